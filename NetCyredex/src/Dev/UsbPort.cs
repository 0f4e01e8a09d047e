/*
 * Wraps the Java UsbPort class, another PrinterPort, using the same two-way scheme as the serial
 * wrapper. Its public members call Java virtually, so Java overrides run. Its static n_* methods,
 * reached through cached delegates from the Get*Handler methods named in each Register attribute,
 * route Java calls to managed overrides. Each n_* method finds the managed peer, converts
 * arguments, calls the public member and converts the result for Java. Write copies its buffer in
 * both directions. The class also exposes the Java ACTION_USB_PERMISSION constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Dev {
	[global::Android.Runtime.Register ("net/cyredex/dev/UsbPort", DoNotGenerateAcw=true)]
	public class UsbPort : global::Net.Cyredex.Dev.PrinterPort {
		/// <summary>
		/// Mirrors the Java static field ACTION_USB_PERMISSION. Because this is a C# const, its
		/// value is built into any code that uses it, so a change here takes effect only after that
		/// code is rebuilt.
		/// </summary>
		[Register ("ACTION_USB_PERMISSION")]
		public const string ActionUsbPermission = "net.printer.printersdk.USB_PERMISSION";

		/// <summary>
		/// Per-class JNI lookup table; it also provides the class handle and the managed peer type
		/// reported below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/dev/UsbPort", typeof (UsbPort));

		/// <summary>
		/// Hides the inherited class_ref, so UsbPort resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java UsbPort; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected UsbPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UsbPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is set already when a Java peer exists, and building another would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the actual runtime type.
				// SetHandle takes over its local reference before FinishCreateInstance runs the
				// Java constructor.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on the first call of GetGetConnectTypeHandler and reused after that.
		/// </summary>
		static Delegate? cb_getConnectType;
		static Delegate GetGetConnectTypeHandler ()
		{
			// Without a lock, racing first calls may each build a delegate; the last one assigned
			// is kept.
			if (cb_getConnectType == null)
				cb_getConnectType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectType));
			return cb_getConnectType;
		}

		/// <summary>
		/// Called from Java. It finds the managed UsbPort for the Java object without taking
		/// ownership of the reference, then reads ConnectType.
		/// </summary>
		static int n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectType;
		}
		public override unsafe int ConnectType {
			[global::Android.Runtime.Register ("getConnectType", "()I", "GetGetConnectTypeHandler")]
			get {
				// Virtual dispatch, so a Java subclass's getConnectType runs if one exists.
				return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("getConnectType.()I", this, null);
			}
		}
		static Delegate? cb_ClosePort;
		static Delegate GetClosePortHandler ()
		{
			if (cb_ClosePort == null)
				cb_ClosePort = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClosePort));
			return cb_ClosePort;
		}

		/// <summary>
		/// Routes a Java ClosePort call to the managed ClosePort, which may be overridden.
		/// </summary>
		static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClosePort ();
		}
		[global::Android.Runtime.Register ("ClosePort", "()V", "GetClosePortHandler")]
		public override unsafe void ClosePort ()
		{
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("ClosePort.()V", this, null);
		}
		static Delegate? cb_OpenPort_Ljava_lang_String_;
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OpenPort_Ljava_lang_String_));
			return cb_OpenPort_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is borrowed, not owned. The result is handed back as a local
		/// reference that becomes Java's to manage.
		/// </summary>
		static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenPort (info));
		}

		[global::Android.Runtime.Register ("OpenPort", "(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", "GetOpenPort_Ljava_lang_String_Handler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage OpenPort (string? info)
		{
			// The Java string copy of info is a local reference; the finally below releases it on
			// every path.
			IntPtr native_info = global::Android.Runtime.JNIEnv.NewString (info);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_info);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("OpenPort.(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", this, __args);
				// The wrapper takes over the returned local reference; the ! does not check for
				// null at runtime.
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
			}
		}

		static Delegate? cb_Write_arrayBII;
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_Write_arrayBII == null)
				cb_Write_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_L (n_Write_arrayBII));
			return cb_Write_arrayBII;
		}

		/// <summary>
		/// Makes a managed copy of the Java buffer and calls Write with it. It then copies the
		/// buffer back, so changes made by a managed override reach the Java array; a null array
		/// skips the copy-back.
		/// </summary>
		static IntPtr n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __rsval = JNIEnv.ToLocalJniHandle (__this.Write (data, offset, count));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __rsval;
		}

		[global::Android.Runtime.Register ("Write", "([BII)Lnet/cyredex/model/ReturnMessage;", "GetWrite_arrayBIIHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Write (byte[]? data, int offset, int count)
		{
			// Java receives a copy of data, not data itself; the finally copies Java's changes
			// back.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("Write.([BII)Lnet/cyredex/model/ReturnMessage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Holds data reachable until the copy-back has run.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_read;
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Read));
			return cb_read;
		}

		/// <summary>
		/// Java-to-managed read: the managed result goes to Java as a new local reference.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read ());
		}

		[global::Android.Runtime.Register ("read", "()Lnet/cyredex/model/ReturnMessage;", "GetReadHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Read ()
		{
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("read.()Lnet/cyredex/model/ReturnMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_readAvailable;
		static Delegate GetReadAvailableHandler ()
		{
			if (cb_readAvailable == null)
				cb_readAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadAvailable));
			return cb_readAvailable;
		}

		/// <summary>
		/// The managed result is copied into a new Java byte[] and returned to Java.
		/// </summary>
		static IntPtr n_ReadAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadAvailable ());
		}

		[global::Android.Runtime.Register ("readAvailable", "()[B", "GetReadAvailableHandler")]
		public override unsafe byte[] ReadAvailable ()
		{
			// The returned Java array is copied into managed memory, and its local reference is
			// freed.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("readAvailable.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

	}
}
