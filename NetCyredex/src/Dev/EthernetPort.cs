/*
 * Wraps the Java class net.cyredex.dev.EthernetPort so C# code can drive it. Each public member
 * turns its arguments into JNI values, calls the Java method of the same signature through the
 * shared static _members, and wraps the Java result, usually a ReturnMessage, as a C# object.
 * Calls also run the other way: for each overridable member, a cached delegate, a handler getter
 * named in its Register attribute and a static n_ method let Java reach the override in a C#
 * subclass. The n_ method finds that override through the C# peer of the Java object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Dev {
	[global::Android.Runtime.Register ("net/cyredex/dev/EthernetPort", DoNotGenerateAcw=true)]
	public class EthernetPort : global::Net.Cyredex.Dev.PrinterPort
	{
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every method and class lookup below
		/// goes through it, keyed by name plus JNI signature, so a signature string that doesn't
		/// match the Java method fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/dev/EthernetPort", typeof (EthernetPort));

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
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the reference it is given or leaves it with the caller.
		/// </summary>
		protected EthernetPort (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EthernetPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs a C# subclass, the handle can already be attached before this
			// body runs; returning then keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle sits between the two calls so that this wrapper is tied to the new Java
			// object before FinishCreateInstance completes construction, which may already call
			// overridden members back into C#. It also takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getConnectType;
#pragma warning disable 0169
		/// <summary>
		/// The getter named in ConnectType's Register attribute; the runtime asks it for the
		/// delegate when it registers Java natives for a C# subclass. The delegate is built on
		/// first request and then kept in cb_getConnectType.
		/// </summary>
		static Delegate GetGetConnectTypeHandler ()
		{
			if (cb_getConnectType == null)
				cb_getConnectType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectType);
			return cb_getConnectType;
		}

		static int n_GetConnectType (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call lands here: GetObject finds the existing C# peer without taking over the
			// caller's reference, and reading ConnectType runs the subclass override.
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.EthernetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectType;
		}
#pragma warning restore 0169

		public override unsafe int ConnectType {
			[global::Android.Runtime.Register ("getConnectType", "()I", "GetGetConnectTypeHandler")]
			get {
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
			global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.EthernetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClosePort ();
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
			global::Net.Cyredex.Dev.EthernetPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.EthernetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a C# string; DoNotTransfer because the reference
			// still belongs to the Java caller.
			var info = global::Android.Runtime.JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the JVM frees
			// when the native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OpenPort (info));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("OpenPort", "(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", "GetOpenPort_Ljava_lang_String_Handler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage OpenPort (string? info)
		{
			// Makes a Java string local reference for the argument; the finally deletes it even
			// when the Java method throws, so repeated calls don't fill the local reference table.
			var native_info = global::Android.Runtime.JNIEnv.NewString (info);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_info);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("OpenPort.(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", this, __args);
				// With TransferLocalRef the wrapper takes over the returned reference; a null Java
				// result gives null.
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
			global::Net.Cyredex.Dev.EthernetPort __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.EthernetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array for the override; after Write
			// returns, CopyArray puts any bytes the override changed back into the Java array so
			// the Java caller sees them.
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
			// The whole managed array is copied into a new Java array, whatever offset and count
			// say: Write(buf, 2, 5) on a 10-byte buf copies all 10 bytes and passes 2 and 5 on
			// unchanged for Java to apply.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Write.([BII)Lnet/cyredex/model/ReturnMessage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into data, so bytes that Java changed show in the
				// caller's array, then frees it; this is skipped when data is null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back are over.
				GC.KeepAlive (data);
			}
		}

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
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.EthernetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Read ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "()Lnet/cyredex/model/ReturnMessage;", "GetReadHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Read ()
		{
			// The Java methods are spelled read and readAvailable in lower case while the C# names
			// are capitalised; the signature strings must keep the Java spelling.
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
			// NewArray copies the override's managed bytes into a new Java array for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Net.Cyredex.Dev.EthernetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadAvailable ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readAvailable", "()[B", "GetReadAvailableHandler")]
		public override unsafe byte[]? ReadAvailable ()
		{
			// GetArray copies the returned Java byte[] into a new managed array and releases the
			// local reference; a null Java result gives null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("readAvailable.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

#pragma warning restore 1591
