namespace OLBCustomerCentralClient
{
/// <summary>
/// Structure to pass login credentials to all APIs depending
/// as per the operation. Refer Concepts & Constraints for
/// sample usage. A key point to remember while using UserInfo
/// is that the SignupImplement DLL automatically takes care of
/// tracking the sessions.
///
/// If the customer is already signed up, it makes the
/// SetupCustomerRequest to get the session object. All Login related APIs,
/// post the initial login HAVE TO make a call of InitSession after setting
/// the respective credentials in the UserInfo class.
/// </summary>
public class UserInfo
{
/// <summary>
/// Plain credential holder with no validation or change notification, so either value may be null.
/// SignUp keeps a reference to the same instance, so edits made after InitSession affect later
/// requests.
/// </summary>
private string logonID;
private string password;
/// <summary>
/// Gets and Sets the Logon ID or email of the existing CreateCC customer
/// </summary>
public string LogonID
{
get
{
return logonID;
}
set
{
logonID = value;
}
}
/// <summary>
/// Gets and sets the password.
/// </summary>
public string Password
{
get
{
return password;
}
set
{
password = value;
}
}
}
}
