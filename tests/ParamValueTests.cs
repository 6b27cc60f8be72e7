/*
 * Checks ParamValue equality, printing and hashing. Make builds values that share an 8-bit
 * ValueRead of 1 and differ only in the written value.
 */
using System.Collections.Generic;
using Intel.DAL.Common.BinaryUtilities;
using Intel.DAL.Services.RegBus;
using Xunit;

public class ParamValueTests
{
    private static ParamValue Make(ulong write)
    {
        return new ParamValue { ValueRead = new BitData(8, 1), ValueWrite = new BitData(8, write) };
    }

    [Fact]
    public void EqualsComparesReadAndWrite()
    {
        Assert.True(Make(2).Equals(Make(2)));
        Assert.False(Make(2).Equals(Make(3)));
        Assert.False(Make(2).Equals(null));
        // A string matching the printed form is still not a ParamValue, so it must compare
        // unequal.
        Assert.False(Make(2).Equals("ValueRead=0x01, ValueWrite=0x02"));
    }

    [Fact]
    public void ToStringPrintsSetAndUnsetValues()
    {
        Assert.Equal("ValueRead=0x01, ValueWrite=0x02", Make(2).ToString());
        // With nothing set, each value prints as empty text after its equals sign.
        Assert.Equal("ValueRead=, ValueWrite=", new ParamValue().ToString());
    }

    [Fact]
    public void HashSetFindsAnEqualCopy()
    {
        // The set holds a separate but equal instance, so the lookup succeeds only if equal values
        // give equal hash codes.
        Assert.Contains(Make(2), new HashSet<ParamValue> { Make(2) });
    }
}
