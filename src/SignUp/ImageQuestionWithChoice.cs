/*
 * Holds an image-only question answered by picking from ChoiceList, which QuestionFactory fills
 * when the server sends choices.
 */
using System.Collections.Generic;
namespace OLBCustomerCentralClient
{
public class ImageQuestionWithChoice : ImageQuestion, IChoiceQuestion
{
List<Choice> _choiceList;
Choice _choiceAnswer;
public List<Choice> ChoiceList
{
get { return _choiceList; }
set {
if (_choiceList != value)
{
_choiceList = value;
NotifyPropertyChanged("ChoiceList");
}
}
}
public Choice ChoiceAnswer
{
get { return _choiceAnswer; }
set { if (_choiceAnswer != value) {
_choiceAnswer = value;
NotifyPropertyChanged("ChoiceAnswer");
}
}
}
/// <summary>
/// Overrides the text check, since choice answers are sent as ChoiceAnswer.Id.
/// </summary>
public override bool IsValid
{
get
{
return ChoiceAnswer != null;
}
}
}
}
