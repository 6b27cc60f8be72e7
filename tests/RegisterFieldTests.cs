/*
 * Checks RegisterField equality, printing and hashing on fields built by Make, which fixes every
 * member except the description.
 */
using System.Collections.Generic;
using Intel.DAL.Common.BinaryUtilities;
using Intel.DAL.Services.RegBus;
using Xunit;

public class RegisterFieldTests
{
    private static RegisterField Make(string description)
    {
        return new RegisterField
        {
            strFieldName = "en",
            Indices = new IndexList(3, 2),
            Offset = 4,
            FieldsVal = new BitData(2, 1),
            Description = description
        };
    }

    [Fact]
    public void EqualsComparesEveryMember()
    {
        Assert.True(Make("enable").Equals(Make("enable")));
        // Only Description differs here, so a false result shows that it takes part in equality.
        Assert.False(Make("enable").Equals(Make("disable")));
    }

    [Fact]
    public void ToStringPrintsFullAndNullMembers()
    {
        // FieldsVal is BitData(2, 1); two bits need (2+3)/4 = 1 hex digit, giving 0x1.
        Assert.Equal("strFieldName=en, Indices=3,2, Offset=4, FieldsVal=0x1, Description=enable", Make("enable").ToString());
        // A default RegisterField prints null for each unset reference member and 0 for Offset.
        Assert.Equal("strFieldName=null, Indices=null, Offset=0, FieldsVal=null, Description=null", new RegisterField().ToString());
    }

    [Fact]
    public void HashSetFindsAnEqualCopy()
    {
        // The lookup uses a distinct but equal instance, so it relies on hashing agreeing with
        // equality.
        Assert.Contains(Make("enable"), new HashSet<RegisterField> { Make("enable") });
    }
}
