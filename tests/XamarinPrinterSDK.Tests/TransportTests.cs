using System.Collections.Concurrent;
using System.Text;
using Java.Util.Concurrent;
using Net.Cyredex;
using Net.Cyredex.Dev;
using PrinterStandIn;

namespace XamarinPrinterSDK.Tests;

/// <summary>Every status a listener hears, in order.</summary>
class StatusLog : Java.Lang.Object, IConnectListener
{
    /// <summary>
    /// A blocking queue lets OnStatus hand each code to the test thread in the order it arrived,
    /// whichever thread calls it.
    /// </summary>
    readonly BlockingCollection<int> codes = new BlockingCollection<int> ();
    public void OnStatus (int code, string connectInfo, string message) => codes.Add (code);

    public int Next ()
    {
        // Each call consumes one code, so repeated calls check the order of statuses. The
        // ten-second timeout fails the test instead of letting it hang.
        Assert.True (codes.TryTake (out int code, 10000), "no status came");
        return code;
    }
}

/// <summary>
/// Runs each command at once on the calling thread and counts the calls, so a test can see that the
/// SDK routed work through an executor it was given.
/// </summary>
class CountingExecutor : Java.Lang.Object, IExecutor
{
    public int Count;
    public void Execute (Java.Lang.IRunnable? command)
    {
        // Interlocked keeps the count exact if Execute is called from several threads at once.
        Interlocked.Increment (ref Count);
        command!.Run ();
    }
}

public class TransportTests
{
    /// <summary>
    /// The exact bytes that printing "over the link\n" must put on the wire. Assertions use
    /// whole-array equality, so any extra byte from PrintString fails them.
    /// </summary>
    static readonly byte[] Receipt = Encoding.ASCII.GetBytes ("over the link\n");

    static void Print (IDeviceConnection connection) => new CyreDex (connection).PrintString ("over the link\n");

    /// <summary>
    /// Creates a connection of the given type, connects it, waits for the listener's first status
    /// and requires it to equal expected. The connection is returned even when failure was
    /// expected.
    /// </summary>
    static IDeviceConnection Connect (int type, string info, int expected = POSConnect.ConnectSuccess)
    {
        var listener = new ConnectListener ();
        var connection = POSConnect.CreateDevice (type);
        connection.Connect (info, listener);
        Assert.Equal (expected, listener.Status.Wait ());
        return connection;
    }

    [Fact]
    public void UsbAndBluetoothPrintToTheDevicesTheSettingMaps ()
    {
        using var usbPrinter = new Printer ();
        using var btPrinter = new Printer ();
        Environment.SetEnvironmentVariable ("ANDROID_USB_DEVICES", $"/dev/bus/usb/001/002=127.0.0.1:{usbPrinter.Port}");
        // The address here is in upper case, but the connection below uses lower case and still
        // succeeds, so the lookup ignores case.
        Environment.SetEnvironmentVariable ("ANDROID_BLUETOOTH_DEVICES", $"DC:0D:30:00:00:01=127.0.0.1:{btPrinter.Port}");
        var context = new Android.App.Activity ();
        POSConnect.Init (context);

        Assert.Same (context, POSConnect.AppCtx);
        Assert.Equal (new [] { "/dev/bus/usb/001/002" }, POSConnect.GetUsbDevices (context));
        var device = Assert.Single (POSConnect.GetUsbDevice (context));
        var usb = Connect (POSConnect.DeviceTypeUsb, device.DeviceName!);
        Print (usb);
        var listener = new ConnectListener ();
        // This overload takes only an address, and the assertion further down shows that it yields
        // a Bluetooth connection.
        var bluetooth = POSConnect.Connect ("dc:0d:30:00:00:01", listener);
        Assert.Equal (POSConnect.ConnectSuccess, listener.Status.Wait ());
        Print (bluetooth);

        Assert.Equal (POSConnect.DeviceTypeUsb, usb.ConnectType);
        Assert.Equal (POSConnect.DeviceTypeBluetooth, bluetooth.ConnectType);
        // Exact equality on each printer shows that each receipt reached only the printer its
        // device was mapped to.
        Assert.True (usbPrinter.WaitFor (r => r.SequenceEqual (Receipt)));
        Assert.True (btPrinter.WaitFor (r => r.SequenceEqual (Receipt)));
        // A path or address with no mapping must report ConnectFail.
        Connect (POSConnect.DeviceTypeUsb, "/dev/bus/usb/009/009", POSConnect.ConnectFail);
        Connect (POSConnect.DeviceTypeBluetooth, "DC:0D:30:00:00:02", POSConnect.ConnectFail);
    }

