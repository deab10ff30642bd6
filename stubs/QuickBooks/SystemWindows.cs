// Stand-in for the two WPF enums (PresentationFramework) that CustomMessageBoxExtended.ShowYesNo takes,
// with the members that are used and their .NET values.
namespace System.Windows
{
    public enum MessageBoxImage
    {
        Exclamation = 48,
    }

    public enum MessageBoxResult
    {
        Yes = 6,
        No = 7,
    }
}
