// Replacement of the printer SDK's Java library (net.cyredex): the entry point, which makes the
// connections and runs the SDK's callbacks on the main thread and its work in the background.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using android.bluetooth;
using android.content;
using android.hardware.usb;
using java.util.concurrent;
using net.cyredex.cyredexface;
using net.cyredex.dev;

namespace net.cyredex
{
    public class POSConnect
    {
        public const int CONNECT_SUCCESS = 0;
        public const int CONNECT_FAIL = -1;
        public const int CONNECT_INTERRUPT = 4;
        public const int SEND_FAIL = 3;
        public const int DEVICE_TYPE_USB = 1;
        public const int DEVICE_TYPE_BLUETOOTH = 2;
        public const int DEVICE_TYPE_ETHERNET = 3;
        public const int DEVICE_TYPE_SERIAL = 4;
        public const int DEVICE_TYPE_NFC = 5;
        public const int NFC_START_SEND = 0;
        public const int NFC_SEND_FINISHED = 1;
        public const int NFC_SEND_INTERRUPT = 2;
        public const int USB_ATTACHED = 5;
        public const int USB_DETACHED = 6;
        public const int BLUETOOTH_INTERRUPT = 7;

        /// <summary>Runs callbacks on the app's main thread.</summary>
        public static Executor mainThreadExecutor = new MainThreadExecutor ();

        /// <summary>Runs connects, reads and other blocking work off the main thread.</summary>
        public static ExecutorService backgroundThreadExecutor = new BackgroundExecutor ();

        static Context appCtx;
        static bool logging;
        static volatile bool findingBle;
        static readonly List<IDeviceConnection> devices = new List<IDeviceConnection> ();

        public static void init (Context appContext)
        {
            appCtx = appContext;
        }

        public static Context getAppCtx () => appCtx;

        public static string GetCopyRight () => "net.cyredex printer SDK " + typeof (POSConnect).Assembly.GetName ().Version;

        public static void openLog (bool isOpen) => logging = isOpen;

        internal static void log (string message)
        {
            if (logging)
                System.Console.WriteLine ("net.cyredex: " + message);
        }

        public static IDeviceConnection createDevice (int deviceType)
        {
            IDeviceConnection device = deviceType switch {
                DEVICE_TYPE_USB => new UsbPort (),
                DEVICE_TYPE_BLUETOOTH => new BluetoothPort (),
                DEVICE_TYPE_ETHERNET => new EthernetPort (),
                DEVICE_TYPE_SERIAL => new SerialPort (),
                DEVICE_TYPE_NFC => new NfcPort (),
                _ => throw new System.ArgumentException ($"unknown device type {deviceType}"),
            };
            lock (devices)
                devices.Add (device);
            return device;
        }

        /// <summary>
        /// Picks the port type from the form of deviceInfo (a Bluetooth address, an attached USB
        /// device's name, "ip[:port]", a serial device path), then connects it.
        /// </summary>
        public static IDeviceConnection connect (string deviceInfo, IConnectListener listener)
        {
            string host = deviceInfo.Split (':') [0];
            int type = Regex.IsMatch (deviceInfo, "^[0-9A-Fa-f]{2}(:[0-9A-Fa-f]{2}){5}$") ? DEVICE_TYPE_BLUETOOTH
                : UsbManager.getDeviceList ().ContainsKey (deviceInfo) ? DEVICE_TYPE_USB
                : IPAddress.TryParse (host, out _) ? DEVICE_TYPE_ETHERNET
                : deviceInfo.StartsWith ('/') ? DEVICE_TYPE_SERIAL
                : DEVICE_TYPE_USB;
            var connection = createDevice (type);
            connection.connect (deviceInfo, listener);
            return connection;
        }

        /// <summary>The names of the attached USB devices.</summary>
        public static List<string> getUsbDevices (Context context) => UsbManager.getDeviceList ().Keys.ToList ();

        public static List<UsbDevice> getUsbDevice (Context context) => UsbManager.getDeviceList ().Values.ToList ();

        /// <summary>The machine's serial device paths.</summary>
        public static List<string> getSerialPort ()
        {
            var ports = new List<string> ();
            foreach (var pattern in new[] { "ttyS*", "ttyUSB*", "ttyACM*" })
                if (Directory.Exists ("/dev"))
                    ports.AddRange (Directory.GetFiles ("/dev", pattern).OrderBy (p => p));
            return ports;
        }

        /// <summary>
        /// Finds the printers of a type ("USB", "BLUETOOTH" or "SERIAL") and hands each one's
        /// connect info to callback; a Bluetooth search runs until done or endFindBle.
        /// </summary>
        public static void findPrinters (string type, IStrCallback callback)
        {
            List<string> found = type?.ToUpperInvariant () switch {
                "USB" => getUsbDevices (appCtx),
                "BLUETOOTH" => BluetoothAdapter.getBondedDevices ().ToList (),
                "SERIAL" => getSerialPort (),
                _ => throw new System.ArgumentException ($"unknown printer type {type}"),
            };
            findingBle = true;
            backgroundThreadExecutor.execute (() => {
                foreach (var info in found) {
                    if (type.ToUpperInvariant () == "BLUETOOTH" && !findingBle)
                        return;
                    mainThreadExecutor.execute (() => callback.receive (info));
                }
            });
        }

        public static void endFindBle () => findingBle = false;

        /// <summary>Closes every connection made and forgets the context.</summary>
        public static void exit ()
        {
            endFindBle ();
            lock (devices) {
                foreach (var d in devices)
                    d.close ();
                devices.Clear ();
            }
            appCtx = null;
        }

        sealed class MainThreadExecutor : Executor
        {
            public void execute (System.Action command) => android.os.Looper.RunOnMain (command);
        }

        sealed class BackgroundExecutor : ExecutorService
        {
            /// <summary>Each task on a thread of its own, as a Java thread pool gives it: tasks that block (a query waiting its turn) starve no one.</summary>
            public void execute (System.Action command) => System.Threading.Tasks.Task.Factory.StartNew (command, System.Threading.Tasks.TaskCreationOptions.LongRunning);

            public void shutdown () { }
        }
    }
}
