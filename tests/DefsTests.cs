/*
 * Checks GetDescriptionFromEnum: a type with a description gives that text, one without gives its
 * member name, and an undefined value such as 99 gives its number.
 */
using OLBCustomerCentralClient;
using Xunit;

public class DefsTests
{
    [Fact]
    public void AccountTypeDescriptionIsItsDescriptionOrItsName()
    {
        Assert.Equal("CREDITCARD", CCDefs.GetDescriptionFromEnum(CC_ACCT_TYPE_ENUM.CC_ACCT_TYPE_CREDIT_CARD));
        Assert.Equal("CC_ACCT_TYPE_MORTGAGE", CCDefs.GetDescriptionFromEnum(CC_ACCT_TYPE_ENUM.CC_ACCT_TYPE_MORTGAGE));
        Assert.Equal("99", CCDefs.GetDescriptionFromEnum((CC_ACCT_TYPE_ENUM)99));
    }
}
