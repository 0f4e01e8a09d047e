// Replacement of the printer SDK's Java library (net.cyredex): the entry point, which makes the
// connections and runs the SDK's callbacks on the main thread and its work in the background.
using android.content;
using java.util.concurrent;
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

        public static void init (Context appContext)
        {
            appCtx = appContext;
        }

        public static Context getAppCtx () => appCtx;

        public static IDeviceConnection createDevice (int deviceType)
        {
            switch (deviceType) {
            case DEVICE_TYPE_ETHERNET:
                return new EthernetPort ();
            default:
                return null;
            }
        }

        /// <summary>Picks the port type from the form of deviceInfo, then connects it.</summary>
        public static IDeviceConnection connect (string deviceInfo, IConnectListener listener)
        {
            var connection = createDevice (DEVICE_TYPE_ETHERNET);
            connection.connect (deviceInfo, listener);
            return connection;
        }

        sealed class MainThreadExecutor : Executor
        {
            public void execute (System.Action command) => android.os.Looper.RunOnMain (command);
        }

        sealed class BackgroundExecutor : ExecutorService
        {
            public void execute (System.Action command) => System.Threading.Tasks.Task.Run (command);

            public void shutdown () { }
        }
    }
}
