/*
 * Exposes a Java printer-port class to managed code and lets managed subclasses override its
 * members when Java calls them. Each public member looks up the matching Java method by name and
 * signature through the shared _members table, converts the arguments to JNI values, and converts
 * the result back. Each static n_ method does the reverse: Java calls it, it finds the managed
 * peer for the Java object, runs the managed member, and converts the result into a JNI handle.
 * The Register attributes link each Java method to the handler getter that supplies its callback.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Dev {
	[global::Android.Runtime.Register ("net/cyredex/dev/BluetoothPort", DoNotGenerateAcw=true)]
	public class BluetoothPort : global::Net.Cyredex.Dev.PrinterPort
	{
		/// <summary>
		/// The one peer-member table for the Java class, shared by all instances; every Invoke call
		/// below resolves its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/dev/BluetoothPort", typeof (BluetoothPort));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BluetoothPort (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BluetoothPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists before this managed peer, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer type instead of the
			// base class; SetHandle then takes ownership of the new local reference before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getConnectType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and caches it in a static field, so every
		/// later request returns the same delegate.
		/// </summary>
		static Delegate GetGetConnectTypeHandler ()
		{
			if (cb_getConnectType == null)
				cb_getConnectType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectType);
			return cb_getConnectType;
		}

		static int n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java; DoNotTransfer leaves the incoming reference owned by Java, and the
			// result is the managed ConnectType, which may be a subclass override.
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectType;
		}
#pragma warning restore 0169

		public override unsafe int ConnectType {
			[global::Android.Runtime.Register ("getConnectType", "()I", "GetGetConnectTypeHandler")]
			get {
				// Calls the Java getter through a virtual dispatch, so an override in a Java
				// subclass is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectType.()I", this, null);
			}
		}

		static Delegate cb_ClosePort;
#pragma warning disable 0169
		static Delegate GetClosePortHandler ()
		{
			if (cb_ClosePort == null)
				cb_ClosePort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosePort);
			return cb_ClosePort;
		}

		static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java to run the managed ClosePort, which may be overridden in a managed
			// subclass.
			global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClosePort ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ClosePort", "()V", "GetClosePortHandler")]
		public override unsafe void ClosePort ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ClosePort.()V", this, null);
		}

		static Delegate cb_OpenPort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenPort_Ljava_lang_String_Handler ()
		{
			if (cb_OpenPort_Ljava_lang_String_ == null)
				cb_OpenPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenPort_Ljava_lang_String_);
			return cb_OpenPort_Ljava_lang_String_;
		}

		static IntPtr n_OpenPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Net.Cyredex.Dev.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; a null Java reference gives a null
			// info.
			var info = global::Android.Runtime.JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			// The returned ReturnMessage becomes a new local reference, which the Java caller then
			// owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenPort (info));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OpenPort", "(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", "GetOpenPort_Ljava_lang_String_Handler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage OpenPort (string? info)
		{
			// The Java string is a local reference that must be freed; the finally block frees it
			// even when the Java call throws.
			var native_info = global::Android.Runtime.JNIEnv.NewString (info);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("OpenPort.(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it, so it must not be deleted here.
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
			}
		}

		static Delegate cb_Write_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_Write_arrayBII == null)
				cb_Write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Write_arrayBII);
			return cb_Write_arrayBII;
		}

		static IntPtr n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int count)
		{
			global::Net.Cyredex.Dev.BluetoothPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array; after the managed Write runs, the
			// contents are copied back so that changes it made reach the Java array.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Write (data, offset, count));
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Write", "([BII)Lnet/cyredex/model/ReturnMessage;", "GetWrite_arrayBIIHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Write (byte[]? data, int offset, int count)
		{
			// data is copied into a new Java array; offset and count are passed unchanged and are
			// not checked here against its length.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Write.([BII)Lnet/cyredex/model/ReturnMessage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When data is null there is no Java array, so there is nothing to copy back or
				// free; otherwise any changes Java made are copied back into data.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data from being collected until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The Java method names here are read and readAvailable in lower case, so the lookup
		/// strings must keep that case even though the managed names are capitalized.
		/// </summary>
		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed Read and returns its message to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Read ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "()Lnet/cyredex/model/ReturnMessage;", "GetReadHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Read ()
		{
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (_members.InstanceMethods.InvokeVirtualObjectMethod ("read.()Lnet/cyredex/model/ReturnMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readAvailable;
#pragma warning disable 0169
		static Delegate GetReadAvailableHandler ()
		{
			if (cb_readAvailable == null)
				cb_readAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadAvailable);
			return cb_readAvailable;
		}

		static IntPtr n_ReadAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is copied into a new Java byte array, which Java receives as a
			// local reference.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.BluetoothPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadAvailable ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readAvailable", "()[B", "GetReadAvailableHandler")]
		public override unsafe byte[]? ReadAvailable ()
		{
			// The Java byte array is copied into a new managed array and its local reference is
			// released; a null Java result gives null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("readAvailable.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

#pragma warning restore 1591
