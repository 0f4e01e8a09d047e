/*
 * On start, initialises the SDK with this activity, creates an Ethernet device and asks it to
 * connect, handing it a listener that forwards to OnStatus. On the success code, OnStatus sends a
 * receipt through a CyreDex built on the same connection, then closes it synchronously. On any
 * code it logs the status and finishes the activity.
 */
using System;
using Android.App;
using Android.OS;
using Net.Cyredex;

namespace XamarinPrinterDemo
{
    /// <summary>
    /// Connects to the network printer whose address the Intent extra "printer" gives
    /// ("host[:port]"), prints a short receipt once connected, closes, and finishes.
    /// </summary>
    [Activity (Label = "XamarinPrinterDemo", MainLauncher = true)]
    public class MainActivity : Activity
    {
        /// <summary>
        /// Assigned in OnCreate before Connect is called, so OnStatus, reached through Connect's
        /// listener, finds it set; hence the ! there.
        /// </summary>
        IDeviceConnection? connection;

        protected override void OnCreate (Bundle? savedInstanceState)
        {
            base.OnCreate (savedInstanceState);
            POSConnect.Init (this);
            connection = POSConnect.CreateDevice (POSConnect.DeviceTypeEthernet);
            connection.Connect (Intent.GetStringExtra ("printer"), new ConnectListener (OnStatus));
        }

        void OnStatus (int code, string connectInfo, string message)
        {
            Console.WriteLine ($"connect status {code} ({(code == POSConnect.ConnectSuccess ? "success" : "failure")}): {connectInfo}: {message}");
            if (code == POSConnect.ConnectSuccess) {
                new CyreDex (connection!)
                    .InitializePrinter ()
                    .PrintString ("XamarinPrinterSDK demo\n")
                    .PrintString ("Receipt printed over Ethernet\n")
                    .FeedLine (3)
                    .CutPaper ();
                connection!.CloseSync ();
            }
            Finish ();
        }

        /// <summary>
        /// Adapts a delegate to the listener interface: OnStatus passes its three arguments through
        /// unchanged.
        /// </summary>
        class ConnectListener : Java.Lang.Object, IConnectListener
        {
            readonly Action<int, string, string> onStatus;

            public ConnectListener (Action<int, string, string> onStatus)
            {
                this.onStatus = onStatus;
            }

            public void OnStatus (int code, string connectInfo, string message) => onStatus (code, connectInfo, message);
        }
    }
}
