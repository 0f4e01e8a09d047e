/*
 * Runs the launcher's Main against a local Printer and checks the exact receipt it sends. Then
 * checks that connecting to a port where nothing listens ends in ConnectFail and leaves the
 * connection unconnected.
 */
using System.Text;
using Net.Cyredex;
using PrinterStandIn;

namespace XamarinPrinterSDK.Tests;

public class DemoTests
{
    [Fact]
    public void DemoPrintsItsReceiptOverEthernet ()
    {
        using var printer = new Printer ();

        Assert.Equal (0, Launcher.Program.Main (new [] { $"printer=127.0.0.1:{printer.Port}" }));

        // Expected: ESC @, the two text lines in ASCII, then ESC d 3 and GS V 0. The Assert.Equal
        // below compares the whole stream.
        var expected = new byte[] { 0x1B, 0x40 }
            .Concat (Encoding.ASCII.GetBytes ("XamarinPrinterSDK demo\nReceipt printed over Ethernet\n"))
            .Concat (new byte[] { 0x1B, 0x64, 3, 0x1D, 0x56, 0 }).ToArray ();
        Assert.True (printer.WaitFor (r => r.Length >= expected.Length));
        Assert.Equal (expected, printer.Received);
    }

    [Fact]
    public void ConnectWhereNothingListensEndsInConnectFail ()
    {
        var listener = new ConnectListener ();
        var connection = POSConnect.CreateDevice (POSConnect.DeviceTypeEthernet);

        // ClosedPort gives a port that was just released, so this connection attempt is refused.
        connection.Connect ($"127.0.0.1:{Connections.ClosedPort ()}", listener);

        Assert.Equal (POSConnect.ConnectFail, listener.Status.Wait ());
        Assert.False (connection.IsConnect);
    }
}
