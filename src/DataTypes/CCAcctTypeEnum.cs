/*
 * Numbers account types in groups of hundreds, such as deposits at 100, credit at 200 and loans at
 * 400, and gives some of them a text label through DescriptionAttribute.
 */
using System.ComponentModel;

namespace OLBCustomerCentralClient
{
    public enum CC_ACCT_TYPE_ENUM
    {
        /// <summary>
        /// Zero, so a default or uninitialised value reads as unknown.
        /// </summary>
        CC_ACCT_TYPE_UNKNOWN = 0,
        [Description("CHECKING")]
        CC_ACCT_TYPE_CHECKING = 100,
        [Description("SAVINGS")]
        CC_ACCT_TYPE_SAVINGS = 101,
        /// <summary>
        /// Shares the SAVINGS label with the savings type, so the label alone cannot tell the two
        /// apart.
        /// </summary>
        [Description("SAVINGS")]
        CC_ACCT_TYPE_CD = 102,
        [Description("MONEYMRKT")]
        CC_ACCT_TYPE_MONEY_MARKET = 103,
        [Description("CREDITCARD")]
        CC_ACCT_TYPE_CREDIT_CARD = 200,
        [Description("CREDITLINE")]
        CC_ACCT_TYPE_LINE_OF_CREDIT = 201,
        /// <summary>
        /// Members without a Description attribute have no text label.
        /// </summary>
        CC_ACCT_TYPE_TAXABLE_INVESTMENT = 300,
        CC_ACCT_TYPE_TAX_DEFERRED_INVESTMENT = 301,
        CC_ACCT_TYPE_MORTGAGE = 400,
        [Description("LOAN")]
        CC_ACCT_TYPE_LOAN = 401,
        CC_ACCT_TYPE_AUTO = 402,
        CC_ACCT_TYPE_CONSUMER = 403,
        CC_ACCT_TYPE_COMMERCIAL = 404,
        CC_ACCT_TYPE_STUDENT = 405,
        CC_ACCT_TYPE_MILITARY = 406,
        CC_ACCT_TYPE_SMB = 407,
        CC_ACCT_TYPE_CONSTR = 408,
        CC_ACCT_TYPE_HOMEEQUITY = 409,
        CC_ACCT_TYPE_ANNUITY = 500,
        CC_ACCT_TYPE_WHOLE_LIFE = 501,
        CC_ACCT_TYPE_REWARDS = 600,
        CC_ACCT_TYPE_EMAIL = 650,
        CC_ACCT_TYPE_BILLER = 675,
        CC_ACCT_TYPE_TERM_INSURANCE = 701,
        CC_ACCT_TYPE_ASSET = 908,
        CC_ACCT_TYPE_LIABILITY = 955
    };
}
