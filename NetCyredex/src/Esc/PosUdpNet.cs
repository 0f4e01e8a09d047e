/*
 * Wraps the Java class net/cyredex/esc/PosUdpNet, whose only bound constructor takes no arguments.
 * Once it is built, the methods cover several tasks: SetSocket hands it a java.net.DatagramSocket,
 * SearchNetDevice takes a UDP callback, ReceiveData and CloseNetSocket take no arguments, and
 * UdpNetConfig and UdpNetV6Config pass byte arrays, a boolean and a string. Byte-array arguments
 * are copied into Java arrays for the call and copied back afterwards, in both call directions, so
 * each side sees writes made by the other. The JNI signature strings are the contract with the
 * Java class and must match it exactly.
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
    /// Managed peer of the Java class net/cyredex/esc/PosUdpNet. Every method forwards over JNI to
    /// the Java method of the same name. The n_ handlers run when Java calls a method that a
    /// managed subclass overrides.
    /// </summary>
    [global::Android.Runtime.Register ("net/cyredex/esc/PosUdpNet", DoNotGenerateAcw=true)]
    public class PosUdpNet : global::Java.Lang.Object {
        /// <summary>
        /// Caches the JNI class and method lookups for net/cyredex/esc/PosUdpNet. Every member
        /// below resolves through it, so the class name must match the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/esc/PosUdpNet", typeof (PosUdpNet));

        /// <summary>
        /// Points the base Java.Lang.Object at this class's lookup cache.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// JNI class handle for net/cyredex/esc/PosUdpNet, available to other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Both threshold members report the Java class and the managed type taken from _members,
        /// which the base class uses as the bound class of this peer.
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
        /// Wraps an existing Java object; transfer says whether the given reference becomes owned
        /// by this peer.
        /// </summary>
        protected PosUdpNet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='net.cyredex.esc']/class[@name='PosUdpNet']/constructor[@name='PosUdpNet' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PosUdpNet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already bound to this peer.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // With no arguments, null is passed as the argument list to both Start and Finish.
            // SetHandle, called between them, adopts the new object's local reference as this
            // peer's handle.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of closeNetSocket, created on the first
        /// request.
        /// </summary>
        static Delegate cb_closeNetSocket;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on CloseNetSocket; the runtime asks for
        /// it when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetCloseNetSocketHandler ()
        {
            if (cb_closeNetSocket == null)
                cb_closeNetSocket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseNetSocket);
            return cb_closeNetSocket;
        }

        /// <summary>
        /// Maps the Java this pointer to its managed peer without taking over the reference, then
        /// dispatches to the virtual method so an override runs.
        /// </summary>
        static void n_CloseNetSocket (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosUdpNet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseNetSocket ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards straight to the Java method with no arguments.
        /// </summary>
        [Register ("closeNetSocket", "()V", "GetCloseNetSocketHandler")]
        public virtual unsafe void CloseNetSocket ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("closeNetSocket.()V", this, null);
        }

        /// <summary>
        /// receiveData follows the same pattern as closeNetSocket: a cached delegate, an n_ handler
        /// that dispatches to the override, and a no-argument forward to Java.
        /// </summary>
        static Delegate cb_receiveData;
#pragma warning disable 0169
        static Delegate GetReceiveDataHandler ()
        {
            if (cb_receiveData == null)
                cb_receiveData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReceiveData);
            return cb_receiveData;
        }

        static void n_ReceiveData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosUdpNet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReceiveData ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns void, so this wrapper hands back nothing that Java produces.
        /// </summary>
        [Register ("receiveData", "()V", "GetReceiveDataHandler")]
        public virtual unsafe void ReceiveData ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveData.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for searchNetDevice. Its marshal type takes one object reference after
        /// the environment and this pointers.
        /// </summary>
        static Delegate cb_searchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_;
#pragma warning disable 0169
        static Delegate GetSearchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_Handler ()
        {
            if (cb_searchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_ == null)
                cb_searchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_);
            return cb_searchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_;
        }

        static void n_SearchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosUdpNet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java callback is looked up as an IUdpCallback peer, which matches the managed
            // parameter type and not the Java name in the signature.
            var __callback = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IUdpCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SearchNetDevice (__callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java parameter type is net/cyredex/cyredexface/UdpCallback while the managed
        /// interface is IUdpCallback. The JNI signature has to keep the Java name.
        /// </summary>
        [Register ("searchNetDevice", "(Lnet/cyredex/cyredexface/UdpCallback;)V", "GetSearchNetDevice_Lnet_cyredex_cyredexface_UdpCallback_Handler")]
        public virtual unsafe void SearchNetDevice (Net.Cyredex.Cyredexface.IUdpCallback callback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback reaches Java as a null reference. A non-null one is cast to
                // Java.Lang.Object to get its handle, so it must be a Java-backed object.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("searchNetDevice.(Lnet/cyredex/cyredexface/UdpCallback;)V", this, __args);
            } finally {
                // Keeps the callback wrapper alive until Java has returned from the call.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Delegate cache for setSocket, built the same way as the others on first request.
        /// </summary>
        static Delegate cb_setSocket_Ljava_net_DatagramSocket_;
#pragma warning disable 0169
        static Delegate GetSetSocket_Ljava_net_DatagramSocket_Handler ()
        {
            if (cb_setSocket_Ljava_net_DatagramSocket_ == null)
                cb_setSocket_Ljava_net_DatagramSocket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocket_Ljava_net_DatagramSocket_);
            return cb_setSocket_Ljava_net_DatagramSocket_;
        }

        static void n_SetSocket_Ljava_net_DatagramSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socket)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosUdpNet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed DatagramSocket wrapper for the Java socket without taking over its
            // reference.
            var socket = global::Java.Lang.Object.GetObject<global::Java.Net.DatagramSocket> (native_socket, JniHandleOwnership.DoNotTransfer);
            __this.SetSocket (socket);
        }
#pragma warning restore 0169

        [Register ("setSocket", "(Ljava/net/DatagramSocket;)V", "GetSetSocket_Ljava_net_DatagramSocket_Handler")]
        public virtual unsafe void SetSocket (global::Java.Net.DatagramSocket socket)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Unlike the interface parameters, socket is already a Java.Lang.Object subclass,
                // so its Handle is read directly with no cast; null becomes a null reference.
                __args [0] = new JniArgumentValue ((socket == null) ? IntPtr.Zero : socket.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSocket.(Ljava/net/DatagramSocket;)V", this, __args);
            } finally {
                GC.KeepAlive (socket);
            }
        }

        static Delegate cb_udpNetConfig_arrayBarrayBarrayBarrayBZ;
#pragma warning disable 0169
        static Delegate GetUdpNetConfig_arrayBarrayBarrayBarrayBZHandler ()
        {
            // The marshal delegate's parameters line up with the n_ method below: the environment,
            // this, four array references and one boolean.
            if (cb_udpNetConfig_arrayBarrayBarrayBarrayBZ == null)
                cb_udpNetConfig_arrayBarrayBarrayBarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_UdpNetConfig_arrayBarrayBarrayBarrayBZ);
            return cb_udpNetConfig_arrayBarrayBarrayBarrayBZ;
        }

        static void n_UdpNetConfig_arrayBarrayBarrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, IntPtr native_ipAddress, IntPtr native_mask, IntPtr native_gateway, bool dhcp)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosUdpNet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java byte array is copied into its own managed array before the override runs;
            // a null Java array gives null.
            byte[] macAddress = (byte[]) JNIEnv.GetArray (native_macAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] ipAddress = (byte[]) JNIEnv.GetArray (native_ipAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] mask = (byte[]) JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] gateway = (byte[]) JNIEnv.GetArray (native_gateway, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.UdpNetConfig (macAddress, ipAddress, mask, gateway, dhcp);
            // After the override, each non-null array is copied back so Java sees changes made in
            // managed code. The four copies are independent, so a null mask, for example, leaves
            // the other three unaffected.
            if (macAddress != null)
                JNIEnv.CopyArray (macAddress, native_macAddress);
            if (ipAddress != null)
                JNIEnv.CopyArray (ipAddress, native_ipAddress);
            if (mask != null)
                JNIEnv.CopyArray (mask, native_mask);
            if (gateway != null)
                JNIEnv.CopyArray (gateway, native_gateway);
        }
#pragma warning restore 0169

        [Register ("udpNetConfig", "([B[B[B[BZ)V", "GetUdpNetConfig_arrayBarrayBarrayBarrayBZHandler")]
        public virtual unsafe void UdpNetConfig (byte[] macAddress, byte[] ipAddress, byte[] mask, byte[] gateway, bool dhcp)
        {
            // All four arrays are copied into new Java arrays before the try block. The finally
            // block below skips copy-back and deletion for any array that was null.
            IntPtr native_macAddress = JNIEnv.NewArray (macAddress);
            IntPtr native_ipAddress = JNIEnv.NewArray (ipAddress);
            IntPtr native_mask = JNIEnv.NewArray (mask);
            IntPtr native_gateway = JNIEnv.NewArray (gateway);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_macAddress);
                __args [1] = new JniArgumentValue (native_ipAddress);
                __args [2] = new JniArgumentValue (native_mask);
                __args [3] = new JniArgumentValue (native_gateway);
                __args [4] = new JniArgumentValue (dhcp);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("udpNetConfig.([B[B[B[BZ)V", this, __args);
            } finally {
                // Each array is copied back so the caller sees the bytes Java wrote into it, then
                // its local reference is freed. This happens even if the Java call threw.
                if (macAddress != null) {
                    JNIEnv.CopyArray (native_macAddress, macAddress);
                    JNIEnv.DeleteLocalRef (native_macAddress);
                }

                if (ipAddress != null) {
                    JNIEnv.CopyArray (native_ipAddress, ipAddress);
                    JNIEnv.DeleteLocalRef (native_ipAddress);
                }

                if (mask != null) {
                    JNIEnv.CopyArray (native_mask, mask);
                    JNIEnv.DeleteLocalRef (native_mask);
                }

                if (gateway != null) {
                    JNIEnv.CopyArray (native_gateway, gateway);
                    JNIEnv.DeleteLocalRef (native_gateway);
                }
                // Keeps all four managed arrays reachable until the copies above are finished.
                GC.KeepAlive (macAddress);
                GC.KeepAlive (ipAddress);
                GC.KeepAlive (mask);
                GC.KeepAlive (gateway);
            }
        }

        /// <summary>
        /// Delegate cache for udpNetV6Config. Its marshal type carries an array reference, a
        /// boolean and a string reference, in that order.
        /// </summary>
        static Delegate cb_udpNetV6Config_arrayBZLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUdpNetV6Config_arrayBZLjava_lang_String_Handler ()
        {
            if (cb_udpNetV6Config_arrayBZLjava_lang_String_ == null)
                cb_udpNetV6Config_arrayBZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_UdpNetV6Config_arrayBZLjava_lang_String_);
            return cb_udpNetV6Config_arrayBZLjava_lang_String_;
        }

        static void n_UdpNetV6Config_arrayBZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, bool dhcp, IntPtr native_ipv6)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Esc.PosUdpNet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] macAddress = (byte[]) JNIEnv.GetArray (native_macAddress, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The Java string is read into a managed string. Strings are immutable, so, unlike
            // macAddress, nothing is copied back after the override.
            string ipv6 = JNIEnv.GetString (native_ipv6, JniHandleOwnership.DoNotTransfer);
            __this.UdpNetV6Config (macAddress, dhcp, ipv6);
            if (macAddress != null)
                JNIEnv.CopyArray (macAddress, native_macAddress);
        }
#pragma warning restore 0169

        /// <summary>
        /// The parameter order here, array then boolean then string, must match both the JNI
        /// signature and the n_ handler above.
        /// </summary>
        [Register ("udpNetV6Config", "([BZLjava/lang/String;)V", "GetUdpNetV6Config_arrayBZLjava_lang_String_Handler")]
        public virtual unsafe void UdpNetV6Config (byte[] macAddress, bool dhcp, string ipv6)
        {
            IntPtr native_macAddress = JNIEnv.NewArray (macAddress);
            // ipv6 becomes a new Java string local reference, freed in the finally block; only
            // macAddress is copied back after the call.
            IntPtr native_ipv6 = JNIEnv.NewString (ipv6);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_macAddress);
                __args [1] = new JniArgumentValue (dhcp);
                __args [2] = new JniArgumentValue (native_ipv6);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("udpNetV6Config.([BZLjava/lang/String;)V", this, __args);
            } finally {
                if (macAddress != null) {
                    JNIEnv.CopyArray (native_macAddress, macAddress);
                    JNIEnv.DeleteLocalRef (native_macAddress);
                }

                JNIEnv.DeleteLocalRef (native_ipv6);
                GC.KeepAlive (macAddress);
            }
        }

    }
}
