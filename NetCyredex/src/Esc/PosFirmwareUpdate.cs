/*
 * Wraps the Java class net/cyredex/esc/PosFirmwareUpdate so managed code can create it and call
 * its methods over JNI. A constructor builds the Java object from a device connection, a file path
 * string and a status callback, with an optional boolean as a fourth argument. After that,
 * StartUpdate, SetLoopReadData and GetGd427PrinterVersion each forward to the Java method of the
 * same name through the shared _members cache. Every method returns void, so results can only come
 * back through the callback objects or through the byte array that is copied back. Each method is
 * paired with a cached delegate and an n_ handler, so Java calls reach a managed subclass that
 * overrides it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Net.Cyredex.Cyredexface;

namespace Net.Cyredex.Esc
{
    /// <summary>
    /// <para>Update thd device,include printer firmware and gd427 printer module system</para>
    /// <para>升级固件，包括对427打印模块进行升级</para>
    /// </summary>
    [global::Android.Runtime.Register("net/cyredex/esc/PosFirmwareUpdate", DoNotGenerateAcw = true)]
    public class PosFirmwareUpdate : global::Java.Lang.Object {

        /// <summary>
        /// <para>Failed to open the file to be upgraded</para>
        /// <para>打开需要升级文件失败</para>
        /// </summary>
        [Register ("UPDATE_FAIL")]
        public const int UpdateFail = -1;

        /// <summary>
        /// <para>MCU or 427 update file corresponding error</para>
        /// <para>mcu或者427升级文件有误</para>
        /// </summary>
        [Register ("UPDATE_FMW_ERROR")]
        public const int UpdateFmwError = -3;

        /// <summary>
        /// <para>Failed to query 427 version number</para>
        /// <para>查询427版本号失败</para>
        /// </summary>
        [Register ("UPDATE_QUERY_FAIL")]
        public const int UpdateQueryFail = -4;

        /// <summary>
        /// <para>Upgrade completed last</para>
        /// <para>最后升级完成</para>
        /// </summary>
        [Register ("UPDATE_SUCCESS")]
        public const int UpdateSuccess = -2;
        /// <summary>
        /// This caches the JNI lookups for net/cyredex/esc/PosFirmwareUpdate; the name must match
        /// the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/esc/PosFirmwareUpdate", typeof (PosFirmwareUpdate));

        /// <summary>
        /// Gives the base Java.Lang.Object this class's cached member lookups, so instance calls
        /// resolve against net/cyredex/esc/PosFirmwareUpdate and not against a base class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// JNI class handle for net/cyredex/esc/PosFirmwareUpdate, read from the same cache; it is
        /// internal so other binding code in the assembly can use it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and the managed type
        /// this binding stands for. Both come from _members, so they stay in step with it.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PosFirmwareUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.cyredex.esc']/class[@name='PosFirmwareUpdate']/constructor[@name='PosFirmwareUpdate' and count(parameter)=3 and parameter[1][@type='net.cyredex.IDeviceConnection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='net.cyredex.cyredexface.IStatusCallback']]"
        [Register (".ctor", "(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;Lnet/cyredex/cyredexface/IStatusCallback;)V", "")]
        public unsafe PosFirmwareUpdate (IDeviceConnection connect, string filePath, Net.Cyredex.Cyredexface.IStatusCallback progress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this peer, so no second
            // object is created.
            if (Handle != IntPtr.Zero) {
                return;
            }

            // filePath is copied into a new Java string. Its local reference is freed in the
            // finally block, whether or not construction throws.
            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null connect or progress is passed to Java as a null reference. A non-null one
                // must be a Java.Lang.Object, or the cast throws.
                __args [0] = new JniArgumentValue ((connect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connect).Handle);
                __args [1] = new JniArgumentValue (native_filePath);
                __args [2] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
                // Start and Finish form a pair around SetHandle. Start obtains the Java instance
                // for this runtime type, SetHandle adopts its local reference as this peer's
                // handle, and Finish completes the Java constructor call. The signature string
                // must match the Register attribute above.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;Lnet/cyredex/cyredexface/IStatusCallback;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
                // Keeps the managed wrappers reachable until the JNI call has returned, so their
                // handles are not released while Java is still using them.
                GC.KeepAlive (connect);
                GC.KeepAlive (progress);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.cyredex.esc']/class[@name='PosFirmwareUpdate']/constructor[@name='PosFirmwareUpdate' and count(parameter)=4 and parameter[1][@type='net.cyredex.IDeviceConnection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='net.cyredex.cyredexface.IStatusCallback'] and parameter[4][@type='boolean']]"
        [Register (".ctor", "(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;Lnet/cyredex/cyredexface/IStatusCallback;Z)V", "")]
        public unsafe PosFirmwareUpdate (IDeviceConnection connect, string filePath, Net.Cyredex.Cyredexface.IStatusCallback progress, bool isLoopRead) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same steps as the three-argument constructor; isLoopRead is passed as the fourth,
            // boolean, argument of the Java constructor.
            if (Handle != IntPtr.Zero) {
                return;
            }

            IntPtr native_filePath = JNIEnv.NewString (filePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((connect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connect).Handle);
                __args [1] = new JniArgumentValue (native_filePath);
                __args [2] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
                __args [3] = new JniArgumentValue (isLoopRead);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;Lnet/cyredex/cyredexface/IStatusCallback;Z)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;Lnet/cyredex/cyredexface/IStatusCallback;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filePath);
                GC.KeepAlive (connect);
                GC.KeepAlive (progress);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of getGd427PrinterVersion. It is built on
        /// the first request and then reused.
        /// </summary>
        static Delegate cb_getGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on GetGd427PrinterVersion. The runtime calls it to
        /// get the native entry point when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetGetGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_Handler ()
        {
            if (cb_getGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_ == null)
                cb_getGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_);
            return cb_getGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_;
        }

        /// <summary>
        /// Runs when Java calls getGd427PrinterVersion on an object whose managed subclass
        /// overrides it. The this pointer and the callback are mapped to their managed peers
        /// without taking over their references, then the virtual method is called.
        /// </summary>
        static void n_GetGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosFirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __callback = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IStrCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.GetGd427PrinterVersion (__callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java method and returns nothing, so the version string can only arrive
        /// through the callback object.
        /// </summary>
        [Register ("getGd427PrinterVersion", "(Lnet/cyredex/cyredexface/IStrCallback;)V", "GetGetGd427PrinterVersion_Lnet_cyredex_cyredexface_IStrCallback_Handler")]
        public virtual unsafe void GetGd427PrinterVersion (Net.Cyredex.Cyredexface.IStrCallback callback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getGd427PrinterVersion.(Lnet/cyredex/cyredexface/IStrCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (callback);
            }
        }

        static Delegate cb_setLoopReadData_arrayB;
#pragma warning disable 0169
        static Delegate GetSetLoopReadData_arrayBHandler ()
        {
            if (cb_setLoopReadData_arrayB == null)
                cb_setLoopReadData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoopReadData_arrayB);
            return cb_setLoopReadData_arrayB;
        }

        static void n_SetLoopReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosFirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java byte array is copied into a new managed array, and after the override runs,
            // its changes are copied back into the Java array. A null Java array stays null and
            // nothing is copied.
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetLoopReadData (data);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        [Register ("setLoopReadData", "([B)V", "GetSetLoopReadData_arrayBHandler")]
        public virtual unsafe void SetLoopReadData (byte[] data)
        {
            // data is copied into a fresh Java array before the call and copied back afterwards,
            // so the caller's array sees any bytes Java wrote into it. For null data, the finally
            // block does no copy back and deletes no reference.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLoopReadData.([B)V", this, __args);
            } finally {
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        static Delegate cb_startUpdate;
#pragma warning disable 0169
        static Delegate GetStartUpdateHandler ()
        {
            if (cb_startUpdate == null)
                cb_startUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUpdate);
            return cb_startUpdate;
        }

        static void n_StartUpdate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosFirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartUpdate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments, so null is passed as the argument list.
        /// </summary>
        [Register ("startUpdate", "()V", "GetStartUpdateHandler")]
        public virtual unsafe void StartUpdate ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startUpdate.()V", this, null);
        }

    }
}