    [Fact]
    public void SerialWritesToTheDevicePathAndFailsWhereItCannotOpen ()
    {
        // GetTempFileName creates an empty file, so after printing the file must hold exactly
        // Receipt.
        var path = Path.GetTempFileName ();
        // The serial connect string is the device path, a comma, then the baud rate.
        var serial = Connect (POSConnect.DeviceTypeSerial, path + ",115200");
        Print (serial);
        serial.CloseSync ();
        // The file is read only after CloseSync has returned.
        Assert.Equal (Receipt, File.ReadAllBytes (path));

        // A path below a regular file cannot be opened, and "fast" is not a numeric baud rate, so
        // both must fail.
        Connect (POSConnect.DeviceTypeSerial, Path.Combine (path, "no-such-device"), POSConnect.ConnectFail);
        Connect (POSConnect.DeviceTypeSerial, path + ",fast", POSConnect.ConnectFail);
    }

    [Fact]
    public void NfcReaderTakesTheQueuedDataThroughTheService ()
    {
        // The device's sends are queued in NfcPort.Data, and the service answers read APDUs from
        // that queue.
        var service = new NFCService ();
        var select = NFCService.BuildSelectApdu ("F0010203040506");
        byte[] read = { 0x00, 0xB0, 0x00, 0x00, 0x00 };
        var log = new StatusLog ();
        var nfc = POSConnect.CreateDevice (POSConnect.DeviceTypeNfc);
        nfc.Connect ("", log);
        Assert.Equal (POSConnect.ConnectSuccess, log.Next ());

        // A SELECT for a different AID is refused with 6A 82. The matching SELECT gets 90 00, and
        // a read with nothing queued gets 6A 82.
        Assert.Equal (new byte[] { 0x6A, 0x82 }, service.ProcessCommandApdu (NFCService.BuildSelectApdu ("F0010203040599"), null));
        Assert.Equal (new byte[] { 0x90, 0x00 }, service.ProcessCommandApdu (select, null));
        Assert.Equal (new byte[] { 0x6A, 0x82 }, service.ProcessCommandApdu (read, null));

        Print (nfc);
        // Sending is asynchronous, so the test waits until the printed bytes are queued before
        // reading.
        Assert.True (SpinWait.SpinUntil (() => NfcPort.Data.Count > 0, 5000));
        // The read returns the data followed by status 90 00, and the log then shows NfcStartSend
        // and NfcSendFinished in that order.
        Assert.Equal (Receipt.Concat (new byte[] { 0x90, 0x00 }), service.ProcessCommandApdu (read, null));
        Assert.Equal (POSConnect.NfcStartSend, log.Next ());
        Assert.Equal (POSConnect.NfcSendFinished, log.Next ());

        // 300 bytes do not fit in one response. The last two bytes are 61 00, which in ISO 7816
        // signals that more response data remains.
        nfc.SendData (new byte [300]);
        Assert.True (SpinWait.SpinUntil (() => NfcPort.Data.Count > 0, 5000));
        Assert.Equal (new byte[] { 0x61, 0x00 }, service.ProcessCommandApdu (read, null) [^2..]);
        // Deactivating part way through a transfer reports NfcStartSend and then NfcSendInterrupt.
        service.OnDeactivated (Android.Nfc.CardEmulators.DeactivationReason.LinkLoss);
        Assert.Equal (POSConnect.NfcStartSend, log.Next ());
        Assert.Equal (POSConnect.NfcSendInterrupt, log.Next ());
        // Leftover data is cleared and Receipt is queued by hand. After a fresh SELECT the read
        // returns it, so the service serves whatever is in the queue.
        NfcPort.Data.Clear ();
        Assert.Empty (NfcPort.Data);
        NfcPort.Data.Add (Receipt);
        service.ProcessCommandApdu (select, null);
        Assert.Equal (Receipt.Concat (new byte[] { 0x90, 0x00 }), service.ProcessCommandApdu (read, null));
        nfc.CloseSync ();
    }

    [Fact]
    public void ReadsWhatThePrinterSendsOnceAndInALoop ()
    {
        using var printer = new Printer ();
        var connection = Connections.Ethernet (printer);
        var once = new DataCallback ();

        // ReadData delivers one chunk to the callback. ReadSync returns the next chunk, or null
        // when nothing arrives within its timeout (here 100 ms).
        connection.ReadData (5000, once);
        printer.Send (new byte[] { 1, 2 });
        Assert.Equal (new byte[] { 1, 2 }, once.Data.Wait ());
        printer.Send (new byte[] { 3 });
        Assert.Equal (new byte[] { 3 }, connection.ReadSync (5000));
        Assert.Null (connection.ReadSync (100));

        var chunks = new BlockingCollection<byte[]> ();
        var loop = new LoopCallback (chunks);
        // The loop passes each chunk to LoopCallback until StopReadLoop is called.
        connection.StartReadLoop (loop);
        printer.Send (new byte[] { 4 });
        Assert.True (chunks.TryTake (out var first, 5000));
        Assert.Equal (new byte[] { 4 }, first);
        connection.StopReadLoop ();
        // The pause gives the loop time to stop before byte 5 is sent. The test then requires that
        // no chunk arrives within 500 ms.
        Thread.Sleep (400);
        printer.Send (new byte[] { 5 });
        Assert.False (chunks.TryTake (out _, 500));
        connection.Close ();
    }

