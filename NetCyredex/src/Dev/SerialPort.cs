/*
 * Wraps the Java SerialPort class, a PrinterPort, and carries calls in both directions. The public
 * members call the Java methods virtually, so a Java-side override runs. The static n_* methods
 * are entry points for Java calls that should reach managed overrides. Each Register attribute
 * names a Get*Handler, which lazily builds and caches the delegate for its n_* method. Each n_*
 * method looks up the managed peer for the Java object and converts the arguments. It then calls
 * the public member and turns the result back into a Java value. Write copies buffer contents
 * across in both directions, so in-place changes are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Dev {
	[global::Android.Runtime.Register ("net/cyredex/dev/SerialPort", DoNotGenerateAcw=true)]
	public class SerialPort : global::Net.Cyredex.Dev.PrinterPort {
		/// <summary>
		/// JNI lookup table for this class; it also supplies the Java class handle for class_ref
		/// and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/dev/SerialPort", typeof (SerialPort));

		/// <summary>
		/// Hides the base class_ref, so code that names SerialPort gets this class's handle.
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
		/// Wraps an existing Java SerialPort without creating a new Java object.
		/// </summary>
		protected SerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SerialPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so a second Java object is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes two steps. StartCreateInstance allocates a Java object for the
				// runtime type GetType(), which may be a managed subclass, and SetHandle binds it
				// and takes over the local reference. FinishCreateInstance then runs the Java
				// no-argument constructor on it.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getConnectType;
		static Delegate GetGetConnectTypeHandler ()
		{
			// The null check is not locked, so concurrent first calls may each create a delegate;
			// the last one assigned is kept.
			if (cb_getConnectType == null)
				cb_getConnectType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectType));
			return cb_getConnectType;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to the Java object belongs to the JNI call,
		/// not to the wrapper.
		/// </summary>
		static int n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectType;
		}
		public override unsafe int ConnectType {
			[global::Android.Runtime.Register ("getConnectType", "()I", "GetGetConnectTypeHandler")]
			get {
				// A virtual invoke runs the most derived Java getConnectType for this object.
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

		static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to ClosePort, so a managed subclass override handles the Java call.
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
		/// Reads the Java string without taking ownership. The managed result goes back as a new
		/// local reference, which Java then owns.
		/// </summary>
		static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenPort (info));
		}

		[global::Android.Runtime.Register ("OpenPort", "(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", "GetOpenPort_Ljava_lang_String_Handler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage OpenPort (string? info)
		{
			// The local string reference is deleted in the finally, whether or not OpenPort
			// throws.
			IntPtr native_info = global::Android.Runtime.JNIEnv.NewString (info);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_info);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("OpenPort.(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", this, __args);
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
		/// Java-to-managed Write. It copies the Java array into a new managed array, calls Write,
		/// then copies the managed array back. For example, if an override overwrites bytes 0 to 3,
		/// the Java caller's buffer holds those new values after return.
		/// </summary>
		static IntPtr n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __rsval = JNIEnv.ToLocalJniHandle (__this.Write (data, offset, count));
			// Copy-back is skipped when Java passed a null array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __rsval;
		}

		[global::Android.Runtime.Register ("Write", "([BII)Lnet/cyredex/model/ReturnMessage;", "GetWrite_arrayBIIHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Write (byte[]? data, int offset, int count)
		{
			// The Java copy of data is what the Java method reads and may change; the finally
			// copies any changes back into data.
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
				// Keeps data alive until the copy-back is done, even if the caller drops it.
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

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ReturnMessage is returned to Java as a new local reference.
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

		static IntPtr n_ReadAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] is copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.ReadAvailable ());
		}

		[global::Android.Runtime.Register ("readAvailable", "()[B", "GetReadAvailableHandler")]
		public override unsafe byte[] ReadAvailable ()
		{
			// The Java result is copied into a fresh managed array, and its local reference is
			// released.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("readAvailable.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

	}
}
