/*
 * Checks that each enum's zero value is its first listed member and that job status numbers stay
 * fixed, so reordering members fails these tests.
 */
using MitaNex.PrintAgent.Models;
using MitaNex.PrintAgent.Printing;
using Xunit;

namespace MitaNex.PrintAgent.Tests;

public class EnumTests
{
    [Fact]
    public void UnsetValuesReadAsFirstMember()
    {
        // default(T) is zero, so an unset field reads as this member.
        Assert.Equal(PrinterConnection.Network, default(PrinterConnection));
        Assert.Equal(PrintJobStatus.Pending, default(PrintJobStatus));
        Assert.Equal(LineAlign.Left, default(LineAlign));
        Assert.Equal(PrintOutputMode.Printer, default(PrintOutputMode));
    }

    [Fact]
    public void PrintJobStatusKeepsStoredNumbers()
    {
        Assert.Equal(0, (int)PrintJobStatus.Pending);
        Assert.Equal(1, (int)PrintJobStatus.Printing);
        Assert.Equal(2, (int)PrintJobStatus.Done);
        Assert.Equal(3, (int)PrintJobStatus.Failed);
    }
}