    class LoopCallback (BlockingCollection<byte[]> chunks) : Java.Lang.Object, Net.Cyredex.Cyredexface.IDataCallback
    {
        public void Receive (byte[]? data) => chunks.Add (data!);
    }

    [Fact]
    public void TransactionHoldsSendsUntilItIsPrinted ()
    {
        using var printer = new Printer ();
        var connection = Connections.Ethernet (printer);

        // While the transaction is on, SendData is held. ClearTransaction discards 0xA, and 0xB is
        // held again. SendSync writes 0xC at once and returns 1, and TransactionPrint releases
        // 0xB, so the printer sees C before B.
        connection.SetTransaction (true);
        connection.SendData (new byte[] { 0xA });
        connection.ClearTransaction ();
        connection.SendData (new byte[] { 0xB });
        Assert.Equal (1, connection.SendSync (new byte[] { 0xC }));
        Assert.True (connection.TransactionPrint ());

        Assert.True (printer.WaitFor (r => r.Length >= 2));
        Assert.Equal (new byte[] { 0xC, 0xB }, printer.Received);

        // With paper out, CyreDex.TransactionPrint sends the held text, follows it with a status
        // query, and reports StsPaperempty.
        printer.PaperOut = true;
        var cyredex = new CyreDex (connection);
        var status = new StatusCallback ();
        cyredex.PrintString ("held\n");
        cyredex.TransactionPrint (status);
        Assert.Equal (POSConst.StsPaperempty, status.Status.Wait ());
        // Received accumulates over the whole test, so the expected bytes still start with C and B
        // from the first half.
        byte[] heldThenQuery = [0xC, 0xB, .. Encoding.ASCII.GetBytes ("held\n"), 0x10, 0x04, 2];
        Assert.Equal (heldThenQuery, printer.Received);
        connection.Close ();
    }

    [Fact]
    public void DroppedLinkInterruptsAndLaterSendsFail ()
    {
        using var printer = new Printer ();
        var log = new StatusLog ();
        var sends = new StatusCallback ();
        var connection = POSConnect.CreateDevice (POSConnect.DeviceTypeEthernet);
        // The send callback is set before connecting. It reports SendFail for a send made after
        // the link dropped.
        connection.SetSendCallback (sends);
        connection.Connect ($"127.0.0.1:{printer.Port}", log);
        Assert.Equal (POSConnect.ConnectSuccess, log.Next ());

        printer.DropConnections ();
        Assert.Equal (POSConnect.ConnectInterrupt, log.Next ());
        Assert.False (connection.IsConnect);
        connection.SendData (new byte[] { 1 });
        Assert.Equal (POSConnect.SendFail, sends.Status.Wait ());
    }

    [Fact]
    public void FindPrintersAndCallbacksRunOnTheExecutorsSet ()
    {
        // The executor is static, so the original is saved here and put back in the finally block.
        var main = POSConnect.MainThreadExecutor;
        var counting = new CountingExecutor ();
        POSConnect.MainThreadExecutor = counting;
        try {
            Environment.SetEnvironmentVariable ("ANDROID_USB_DEVICES", "/dev/bus/usb/001/003=127.0.0.1:1;/dev/bus/usb/001/004=127.0.0.1:1");
            var found = new BlockingCollection<string> ();
            // Each mapped USB path is reported through the callback. Arrival order is not fixed,
            // which is why the test sorts the two results.
            POSConnect.FindPrinters ("USB", new FoundCallback (found));
            Assert.True (found.TryTake (out var a, 5000));
            Assert.True (found.TryTake (out var b, 5000));
            Assert.Equal (new [] { "/dev/bus/usb/001/003", "/dev/bus/usb/001/004" }, new [] { a, b }.Order ());
            // At least two calls are required because each found path goes through
            // MainThreadExecutor. Other work may pass through it as well.
            Assert.True (counting.Count >= 2);
        } finally {
            POSConnect.MainThreadExecutor = main;
        }
    }

    [Fact]
    public void AppRunnablesRunOnTheSdksExecutors ()
    {
        var onMain = new ThreadRecorder ();
        var inBackground = new ThreadRecorder ();
        // The default main executor runs on a thread named "main", and the background executor
        // does not.
        POSConnect.MainThreadExecutor.Execute (onMain);
        POSConnect.BackgroundThreadExecutor.Execute (inBackground);
        Assert.Equal ("main", onMain.Thread.Wait ());
        Assert.NotEqual ("main", inBackground.Thread.Wait ());
    }

    class ThreadRecorder : Java.Lang.Object, Java.Lang.IRunnable
    {
        public readonly Received<string?> Thread = new Received<string?> ();
        public void Run () => Thread.Set (System.Threading.Thread.CurrentThread.Name);
    }

    class FoundCallback (BlockingCollection<string> found) : Java.Lang.Object, Net.Cyredex.Cyredexface.IStrCallback
    {
        public void Receive (string? str) => found.Add (str!);
    }
}
