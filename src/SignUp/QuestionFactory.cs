using System.Collections.Generic;
using System.Linq;
namespace OLBCustomerCentralClient
{
/// <summary>
/// This class serves the singleton FactoryClass for getting
/// question objects. The WS response maps one-to-one with the QuestionFactory
/// object, which makes the factory object easy to instantiate.
/// </summary>
class QuestionFactory
{
/// <procedure>GetQuestionObject</procedure>
/// <summary>
/// This function , based on the scrapeQuestions object. returns back to caller a specific QuestionObject,
/// which is an extension of the QuestionBase class
/// Caller should check for the type of the ChoiceQuestionObject and based on enumeration, can decide objects.
/// </summary>
/// <param name="scrapQuestion">Input parameter to the API.</param>
/// <returns>specific QuestionObject</returns>
public static QuestionBase GetQuestionObject(scrapeQuestionsQuestion scrapQuestion)
{
QuestionBase oQuestion = null;
byte[] bImage = null;
string strText = string.Empty;
bool bMultiChoice;
List<Choice> multiChoice;
// If Items holds several images or strings, the last of each wins.
foreach (var item in scrapQuestion.Items)
{
if (item is byte[])
{
bImage = item as byte[];
}
if (item is string)
{
strText = item as string;
}
}
bMultiChoice = false;
multiChoice = new List<Choice>();
// Any choice makes the result a WithChoice type. Id comes from the choice's value attribute and is
// what gets sent back as the answer; Value is the display text.
if (scrapQuestion.choice != null && scrapQuestion.choice.Count() > 0)
{
bMultiChoice = true;
foreach (scrapeQuestionsQuestionChoice choice in scrapQuestion.choice)
{
Choice choiceInstance = new Choice();
choiceInstance.Id = choice.value;
choiceInstance.Value = choice.Value;
multiChoice.Add(choiceInstance);
}
}
// The type is picked by whether an image and text are present. With neither, oQuestion stays null
// and is returned as null when there are no choices.
if (bImage != null && strText != string.Empty)
{
if (!bMultiChoice)
{
oQuestion = new TextImageQuestion();
(oQuestion as TextImageQuestion).Image = bImage;
(oQuestion as TextImageQuestion).Text = strText;
}
else
{
oQuestion = new TextImageQuestionWithChoice();
(oQuestion as TextImageQuestionWithChoice).Image = bImage;
(oQuestion as TextImageQuestionWithChoice).Text = strText;
}
}
if (bImage == null && strText != string.Empty)
{
if (!bMultiChoice)
{
oQuestion = new TextQuestion();
(oQuestion as TextQuestion).Text = strText;
}
else
{
oQuestion = new TextQuestionWithChoice();
(oQuestion as TextQuestionWithChoice).Text = strText;
}
}
if (bImage != null && strText == string.Empty)
{
if (!bMultiChoice)
{
oQuestion = new ImageQuestion();
(oQuestion as ImageQuestion).Image = bImage;
}
else
{
oQuestion = new ImageQuestionWithChoice();
(oQuestion as ImageQuestionWithChoice).Image = bImage;
}
}
// All three WithChoice types implement IChoiceQuestion, so this cast holds whenever one of the
// branches above created the object.
if (bMultiChoice)
{
(oQuestion as IChoiceQuestion).ChoiceList = multiChoice;
}
return oQuestion;
}
}
}
