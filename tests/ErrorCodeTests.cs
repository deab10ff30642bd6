/*
 * Checks how CCExceptionBase turns a raw error code into its code, type, category and messages,
 * and how it prints. Codes under "ccscrape." and "ccscrap." give the same bare number. A code with
 * no entry is kept whole and has no messages. The last test deletes an account with nobody signed
 * in and expects the host's dialog and a false result.
 */
using System;
using OLBCustomerCentralClient;
using OLBCustomerCentralClient.CCExceptionHandling;
using Xunit;

public class ErrorCodeTests
{
    [Theory]
    [InlineData("ccscrape.103", "103", CCExceptionType.CCE_TypeA, CCExceptionCategory.CCE_ERROR_CAT_UserActionable, 2)]
    [InlineData("ccscrap.103", "103", CCExceptionType.CCE_TypeA, CCExceptionCategory.CCE_ERROR_CAT_UserActionable, 2)]
    [InlineData("cccapture.187", "187", CCExceptionType.CCE_TypeH, CCExceptionCategory.CCE_ERROR_CAT_UserActionable, 1)]
    [InlineData("internal.api", "internal_api", CCExceptionType.CCE_TypeO, CCExceptionCategory.CCE_ERROR_CAT_Unrecoverable, 2)]
    public void CodeIsReadOffItsPrefixAndClassified(string given, string code, CCExceptionType type, CCExceptionCategory category, int messages)
    {
        CCExceptionBase ex = new CCExceptionBase(given);

        Assert.Equal(code, ex.CCErrorCode);
        Assert.Equal(type, ex.ExceptionType);
        Assert.Equal(category, ex.ExceptionCategory);
        Assert.Equal(messages, ex.ErrorMessages.Count);
        // LongErrorMessage is the messages joined with no separator.
        Assert.Equal(string.Concat(ex.ErrorMessages), ex.LongErrorMessage);
    }

    [Fact]
    public void CodeWithoutEntryKeepsTheDefaultTypeAndHasNoMessages()
    {
        CCExceptionBase ex = new CCExceptionBase("api.database.account.notfound", "<response/>");

        Assert.Equal("api.database.account.notfound", ex.CCErrorCode);
        Assert.Equal(CCExceptionType.CCE_TypeA, ex.ExceptionType);
        Assert.Empty(ex.ErrorMessages);
        // ToString gives the code, ": ", an empty middle part, ": " and the response text.
        Assert.Equal("api.database.account.notfound: : <response/>", ex.ToString());
    }

    [Fact]
    public void DeletingAnAccountWhenNobodyIsSignedInShowsTheHostsMessage()
    {
        string user = Environment.GetEnvironmentVariable("IPPLOGIN_USER");
        // Clearing the variable makes the QBIdentityManager stub report nobody signed in; finally
        // puts it back for later tests in the process.
        Environment.SetEnvironmentVariable("IPPLOGIN_USER", null);
        try
        {
            ISignUp signUp = CustomerCentralFactory.GetSignUp(SignUpType.FISignUp);
            signUp.InitSession(new UserInfo { LogonID = "qbdt", Password = "secret" }, 1);
            using (DialogAnswerer dialogs = new DialogAnswerer("Yes"))
            {
                // The dialog is captioned "Problem Connecting" with no label text; the answerer
                // presses Yes and the delete reports false.
                Assert.False(signUp.DeleteAccountEx(42));
                Assert.Equal(new[] { "Problem Connecting: " }, dialogs.Shown);
            }
        }
        finally
        {
            Environment.SetEnvironmentVariable("IPPLOGIN_USER", user);
        }
    }
}
