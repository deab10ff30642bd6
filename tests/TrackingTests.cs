/*
 * Checks that logging one error code writes both an ERROR line and a TRACK line, with the same
 * message, to QBWin.log in the working directory.
 */
using System.IO;
using OLBCustomerCentralClient;
using Xunit;

public class TrackingTests
{
    [Fact]
    public void LogErrorWritesTheLogAndTheReportCenter()
    {
        // Deleting first keeps entries from earlier runs from passing the asserts; File.Delete
        // does not throw when the file is absent.
        File.Delete("QBWin.log");
        EWCTracking.LogError(EWCTracking.ErrorCodes.MultiplePreferredAccountFound);

        string log = File.ReadAllText("QBWin.log");
        Assert.Contains("ERROR QBDT-EWC-Error:Got multiple preferred accounts from AggClassic.", log);
        Assert.Contains("TRACK QBDT-EWC-Error:Got multiple preferred accounts from AggClassic.", log);
    }
}
