/*
 * Sets up the shared world for the sign-up and download tests and gives them short host steps. The
 * constructor signs an Intuit ID in through the IPPLOGIN_USER variable and starts the server;
 * Dispose stops it. NewCustomer creates a customer, and FISignUp opens a bank sign-up session
 * bound to that customer. AddAccount runs the whole chain on such a session: login keys, the
 * bank's questions, the answers, account discovery and the add. Downloader opens the session that
 * the download calls use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CustomerCentral;
using OLBCustomerCentralClient;
using Xunit;

// The Customer Central stand-in, serving its shipped data on the endpoint that the tests' DCE.ini names,
// with an Intuit ID signed in; and the host's steps that the tests share.
public class CustomerCentralFixture : IDisposable
{
    /// <summary>
    /// These are the partner credentials that every session opened here starts with.
    /// </summary>
    public static readonly UserInfo Partner = new UserInfo { LogonID = "qbdt", Password = "secret" };
    private readonly CustomerCentralServer server;

    public CustomerCentralFixture()
    {
        // QBIdentityManager reads this variable as the signed-in user; set it before any session
        // so that sign-in calls find someone.
        Environment.SetEnvironmentVariable("IPPLOGIN_USER", "owner@example.com");
        // Listens on the configured Express Web Connect URL and serves CustomerCentral.xml from
        // the test's base folder.
        server = new CustomerCentralServer(CCConfigurationManager.GetEWCEndpointURL(), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CustomerCentral.xml"));
        server.Start();
    }

    public void Dispose()
    {
        server.Dispose();
    }

    public static decimal NewCustomer()
    {
        ISignUp signUp = CustomerCentralFactory.GetSignUp(SignUpType.CCSignup);
        signUp.InitSession(Partner, 1);
        return signUp.SetupCustomer(new UserInfo { LogonID = "owner@example.com", Password = "pass" });
    }

    public static ISignUp FISignUp(decimal customerId)
    {
        ISignUp signUp = CustomerCentralFactory.GetSignUp(SignUpType.FISignUp);
        signUp.InitSession(Partner, 1);
        signUp.SetTpCustomerId(customerId);
        return signUp;
    }

    public static List<InstitutionKey> LoginKeys(ISignUp signUp, decimal bankId, params string[] values)
    {
        List<InstitutionKey> keys = signUp.GetLoginKeys(bankId);
        for (int i = 0; i < values.Length; i++)
        {
            // Values fill the keys by position. Extra values throw ArgumentOutOfRangeException,
            // and keys left over keep whatever value they had.
            keys[i].Value = values[i];
        }
        return keys;
    }

    // Signs the customer up at bank 10898, or else 30003, with the keys and answers the shipped data
    // accepts, and adds the account.
    public static decimal AddAccount(decimal customerId, string accountNumber, decimal bankId = 10898)
    {
        ISignUp signUp = FISignUp(customerId);
        // Any bankId other than 10898 is treated as 30003, whose single key takes "pic".
        List<InstitutionKey> keys = bankId == 10898 ? LoginKeys(signUp, 10898, "demo", "demo123") : LoginKeys(signUp, 30003, "pic");
        // Both banks ask questions for these keys, so the result is not checked before the
        // questions are read.
        signUp.IsQuestionsRequired(keys);
        List<QuestionBase> questions = signUp.GetAllQuestions();
        questions[0].Answer = bankId == 10898 ? "rex" : "red";
        // The second question is a text choice at 10898 and an image choice at 30003; one of these
        // casts is null. First throws if "Denver" or "Blue" is missing.
        TextQuestionWithChoice city = questions[1] as TextQuestionWithChoice;
        ImageQuestionWithChoice picture = questions[1] as ImageQuestionWithChoice;
        if (city != null) city.ChoiceAnswer = city.ChoiceList.First(c => c.Value == "Denver");
        if (picture != null) picture.ChoiceAnswer = picture.ChoiceList.First(c => c.Value == "Blue");
        // Sends the answers. First throws InvalidOperationException if no discovered account has
        // accountNumber.
        signUp.IsQuestionsRequired(questions);
        return signUp.AddAccount(keys, signUp.GetAllAccounts().First(a => a.account_number == accountNumber));
    }

    public static ITransactionDownload Downloader()
    {
        ITransactionDownload download = CustomerCentralFactory.GetTxnDownloader();
        // Takes the same arguments as a sign-up session, but in the other order.
        download.InitSession(1, Partner);
        return download;
    }
}
