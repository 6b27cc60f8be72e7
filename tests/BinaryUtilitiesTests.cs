/*
 * Checks BitData and IndexList. Equality needs the same bit length and value, or the same indices
 * in the same order. Printing pads hex to the bit length or joins indices with commas.
 */
using Intel.DAL.Common.BinaryUtilities;
using Xunit;

public class BinaryUtilitiesTests
{
    [Fact]
    public void BitDataEqualsNeedsSameLengthAndValue()
    {
        Assert.Equal(new BitData(8, 5), new BitData(8, 5));
        Assert.NotEqual(new BitData(8, 5), new BitData(16, 5));
        Assert.NotEqual(new BitData(8, 5), new BitData(8, 6));
    }

    [Fact]
    public void BitDataPrintsHexPaddedToItsLength()
    {
        Assert.Equal("0x05", new BitData(8, 5).ToString());
        // Nine bits need (9+3)/4 = 3 hex digits, so 0x1F pads to 0x01F.
        Assert.Equal("0x01F", new BitData(9, 0x1F).ToString());
    }

    [Fact]
    public void IndexListEqualsNeedsSameOrder()
    {
        Assert.Equal(new IndexList(3, 2), new IndexList(3, 2));
        Assert.NotEqual(new IndexList(3, 2), new IndexList(2, 3));
        Assert.Equal("3,2", new IndexList(3, 2).ToString());
    }
}
