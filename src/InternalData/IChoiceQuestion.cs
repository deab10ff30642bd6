/*
 * Holds a question's list of Choice options and its single Choice answer.
 */
using System.Collections.Generic;

namespace OLBCustomerCentralClient
{
    interface IChoiceQuestion
    {
        Choice ChoiceAnswer { get; set; }
        List<Choice> ChoiceList { get; set; }
    }
}
