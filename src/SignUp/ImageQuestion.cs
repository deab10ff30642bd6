namespace OLBCustomerCentralClient
{
/// <summary>
/// Contains details about a Question Object which has
/// only an Image.
/// </summary>
public class ImageQuestion : QuestionBase
{
private byte[] _image;
/// <summary>
/// Accessor method for Image
/// </summary>
public byte[] Image { get { return _image; }
// Compares array references, so editing bytes in place raises no notification.
set { if (_image != value) { _image = value; NotifyPropertyChanged("Image"); } } }
/// <summary>
/// Gets and Sets the IsValid Answer for the Question.
/// Gets overridden by classes derived from it.
/// </summary>
public override bool IsValid
{
get
{
// The image plays no part in validity.
return (!string.IsNullOrEmpty(Answer));
}
}
}
}
