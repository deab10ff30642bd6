/*
 * Checks what CCConfigurationManager reports for three bank IDs. 10898 is mapped and Express Web
 * Connect enabled, with institution 5001. 40004 is mapped but disabled, has no institution ID and
 * gives its own message. 777 is not mapped at all and gets the generic message.
 */
using OLBCustomerCentralClient;
using Xunit;

public class ConfigurationTests
{
    [Fact]
    public void BankSettingsComeFromTheConfigurationEngine()
    {
        string institutionId = null;
        // The constructor takes the bank ID, and the parameterless calls such as
        // isEWCEnabledForBID answer for it; IsBIDAvailableInConfig and GetInstitutionID take the
        // ID again.
        CCConfigurationManager mapped = new CCConfigurationManager("10898");
        Assert.True(mapped.IsBIDAvailableInConfig("10898"));
        Assert.True(mapped.isEWCEnabledForBID());
        Assert.True(mapped.GetInstitutionID("10898", ref institutionId));
        Assert.Equal("5001", institutionId);
        // The endpoint is static and not tied to a bank; CustomerCentralFixture starts its server
        // on this same URL.
        Assert.Equal("http://127.0.0.1:18089/CustomerCentral/", CCConfigurationManager.GetEWCEndpointURL());

        CCConfigurationManager disabled = new CCConfigurationManager("40004");
        Assert.False(disabled.isEWCEnabledForBID());
        // institutionId still holds "5001" from the mapped bank; only the false result is checked,
        // not whether the variable was changed.
        Assert.False(disabled.GetInstitutionID("40004", ref institutionId));
        Assert.Equal("This bank no longer supports Express Web Connect.", disabled.GetEWCDisabledMessageForBID());

        CCConfigurationManager unmapped = new CCConfigurationManager("777");
        Assert.False(unmapped.IsBIDAvailableInConfig("777"));
        Assert.False(unmapped.isEWCEnabledForBID());
        Assert.Equal("Express Web Connect isn't supported for your bank. Please remove this feed.", unmapped.GetEWCDisabledMessageForBID());
        // The partner UID is still given for a bank that is not in the configuration.
        Assert.Equal("bririvio", unmapped.Pauth_PartnerUID);
    }
}
