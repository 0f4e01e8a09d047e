/*
 * Shared test helpers. Received<T> turns a value handed to an SDK callback into something a test
 * can wait on, and each callback class feeds one Received. Connections opens an Ethernet
 * connection to a local Printer the way an app does, or finds a loopback port with no listener.
 */
using System.Net;
using System.Net.Sockets;
using Net.Cyredex;
using Net.Cyredex.Cyredexface;

namespace XamarinPrinterSDK.Tests;

/// <summary>What a callback received, and a way to wait for it.</summary>
class Received<T>
{
    /// <summary>
    /// RunContinuationsAsynchronously keeps code waiting on the task from running inline on the
    /// thread that calls Set, which is the SDK's callback thread.
    /// </summary>
    readonly TaskCompletionSource<T> value = new TaskCompletionSource<T> (TaskCreationOptions.RunContinuationsAsynchronously);

    /// <summary>
    /// Only the first value counts. TrySetResult ignores any later calls instead of throwing.
    /// </summary>
    public void Set (T v) => value.TrySetResult (v);

    public T Wait (int timeoutMillis = 10000)
    {
        // Fails the test with the type name once the timeout (10 s by default) has passed, instead
        // of blocking forever.
        Assert.True (value.Task.Wait (timeoutMillis), $"no {typeof (T).Name} came back");
        return value.Task.Result;
    }
}

class ConnectListener : Java.Lang.Object, IConnectListener
{
    public readonly Received<int> Status = new Received<int> ();
    public void OnStatus (int code, string connectInfo, string message) => Status.Set (code);
}

class StatusCallback : Java.Lang.Object, IStatusCallback
{
    public readonly Received<int> Status = new Received<int> ();
    public void Receive (int status) => Status.Set (status);
}

class DataCallback : Java.Lang.Object, IDataCallback
{
    public readonly Received<byte[]?> Data = new Received<byte[]?> ();
    public void Receive (byte[]? data) => Data.Set (data);
}

class StrCallback : Java.Lang.Object, IStrCallback
{
    public readonly Received<string?> Text = new Received<string?> ();
    public void Receive (string? str) => Text.Set (str);
}

class InfoCallback : Java.Lang.Object, IInfoCallback
{
    public readonly Received<Net.Cyredex.Model.PrinterInfo?> Info = new Received<Net.Cyredex.Model.PrinterInfo?> ();
    public void Receive (Net.Cyredex.Model.PrinterInfo? info) => Info.Set (info);
}

static class Connections
{
    /// <summary>An Ethernet connection to the printer stand-in, connected as an app connects it.</summary>
    public static IDeviceConnection Ethernet (PrinterStandIn.Printer printer)
    {
        var connection = POSConnect.CreateDevice (POSConnect.DeviceTypeEthernet);
        var listener = new ConnectListener ();
        connection.Connect ($"127.0.0.1:{printer.Port}", listener);
        // Returns only after the listener has reported ConnectSuccess, so tests never send on a
        // connection that is still opening.
        Assert.Equal (POSConnect.ConnectSuccess, listener.Status.Wait ());
        return connection;
    }

    /// <summary>A port on 127.0.0.1 where nothing listens.</summary>
    public static int ClosedPort ()
    {
        // Port 0 lets the operating system pick a free port. Stopping the listener right away
        // leaves that port with nothing listening.
        var l = new TcpListener (IPAddress.Loopback, 0);
        l.Start ();
        int port = ((IPEndPoint) l.LocalEndpoint).Port;
        l.Stop ();
        return port;
    }
}
