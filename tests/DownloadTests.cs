/*
 * Exercises ITransactionDownload against the fixture's server. Each test makes its own customer
 * and account through the fixture's helpers, so no test depends on another's data. A
 * DialogAnswerer is open around every call that refreshes: it records each bank question shown and
 * answers it. Calls made outside it must show no dialog, because nothing would close one.
 */
using System.Collections.Generic;
using System.Linq;
using OLBCustomerCentralClient;
using OLBCustomerCentralClient.CCExceptionHandling;
using Xunit;
using static CustomerCentralFixture;

public class DownloadTests : IClassFixture<CustomerCentralFixture>
{
    [Fact]
    public void RefreshAccountAsksTheBanksQuestionInItsDialog()
    {
        // Account 1234 at bank 10898.
        decimal accountId = AddAccount(NewCustomer(), "1234");

        using (DialogAnswerer dialogs = new DialogAnswerer("OK", "4321"))
        {
            // The refresh asks the bank's question in a dialog. The answerer types 4321, presses
            // OK and records the caption "Bank details" with the label's text.
            Downloader().RefreshAccount(accountId, false);
            Assert.Equal(new[] { "Bank details: Enter the code we sent to your phone." }, dialogs.Shown);
        }
    }

    [Fact]
    public void RefreshAccountAnswersAChoiceQuestionWithTheChoicesId()
    {
        decimal customerId = NewCustomer();
        AddAccount(customerId, "1234");
        // Same customer, second account at bank 30003; its question offers choices.
        decimal accountId = AddAccount(customerId, "7777", 30003);

        // "Email" goes into the dialog's text box or list. The refresh only succeeds if the bank
        // accepts the answer sent for it.
        using (DialogAnswerer dialogs = new DialogAnswerer("OK", "Email"))
        {
            // Not all the customer's accounts: the other bank's question is not asked
            Downloader().RefreshAccount(accountId, false);
            Assert.Equal(new[] { "Bank details: Where should we send your code?" }, dialogs.Shown);
        }
    }

    [Fact]
    public void RefreshAccountCancelledIsMissingRequiredInformation()
    {
        decimal accountId = AddAccount(NewCustomer(), "1234");

        // No answers are given; Cancel is pressed on the question dialog.
        using (new DialogAnswerer("Cancel"))
        {
            // A cancelled question ends the refresh with this code, attributed to the
            // IsQuestionsRequired call.
            CCExceptionBase ex = Assert.Throws<CCExceptionBase>(() => Downloader().RefreshAccount(accountId, false));
            Assert.Equal("Missing Required Information", ex.CCErrorCode);
            Assert.Equal(APIErrorCode.IsQuestionsRequired, ex.CallErrorCode);
        }
    }

    [Fact]
    public void GetAllTransactionsGetsThemWithTheirCategories()
    {
        decimal accountId = AddAccount(NewCustomer(), "1234");

        // There is no answerer here, so this call must not refresh; a dialog would block the test.
        List<CCGetAccountTransactionsResponseTransaction> transactions = Downloader().GetAllTransactions(accountId, false, true);

        Assert.Equal(new decimal[] { 9001, 9002, 9003, 9004 }, transactions.Select(t => t.tp_account_txn_id));
        // Index 1 is 9002, the second transaction in id order.
        CCGetAccountTransactionsResponseTransaction payroll = transactions[1];
        Assert.Equal("2026-11-15", payroll.posted_date);
        Assert.Equal("1800.00", payroll.amount);
        Assert.Equal("PAYROLL ACME INC", payroll.description);
        Assert.Equal("CREDIT", payroll.transaction_type);
        Assert.Equal("Paycheck", payroll.category);
    }

