/*
 * Binds the Java class net/cyredex/dev/PrinterPort to C#, so managed code can call a printer
 * port's connect, send, read and transaction methods and can subclass it. Calls from C# into Java
 * go through the shared _members table, which looks up each Java method by a "name.signature" id.
 * Calls from Java into a managed subclass arrive at the static n_ methods, which the runtime finds
 * through the handler name in each Register attribute. Each n_ method finds the managed peer,
 * converts the JNI arguments and calls the virtual or abstract member. Abstract members such as
 * OpenPort, Write, Read and ConnectType have no Java call here, so a subclass must supply them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Dev {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.cyredex.dev']/class[@name='PrinterPort']"
	[global::Android.Runtime.Register("net/cyredex/dev/PrinterPort", DoNotGenerateAcw=true)]
	public abstract partial class PrinterPort : global::Java.Lang.Object, global::Net.Cyredex.IDeviceConnection {
		/// <summary>
		/// Caches the delegate that Java's getConnectInfo is routed through, so it is made once per
		/// process rather than once per call; every cb_ field below plays the same role for its own
		/// method.
		/// </summary>
		static Delegate? cb_getConnectInfo;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the matching Register attribute, which is
		/// why nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetConnectInfoHandler ()
		{
			// No lock guards this check. Two threads may both build a delegate, but the last write
			// wins and either delegate forwards to the same n_ method.
			if (cb_getConnectInfo is null)
				cb_getConnectInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectInfo);
			return cb_getConnectInfo;
		}

		/// <summary>
		/// Runs when Java calls getConnectInfo on an object whose managed type overrides
		/// ConnectInfo. It maps the Java instance back to its managed peer and returns that peer's
		/// value.
		/// </summary>
		static IntPtr n_GetConnectInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference to JNI, which owns it for this call.
			// NewString hands Java a fresh local reference as the return value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectInfo);
		}

#pragma warning restore 0169

		static Delegate? cb_setConnectInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectInfo_Ljava_lang_String_ is null)
				cb_setConnectInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectInfo_Ljava_lang_String_);
			return cb_setConnectInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of n_GetConnectInfo for the setter. The Java string is copied into a managed
		/// string before the managed property is assigned.
		/// </summary>
		static void n_SetConnectInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectInfo)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? connectInfo = JNIEnv.GetString (native_connectInfo, JniHandleOwnership.DoNotTransfer);
			__this.ConnectInfo = connectInfo;
		}

#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java methods, so a managed override of either accessor also runs
		/// when Java code reads or writes the value.
		/// </summary>
		public virtual unsafe string ConnectInfo {
			[Register ("getConnectInfo", "()Ljava/lang/String;", "GetGetConnectInfoHandler")]
			get {
				// The id is the Java method name joined to its JNI signature. Here
				// "()Ljava/lang/String;" means no arguments and a String result, and _members
				// caches the method id under this key.
				const string __id = "getConnectInfo.()Ljava/lang/String;";
				// InvokeVirtual* makes an ordinary virtual call when this object is exactly
				// PrinterPort's peer type. For a managed subclass it makes a nonvirtual call, so
				// base.ConnectInfo reaches Java's code instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the local reference Java returned once the
				// text is copied. The "!" only quiets nullability checks, so a null from Java
				// still comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setConnectInfo", "(Ljava/lang/String;)V", "GetSetConnectInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConnectInfo.(Ljava/lang/String;)V";
				// NewString makes a local JNI reference that must be freed. The finally block
				// frees it even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot per Java parameter. The count must match the signature in
					// __id, here one String.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_isConnect;
#pragma warning disable 0169
		static Delegate GetIsConnectHandler ()
		{
			if (cb_isConnect is null)
				cb_isConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnect);
			return cb_isConnect;
		}

		/// <summary>
		/// Forwards Java's isConnect to the managed IsConnect, which lets a managed subclass answer
		/// whether the port is connected.
		/// </summary>
		static bool n_IsConnect (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsConnect;
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only, so there is no setter handler to register. The value always comes from the
		/// Java object, or from a managed override.
		/// </summary>
		public virtual unsafe bool IsConnect {
			[Register ("isConnect", "()Z", "GetIsConnectHandler")]
			get {
				const string __id = "isConnect.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_ClosePort;
#pragma warning disable 0169
		static Delegate GetClosePortHandler ()
		{
			if (cb_ClosePort is null)
				cb_ClosePort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosePort);
			return cb_ClosePort;
		}

		/// <summary>
		/// Java reaches the managed ClosePort through this handler. Because the C# member is
		/// abstract, the call always lands in a subclass's implementation.
		/// </summary>
		static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClosePort ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java call behind it, so every concrete managed subclass has to supply
		/// the close logic.
		/// </summary>
		[Register ("ClosePort", "()V", "GetClosePortHandler")]
		public abstract void ClosePort ();

		static Delegate? cb_OpenPort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_ is null)
				cb_OpenPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenPort_Ljava_lang_String_);
			return cb_OpenPort_Ljava_lang_String_;
		}

		/// <summary>
		/// The info string is copied out of Java before OpenPort runs. The ReturnMessage result is
		/// turned into a new local reference for Java, or a null handle when OpenPort returns null.
		/// </summary>
		static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenPort (info));
		}

#pragma warning restore 0169

		/// <summary>
		/// Abstract: each subclass decides how the info string opens the port and what
		/// ReturnMessage reports.
		/// </summary>
		[Register ("OpenPort", "(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", "GetOpenPort_Ljava_lang_String_Handler")]
		public abstract global::Net.Cyredex.Model.ReturnMessage OpenPort (string info);

		static Delegate? cb_Write_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_Write_arrayBII is null)
				cb_Write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Write_arrayBII);
			return cb_Write_arrayBII;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array before Write runs. The offset
		/// and count ints pass through unchanged, and no range check happens here.
		/// </summary>
		static IntPtr n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int count)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted before the array is copied back, so the ReturnMessage Java
			// receives reflects the call itself and does not depend on that copy.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Write (data, offset, count));
			// Copies any bytes Write changed back into the caller's Java array, because the
			// managed array is a copy. A null Java array gives a null managed array and skips the
			// copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Abstract: a subclass writes count bytes of data starting at offset and reports the
		/// outcome in a ReturnMessage.
		/// </summary>
		[Register ("Write", "([BII)Lnet/cyredex/model/ReturnMessage;", "GetWrite_arrayBIIHandler")]
		public abstract global::Net.Cyredex.Model.ReturnMessage Write (byte[]? data, int offset, int count);

		static Delegate? cb_clearInput;
#pragma warning disable 0169
		static Delegate GetClearInputHandler ()
		{
			if (cb_clearInput is null)
				cb_clearInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearInput);
			return cb_clearInput;
		}

		/// <summary>
		/// Entry for Java calls to clearInput, routed to a managed override when one exists.
		/// </summary>
		static void n_ClearInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearInput ();
		}

#pragma warning restore 0169

		[Register ("clearInput", "()V", "GetClearInputHandler")]
		public virtual unsafe void ClearInput ()
		{
			const string __id = "clearInput.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_clearTransaction;
#pragma warning disable 0169
		static Delegate GetClearTransactionHandler ()
		{
			if (cb_clearTransaction is null)
				cb_clearTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTransaction);
			return cb_clearTransaction;
		}

		static void n_ClearTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTransaction ();
		}

#pragma warning restore 0169

		[Register ("clearTransaction", "()V", "GetClearTransactionHandler")]
		public virtual unsafe void ClearTransaction ()
		{
			const string __id = "clearTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

#pragma warning restore 0169

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_closeSync;
#pragma warning disable 0169
		static Delegate GetCloseSyncHandler ()
		{
			if (cb_closeSync is null)
				cb_closeSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseSync);
			return cb_closeSync;
		}

		static void n_CloseSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseSync ();
		}

#pragma warning restore 0169

		[Register ("closeSync", "()V", "GetCloseSyncHandler")]
		public virtual unsafe void CloseSync ()
		{
			const string __id = "closeSync.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ is null)
				cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_);
			return cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
		}

		/// <summary>
		/// Both arguments are converted before Connect runs. A null listener handle becomes a null
		/// managed listener, and a Java listener without a managed peer gets a wrapper from
		/// GetObject.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_listener)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			global::Net.Cyredex.IConnectListener? listener = global::Java.Lang.Object.GetObject<global::Net.Cyredex.IConnectListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Connect (info, listener);
		}

#pragma warning restore 0169

		[Register ("connect", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)V", "GetConnect_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler")]
		public virtual unsafe void Connect (string? info, global::Net.Cyredex.IConnectListener? listener)
		{
			const string __id = "connect.(Ljava/lang/String;Lnet/cyredex/IConnectListener;)V";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_info);
				// The listener must derive from Java.Lang.Object, or this cast throws. A null
				// listener is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				// Keeps the listener's managed peer from being collected while Java is still using
				// its handle during this call.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_connectResult_Lnet_cyredex_model_ReturnMessage_;
#pragma warning disable 0169
		static Delegate GetConnectResult_Lnet_cyredex_model_ReturnMessage_Handler ()
		{
			if (cb_connectResult_Lnet_cyredex_model_ReturnMessage_ is null)
				cb_connectResult_Lnet_cyredex_model_ReturnMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectResult_Lnet_cyredex_model_ReturnMessage_);
			return cb_connectResult_Lnet_cyredex_model_ReturnMessage_;
		}

		/// <summary>
		/// Routes Java's connectResult, a protected hook that receives a ReturnMessage, to a
		/// managed override so a subclass can react to the outcome of a connect.
		/// </summary>
		static void n_ConnectResult_Lnet_cyredex_model_ReturnMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Cyredex.Model.ReturnMessage? message = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ConnectResult (message);
		}

#pragma warning restore 0169

		[Register ("connectResult", "(Lnet/cyredex/model/ReturnMessage;)V", "GetConnectResult_Lnet_cyredex_model_ReturnMessage_Handler")]
		protected virtual unsafe void ConnectResult (global::Net.Cyredex.Model.ReturnMessage? message)
		{
			const string __id = "connectResult.(Lnet/cyredex/model/ReturnMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent as a null handle instead of failing on message.Handle.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		static Delegate? cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
#pragma warning disable 0169
		static Delegate GetConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler ()
		{
			if (cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ is null)
				cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_);
			return cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
		}

		/// <summary>
		/// Same argument conversion as n_Connect, but the bool result of ConnectSync goes back to
		/// Java directly as a JNI boolean.
		/// </summary>
		static bool n_ConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_listener)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			global::Net.Cyredex.IConnectListener? listener = global::Java.Lang.Object.GetObject<global::Net.Cyredex.IConnectListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectSync (info, listener);
		}

#pragma warning restore 0169

		[Register ("connectSync", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Z", "GetConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler")]
		public virtual unsafe bool ConnectSync (string? info, global::Net.Cyredex.IConnectListener? listener)
		{
			const string __id = "connectSync.(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_info);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read is null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		/// <summary>
		/// The ReturnMessage from the abstract Read becomes a new local reference for Java, or a
		/// null handle if Read returns null.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read ());
		}

#pragma warning restore 0169

		[Register ("read", "()Lnet/cyredex/model/ReturnMessage;", "GetReadHandler")]
		public abstract global::Net.Cyredex.Model.ReturnMessage Read ();

		static Delegate? cb_readAvailable;
#pragma warning disable 0169
		static Delegate GetReadAvailableHandler ()
		{
			if (cb_readAvailable is null)
				cb_readAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadAvailable);
			return cb_readAvailable;
		}

		static IntPtr n_ReadAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] into a new Java array that is returned to Java. A
			// null result becomes a null Java array.
			return JNIEnv.NewArray (__this.ReadAvailable ());
		}

#pragma warning restore 0169

		[Register ("readAvailable", "()[B", "GetReadAvailableHandler")]
		public abstract byte[] ReadAvailable ();

		/// <summary>
		/// Java has two readData overloads, and each has its own cached delegate and handler
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_readData_ILnet_cyredex_cyredexface_IDataCallback_;
#pragma warning disable 0169
		static Delegate GetReadData_ILnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			if (cb_readData_ILnet_cyredex_cyredexface_IDataCallback_ is null)
				cb_readData_ILnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReadData_ILnet_cyredex_cyredexface_IDataCallback_);
			return cb_readData_ILnet_cyredex_cyredexface_IDataCallback_;
		}

		static void n_ReadData_ILnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Cyredex.Cyredexface.IDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ReadData (timeout, _callback);
		}

#pragma warning restore 0169

		[Register ("readData", "(ILnet/cyredex/cyredexface/IDataCallback;)V", "GetReadData_ILnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void ReadData (int timeout, global::Net.Cyredex.Cyredexface.IDataCallback? callback)
		{
			const string __id = "readData.(ILnet/cyredex/cyredexface/IDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_readData_Lnet_cyredex_cyredexface_IDataCallback_;
#pragma warning disable 0169
		static Delegate GetReadData_Lnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			if (cb_readData_Lnet_cyredex_cyredexface_IDataCallback_ is null)
				cb_readData_Lnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadData_Lnet_cyredex_cyredexface_IDataCallback_);
			return cb_readData_Lnet_cyredex_cyredexface_IDataCallback_;
		}

		static void n_ReadData_Lnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Cyredex.Cyredexface.IDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ReadData (_callback);
		}

#pragma warning restore 0169

		[Register ("readData", "(Lnet/cyredex/cyredexface/IDataCallback;)V", "GetReadData_Lnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void ReadData (global::Net.Cyredex.Cyredexface.IDataCallback? callback)
		{
			const string __id = "readData.(Lnet/cyredex/cyredexface/IDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_readSync_I;
#pragma warning disable 0169
		static Delegate GetReadSync_IHandler ()
		{
			if (cb_readSync_I is null)
				cb_readSync_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadSync_I);
			return cb_readSync_I;
		}

		static IntPtr n_ReadSync_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any array ReadSync returns is copied into a new Java byte[] for the caller.
			return JNIEnv.NewArray (__this.ReadSync (timeout));
		}

#pragma warning restore 0169

		[Register ("readSync", "(I)[B", "GetReadSync_IHandler")]
		public virtual unsafe byte[] ReadSync (int timeout)
		{
			const string __id = "readSync.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java bytes into a managed array and frees the local reference. A
			// null from Java comes back as null despite the "!".
			return (byte[]?) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB is null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Copies the Java array into managed memory, runs SendData, then copies the managed bytes
		/// back so changes made by an override are visible to the Java caller.
		/// </summary>
		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

#pragma warning restore 0169

		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
		public virtual unsafe void SendData (byte[] data)
		{
			const string __id = "sendData.([B)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any bytes Java changed are copied back into data. The local
				// reference is freed only inside this branch, which runs when data is non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_sendData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendData_Ljava_util_List_Handler ()
		{
			if (cb_sendData_Ljava_util_List_ is null)
				cb_sendData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_Ljava_util_List_);
			return cb_sendData_Ljava_util_List_;
		}

		static void n_SendData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datas)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as a managed IList of byte[] instead of copying it
			// element by element, so the overload keeps a view of the Java list.
			global::System.Collections.Generic.IList<byte[]>? datas = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_datas, JniHandleOwnership.DoNotTransfer);
			__this.SendData (datas);
		}

#pragma warning restore 0169

		[Register ("sendData", "(Ljava/util/List;)V", "GetSendData_Ljava_util_List_Handler")]
		public virtual unsafe void SendData (global::System.Collections.Generic.IList<byte[]>? datas)
		{
			const string __id = "sendData.(Ljava/util/List;)V";
			// Converts the managed list to a local Java List reference, which the finally block
			// releases after the call.
			IntPtr native_datas = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (datas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datas);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_datas);
				GC.KeepAlive (datas);
			}
		}

		static Delegate? cb_sendListener_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendListener_ILjava_lang_String_Handler ()
		{
			if (cb_sendListener_ILjava_lang_String_ is null)
				cb_sendListener_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendListener_ILjava_lang_String_);
			return cb_sendListener_ILjava_lang_String_;
		}

		/// <summary>
		/// Routes Java's protected sendListener, which takes an int code and a message string, to a
		/// managed override.
		/// </summary>
		static void n_SendListener_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_message)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SendListener (code, message);
		}

#pragma warning restore 0169

		[Register ("sendListener", "(ILjava/lang/String;)V", "GetSendListener_ILjava_lang_String_Handler")]
		protected virtual unsafe void SendListener (int code, string? message)
		{
			const string __id = "sendListener.(ILjava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int code goes straight into a JNI int slot. Argument order must match
				// "(ILjava/lang/String;)V": the int first, then the string.
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_sendListenerAndClose_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendListenerAndClose_Ljava_lang_String_Handler ()
		{
			if (cb_sendListenerAndClose_Ljava_lang_String_ is null)
				cb_sendListenerAndClose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendListenerAndClose_Ljava_lang_String_);
			return cb_sendListenerAndClose_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes sendListenerAndClose from Java to a managed override, with the message copied
		/// into a managed string first.
		/// </summary>
		static void n_SendListenerAndClose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SendListenerAndClose (message);
		}

#pragma warning restore 0169

		[Register ("sendListenerAndClose", "(Ljava/lang/String;)V", "GetSendListenerAndClose_Ljava_lang_String_Handler")]
		protected virtual unsafe void SendListenerAndClose (string? message)
		{
			const string __id = "sendListenerAndClose.(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_sendSync_arrayB;
#pragma warning disable 0169
		static Delegate GetSendSync_arrayBHandler ()
		{
			if (cb_sendSync_arrayB is null)
				cb_sendSync_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendSync_arrayB);
			return cb_sendSync_arrayB;
		}

		/// <summary>
		/// The int from SendSync is returned to Java after the array copy-back, so Java sees both
		/// the count and any bytes the override changed.
		/// </summary>
		static int n_SendSync_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SendSync (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		[Register ("sendSync", "([B)I", "GetSendSync_arrayBHandler")]
		public virtual unsafe int SendSync (byte[] data)
		{
			const string __id = "sendSync.([B)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ is null)
				cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		/// <summary>
		/// Converts the Java callback to its managed peer or wrapper, then hands it to
		/// SetSendCallback.
		/// </summary>
		static void n_SetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Cyredex.Cyredexface.IStatusCallback? _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSendCallback (_callback);
		}

#pragma warning restore 0169

		[Register ("setSendCallback", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetSetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void SetSendCallback (global::Net.Cyredex.Cyredexface.IStatusCallback? callback)
		{
			const string __id = "setSendCallback.(Lnet/cyredex/cyredexface/IStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_setTransaction_Z;
#pragma warning disable 0169
		static Delegate GetSetTransaction_ZHandler ()
		{
			if (cb_setTransaction_Z is null)
				cb_setTransaction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTransaction_Z);
			return cb_setTransaction_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed to SetTransaction without conversion.
		/// </summary>
		static void n_SetTransaction_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransaction (isOpen);
		}

#pragma warning restore 0169

		[Register ("setTransaction", "(Z)V", "GetSetTransaction_ZHandler")]
		public virtual unsafe void SetTransaction (bool isOpen)
		{
			const string __id = "setTransaction.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOpen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_;
#pragma warning disable 0169
		static Delegate GetStartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			if (cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ is null)
				cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_);
			return cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_;
		}

		/// <summary>
		/// Entry for Java calls to startReadLoop. The callback is resolved to its managed peer
		/// before the override runs.
		/// </summary>
		static void n_StartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Cyredex.Cyredexface.IDataCallback? _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.StartReadLoop (_callback);
		}

#pragma warning restore 0169

		[Register ("startReadLoop", "(Lnet/cyredex/cyredexface/IDataCallback;)V", "GetStartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void StartReadLoop (global::Net.Cyredex.Cyredexface.IDataCallback? callback)
		{
			const string __id = "startReadLoop.(Lnet/cyredex/cyredexface/IDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only the length of this call. If the Java side stores callback
				// for the read loop, the reference Java holds is what keeps the callback alive
				// after that.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_stopReadLoop;
#pragma warning disable 0169
		static Delegate GetStopReadLoopHandler ()
		{
			if (cb_stopReadLoop is null)
				cb_stopReadLoop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopReadLoop);
			return cb_stopReadLoop;
		}

		/// <summary>
		/// Routes Java's stopReadLoop to a managed override when one exists.
		/// </summary>
		static void n_StopReadLoop (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopReadLoop ();
		}

#pragma warning restore 0169

		[Register ("stopReadLoop", "()V", "GetStopReadLoopHandler")]
		public virtual unsafe void StopReadLoop ()
		{
			const string __id = "stopReadLoop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_transactionPrint;
#pragma warning disable 0169
		static Delegate GetTransactionPrintHandler ()
		{
			if (cb_transactionPrint is null)
				cb_transactionPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TransactionPrint);
			return cb_transactionPrint;
		}

		/// <summary>
		/// Forwards the bool from a managed TransactionPrint back to Java unchanged.
		/// </summary>
		static bool n_TransactionPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransactionPrint ();
		}

#pragma warning restore 0169

		[Register ("transactionPrint", "()Z", "GetTransactionPrintHandler")]
		public virtual unsafe bool TransactionPrint ()
		{
			const string __id = "transactionPrint.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		[Register ("mIsOpen")]
		protected bool MIsOpen {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsOpen.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsOpen.Z", this, value);
			}
		}

		static Delegate? cb_getConnectType;
#pragma warning disable 0169
		static Delegate GetGetConnectTypeHandler ()
		{
			if (cb_getConnectType is null)
				cb_getConnectType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectType);
			return cb_getConnectType;
		}

		/// <summary>
		/// Gives Java the int from the abstract ConnectType, so Java code reading getConnectType
		/// gets the managed subclass's value.
		/// </summary>
		static int n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.PrinterPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.PrinterPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectType;
		}

#pragma warning restore 0169

		/// <summary>
		/// Abstract with only a getter. Each subclass reports its own connection type as an int.
		/// </summary>
		public abstract int ConnectType {
			[Register ("getConnectType", "()I", "GetGetConnectTypeHandler")]
			get;
		}

		[Register ("queue")]
		protected Java.Util.Concurrent.LinkedBlockingQueue Queue {
			get {
				const string __id = "queue.Ljava/util/concurrent/LinkedBlockingQueue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject take over and release the local reference that
				// the field read returned.
				return Java.Lang.Object.GetObject<Java.Util.Concurrent.LinkedBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "queue.Ljava/util/concurrent/LinkedBlockingQueue;";
				// Makes a local reference to the new queue for SetValue. Once stored, the Java
				// field holds its own reference, so the local one is freed in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle of net/cyredex/dev/PrinterPort as held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Used when the runtime wraps a Java PrinterPort handle that already exists. transfer
		/// decides whether this object takes over that reference.
		/// </summary>
		protected PrinterPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static lookup table for this class's Java methods and fields. Every __id string above is
		/// resolved through it, and the class name here must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/cyredex/dev/PrinterPort", typeof (PrinterPort));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same Java class handle as class_ref, which the base class uses to compare a call's
			// target class with this one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that InvokeVirtual* compares against GetType() to choose between a
			// virtual and a nonvirtual Java call.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.cyredex.dev']/class[@name='PrinterPort']/constructor[@name='PrinterPort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object came first and the runtime is building
			// its managed peer. Nothing more must be created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass get an instance of its own Java
			// counterpart class rather than plain PrinterPort, so Java calls reach the subclass
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new Java object. It must be attached before
			// FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
