/*
 * Tests UDP discovery and network setup, and firmware updates, against a local Printer. Discovery
 * goes through CyreDex.SearchNetDevice, after an environment variable is set to the printer's UDP
 * port. Set-up goes through CyreDex.UdpNetConfig and through a PosUdpNet with its own socket.
 * Firmware tests run PosFirmwareUpdate over an Ethernet connection and check the progress statuses
 * and final code, and what the printer ends up storing. Failures come from a missing file, a file
 * too big for the flash, and a printer that does not answer.
 */
using Java.Net;
using Net.Cyredex;
using Net.Cyredex.Cyredexface;
using Net.Cyredex.Esc;
using Net.Cyredex.Model;
using PrinterStandIn;

namespace XamarinPrinterSDK.Tests;

class UdpCallback : Java.Lang.Object, IUdpCallback
{
    public readonly Received<UdpDevice?> Device = new Received<UdpDevice?> ();
    public void Receive (UdpDevice? device) => Device.Set (device);
}

/// <summary>Every status an update reports; Final is its UPDATE_* code.</summary>
class UpdateCallback : Java.Lang.Object, IStatusCallback
{
    public readonly List<int> All = new List<int> ();
    public readonly Received<int> Final = new Received<int> ();

    /// <summary>
    /// Records every status in order. Only a value below zero ends the update; for the 10000-byte
    /// file the positive steps are 40, 81 and 100.
    /// </summary>
    public void Receive (int status)
    {
        All.Add (status);
        if (status < 0)
            Final.Set (status);
    }
}

public class NetworkTests
{
    static string? Search ()
    {
        var found = new UdpCallback ();
        CyreDex.SearchNetDevice (found);
        // Waits for the first device the search reports. A null device gives null.
        return found.Device.Wait ()?.ToString ();
    }

    [Fact]
    public void DiscoveryFindsThePrinterAndASetUpChangesWhatTheNextShows ()
    {
        using var printer = new Printer ();
        // The variable is set for the whole process and is not reset after the test.
        Environment.SetEnvironmentVariable ("NET_CYREDEX_UDP", $"127.0.0.1:{printer.UdpPort}");

        Assert.Equal ("UdpDevice{mac=02:00:00:00:00:01, ip=127.0.0.1, mask=255.0.0.0, gateway=127.0.0.1, dhcp=False}", Search ());

        var mac = new byte[] { 2, 0, 0, 0, 0, 1 };
        CyreDex.UdpNetConfig (mac, new byte[] { 127, 0, 0, 9 }, new byte[] { 255, 255, 255, 0 }, new byte[] { 127, 0, 0, 2 }, true);
        CyreDex.UdpNetConfig (new byte[] { 2, 0, 0, 0, 0, 2 }, new byte[] { 127, 0, 0, 7 }, new byte[] { 255, 0, 0, 0 }, new byte[] { 127, 0, 0, 1 }, false);
        // Two set-ups are sent, but only the one with the printer's own MAC shows in the next
        // search. The one for another MAC left the printer unchanged.
        Assert.Equal ("UdpDevice{mac=02:00:00:00:00:01, ip=127.0.0.9, mask=255.255.255.0, gateway=127.0.0.2, dhcp=True}", Search ());

        var own = new PosUdpNet ();
        own.SetSocket (new DatagramSocket ());
        own.UdpNetV6Config (mac, true, "fd00::9");
        // No callback reports the IPv6 set-up, so the test polls the printer's state for up to 5
        // s.
        Assert.True (SpinWait.SpinUntil (() => printer.Ipv6 == "fd00::9" && printer.Dhcp6, 5000));
        own.CloseNetSocket ();
    }

    static string FirmwareFile (int length)
    {
        var path = Path.GetTempFileName ();
        // Byte i is i * 7 cut to 8 bits, so the file is not one repeated value and a shifted or
        // truncated copy would not compare equal.
        File.WriteAllBytes (path, Enumerable.Range (0, length).Select (i => (byte) (i * 7)).ToArray ());
        return path;
    }

    [Fact]
    public void AnUpdateSendsTheFileAndThePrinterKeepsIt ()
    {
        using var printer = new Printer ();
        var connection = Connections.Ethernet (printer);
        var version = new StrCallback ();
        new PosFirmwareUpdate (connection, "/none", new UpdateCallback ()).GetGd427PrinterVersion (version);
        Assert.Equal ("1.0.0", version.Text.Wait ());

        var path = FirmwareFile (10000);
        var progress = new UpdateCallback ();
        // A second PosFirmwareUpdate on the same connection carries the real file; the first only
        // asked for the version.
        new PosFirmwareUpdate (connection, path, progress).StartUpdate ();

        Assert.Equal (PosFirmwareUpdate.UpdateSuccess, progress.Final.Wait ());
        Assert.Equal (File.ReadAllBytes (path), printer.Firmware);
        Assert.Equal (new[] { 40, 81, 100, PosFirmwareUpdate.UpdateSuccess }, progress.All);
        File.Delete (path);
    }

    [Fact]
    public void EachUpdateFailureComesFromItsCause ()
    {
        using var printer = new Printer ();
        var connection = Connections.Ethernet (printer);

        var missing = new UpdateCallback ();
        new PosFirmwareUpdate (connection, "/no/such/firmware.bin", missing).StartUpdate ();
        Assert.Equal (PosFirmwareUpdate.UpdateFail, missing.Final.Wait ());

        // Too big for the printer's flash: rejected, and the NAK comes through the app's read loop.
        var path = FirmwareFile (100);
        printer.FlashSize = 99;
        var tooBig = new UpdateCallback ();
        // The extra true argument, together with the read loop started below, makes the printer's
        // answers reach the update through SetLoopReadData.
        var update = new PosFirmwareUpdate (connection, path, tooBig, true);
        var loop = new LoopForward (update);
        connection.StartReadLoop (loop);
        update.StartUpdate ();
        Assert.Equal (PosFirmwareUpdate.UpdateFmwError, tooBig.Final.Wait ());
        connection.StopReadLoop ();
        // The rejected file is not stored, so Firmware stays null.
        Assert.Null (printer.Firmware);

        printer.Answers = false;
        var silent = new UpdateCallback ();
        // When the printer gives no answer, the update ends in UpdateQueryFail rather than
        // UpdateFail.
        new PosFirmwareUpdate (connection, path, silent).StartUpdate ();
        Assert.Equal (PosFirmwareUpdate.UpdateQueryFail, silent.Final.Wait ());
        File.Delete (path);
    }

    /// <summary>An app's read loop handing what the printer sends on to the update.</summary>
    class LoopForward (PosFirmwareUpdate update) : Java.Lang.Object, IDataCallback
    {
        /// <summary>
        /// Passes each block the read loop receives straight on to the update.
        /// </summary>
        public void Receive (byte[]? data) => update.SetLoopReadData (data);
    }
}
