// Metadata.xml XPath interface reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']"
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Net.Cyredex.Cyredexface;

namespace Net.Cyredex
{
    /// <summary>
    /// Binds this wrapper to the Java interface type name given here; DoNotGenerateAcw means no
    /// Java-side wrapper class is generated for it, so it only ever wraps Java objects that already
    /// exist and implement that interface.
    /// </summary>
    [Register("net/cyredex/IDeviceConnection", DoNotGenerateAcw = true)]
    internal class IDeviceConnectionInvoker : Java.Lang.Object, IDeviceConnection
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, not the interface
        /// class. Every instance method ID below is looked up against it, so it must stay valid
        /// from construction until Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a raw JNI handle. The transfer value says whether the
        /// caller keeps the reference or hands it over to be released by the peer.
        /// </summary>
        public static IDeviceConnection? GetObject(nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDeviceConnection>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, before this object is initialised. A handle whose
        /// Java object does not implement net.cyredex.IDeviceConnection is rejected with
        /// InvalidCastException before any peer exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // Checks against the static interface class from _members, because instance fields
            // such as class_ref do not exist yet at this point.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'net.cyredex.IDeviceConnection'.");
            return handle;
        }

        /// <summary>
        /// Releases the class reference held for method lookups before the base class releases the
        /// object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check makes a repeated Dispose harmless: the first call deletes the global
            // reference and clears the field, so later calls skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Method IDs in the id_ fields are not JNI references, so nothing else needs freeing;
            // only this global class reference does.
            this.class_ref = IntPtr.Zero;

