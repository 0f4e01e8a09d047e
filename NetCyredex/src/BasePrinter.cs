/*
 * Lets managed code call a Java printer class through JNI, and lets Java call managed overrides
 * back, since each method is virtual and registered with a handler. An outward call turns its
 * arguments into JNI local references and calls the Java method by its name-plus-signature string
 * through the shared _members table. It then converts the result and frees the references. An
 * inward call enters at a static n_ method, finds the managed peer of the Java object and runs the
 * virtual method. Byte arrays are copied back after each call, in both directions, so the caller
 * sees the other side's writes.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Net.Cyredex {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type, so
	/// the named Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/BasePrinter", DoNotGenerateAcw=true)]
	public class BasePrinter : global::Java.Lang.Object {

		[Register ("charSet")]
		protected string CharSet {
			get {
				// The field key is the field name plus its JNI type descriptor; TransferLocalRef
				// lets GetString free the local reference after copying, so every read returns a
				// fresh managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("charSet.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference that is only needed until the field stores the
				// string, so it is freed in finally even if the store throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("charSet.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("connection")]
		protected global::Net.Cyredex.IDeviceConnection Connection {
			get {
				// GetObject returns the existing managed peer of the stored Java object, or a new
				// wrapper for it.
				return GetObject<global::Net.Cyredex.IDeviceConnection> (_members.InstanceFields.GetObjectValue ("connection.Lnet/cyredex/IDeviceConnection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the wrapper's Java object; like the
				// string setter, it is freed once the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("connection.Lnet/cyredex/IDeviceConnection;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The JNI class handle cached by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail: https://github.com/xamarin/java.interop/issues/970")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail: https://github.com/xamarin/java.interop/issues/970")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over javaReference.
		/// </summary>
		protected BasePrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lnet/cyredex/IDeviceConnection;)V", "")]
		public unsafe BasePrinter (global::Net.Cyredex.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, and creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// For a managed subclass the Java object is allocated first and its constructor
				// runs in FinishCreateInstance, after SetHandle, so callbacks made during
				// construction can find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/cyredex/IDeviceConnection;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/cyredex/IDeviceConnection;)V", this, __args);
			} finally {
				// Keeps connection's wrapper alive while only its raw handle is in use, so its
				// Java reference stays valid during the call.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Delegate cached on first use by the handler named in the Register attribute; the runtime
		/// uses it to send Java calls of addStreamBytes to managed overrides.
		/// </summary>
		static Delegate cb_addStreamBytes_Ljava_io_ByteArrayOutputStream_arrayB;
#pragma warning disable 0169
		static Delegate GetAddStreamBytes_Ljava_io_ByteArrayOutputStream_arrayBHandler ()
		{
			if (cb_addStreamBytes_Ljava_io_ByteArrayOutputStream_arrayB == null)
				cb_addStreamBytes_Ljava_io_ByteArrayOutputStream_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddStreamBytes_Ljava_io_ByteArrayOutputStream_arrayB);
			return cb_addStreamBytes_Ljava_io_ByteArrayOutputStream_arrayB;
		}

		static void n_AddStreamBytes_Ljava_io_ByteArrayOutputStream_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_stream, IntPtr native_bytes)
		{
			// DoNotTransfer: the references belong to the Java caller, so none is freed here.
			var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stream = GetObject<global::Java.IO.ByteArrayOutputStream> (native_stream, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so the override works on a
			// copy.
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddStreamBytes (stream!, bytes!);
			// Copying back makes the override's writes visible to the Java caller; a null array
			// has nothing to copy.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		[Register ("addStreamBytes", "(Ljava/io/ByteArrayOutputStream;[B)V", "GetAddStreamBytes_Ljava_io_ByteArrayOutputStream_arrayBHandler")]
		protected virtual unsafe void AddStreamBytes (global::Java.IO.ByteArrayOutputStream stream, byte[] bytes)
		{
			// NewArray copies bytes into a new Java array, which Java reads and may change during
			// the call.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : stream.Handle);
				__args [1] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addStreamBytes.(Ljava/io/ByteArrayOutputStream;[B)V", this, __args);
			} finally {
				// In finally, so the Java array's contents reach bytes and the local reference is
				// freed even when the Java method throws.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (stream);
				global::System.GC.KeepAlive (bytes);
			}
		}

		static Delegate cb_awaitSendCompletionAndDisconnect;
#pragma warning disable 0169
		static Delegate GetAwaitSendCompletionAndDisconnectHandler ()
		{
			if (cb_awaitSendCompletionAndDisconnect == null)
				cb_awaitSendCompletionAndDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AwaitSendCompletionAndDisconnect);
			return cb_awaitSendCompletionAndDisconnect;
		}

		static void n_AwaitSendCompletionAndDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AwaitSendCompletionAndDisconnect ();
		}
#pragma warning restore 0169

		[Register ("awaitSendCompletionAndDisconnect", "()V", "GetAwaitSendCompletionAndDisconnectHandler")]
		public virtual unsafe void AwaitSendCompletionAndDisconnect ()
		{
			// The call is synchronous: it returns only when the Java method does, and no arguments
			// are needed, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("awaitSendCompletionAndDisconnect.()V", this, null);
		}

		static Delegate cb_sendCkDataSync;
#pragma warning disable 0169
		static Delegate GetSendCkDataSyncHandler ()
		{
			if (cb_sendCkDataSync == null)
				cb_sendCkDataSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendCkDataSync);
			return cb_sendCkDataSync;
		}

		static void n_SendCkDataSync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCkDataSync ();
		}
#pragma warning restore 0169

		[Register ("sendCkDataSync", "()V", "GetSendCkDataSyncHandler")]
		protected virtual unsafe void SendCkDataSync ()
		{
			// Protected, so only subclasses and Java callers reach it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCkDataSync.()V", this, null);
		}

		static Delegate cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static IntPtr n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's returned wrapper becomes a local reference for the Java caller; data
			// is copied back after the override runs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SendData (data!));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("sendData", "([B)Lnet/cyredex/BasePrinter;", "GetSendData_arrayBHandler")]
		public virtual unsafe global::Net.Cyredex.BasePrinter SendData (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendData.([B)Lnet/cyredex/BasePrinter;", this, __args);
				// If Java returns this same object, GetObject yields the existing managed peer, so
				// calls can be chained on it.
				return GetObject<global::Net.Cyredex.BasePrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_sendData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendData_Ljava_util_List_Handler ()
		{
			if (cb_sendData_Ljava_util_List_ == null)
				cb_sendData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendData_Ljava_util_List_);
			return cb_sendData_Ljava_util_List_;
		}

		static IntPtr n_SendData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datas)
		{
    	var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as an IList<byte[]> for the override; unlike the array
			// overload, nothing is copied back.
			return JNIEnv.ToLocalJniHandle (__this.SendData (global::Android.Runtime.JavaList<byte[]>.FromJniHandle (native_datas, JniHandleOwnership.DoNotTransfer)!));
		}
#pragma warning restore 0169

		[Register ("sendData", "(Ljava/util/List;)Lnet/cyredex/BasePrinter;", "GetSendData_Ljava_util_List_Handler")]
		public virtual unsafe global::Net.Cyredex.BasePrinter SendData (global::System.Collections.Generic.IList<byte[]> datas)
		{
			// Unlike the byte[] overload, nothing is copied back into datas after the call; the
			// local reference is only released.
			IntPtr native_datas = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (datas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datas);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendData.(Ljava/util/List;)Lnet/cyredex/BasePrinter;", this, __args);
				return GetObject<global::Net.Cyredex.BasePrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_datas);
				global::System.GC.KeepAlive (datas);
			}
		}

		static Delegate cb_setCharSet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCharSet_Ljava_lang_String_Handler ()
		{
			if (cb_setCharSet_Ljava_lang_String_ == null)
				cb_setCharSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharSet_Ljava_lang_String_);
			return cb_setCharSet_Ljava_lang_String_;
		}

		static void n_SetCharSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charSet)
		{
			var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as null; the ! only silences the nullable warning.
			string? charSet = JNIEnv.GetString (native_charSet, JniHandleOwnership.DoNotTransfer);
			__this.SetCharSet (charSet!);
		}
#pragma warning restore 0169

		[Register ("setCharSet", "(Ljava/lang/String;)V", "GetSetCharSet_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCharSet (string charSet)
		{
			IntPtr native_charSet = JNIEnv.NewString (charSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSet);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCharSet.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charSet);
			}
		}

		static Delegate cb_string2Bytes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetString2Bytes_Ljava_lang_String_Handler ()
		{
			if (cb_string2Bytes_Ljava_lang_String_ == null)
				cb_string2Bytes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_String2Bytes_Ljava_lang_String_);
			return cb_string2Bytes_Ljava_lang_String_;
		}

		static IntPtr n_String2Bytes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java array that the Java caller receives.
			return JNIEnv.NewArray (__this.String2Bytes (str!));
		}
#pragma warning restore 0169

		[Register ("string2Bytes", "(Ljava/lang/String;)[B", "GetString2Bytes_Ljava_lang_String_Handler")]
		protected virtual unsafe byte[] String2Bytes (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("string2Bytes.(Ljava/lang/String;)[B", this, __args);
				// GetArray copies Java's result into a new managed byte[] and, with
				// TransferLocalRef, frees the Java reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate cb_waitSendResultSync_I;
#pragma warning disable 0169
		static Delegate GetWaitSendResultSync_IHandler ()
		{
			if (cb_waitSendResultSync_I == null)
				cb_waitSendResultSync_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WaitSendResultSync_I);
			return cb_waitSendResultSync_I;
		}

		static void n_WaitSendResultSync_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = GetObject<global::Net.Cyredex.BasePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WaitSendResultSync (timeout);
		}
#pragma warning restore 0169

		[Register ("waitSendResultSync", "(I)V", "GetWaitSendResultSync_IHandler")]
		public virtual unsafe void WaitSendResultSync (int timeout)
		{
			// With only a primitive argument there is nothing to free or keep alive, so no
			// try/finally is needed.
			const string __id = "waitSendResultSync.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared per-class table that caches the Java class and the field and method IDs found by
		/// the name-plus-signature strings above; every member of this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/BasePrinter", typeof (BasePrinter));
	}
}
