/*
 * Exercises ISignUp against the fixture's server. It covers creating and deleting customers and
 * the login keys each bank asks for. It also follows the flow from keys through the bank's
 * questions and answers to account discovery, the refusal of a wrong key or answer, and adding and
 * deleting accounts. Bank 10898 asks a text question and a text-choice question, 30003 asks image
 * questions, and 20002, a WSI bank, asks none.
 */
using System.Collections.Generic;
using System.Linq;
using OLBCustomerCentralClient;
using OLBCustomerCentralClient.CCExceptionHandling;
using Xunit;
using static CustomerCentralFixture;

public class SignUpTests : IClassFixture<CustomerCentralFixture>
{
    [Fact]
    public void SetupCustomerCreatesANewCustomer()
    {
        decimal first = NewCustomer();
        decimal second = NewCustomer();

        Assert.True(first > 0);
        // Each SetupCustomer call gives a new, positive ID.
        Assert.NotEqual(first, second);
    }

    [Fact]
    public void DeleteCustomerRemovesIt()
    {
        ISignUp signUp = CustomerCentralFactory.GetSignUp(SignUpType.CCSignup);
        signUp.InitSession(Partner, 1);
        decimal customerId = NewCustomer();

        // The first argument is null; a second delete of the same customer throws notfound,
        // attributed to DeleteCustomer.
        signUp.DeleteCustomer(null, customerId);

        CCExceptionBase ex = Assert.Throws<CCExceptionBase>(() => signUp.DeleteCustomer(null, customerId));
        Assert.Equal("api.database.customer.notfound", ex.CCErrorCode);
        Assert.Equal(APIErrorCode.DeleteCustomer, ex.CallErrorCode);
    }

    [Fact]
    public void GetLoginKeysReadsThePreferredChannelsKeys()
    {
        ISignUp signUp = FISignUp(NewCustomer());

        // The password key is 102, masked and described as "Password"; the login key is shown and
        // not masked.
        List<InstitutionKey> keys = signUp.GetLoginKeys(10898);

        Assert.Equal(new[] { "LOGIN", "PASSWORD" }, keys.Select(k => k.Name));
        Assert.Equal("Password", keys[1].Description);
        Assert.Equal(102, keys[1].KeyId);
        Assert.True(keys[1].IsMasked);
        Assert.False(keys[0].IsMasked);
        Assert.True(keys[0].DisplayFlag);
        Assert.False(signUp.isWSIChannel());
    }

    [Fact]
    public void WSIBankKeepsOnlyItsPartnerAuthenticationKeys()
    {
        ISignUp signUp = FISignUp(NewCustomer());

        // Only the three partner authentication keys come back; LOGIN is dropped, unlike in
        // GetFIKeysForWSIChannel for the same bank.
        List<InstitutionKey> keys = signUp.GetLoginKeys(20002);

        Assert.Equal(new[] { "PARTNER_AUTH_SLT", "IAM_ID", "IAM_TYPE_ID" }, keys.Select(k => k.Name));
        Assert.True(signUp.isWSIChannel());
    }

    [Fact]
    public void BankMissingFromTheConfigurationHasNoKeys()
    {
        ISignUp signUp = FISignUp(NewCustomer());

        // 777 is the bank that ConfigurationTests shows is not in the configuration.
        CCExceptionBase ex = Assert.Throws<CCExceptionBase>(() => signUp.GetLoginKeys(777));

        Assert.Equal(APIErrorCode.GetLoginKeys, ex.CallErrorCode);
    }

    [Fact]
    public void KeysWithoutQuestionsDiscoverTheAccounts()
    {
        ISignUp signUp = FISignUp(NewCustomer());
        // The three values fill PARTNER_AUTH_SLT, IAM_ID and IAM_TYPE_ID in that order.
        List<InstitutionKey> keys = LoginKeys(signUp, 20002, "slt-5002", "owner@example.com", "1");

        // False means no questions, so the accounts can be discovered at once: one account, 5555,
        // type 100.
        Assert.False(signUp.IsQuestionsRequired(keys));

        CCDiscoverAccountsInteractiveResponseAccount account = Assert.Single(signUp.GetAllAccounts());
        Assert.Equal("5555", account.account_number);
        Assert.Equal("Business Checking", account.aggr_account_nickname);
        Assert.Equal(100, account.tp_account_type_id);
    }

