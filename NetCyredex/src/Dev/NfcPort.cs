/*
 * Presents a Java class to .NET as a managed peer that also implements IDeviceConnection. Calls
 * run in two directions. Each public member packs its arguments into JNI values, invokes the Java
 * method named by its "name.signature" key through the shared _members table, then converts and
 * releases what came back. Each static n_ method is the native entry point Java reaches when it
 * dispatches to a managed override: it finds the managed peer for the Java this, unpacks the
 * arguments and calls the virtual member. The Get...Handler methods build those entry delegates on
 * first use and cache them in the cb_ fields. Warning 1591 stays suppressed until the matching
 * restore at the end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Dev {
	/// <summary>
	/// Ties this managed type to the Java class name. DoNotGenerateAcw=true means the build
	/// produces no Java callable wrapper for it, because the Java class holds the implementation
	/// and this type only forwards to it.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/dev/NfcPort", DoNotGenerateAcw=true)]
	public class NfcPort : global::Java.Lang.Object, global::Net.Cyredex.IDeviceConnection {
		/// <summary>
		/// One cached delegate per overridable Java method, named after the method and its JNI
		/// parameter signature. Each stays null until the runtime asks the matching Get...Handler
		/// for it. Being static, it is shared by every instance and subclass.
		/// </summary>
		static Delegate cb_getConnectInfo;
		static Delegate cb_setConnectInfo_Ljava_lang_String_;
		static Delegate cb_getConnectType;
		static Delegate cb_isConnect;
		static Delegate cb_clearTransaction;
		static Delegate cb_close;
		static Delegate cb_closeSync;
		static Delegate cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
		static Delegate cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
		static Delegate cb_readData_ILnet_cyredex_cyredexface_IDataCallback_;
		static Delegate cb_readData_Lnet_cyredex_cyredexface_IDataCallback_;
		static Delegate cb_readSync_I;
		static Delegate cb_sendData_arrayB;
		static Delegate cb_sendData_Ljava_util_List_;
		static Delegate cb_sendSync_arrayB;
		static Delegate cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_;
		static Delegate cb_setTransaction_Z;
		static Delegate cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_;
		static Delegate cb_stopReadLoop;
		static Delegate cb_transactionPrint;

		/// <summary>
		/// Per-class JNI lookup table. It resolves the Java class and caches method IDs keyed by
		/// the __id strings below, so repeated calls skip the lookup. Every instance and static
		/// call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/dev/NfcPort", typeof (NfcPort));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object helpers use this class's lookup table
		/// rather than one belonging to a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with _members, these name the Java class and managed type these bindings are
		/// declared for. The invocation helpers compare the running object's type against that
		/// type. When the object is a managed subclass, they call this Java class non-virtually, so
		/// a subclass calling base.Close() reaches the Java code instead of re-entering its own
		/// override through the n_ callback and recursing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected NfcPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NfcPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key selects the Java constructor with no parameters.
			const string __id = "()V";

			// A non-zero handle means the peer was already bound before this body ran, so the body
			// stops rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(NfcPort) is passed so that, for a managed subclass, the
			// allocated Java object is of the subclass's own Java class and Java dispatch later
			// reaches its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the returned local reference; from here on the wrapper holds its own
			// reference to the object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the allocated object. It must follow SetHandle because
			// it operates on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the JNI entry delegate for getConnectInfo on first request and returns the cached
		/// one after that. JNINativeWrapper.CreateDelegate wraps n_GetConnectInfo so the runtime
		/// deals with managed exceptions at the native boundary. Every Get...Handler below follows
		/// this same pattern.
		/// </summary>
		static Delegate GetGetConnectInfoHandler ()
		{
			if (cb_getConnectInfo == null)
				cb_getConnectInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectInfo);
			return cb_getConnectInfo;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because the this reference belongs to the JNI
		/// call frame. The managed ConnectInfo value is turned into a new Java string and returned
		/// to the caller.
		/// </summary>
		static IntPtr n_GetConnectInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConnectInfo);
		}

		static Delegate GetSetConnectInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectInfo_Ljava_lang_String_ == null)
				cb_setConnectInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectInfo_Ljava_lang_String_);
			return cb_setConnectInfo_Ljava_lang_String_;
		}

		static void n_SetConnectInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectInfo)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read here but not
			// released.
			var connectInfo = JNIEnv.GetString (native_connectInfo, JniHandleOwnership.DoNotTransfer);
			__this.ConnectInfo = connectInfo;
		}

		/// <summary>
		/// Neither accessor stores anything on the managed side. Every read and every write crosses
		/// into Java, so the value always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe string ConnectInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='getConnectInfo' and count(parameter)=0]"
			[Register ("getConnectInfo", "()Ljava/lang/String;", "GetGetConnectInfoHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members caches the
				// resolved method ID under it.
				const string __id = "getConnectInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// reading it, so repeated reads don't accumulate local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='setConnectInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConnectInfo", "(Ljava/lang/String;)V", "GetSetConnectInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConnectInfo.(Ljava/lang/String;)V";
				// The Java string made here belongs to this setter and is freed in the finally
				// block, even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The argument array lives on the stack, which is why the member is unsafe. It
					// is valid only for this call and needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetConnectTypeHandler ()
		{
			if (cb_getConnectType == null)
				cb_getConnectType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectType);
			return cb_getConnectType;
		}

		static int n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed ConnectType straight back as the JNI int result.
			return __this.ConnectType;
		}

		/// <summary>
		/// Passes the Java int through unchanged; what each value means is decided on the Java
		/// side.
		/// </summary>
		public virtual unsafe int ConnectType {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='getConnectType' and count(parameter)=0]"
			[Register ("getConnectType", "()I", "GetGetConnectTypeHandler")]
			get {
				const string __id = "getConnectType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static and registered with an empty connector, so there is no n_ entry and managed code
		/// cannot override it. It calls the static Java getData.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<byte[]> Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/util/List;", "")]
			get {
				const string __id = "getData.()Ljava/util/List;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned Java list as an IList of byte arrays, taking ownership of
					// the local reference.
					return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsConnectHandler ()
		{
			if (cb_isConnect == null)
				cb_isConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnect);
			return cb_isConnect;
		}

		static bool n_IsConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed IsConnect value back to Java as a JNI boolean.
			return __this.IsConnect;
		}

		/// <summary>
		/// Asks Java for the connection flag on every access; nothing is cached.
		/// </summary>
		public virtual unsafe bool IsConnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='isConnect' and count(parameter)=0]"
			[Register ("isConnect", "()Z", "GetIsConnectHandler")]
			get {
				const string __id = "isConnect.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetClearTransactionHandler ()
		{
			if (cb_clearTransaction == null)
				cb_clearTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTransaction);
			return cb_clearTransaction;
		}

		static void n_ClearTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransaction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='clearTransaction' and count(parameter)=0]"
		[Register ("clearTransaction", "()V", "GetClearTransactionHandler")]
		public virtual unsafe void ClearTransaction ()
		{
			const string __id = "clearTransaction.()V";
			try {
				// With no arguments, null stands in for the argument array. Resolution goes
				// through _members, so a subclass calling base.ClearTransaction() reaches the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Same no-argument, no-result call shape as ClearTransaction.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCloseSyncHandler ()
		{
			if (cb_closeSync == null)
				cb_closeSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseSync);
			return cb_closeSync;
		}

		static void n_CloseSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseSync ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='closeSync' and count(parameter)=0]"
		[Register ("closeSync", "()V", "GetCloseSyncHandler")]
		public virtual unsafe void CloseSync ()
		{
			const string __id = "closeSync.()V";
			try {
				// Differs from Close only in the Java method it names; both take no arguments and
				// return nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetConnect_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ == null)
				cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_);
			return cb_connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
		}

		static void n_Connect_Ljava_lang_String_Lnet_cyredex_IConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_listener)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			// Both arguments stay owned by Java. GetObject returns the managed peer already bound
			// to the listener handle, or a wrapper for it.
			global::Net.Cyredex.IConnectListener listener = global::Java.Lang.Object.GetObject<global::Net.Cyredex.IConnectListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Connect (info, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.cyredex.IConnectListener']]"
		[Register ("connect", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)V", "GetConnect_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler")]
		public virtual unsafe void Connect (string info, global::Net.Cyredex.IConnectListener listener)
		{
			const string __id = "connect.(Ljava/lang/String;Lnet/cyredex/IConnectListener;)V";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_info);
				// A null listener becomes a null Java reference. A non-null one must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException before Java is
				// called.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_info);
				// Keeps the listener reachable until Java returns, so collection cannot release
				// its handle while Java still uses the raw value passed in.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler ()
		{
			if (cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ == null)
				cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_);
			return cb_connectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_;
		}

		static bool n_ConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_listener)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			global::Net.Cyredex.IConnectListener listener = global::Java.Lang.Object.GetObject<global::Net.Cyredex.IConnectListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ConnectSync result to Java as the JNI boolean.
			return __this.ConnectSync (info, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='connectSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.cyredex.IConnectListener']]"
		[Register ("connectSync", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Z", "GetConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler")]
		public virtual unsafe bool ConnectSync (string info, global::Net.Cyredex.IConnectListener listener)
		{
			const string __id = "connectSync.(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Z";
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_info);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Unlike Connect, this returns the Java method's boolean result to the caller.
				// Argument and listener handling are the same.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetReadData_ILnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			if (cb_readData_ILnet_cyredex_cyredexface_IDataCallback_ == null)
				cb_readData_ILnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReadData_ILnet_cyredex_cyredexface_IDataCallback_);
			return cb_readData_ILnet_cyredex_cyredexface_IDataCallback_;
		}

		static void n_ReadData_ILnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Cyredex.Cyredexface.IDataCallback _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The timeout arrives as a plain JNI int and needs no conversion.
			__this.ReadData (timeout, _callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='net.cyredex.cyredexface.IDataCallback']]"
		[Register ("readData", "(ILnet/cyredex/cyredexface/IDataCallback;)V", "GetReadData_ILnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void ReadData (int timeout, global::Net.Cyredex.Cyredexface.IDataCallback callback)
		{
			const string __id = "readData.(ILnet/cyredex/cyredexface/IDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The timeout is passed through unchanged; its unit and the meaning of zero or
				// negative values are decided by the Java method.
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate GetReadData_Lnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			// Handler for the one-argument overload. Its key differs from the two-argument one
			// only in the signature, which is what keeps the two readData overloads apart.
			if (cb_readData_Lnet_cyredex_cyredexface_IDataCallback_ == null)
				cb_readData_Lnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadData_Lnet_cyredex_cyredexface_IDataCallback_);
			return cb_readData_Lnet_cyredex_cyredexface_IDataCallback_;
		}

		static void n_ReadData_Lnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Cyredex.Cyredexface.IDataCallback _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ReadData (_callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='readData' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IDataCallback']]"
		[Register ("readData", "(Lnet/cyredex/cyredexface/IDataCallback;)V", "GetReadData_Lnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void ReadData (global::Net.Cyredex.Cyredexface.IDataCallback callback)
		{
			const string __id = "readData.(Lnet/cyredex/cyredexface/IDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and lifetime handling as the two-argument overload, just without a
				// timeout.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate GetReadSync_IHandler ()
		{
			if (cb_readSync_I == null)
				cb_readSync_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadSync_I);
			return cb_readSync_I;
		}

		static IntPtr n_ReadSync_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's byte array into a new Java array for the return
			// value.
			return JNIEnv.NewArray (__this.ReadSync (timeout));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='readSync' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readSync", "(I)[B", "GetReadSync_IHandler")]
		public virtual unsafe byte[] ReadSync (int timeout)
		{
			const string __id = "readSync.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java array to a managed byte[], taking over and releasing
				// its local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (data);
			// After the managed override returns, its array contents are written back into the
			// Java array. Changes the override made in place are therefore visible to the Java
			// caller, as they would be for a Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
		public virtual unsafe void SendData (byte[] data)
		{
			const string __id = "sendData.([B)V";
			// native_data is the Java array built from data for this call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only for non-null data: the Java array's contents are copied back into data so
				// writes Java made in place show up in the caller's array, and then the local
				// reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back is finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate GetSendData_Ljava_util_List_Handler ()
		{
			if (cb_sendData_Ljava_util_List_ == null)
				cb_sendData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_Ljava_util_List_);
			return cb_sendData_Ljava_util_List_;
		}

		static void n_SendData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datas)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList without taking over its reference.
			global::System.Collections.Generic.IList<byte[]> datas = global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_datas, JniHandleOwnership.DoNotTransfer);
			__this.SendData (datas);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("sendData", "(Ljava/util/List;)V", "GetSendData_Ljava_util_List_Handler")]
		public virtual unsafe void SendData (global::System.Collections.Generic.IList<byte[]> datas)
		{
			const string __id = "sendData.(Ljava/util/List;)V";
			// Obtains a local Java list reference for datas. Unlike the array overload, there is
			// no copy-back step, only the release in the finally block.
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

		static Delegate GetSendSync_arrayBHandler ()
		{
			if (cb_sendSync_arrayB == null)
				cb_sendSync_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendSync_arrayB);
			return cb_sendSync_arrayB;
		}

		static int n_SendSync_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendSync (data);
			// Same write-back as n_SendData_arrayB, done before the int result goes back to Java.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='sendSync' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendSync", "([B)I", "GetSendSync_arrayBHandler")]
		public virtual unsafe int SendSync (byte[] data)
		{
			const string __id = "sendSync.([B)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java's int result reaches the caller only after the finally block has copied the
				// array back and released it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate GetSetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_setSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_SetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Cyredex.Cyredexface.IStatusCallback _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSendCallback (_callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='setSendCallback' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("setSendCallback", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetSetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void SetSendCallback (global::Net.Cyredex.Cyredexface.IStatusCallback callback)
		{
			const string __id = "setSendCallback.(Lnet/cyredex/cyredexface/IStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends Java a null reference; what Java does with it is decided
				// there.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate GetSetTransaction_ZHandler ()
		{
			if (cb_setTransaction_Z == null)
				cb_setTransaction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTransaction_Z);
			return cb_setTransaction_Z;
		}

		static void n_SetTransaction_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransaction (isOpen);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTransaction", "(Z)V", "GetSetTransaction_ZHandler")]
		public virtual unsafe void SetTransaction (bool isOpen)
		{
			const string __id = "setTransaction.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed to Java as a JNI boolean.
				__args [0] = new JniArgumentValue (isOpen);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetStartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			if (cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ == null)
				cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_);
			return cb_startReadLoop_Lnet_cyredex_cyredexface_IDataCallback_;
		}

		static void n_StartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Cyredex.Cyredexface.IDataCallback _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.StartReadLoop (_callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='startReadLoop' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IDataCallback']]"
		[Register ("startReadLoop", "(Lnet/cyredex/cyredexface/IDataCallback;)V", "GetStartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void StartReadLoop (global::Net.Cyredex.Cyredexface.IDataCallback callback)
		{
			const string __id = "startReadLoop.(Lnet/cyredex/cyredexface/IDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same callback marshaling and KeepAlive as ReadData. StopReadLoop is a separate
				// Java call with no arguments.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate GetStopReadLoopHandler ()
		{
			if (cb_stopReadLoop == null)
				cb_stopReadLoop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopReadLoop);
			return cb_stopReadLoop;
		}

		static void n_StopReadLoop (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopReadLoop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='stopReadLoop' and count(parameter)=0]"
		[Register ("stopReadLoop", "()V", "GetStopReadLoopHandler")]
		public virtual unsafe void StopReadLoop ()
		{
			const string __id = "stopReadLoop.()V";
			try {
				// Takes no arguments and returns nothing, like Close.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetTransactionPrintHandler ()
		{
			if (cb_transactionPrint == null)
				cb_transactionPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TransactionPrint);
			return cb_transactionPrint;
		}

		static bool n_TransactionPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Cyredex.Dev.NfcPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.NfcPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransactionPrint ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.dev']/class[@name='NfcPort']/method[@name='transactionPrint' and count(parameter)=0]"
		[Register ("transactionPrint", "()Z", "GetTransactionPrintHandler")]
		public virtual unsafe bool TransactionPrint ()
		{
			const string __id = "transactionPrint.()Z";
			try {
				// Returns the Java method's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
