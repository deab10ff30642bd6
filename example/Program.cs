// The host's part, which QuickBooks Desktop does: signs a customer up with Customer Central, adds the
// accounts found at a bank, then downloads their details, transactions and statement.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OLBCustomerCentralClient;
using OLBCustomerCentralClient.CCExceptionHandling;

/// <summary>
/// Runs the whole flow in one pass: it signs up a customer, uses that customer's id for a bank
/// sign-up, adds every discovered account, then downloads each added account. Only CCExceptionBase
/// is caught, so other exceptions end the process unhandled.
/// </summary>
public static class Program
{
    // Arguments: the QuickBooks bank id, then the first and last dates (yyyy-MM-dd) to download.
    public static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Example.exe <bank id> <start date> <end date>");
            // Exit code 2 marks wrong usage, 1 a library error and 0 success.
            return 2;
        }
        // No message loop runs in this console host to pump the context that the library's dialog would
        // install, and Mono's web requests would wait on it.
        WindowsFormsSynchronizationContext.AutoInstall = false;

        UserInfo partner = new UserInfo { LogonID = "qbdt-example", Password = "example" };
        decimal partnerId = 1;
        try
        {
            ISignUp customerSignUp = CustomerCentralFactory.GetSignUp(SignUpType.CCSignup);
            customerSignUp.InitSession(partner, partnerId);
            decimal customerId = customerSignUp.SetupCustomer(new UserInfo { LogonID = "example-customer", Password = "example" });
            Console.WriteLine("Customer Central customer " + customerId);

            ISignUp signUp = CustomerCentralFactory.GetSignUp(SignUpType.FISignUp);
            signUp.InitSession(partner, partnerId);
            signUp.SetTpCustomerId(customerId);
            // decimal.Parse throws FormatException for a non-numeric id, and the catch below does
            // not handle it.
            List<InstitutionKey> keys = signUp.GetLoginKeys(decimal.Parse(args[0]));
            // Only keys with DisplayFlag set are prompted, in DisplayOrder. Hidden keys keep the
            // Value they came with, and the full list is still passed on.
            foreach (InstitutionKey key in keys.Where(k => k.DisplayFlag).OrderBy(k => k.DisplayOrder))
            {
                Console.Write(key.Description + ": ");
                key.Value = Console.ReadLine();
            }

            // The first check uses the login keys. Each later check uses the questions just
            // answered, so the loop repeats for as long as the bank keeps requiring answers.
            bool questionsRequired = signUp.IsQuestionsRequired(keys);
            while (questionsRequired)
            {
                List<QuestionBase> questions = signUp.GetAllQuestions();
                // Because the loop variable is dynamic, Ask is bound at run time, and the members
                // it reads must exist on the actual question type.
                foreach (dynamic question in questions)
                {
                    Ask(question);
                }
                questionsRequired = signUp.IsQuestionsRequired(questions);
            }

            List<decimal> accountIds = new List<decimal>();
            // Every discovered account is added without any choice by the user. The returned ids
            // are the only link to the download phase.
            foreach (CCDiscoverAccountsInteractiveResponseAccount account in signUp.GetAllAccounts())
            {
                decimal accountId = signUp.AddAccount(keys, account);
                accountIds.Add(accountId);
                Console.WriteLine("Added account " + accountId + ": " + account.aggr_account_nickname + " (" + account.account_number + ")");
            }

            ITransactionDownload download = CustomerCentralFactory.GetTxnDownloader();
            // The arguments here are in the opposite order to the sign-up sessions'
            // InitSession(partner, partnerId).
            download.InitSession(partnerId, partner);
            foreach (decimal accountId in accountIds)
            {
                // Only the first entry of the response is used, and an empty array throws
                // IndexOutOfRangeException.
                SOMGetAccountsResponseAccount details = download.GetAccounts(accountId).account[0];
                Console.WriteLine();
                Console.WriteLine("Account " + accountId + ": " + details.aggr_account_nickname + ", type " +
                    CCDefs.GetDescriptionFromEnum((CC_ACCT_TYPE_ENUM)(int)details.tp_account_type_id) + ", balance " + details.balance_amount);
                // The date arguments are passed on as the raw, unvalidated strings.
                foreach (CCGetAccountTransactionsResponseTransaction transaction in download.GetAllTransactions(accountId, args[1], args[2], true, true))
                {
                    // PadLeft(10) right-aligns the amount: "-12.50" gets four leading spaces.
                    // Longer values are not cut.
                    Console.WriteLine("  " + transaction.posted_date + "  " + transaction.amount.PadLeft(10) + "  " + transaction.transaction_type.PadRight(6) + "  " +
                        transaction.description + " [" + transaction.category + "]");
                }
                CCGetAccountStatementResponse statement = download.GetStatement(accountId, args[1], args[2]);
                Console.WriteLine("  Statement: balance " + statement.balance_amount + " on " + statement.balance_date + ", " +
                    (statement.transaction ?? new CCGetAccountTransactionsResponseTransaction[0]).Length + " transactions");
            }
            return 0;
        }
        catch (CCExceptionBase ex)
        {
            Console.WriteLine("Error " + ex.CCErrorCode + " (" + ex.ExceptionCategory + "): " + string.Join(" ", ex.ErrorMessages));
            return 1;
        }
    }

    // Prints a question with its picture and choices, and reads its answer: a choice's number or text.
    private static void Ask(dynamic question)
    {
        // These checks are not exclusive, so a TextImageQuestion prints both its text and its
        // picture.
        if (question is TextQuestion || question is TextImageQuestion)
        {
            Console.WriteLine(question.Text);
        }
        if (question is ImageQuestion || question is TextImageQuestion)
        {
            // Each picture gets a name from 8 hex characters of a new GUID, is written to the
            // current directory and is left there. GetFullPath makes the printed path absolute.
            string picture = Path.GetFullPath("question-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".png");
            File.WriteAllBytes(picture, question.Image);
            Console.WriteLine("(picture: " + picture + ")");
        }
        if (question is TextQuestionWithChoice || question is ImageQuestionWithChoice || question is TextImageQuestionWithChoice)
        {
            List<Choice> choices = question.ChoiceList;
            foreach (Choice choice in choices)
            {
                Console.WriteLine("  " + choice.Id + ") " + choice.Value);
            }
            Console.Write("> ");
            string answer = Console.ReadLine();
            // The input must equal a choice's Id or Value exactly. For example, "2 " with a
            // trailing space matches nothing, so ChoiceAnswer becomes null.
            question.ChoiceAnswer = choices.FirstOrDefault(c => c.Id == answer || c.Value == answer);
        }
        else
        {
            Console.Write("> ");
            // Questions without choices take the whole typed line as their answer.
            question.Answer = Console.ReadLine();
        }
    }
}