    [Fact]
    public void KeysWithQuestionsAskThemAndTheirAnswersDiscoverTheAccounts()
    {
        ISignUp signUp = FISignUp(NewCustomer());
        List<InstitutionKey> keys = LoginKeys(signUp, 10898, "demo", "demo123");

        // Same keys that AddAccount uses; this bank asks a text question and then a text-choice
        // question.
        Assert.True(signUp.IsQuestionsRequired(keys));
        List<QuestionBase> questions = signUp.GetAllQuestions();
        TextQuestion pet = Assert.IsType<TextQuestion>(questions[0]);
        TextQuestionWithChoice city = Assert.IsType<TextQuestionWithChoice>(questions[1]);
        Assert.Equal("What was the name of your first pet?", pet.Text);
        Assert.Equal(new[] { "Boston", "Denver", "Seattle" }, city.ChoiceList.Select(c => c.Value));

        pet.Answer = "rex";
        // ChoiceList[1] is "Denver", the choice AddAccount also picks.
        city.ChoiceAnswer = city.ChoiceList[1];
        // Correct answers leave no more questions; both of the bank's accounts, 1234 and 9876, are
        // then discovered.
        Assert.False(signUp.IsQuestionsRequired(questions));

        Assert.Equal(new[] { "1234", "9876" }, signUp.GetAllAccounts().Select(a => a.account_number));
    }

    [Fact]
    public void ImageQuestionsComeOutAsImageQuestions()
    {
        ISignUp signUp = FISignUp(NewCustomer());

        Assert.True(signUp.IsQuestionsRequired(LoginKeys(signUp, 30003, "pic")));

        List<QuestionBase> questions = signUp.GetAllQuestions();
        ImageQuestion image = Assert.IsType<ImageQuestion>(questions[0]);
        ImageQuestionWithChoice imageWithChoice = Assert.IsType<ImageQuestionWithChoice>(questions[1]);
        // The image's first four bytes are the PNG signature.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, image.Image.Take(4));
        // ChoiceList[1] has id "b", the choice whose value AddAccount picks as "Blue".
        Assert.Equal(new[] { "r", "b" }, imageWithChoice.ChoiceList.Select(c => c.Id));

        image.Answer = "red";
        imageWithChoice.ChoiceAnswer = imageWithChoice.ChoiceList[1];
        Assert.False(signUp.IsQuestionsRequired(questions));
        Assert.Equal("7777", Assert.Single(signUp.GetAllAccounts()).account_number);
    }

    [Fact]
    public void WrongKeyValueOrWrongAnswerIsRefused()
    {
        ISignUp signUp = FISignUp(NewCustomer());
        // A wrong password is refused with 103, a user-actionable error, attributed to
        // IsQuestionsRequired.
        CCExceptionBase wrongKey = Assert.Throws<CCExceptionBase>(() => signUp.IsQuestionsRequired(LoginKeys(signUp, 10898, "demo", "wrong")));
        Assert.Equal("103", wrongKey.CCErrorCode);
        Assert.Equal(APIErrorCode.IsQuestionsRequired, wrongKey.CallErrorCode);
        Assert.Equal(CCExceptionCategory.CCE_ERROR_CAT_UserActionable, wrongKey.ExceptionCategory);

        // The same session still works after the refusal when it gets the right keys.
        Assert.True(signUp.IsQuestionsRequired(LoginKeys(signUp, 10898, "demo", "demo123")));
        List<QuestionBase> questions = signUp.GetAllQuestions();
        questions[0].Answer = "tom";
        ((TextQuestionWithChoice)questions[1]).ChoiceAnswer = ((TextQuestionWithChoice)questions[1]).ChoiceList[1];
        // "tom" is a wrong answer; it gives 187, type H, the classification ErrorCodeTests expects
        // for "cccapture.187".
        CCExceptionBase wrongAnswer = Assert.Throws<CCExceptionBase>(() => signUp.IsQuestionsRequired(questions));
        Assert.Equal("187", wrongAnswer.CCErrorCode);
        Assert.Equal(CCExceptionType.CCE_TypeH, wrongAnswer.ExceptionType);
    }

    [Fact]
    public void AddAccountGivesTheNewAccountsId()
    {
        decimal customerId = NewCustomer();

        decimal accountId = AddAccount(customerId, "1234");

        Assert.True(accountId > 0);
        // The new ID reads back through a download session as account 1234.
        Assert.Equal("1234", Downloader().GetAccounts(accountId).account[0].account_number);
    }

    [Fact]
    public void DeletedAccountIsGoneAndDeletingItAgainCountsAsDeleted()
    {
        decimal customerId = NewCustomer();
        ISignUp signUp = FISignUp(customerId);
        decimal first = AddAccount(customerId, "1234");
        decimal second = AddAccount(customerId, "9876");

        // DeleteAccount returns nothing; DeleteAccountEx reports true.
        signUp.DeleteAccount(first);
        Assert.True(signUp.DeleteAccountEx(second));

        // Deleting the same account again throws notfound, but DeleteAccountEx on an account
        // already gone still reports true.
        Assert.Equal("api.database.account.notfound", Assert.Throws<CCExceptionBase>(() => signUp.DeleteAccount(first)).CCErrorCode);
        Assert.True(signUp.DeleteAccountEx(second));
    }
}
