using System.Linq;
namespace OLBCustomerCentralClient
{
/// <summary>
/// Contains details about the Text Question
/// </summary>
public class TextQuestion : QuestionBase
{
/// <summary>
/// Starts empty so a question created without text never exposes null.
/// </summary>
private string _text = string.Empty;
/// <summary>
/// Accessor method for Text
/// </summary>
public string Text { get { return _text; }
set { if (_text != value) { _text = value; NotifyPropertyChanged("Text"); } } }
/// <summary>
/// Gets and Sets the IsValid Answer for the Question.
/// Routine should be implemented by Child
/// and based on its instance it will return back to client,
/// if the question has been answered properly or not. IsValid
/// cannot be set from the client side.
/// e.g. if derived Instance is ChoiceQuestion, IsValid should
/// return true if ChoiceQuestion.ChoiceAnswer is not null.
/// Gets overridden by classes derived from it.
/// </summary>
public override bool IsValid
{
get
{
// Valid only with a non-empty Answer. The choice subclass overrides this to check ChoiceAnswer
// instead.
return (!string.IsNullOrEmpty(Answer));
}
}
}
}
