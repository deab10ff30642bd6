using ManagedCommon.BusienssObjects;
namespace OLBCustomerCentralClient
{
/// <summary>
/// Base class for all Question Objects.
/// This class is inherited by only QuestionObject classes,
/// and not exposed to Caller. Callers only have to know the questionObject
/// types.
/// </summary>
public class QuestionBase : BusinessBase
{
/// <summary>
/// Starts empty rather than null, so an unanswered text question reports invalid and sends an empty
/// answer.
/// </summary>
private string _answer = string.Empty;
/// <procedure>Question Text</procedure>
/// <summary>
/// Gets and Sets the Answer for the question.
/// IsValid should be set to true for this answer at the Caller side.
/// Answer should be returned the the receiving ClasscQuestion Object
/// </summary>
public string Answer { get { return _answer; }
// Notifies only when the text actually changes.
set { if (_answer != value) {
_answer = value;
NotifyPropertyChanged("Answer");
}
}
}
}
}
