// Stand-in for Android's Java side: the Java classes of the Android framework that the SDK
// replacement uses, written in C# under their Java names (namespace = Java package).
using System;
using System.Collections.Concurrent;
using System.Threading;
using Java.Interop;

namespace android.content
{
    /// <summary>The Java-side object behind a managed Context (an Activity).</summary>
    public class Context : IManagedPeer
    {
        public object? Peer { get; set; }
    }
}

namespace android.os
{
    /// <summary>The main looper: one thread that runs, in order, what is posted to it.</summary>
    public static class Looper
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
        static readonly Lazy<Thread> main = new Lazy<Thread> (() => {
            var t = new Thread (() => {
                foreach (var action in queue.GetConsumingEnumerable ()) {
                    try {
                        action ();
                    } catch (Exception e) {
                        Console.Error.WriteLine ($"main: {e}");
                    }
                }
            }) { IsBackground = true, Name = "main" };
            t.Start ();
            return t;
        });

        public static bool IsMainThread => Thread.CurrentThread == main.Value;

        public static void RunOnMain (Action action)
        {
            _ = main.Value;
            queue.Add (action);
        }
    }
}

namespace java.util.concurrent
{
    public interface Executor
    {
        void execute (Action command);
    }

    public interface ExecutorService : Executor
    {
        void shutdown ();
    }

    /// <summary>A blocking FIFO queue, as java.util.concurrent's.</summary>
    public class LinkedBlockingQueue
    {
        readonly BlockingCollection<object> items = new BlockingCollection<object> ();

        public void put (object item) => items.Add (item);

        public object take () => items.Take ();

        /// <summary>The head, or null when nothing comes within the timeout.</summary>
        public object? poll (int timeoutMillis) => items.TryTake (out var item, timeoutMillis) ? item : null;

        public int size () => items.Count;

        public void clear ()
        {
            while (items.TryTake (out _)) { }
        }
    }
}

namespace android.os
{
    public class Bundle
    {
    }
}

namespace android.hardware.usb
{
    /// <summary>A USB device: its name, as the setting ANDROID_USB_DEVICES gives it.</summary>
    public class UsbDevice
    {
        public UsbDevice (string name) { deviceName = name; }

        readonly string deviceName;

        public string getDeviceName () => deviceName;

        public override string ToString () => $"UsbDevice[mName={deviceName}]";
    }

    /// <summary>
    /// The USB host. There is no USB here: the setting ANDROID_USB_DEVICES ("name=host:port;...")
    /// names the attached devices and the TCP address on this machine where each one's printer listens.
    /// </summary>
    public static class UsbManager
    {
        public static System.Collections.Generic.Dictionary<string, UsbDevice> getDeviceList ()
        {
            var devices = new System.Collections.Generic.Dictionary<string, UsbDevice> ();
            foreach (var name in Hardware.Devices ("ANDROID_USB_DEVICES").Keys)
                devices [name] = new UsbDevice (name);
            return devices;
        }

        /// <summary>The device's bulk endpoints as one stream, or an IOException when it is not attached.</summary>
        public static System.IO.Stream openDevice (UsbDevice device) => Hardware.Open ("ANDROID_USB_DEVICES", device.getDeviceName ());
    }
}

namespace android.bluetooth
{
    /// <summary>
    /// The Bluetooth adapter. There is no radio here: the setting ANDROID_BLUETOOTH_DEVICES
    /// ("address=host:port;...") names the bonded devices and where each one's printer listens.
    /// </summary>
    public static class BluetoothAdapter
    {
        public static System.Collections.Generic.ICollection<string> getBondedDevices () => Hardware.Devices ("ANDROID_BLUETOOTH_DEVICES").Keys;

        /// <summary>An RFCOMM link to the device, or an IOException when it can't be reached.</summary>
        public static System.IO.Stream connect (string address) => Hardware.Open ("ANDROID_BLUETOOTH_DEVICES", address.ToUpperInvariant ());
    }
}

namespace android
{
    static class Hardware
    {
        internal static System.Collections.Generic.Dictionary<string, string> Devices (string setting)
        {
            var map = new System.Collections.Generic.Dictionary<string, string> ();
            foreach (var entry in (Environment.GetEnvironmentVariable (setting) ?? "").Split (';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)) {
                int eq = entry.IndexOf ('=');
                if (eq > 0)
                    map [entry.Substring (0, eq)] = entry.Substring (eq + 1);
            }
            return map;
        }

        internal static System.IO.Stream Open (string setting, string name)
        {
            if (!Devices (setting).TryGetValue (name, out var address))
                throw new System.IO.IOException ($"no device {name}");
            int colon = address.LastIndexOf (':');
            var client = new System.Net.Sockets.TcpClient { NoDelay = true };
            client.Connect (address.Substring (0, colon), int.Parse (address.Substring (colon + 1)));
            return client.GetStream ();
        }
    }
}

namespace java.lang
{
    /// <summary>A boxed int, as java.lang's.</summary>
    public sealed class Integer
    {
        readonly int value;

        public Integer (int value)
        {
            this.value = value;
        }

        public int intValue () => value;

        public override string ToString () => value.ToString ();
    }
}
