/*
 * Wraps a Java class that opens and finds printer or device connections. Static methods and
 * properties forward to the Java class through _members, and static fields are read or written on
 * the Java side at every access. Each wrapper turns strings into short-lived Java local references
 * that a finally block frees, and keeps managed arguments alive until the Java call returns.
 * Returned objects are wrapped with TransferLocalRef, so the wrapper owns the reference. The
 * integer constants form separate groups: connection results, device types, NFC send states, and
 * USB or Bluetooth events.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Net.Cyredex
{
    [Register("net/cyredex/POSConnect", DoNotGenerateAcw = true)]
    public class POSConnect : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("net/cyredex/POSConnect", typeof(POSConnect));

        /// <summary>
        /// Nothing is cached: each get reads the current Java field, so a value that Java code
        /// assigns later is seen on the next read.
        /// </summary>
        [Register("mainThreadExecutor")]
        public static global::Java.Util.Concurrent.IExecutor MainThreadExecutor
        {
            get
            {
                const string __id = "mainThreadExecutor.Ljava/util/concurrent/Executor;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IExecutor>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "mainThreadExecutor.Ljava/util/concurrent/Executor;";
                // ToLocalJniHandle makes a temporary local reference to the value, or zero for
                // null. That reference is freed once the Java field has been set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("backgroundThreadExecutor")]
        public static global::Java.Util.Concurrent.IExecutorService BackgroundThreadExecutor
        {
            get
            {
                // Reads and writes the Java field on each access, in the same way as
                // MainThreadExecutor.
                const string __id = "backgroundThreadExecutor.Ljava/util/concurrent/ExecutorService;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IExecutorService>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "backgroundThreadExecutor.Ljava/util/concurrent/ExecutorService;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue(__id, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Values repeat across groups: ConnectSuccess and NfcStartSend are both 0,
        /// ConnectInterrupt and DeviceTypeSerial are both 4, and DeviceTypeNfc and UsbAttached are
        /// both 5. A code therefore has meaning only within the group that the receiving API
        /// reports.
        /// </summary>
        [Register("CONNECT_SUCCESS")]
        public const int ConnectSuccess = 0;

        [Register("CONNECT_FAIL")]
        public const int ConnectFail = -1;

        [Register("CONNECT_INTERRUPT")]
        public const int ConnectInterrupt = 4;

        [Register("SEND_FAIL")]
        public const int SendFail = 3;

        /// <summary>
        /// The device type codes run from 1 to 5 and are the values CreateDevice takes.
        /// </summary>
        [Register("DEVICE_TYPE_USB")]
        public const int DeviceTypeUsb = 1;

        [Register("DEVICE_TYPE_BLUETOOTH")]
        public const int DeviceTypeBluetooth = 2;

        [Register("DEVICE_TYPE_ETHERNET")]
        public const int DeviceTypeEthernet = 3;

        [Register("DEVICE_TYPE_SERIAL")]
        public const int DeviceTypeSerial = 4;

        [Register("DEVICE_TYPE_NFC")]
        public const int DeviceTypeNfc = 5;

        /// <summary>
        /// The NFC send states run from 0 to 2 and overlap the connection result codes.
        /// </summary>
        [Register("NFC_START_SEND")]
        public const int NfcStartSend = 0;

        [Register("NFC_SEND_FINISHED")]
        public const int NfcSendFinished = 1;

        [Register("NFC_SEND_INTERRUPT")]
        public const int NfcSendInterrupt = 2;

        /// <summary>
        /// The event codes 5, 6 and 7 do not overlap the connection results -1, 0, 3 and 4, but 5
        /// equals DeviceTypeNfc.
        /// </summary>
        [Register("USB_ATTACHED")]
        public const int UsbAttached = 5;

        [Register("USB_DETACHED")]
        public const int UsbDetached = 6;

        [Register("BLUETOOTH_INTERRUPT")]
        public const int BluetoothInterrupt = 7;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists. The transfer mode decides whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected POSConnect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe POSConnect() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips creation when a handle is already attached, so that only one Java object backs
            // this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Start allocates the Java object, SetHandle takes ownership of it, and finish runs
            // the Java constructor. The order matters.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Calls into Java on every access.
        /// </summary>
        public static unsafe Context AppCtx
        {
            [Register("getAppCtx", "()Landroid/content/Context;", "")]
            get
            {
                // Because each read makes a fresh Java call and wrapper, callers that use the
                // context repeatedly can keep the returned value.
                const string __id = "getAppCtx.()Landroid/content/Context;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe string CopyRight
        {
            [Register("GetCopyRight", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "GetCopyRight.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetString copies the Java text into a .NET string and releases the returned
                // reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe IList<string> SerialPort
        {
            [Register("getSerialPort", "()Ljava/util/List;", "")]
            get
            {
                // Each read calls getSerialPort again, so the list reflects whatever the Java side
                // reports at that moment.
                const string __id = "getSerialPort.()Ljava/util/List;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("connect", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Lnet/cyredex/IDeviceConnection;", "")]
        public static unsafe IDeviceConnection Connect(string deviceInfo, IConnectListener listener)
        {
            const string __id = "connect.(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Lnet/cyredex/IDeviceConnection;";
            // The Java string for deviceInfo is freed in the finally block, whether or not connect
            // succeeds.
            IntPtr native_deviceInfo = JNIEnv.NewString(deviceInfo);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_deviceInfo);
                // The listener is cast to Java.Lang.Object, so an implementation that does not
                // derive from it throws InvalidCastException before the call. A null listener is
                // sent as a zero handle.
                __args[1] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<IDeviceConnection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_deviceInfo);
                // Keeps the listener wrapper reachable until Java has had its handle for the whole
                // call.
                GC.KeepAlive(listener);
            }
        }

        [Register("createDevice", "(I)Lnet/cyredex/IDeviceConnection;", "")]
        public static unsafe IDeviceConnection CreateDevice(int deviceType)
        {
            const string __id = "createDevice.(I)Lnet/cyredex/IDeviceConnection;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is passed as it is, with no check against the DeviceType constants.
            __args[0] = new JniArgumentValue(deviceType);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<IDeviceConnection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("endFindBle", "()V", "")]
        public static unsafe void EndFindBle()
        {
            const string __id = "endFindBle.()V";
            // Passes no argument array, because the Java method takes no parameters.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        [Register("exit", "()V", "")]
        public static unsafe void Exit()
        {
            const string __id = "exit.()V";
            // Like EndFindBle, this call sends no arguments.
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        [Register("findPrinters", "(Ljava/lang/String;Lnet/cyredex/cyredexface/IStrCallback;)V", "")]
        public static unsafe void FindPrinters(string type, Net.Cyredex.Cyredexface.IStrCallback callback)
        {
            const string __id = "findPrinters.(Ljava/lang/String;Lnet/cyredex/cyredexface/IStrCallback;)V";
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_type);
                // The callback follows the same rule as the Connect listener: it must derive from
                // Java.Lang.Object, and null is sent as a zero handle.
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_type);
                GC.KeepAlive(callback);
            }
        }

        [Register("getUsbDevice", "(Landroid/content/Context;)Ljava/util/List;", "")]
        public static unsafe IList<UsbDevice> GetUsbDevice(Context context)
        {
            // Takes the same argument as GetUsbDevices and differs only in what the list holds:
            // UsbDevice objects here, and strings there.
            const string __id = "getUsbDevice.(Landroid/content/Context;)Ljava/util/List;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context becomes a zero handle. The try block exists only so that
                // KeepAlive runs, since no temporary Java reference is created.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : context.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JavaList<UsbDevice>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        [Register("getUsbDevices", "(Landroid/content/Context;)Ljava/util/List;", "")]
        public static unsafe IList<string> GetUsbDevices(Context context)
        {
            const string __id = "getUsbDevices.(Landroid/content/Context;)Ljava/util/List;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : context.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Elements come back typed as strings, while GetUsbDevice returns device objects.
                return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        [Register("init", "(Landroid/content/Context;)V", "")]
        public static unsafe void Init(Context appContext)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Sends the context by its existing handle, or zero when it is null, and keeps it
                // alive until Java returns.
                __args[0] = new JniArgumentValue((appContext == null) ? IntPtr.Zero : appContext.Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(appContext);
            }
        }

        [Register("openLog", "(Z)V", "")]
        public static unsafe void OpenLog(bool isOpen)
        {
            const string __id = "openLog.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool is passed as a Java boolean argument.
            __args[0] = new JniArgumentValue(isOpen);
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }
    }

}
