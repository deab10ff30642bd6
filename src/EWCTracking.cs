using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using ManagedCommon.Utils.Tracing;
namespace OLBCustomerCentralClient
{
/// <summary>
/// Static helpers that send error codes to the trace log and, for errors, to a native tracking
/// export. The public methods swallow logging failures, so tracking never makes a caller fail.
/// </summary>
public static class EWCTracking
{
//Track String function
[DllImport("QBONLI32.DLL")]
public static extern int QBOLBCenter_TrackStringEvent(string szTrackStr);
public enum ErrorCodes
{
[Description("Failed to get preferred account from AggClassic.")]
PreferredAccountNotFound,
[Description("Got multiple preferred accounts from AggClassic.")]
MultiplePreferredAccountFound,
[Description("Failed to check WSIChannel type.")]
WSIChannelError,
[Description("Fi Key from institutionchannel response is not valid.")]
UnsupportedFIKey,
[Description("Did not get WSI as preferred channel for Migration")]
WSINotSetasPreferredMigrationChannel,
[Description("Mandatory Fi keys not present.")]
FiKeyAbsent,
[Description("Error in Updating Account using SLT")]
UpdateAccountError,
[Description("Error in Initializing/Reading Config Values")]
ConfigInitializeError,
}
/// <summary>
/// Returns the Description text of an enum value, or null when the value is not an enum, matches no
/// member, or the member has no Description. The foreach unboxes each value to int, so it expects
/// an int-backed enum.
/// </summary>
private static string GetDescription<T>(this T enumerationValue)
where T : IConvertible
{
try
{
string description = null;
if (enumerationValue is Enum)
{
Type type = enumerationValue.GetType();
foreach (int value in Enum.GetValues(type))
{
if (value == enumerationValue.ToInt32(CultureInfo.InvariantCulture))
{
//Tring to get the name of the passed value
var memberInfo = type.GetMember(type.GetEnumName(value));
object[] attrs = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
// Stops at the first member with a matching value, so members that share a value resolve to
// whichever one GetValues yields first.
if (attrs.Length == 0)
break;
description = ((DescriptionAttribute)attrs[0]).Description;
break;
}
}
}
return description;
}
catch (Exception)
{
throw;
}
}
private static string GetErrorString(ErrorCodes errorCode)
{
try
{
string strErrorCodeString = GetDescription(errorCode);
// A code without a Description gets "Unknown Error!" with no prefix. A described code gets the
// prefix, e.g. WSIChannelError becomes "QBDT-EWC-Error:Failed to check WSIChannel type.".
if (strErrorCodeString == null)
return "Unknown Error!";
strErrorCodeString = "QBDT-EWC-Error:" + strErrorCodeString;
return strErrorCodeString;
}
catch (Exception)
{
throw;
}
}
public static void LogWarning(ErrorCodes errorCode)
{
try
{
string mesg = GetErrorString(errorCode);
ManagedCommon.Utils.Tracing.TraceMessage.Warning(mesg);
}
catch (Exception)
{
}
}
/// <summary>
/// This routine logs the error description as information to the log file.
/// </summary>
/// <param name="errorCode">EWCTracking Error Code</param>
public static void Loginfo(ErrorCodes errorCode)
{
try
{
string sMsg = GetErrorString(errorCode);
ManagedCommon.Utils.Tracing.TraceMessage.Info(sMsg);
}
catch (Exception)
{
}
}
/// <summary>
/// This routine logs the error to the log file, and sends a vendor defined event to the Report center,
/// which creates a detailed report for the developer with error occurance stats, etc.
/// </summary>
/// <param name="errorCode">EWCTracking Error Code</param>
public static void LogError(ErrorCodes errorCode)
{
try
{
string mesg = GetErrorString(errorCode);
ManagedCommon.Utils.Tracing.TraceMessage.Error(mesg);
// The trace is written first, so the log entry survives if the native call fails; that failure is
// then swallowed silently.
QBOLBCenter_TrackStringEvent(mesg);
}
catch ( Exception ex )
{
}
}
/// <summary>
/// This routine logs the error to Report Center Logs.
/// </summary>
/// <param name="EventStringAndData">Custom event details string. This can be error or success code msg</param>
public static void SendTrackingMsgString(string EventStringAndData)
{
try
{
// use report center api to send tracking messgae
QBOLBCenter_TrackStringEvent(EventStringAndData);
}
catch (Exception Ex)
{
// Unlike the Log methods, a failed native call here is traced rather than ignored.
TraceMessage.Error(Ex.ToString());
}
}
}
}