            // Runs last so the base class still holds a valid Handle while this class cleans up
            // its own reference.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base constructor runs Validate first, so a handle of the wrong Java type throws
        /// before the class lookup below is ever attempted.
        /// </summary>
        public IDeviceConnectionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference, which is only good inside the current JNI
            // frame and cannot be kept in a field.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoting to a global reference lets method lookups on later calls, possibly on
            // other threads, reuse the class.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global copy exists; deleting it
            // keeps the thread's local reference table from filling up.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached marshalling delegate for the getter handler; static, so one delegate is shared by
        /// all instances.
        /// </summary>
        private static Delegate? cb_getConnectInfo;
        /// <summary>
        /// Creates the delegate on first request and returns the same object afterwards. The same
        /// null-check-then-create pattern is used by each Get...Handler method below.
        /// </summary>
        private static Delegate GetGetConnectInfoHandler()
        {
            if (cb_getConnectInfo is null)
                cb_getConnectInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetConnectInfo);
            return cb_getConnectInfo;
        }

        /// <summary>
        /// Entry point used when Java calls getConnectInfo on an object whose implementation is
        /// managed: it reads the managed property and returns the value as a new Java string.
        /// </summary>
        private static IntPtr n_GetConnectInfo(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference to the Java object belongs to the calling JNI
            // frame; the peer lookup must not release it.
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new Java string is a local reference handed back to the Java caller as the
            // return value.
            return JNIEnv.NewString(__this.ConnectInfo);
        }

        /// <summary>
        /// Cached delegate for the setter handler, created lazily by the method below.
        /// </summary>
        private static Delegate? cb_setConnectInfo_Ljava_lang_String_;
        private static Delegate GetSetConnectInfo_Ljava_lang_String_Handler()
        {
            if (cb_setConnectInfo_Ljava_lang_String_ is null)
                cb_setConnectInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetConnectInfo_Ljava_lang_String_);
            return cb_setConnectInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path of the setter: Java passes a string reference, which is converted and
        /// stored through the managed property.
        /// </summary>
        private static void n_SetConnectInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connectInfo)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string without taking ownership of the
            // caller's reference.
            string? connectInfo = JNIEnv.GetString(native_connectInfo, JniHandleOwnership.DoNotTransfer);
            __this.ConnectInfo = connectInfo!;
        }

        /// <summary>
        /// Method IDs start at zero and are filled on first use. For example, the first ConnectInfo
        /// read sees 0 and looks up getConnectInfo; a second read finds the stored nonzero ID and
        /// skips the lookup.
        /// </summary>
        IntPtr id_getConnectInfo;
        IntPtr id_setConnectInfo_Ljava_lang_String_;
        public unsafe string ConnectInfo
        {
            get
            {
                // Looks up by name and JNI signature on the object's runtime class, so the
                // concrete implementation's method is found.
                if (id_getConnectInfo == IntPtr.Zero)
                    id_getConnectInfo = JNIEnv.GetMethodID(class_ref, "getConnectInfo", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference; TransferLocalRef lets GetString
                // convert it and then delete it, so no reference leaks per read.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod( Handle, id_getConnectInfo), JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                if (id_setConnectInfo_Ljava_lang_String_ == IntPtr.Zero)
                    id_setConnectInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setConnectInfo", "(Ljava/lang/String;)V");
                // Creates a temporary Java string that the Java method receives as its single
                // argument.
                IntPtr native_value = JNIEnv.NewString (value);
                // The argument block lives on the stack only for this call, so no heap allocation
                // or cleanup is needed for it.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod( Handle, id_setConnectInfo_Ljava_lang_String_, __args);
                // The temporary string is deleted after the call returns; deleting it earlier
                // would hand Java a dangling reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached delegate for the int getter handler; primitive results need no reference
        /// conversion.
        /// </summary>
        private static Delegate? cb_getConnectType;
        private static Delegate GetGetConnectTypeHandler()
        {
            if (cb_getConnectType is null)
                cb_getConnectType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetConnectType);
            return cb_getConnectType;
        }

        /// <summary>
        /// Returns the managed property straight to Java, since an int crosses JNI by value.
        /// </summary>
        private static int n_GetConnectType(IntPtr jnienv, IntPtr native__this)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ConnectType;
        }

        /// <summary>
        /// Cached method ID for getConnectType, zero until the first read of ConnectType.
        /// </summary>
        IntPtr id_getConnectType;
        public unsafe int ConnectType
        {
            get
            {
                if (id_getConnectType == IntPtr.Zero)
                    id_getConnectType = JNIEnv.GetMethodID(class_ref, "getConnectType", "()I");
                // The int comes back by value, so unlike the string getter there is no reference
                // to release.
                return JNIEnv.CallIntMethod( Handle, id_getConnectType);
            }
        }

        private static Delegate? cb_isConnect;
#pragma warning disable 0169
        [Obsolete]
        private static Delegate GetIsConnectHandler()
        {
            if (cb_isConnect is null)
                cb_isConnect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsConnect);
            return cb_isConnect;
        }

        [Obsolete]
        private static bool n_IsConnect(IntPtr jnienv, IntPtr native__this)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsConnect;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isConnect, filled on the first IsConnect read.
        /// </summary>
        IntPtr id_isConnect;
        public unsafe bool IsConnect
        {
            get
            {
                if (id_isConnect == IntPtr.Zero)
                    id_isConnect = JNIEnv.GetMethodID(class_ref, "isConnect", "()Z");
                // The boolean is returned directly; no JNI references are created or freed.
                return JNIEnv.CallBooleanMethod( Handle, id_isConnect);
            }
        }

        /// <summary>
        /// Cached delegate for the no-argument clearTransaction handler.
        /// </summary>
        private static Delegate? cb_clearTransaction;
        private static Delegate GetClearTransactionHandler()
        {
            if (cb_clearTransaction is null)
                cb_clearTransaction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ClearTransaction);
            return cb_clearTransaction;
        }

        /// <summary>
        /// Void, no-argument handlers only need to resolve the managed peer and forward the call.
        /// </summary>
        private static void n_ClearTransaction(IntPtr jnienv, IntPtr native__this)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearTransaction();
        }

        IntPtr id_clearTransaction;
        /// <summary>
        /// Calls clearTransaction on the wrapped Java object. No arguments are passed, so no
        /// argument block or reference cleanup is involved.
        /// </summary>
        public unsafe void ClearTransaction()
        {
            if (id_clearTransaction == IntPtr.Zero)
                id_clearTransaction = JNIEnv.GetMethodID(class_ref, "clearTransaction", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearTransaction);
        }

        private static Delegate? cb_close;
        private static Delegate GetCloseHandler()
        {
            if (cb_close is null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close();
        }

        IntPtr id_close;
        /// <summary>
        /// Forwards to the Java close method through the cached method ID; same no-argument pattern
        /// as ClearTransaction.
        /// </summary>
        public unsafe void Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            JNIEnv.CallVoidMethod(Handle, id_close);
        }

        private static Delegate? cb_closeSync;
        private static Delegate GetCloseSyncHandler()
        {
            if (cb_closeSync is null)
                cb_closeSync = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_CloseSync);
            return cb_closeSync;
        }

        private static void n_CloseSync(IntPtr jnienv, IntPtr native__this)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseSync();
        }

        IntPtr id_closeSync;
        /// <summary>
        /// Forwards to the Java closeSync method; this wrapper adds no waiting or result handling
        /// of its own.
        /// </summary>
        public unsafe void CloseSync()
        {
            if (id_closeSync == IntPtr.Zero)
                id_closeSync = JNIEnv.GetMethodID(class_ref, "closeSync", "()V");
            JNIEnv.CallVoidMethod(Handle, id_closeSync);
        }

        private static Delegate? cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
        private static Delegate GetConnect_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler()
        {
            if (cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ is null)
                cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_);
            return cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
        }

        /// <summary>
        /// Reverse path for connect: converts the Java string and the Java listener into managed
        /// values, then calls the managed Connect.
        /// </summary>
        private static void n_Connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_listener)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string is copied without taking ownership of the reference from the Java frame.
            string? info = JNIEnv.GetString(native_info, JniHandleOwnership.DoNotTransfer);
            // The listener reference also stays owned by the Java caller; GetObject returns a
            // managed peer for it.
            Net.Cyredex.IConnectListener listener = global::Java.Lang.Object.GetObject<Net.Cyredex.IConnectListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.Connect(info!, listener);
        }

        IntPtr id_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
        /// <summary>
        /// Passes a new Java string plus the listener's own handle to the Java connect method.
        /// </summary>
        public unsafe void Connect(string? info, global::Net.Cyredex.IConnectListener? listener)
        {
            if (id_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ == IntPtr.Zero)
                id_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNIEnv.GetMethodID(class_ref, "connect", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)V");
            IntPtr native_info = JNIEnv.NewString (info);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_info);
            // The listener is packed from its existing handle rather than as a new reference, so
            // it is not deleted afterwards. A null listener is passed as a Java null.
            __args [1] = new JValue (listener);
            JNIEnv.CallVoidMethod( Handle, id_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_, __args);
            // Only the string created above is a reference owned by this method, so it is the only
            // one deleted.
            JNIEnv.DeleteLocalRef (native_info);
        }

        private static Delegate? cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
        private static Delegate GetConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler()
        {
            if (cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ is null)
                cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_ConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_);
            return cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
        }

        private static bool n_ConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_listener)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? info = JNIEnv.GetString(native_info, JniHandleOwnership.DoNotTransfer);
            Net.Cyredex.IConnectListener listener = global::Java.Lang.Object.GetObject<Net.Cyredex.IConnectListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            return __this.ConnectSync(info!, listener);
        }

        IntPtr id_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
        /// <summary>
        /// Same argument handling as Connect, but the Java method returns a boolean that is passed
        /// back to the caller.
        /// </summary>
        public unsafe bool ConnectSync(string? info, global::Net.Cyredex.IConnectListener? listener)
        {
            if (id_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ == IntPtr.Zero)
                id_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNIEnv.GetMethodID(class_ref, "connectSync", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Z");
            IntPtr native_info = JNIEnv.NewString (info);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_info);
            __args [1] = new JValue (listener);
            // The result is kept in a local so the temporary string can be deleted before
            // returning.
            bool __result = JNIEnv.CallBooleanMethod( Handle, id_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_, __args);
            JNIEnv.DeleteLocalRef (native_info);
            return __result;
        }

        private static Delegate? cb_readData_ILnet_cyredex_cyredexface_IDataCallback_;
        private static Delegate GetReadData_ILnet_cyredex_cyredexface_IDataCallback_Handler()
        {
            if (cb_readData_ILnet_cyredex_cyredexface_IDataCallback_ is null)
                cb_readData_ILnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_ReadData_ILnet_cyredex_cyredexface_IDataCallback_);
            return cb_readData_ILnet_cyredex_cyredexface_IDataCallback_;
        }

        /// <summary>
        /// Handler for the overload that takes a timeout. The int arrives by value; only the
        /// callback needs a peer lookup.
        /// </summary>
        private static void n_ReadData_ILnet_cyredex_cyredexface_IDataCallback_(IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native__callback)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Net.Cyredex.Cyredexface.IDataCallback _callback = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IDataCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadData(timeout, _callback);
        }

        IntPtr id_readData_ILnet_cyredex_cyredexface_IDataCallback_;
        /// <summary>
        /// One of two readData overloads, told apart on the Java side by their JNI signatures: this
        /// one has an int before the callback.
        /// </summary>
        public unsafe void ReadData(int timeout, global::Net.Cyredex.Cyredexface.IDataCallback? callback)
        {
            if (id_readData_ILnet_cyredex_cyredexface_IDataCallback_ == IntPtr.Zero)
                id_readData_ILnet_cyredex_cyredexface_IDataCallback_ = JNIEnv.GetMethodID(class_ref, "readData", "(ILnet/cyredex/cyredexface/IDataCallback;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (timeout);
            __args [1] = new JValue (callback);
            JNIEnv.CallVoidMethod( Handle, id_readData_ILnet_cyredex_cyredexface_IDataCallback_, __args);
        }

        private static Delegate? cb_readData_Lnet_cyredex_cyredexface_IDataCallback_;
        private static Delegate GetReadData_Lnet_cyredex_cyredexface_IDataCallback_Handler()
        {
            if (cb_readData_Lnet_cyredex_cyredexface_IDataCallback_ is null)
                cb_readData_Lnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ReadData_Lnet_cyredex_cyredexface_IDataCallback_);
            return cb_readData_Lnet_cyredex_cyredexface_IDataCallback_;
        }

        private static void n_ReadData_Lnet_cyredex_cyredexface_IDataCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Net.Cyredex.Cyredexface.IDataCallback _callback = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IDataCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadData(_callback);
        }

        IntPtr id_readData_Lnet_cyredex_cyredexface_IDataCallback_;
        /// <summary>
        /// Overload without a timeout, resolved by the signature taking only the callback, so its
        /// method ID is cached separately.
        /// </summary>
        public unsafe void ReadData(global::Net.Cyredex.Cyredexface.IDataCallback? callback)
        {
            if (id_readData_Lnet_cyredex_cyredexface_IDataCallback_ == IntPtr.Zero)
                id_readData_Lnet_cyredex_cyredexface_IDataCallback_ = JNIEnv.GetMethodID(class_ref, "readData", "(Lnet/cyredex/cyredexface/IDataCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (callback);
            JNIEnv.CallVoidMethod( Handle, id_readData_Lnet_cyredex_cyredexface_IDataCallback_, __args);
        }

        private static Delegate? cb_readSync_I;
        private static Delegate GetReadSync_IHandler()
        {
            if (cb_readSync_I is null)
                cb_readSync_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_ReadSync_I);
            return cb_readSync_I;
        }

        /// <summary>
        /// Reverse path for readSync: the managed implementation returns bytes, which must become a
        /// Java byte array for the caller.
        /// </summary>
        private static IntPtr n_ReadSync_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed bytes into a new Java array returned as a local
            // reference.
            return JNIEnv.NewArray(__this.ReadSync(timeout));
        }

        IntPtr id_readSync_I;
        /// <summary>
        /// Returns the bytes from the Java readSync call as a new managed array.
        /// </summary>
        public unsafe byte[]? ReadSync(int timeout)
        {
            if (id_readSync_I == IntPtr.Zero)
                id_readSync_I = JNIEnv.GetMethodID(class_ref, "readSync", "(I)[B");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (timeout);
            // GetArray copies the Java array into a managed byte[] and, with TransferLocalRef,
            // deletes the local reference.
            return (byte[]?) JNIEnv.GetArray(JNIEnv.CallObjectMethod( Handle, id_readSync_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        private static Delegate? cb_sendData_arrayB;
        private static Delegate GetSendData_arrayBHandler()
        {
            if (cb_sendData_arrayB is null)
                cb_sendData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SendData_arrayB);
            return cb_sendData_arrayB;
        }

        /// <summary>
        /// Gives the managed implementation a copy of the Java bytes and then writes that copy
        /// back, so changes it makes reach the Java caller.
        /// </summary>
        private static void n_SendData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a new managed array; the reference itself stays owned by
            // the Java frame.
            byte[]? data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendData(data!);
            // Writes the managed array back into the Java array. For example, if the
            // implementation sets element 0 of {1,2,3} to 9, the Java caller sees {9,2,3}.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
        }

        IntPtr id_sendData_arrayB;
        /// <summary>
        /// Copies the managed bytes into a temporary Java array, calls sendData, then copies the
        /// array back so changes made on the Java side reach the caller's array.
        /// </summary>
        public unsafe void SendData(byte[]? data)
        {
            if (id_sendData_arrayB == IntPtr.Zero)
                id_sendData_arrayB = JNIEnv.GetMethodID(class_ref, "sendData", "([B)V");
            // With a null argument no Java array is created, so the null branch below skips both
            // the copy-back and the delete.
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_data);
            JNIEnv.CallVoidMethod( Handle, id_sendData_arrayB, __args);
            if (data != null) {
                // Copy-back runs before the delete because the Java array must still be valid to
                // read from.
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        private static Delegate? cb_sendData_Ljava_util_List_;
        private static Delegate GetSendData_Ljava_util_List_Handler()
        {
            if (cb_sendData_Ljava_util_List_ is null)
                cb_sendData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SendData_Ljava_util_List_);
            return cb_sendData_Ljava_util_List_;
        }

        /// <summary>
        /// Reverse path for the list overload: the Java list is wrapped as a managed IList of byte
        /// arrays.
        /// </summary>
        private static void n_SendData_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_datas)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle with DoNotTransfer leaves the Java caller's reference untouched.
            IList<byte[]>? datas = JavaList<byte[]>.FromJniHandle(native_datas, JniHandleOwnership.DoNotTransfer)!;
            __this.SendData(datas!);
        }

        IntPtr id_sendData_Ljava_util_List_;
        /// <summary>
        /// List overload of sendData, chosen on the Java side by the java.util.List signature.
        /// </summary>
        public unsafe void SendData(global::System.Collections.Generic.IList<byte[]>? datas)
        {
            if (id_sendData_Ljava_util_List_ == IntPtr.Zero)
                id_sendData_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "sendData", "(Ljava/util/List;)V");
            // Produces a local reference to a Java list for the call; it is deleted after the call
            // returns.
            IntPtr native_datas = JavaList<byte[]>.ToLocalJniHandle (datas);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_datas);
            JNIEnv.CallVoidMethod( Handle, id_sendData_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_datas);
        }

        private static Delegate? cb_sendSync_arrayB;
        private static Delegate GetSendSync_arrayBHandler()
        {
            if (cb_sendSync_arrayB is null)
                cb_sendSync_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_SendSync_arrayB);
            return cb_sendSync_arrayB;
        }

        /// <summary>
        /// Same copy-in, copy-back handling as the void array handler, but it also returns the int
        /// result.
        /// </summary>
        private static int n_SendSync_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.SendSync(data!);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            // The result is taken before the copy-back and returned after it, so Java sees both
            // the changed bytes and the value.
            return __ret;
        }

        IntPtr id_sendSync_arrayB;
        /// <summary>
        /// Like SendData(byte[]), it copies the bytes back into the caller's array, and it also
        /// returns the int from the Java sendSync.
        /// </summary>
        public unsafe int SendSync(byte[]? data)
        {
            if (id_sendSync_arrayB == IntPtr.Zero)
                id_sendSync_arrayB = JNIEnv.GetMethodID(class_ref, "sendSync", "([B)I");
            IntPtr native_data = JNIEnv.NewArray(data);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_data);
            // The result is saved first, because the copy-back and delete below must still run
            // before the method returns.
            var __ret = JNIEnv.CallIntMethod( Handle, id_sendSync_arrayB, __args);
            if (data != null) {
                JNIEnv.CopyArray(native_data, data);
                JNIEnv.DeleteLocalRef (native_data);
            }
            return __ret;
        }

        private static Delegate? cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_;
        private static Delegate GetSetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_Handler()
        {
            if (cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ is null)
                cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_);
            return cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_;
        }

        /// <summary>
        /// Resolves the Java callback to a managed peer and hands it to the managed
        /// SetSendCallback.
        /// </summary>
        private static void n_SetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Net.Cyredex.Cyredexface.IStatusCallback _callback = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IStatusCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSendCallback(_callback);
        }

        IntPtr id_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_;
        /// <summary>
        /// Passes the callback's handle to Java setSendCallback; no new reference is created, so
        /// none is deleted.
        /// </summary>
        public unsafe void SetSendCallback(global::Net.Cyredex.Cyredexface.IStatusCallback? callback)
        {
            if (id_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ == IntPtr.Zero)
                id_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ = JNIEnv.GetMethodID(class_ref, "setSendCallback", "(Lnet/cyredex/cyredexface/IStatusCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (callback);
            JNIEnv.CallVoidMethod( Handle, id_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_, __args);
        }

        private static Delegate? cb_setTransaction_Z;
        private static Delegate GetSetTransaction_ZHandler()
        {
            if (cb_setTransaction_Z is null)
                cb_setTransaction_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetTransaction_Z);
            return cb_setTransaction_Z;
        }

        /// <summary>
        /// The boolean arrives by value from Java and is forwarded unchanged.
        /// </summary>
        private static void n_SetTransaction_Z(IntPtr jnienv, IntPtr native__this, bool isOpen)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTransaction(isOpen);
        }

        IntPtr id_setTransaction_Z;
        /// <summary>
        /// Passes the flag to the Java setTransaction method as a single JNI boolean argument.
        /// </summary>
        public unsafe void SetTransaction(bool isOpen)
        {
            if (id_setTransaction_Z == IntPtr.Zero)
                id_setTransaction_Z = JNIEnv.GetMethodID(class_ref, "setTransaction", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (isOpen);
            JNIEnv.CallVoidMethod( Handle, id_setTransaction_Z, __args);
        }

        private static Delegate? cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_;
        private static Delegate GetStartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_Handler()
        {
            if (cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ is null)
                cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_StartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_);
            return cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_;
        }

        /// <summary>
        /// Resolves the Java callback to its managed peer before starting the managed read loop.
        /// </summary>
        private static void n_StartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Net.Cyredex.Cyredexface.IDataCallback _callback = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IDataCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.StartReadLoop(_callback);
        }

        IntPtr id_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_;
        /// <summary>
        /// Forwards the callback handle to Java startReadLoop; this wrapper keeps no reference to
        /// the callback itself.
        /// </summary>
        public unsafe void StartReadLoop(global::Net.Cyredex.Cyredexface.IDataCallback? callback)
        {
            if (id_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ == IntPtr.Zero)
                id_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ = JNIEnv.GetMethodID(class_ref, "startReadLoop", "(Lnet/cyredex/cyredexface/IDataCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (callback);
            JNIEnv.CallVoidMethod( Handle, id_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_, __args);
        }

        private static Delegate? cb_stopReadLoop;
        private static Delegate GetStopReadLoopHandler()
        {
            if (cb_stopReadLoop is null)
                cb_stopReadLoop = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopReadLoop);
            return cb_stopReadLoop;
        }

        private static void n_StopReadLoop(IntPtr jnienv, IntPtr native__this)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopReadLoop();
        }

        IntPtr id_stopReadLoop;
        /// <summary>
        /// Forwards to Java stopReadLoop with no arguments and no result.
        /// </summary>
        public unsafe void StopReadLoop()
        {
            if (id_stopReadLoop == IntPtr.Zero)
                id_stopReadLoop = JNIEnv.GetMethodID(class_ref, "stopReadLoop", "()V");
            JNIEnv.CallVoidMethod(Handle, id_stopReadLoop);
        }

        private static Delegate? cb_transactionPrint;
        private static Delegate GetTransactionPrintHandler()
        {
            if (cb_transactionPrint is null)
                cb_transactionPrint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_TransactionPrint);
            return cb_transactionPrint;
        }

        /// <summary>
        /// Returns the managed TransactionPrint result directly as a JNI boolean.
        /// </summary>
        private static bool n_TransactionPrint(IntPtr jnienv, IntPtr native__this)
        {
            Net.Cyredex.IDeviceConnection __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TransactionPrint();
        }

        IntPtr id_transactionPrint;
        /// <summary>
        /// Calls Java transactionPrint and returns its boolean result unchanged.
        /// </summary>
        public unsafe bool TransactionPrint()
        {
            if (id_transactionPrint == IntPtr.Zero)
                id_transactionPrint = JNIEnv.GetMethodID(class_ref, "transactionPrint", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_transactionPrint);
        }

        /// <summary>
        /// Static member table tying the Java interface name to this managed type; it supplies
        /// java_class_ref, JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/IDeviceConnection", typeof (IDeviceConnectionInvoker));

        /// <summary>
        /// The interface class handle used by Validate, which is static and cannot use the
        /// per-instance class_ref.
        /// </summary>
        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the wrapped object's runtime class, the one kept in class_ref, to the base
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Reports the managed peer type recorded in _members to the base class.
        /// </summary>
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    }
}