    [Fact]
    public void GetAllTransactionsWithinDatesRefreshesFirst()
    {
        decimal accountId = AddAccount(NewCustomer(), "1234");

        using (DialogAnswerer dialogs = new DialogAnswerer("OK", "4321"))
        {
            // With dates 2026-11-10 to 2026-11-30 the result is 9002, posted on the 15th, and
            // 9003. So 9001 lies before the 10th, and 9004 after the 30th. Categories stay null
            // here.
            List<CCGetAccountTransactionsResponseTransaction> transactions = Downloader().GetAllTransactions(accountId, "2026-11-10", "2026-11-30", true, false);

            // A single dialog means one refresh with one question.
            Assert.Single(dialogs.Shown);
            Assert.Equal(new decimal[] { 9002, 9003 }, transactions.Select(t => t.tp_account_txn_id));
            Assert.All(transactions, t => Assert.Null(t.category));
        }
        // A start date alone with a null end gives everything from the 20th on: 9003 and 9004.
        // This call runs outside the answerer, so it must not refresh.
        Assert.Equal(new decimal[] { 9003, 9004 }, Downloader().GetAllTransactions(accountId, "2026-11-20", null, false, false).Select(t => t.tp_account_txn_id));
    }

    [Fact]
    public void GetStatementGetsTheBalanceAndTheTransactionsWithinDates()
    {
        decimal accountId = AddAccount(NewCustomer(), "9876");

        using (new DialogAnswerer("OK", "4321"))
        {
            // Account 9876 at bank 10898; its statement for November holds one transaction.
            CCGetAccountStatementResponse statement = Downloader().GetStatement(accountId, "2026-11-01", "2026-11-30");

            Assert.Equal(accountId, statement.tp_account_id);
            Assert.Equal("-310.20", statement.balance_amount);
            Assert.Equal(9101, Assert.Single(statement.transaction).tp_account_txn_id);
        }
    }

    [Fact]
    public void GetAccountsOnAnAccountWithoutPermissionFailsUntilItsKeysAreUpdated()
    {
        decimal customerId = NewCustomer();
        decimal accountId = AddAccount(customerId, "7777", 30003);
        ITransactionDownload download = Downloader();

        // Bank 30003 refuses the account listing with code 324, type K, attributed to
        // GetAllAccounts.
        CCExceptionBase ex = Assert.Throws<CCExceptionBase>(() => download.GetAccounts(accountId));
        Assert.Equal("324", ex.CCErrorCode);
        Assert.Equal(APIErrorCode.GetAllAccounts, ex.CallErrorCode);
        Assert.Equal(CCExceptionType.CCE_TypeK, ex.ExceptionType);

        // The keys come from a fresh sign-up session for the same customer, with "pic" again.
        // After the update the listing succeeds.
        download.UpdateAccounts(accountId, LoginKeys(FISignUp(customerId), 30003, "pic"));

        SOMGetAccountsResponseAccount account = Assert.Single(download.GetAccounts(accountId).account);
        Assert.Equal("Savings", account.aggr_account_nickname);
        Assert.Equal("980.00", account.balance_amount);
        // Status code "0" comes with the account once its keys are updated.
        Assert.Equal("0", account.aggr_status_code);
    }

    [Fact]
    public void GetFIKeysForWSIChannelReadsTheKeysAndTheChannel()
    {
        List<InstitutionKey> keys;
        bool isWSIChannel;

        // 20002 is a WSI bank. Unlike GetLoginKeys on the same bank, this list keeps LOGIN, and
        // PARTNER_AUTH_SLT is not displayed.
        Downloader().GetFIKeysForWSIChannel(20002, out keys, out isWSIChannel);
        Assert.True(isWSIChannel);
        Assert.Equal(new[] { "LOGIN", "PARTNER_AUTH_SLT", "IAM_ID", "IAM_TYPE_ID" }, keys.Select(k => k.Name));
        Assert.False(keys[1].DisplayFlag);

        // 10898 is not WSI and gives its two login keys.
        Downloader().GetFIKeysForWSIChannel(10898, out keys, out isWSIChannel);
        Assert.False(isWSIChannel);
        Assert.Equal(2, keys.Count);
    }
}
