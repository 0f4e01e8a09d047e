/*
 * Lets managed code call a Java object typed as the abstract PrinterPort when no more specific
 * managed wrapper applies. Each member forwards through the shared _members table to the Java
 * method named by its "name.signature" key. The abstract-invoke helpers make the call dispatch to
 * the Java object's own implementation. String and byte-array arguments become JNI local
 * references for the call and are released in finally blocks. Returned objects are taken over with
 * TransferLocalRef, so the managed wrapper owns that reference.
 */
using System;
using Android.Runtime;

namespace Net.Cyredex.Dev {
	[global::Android.Runtime.Register ("net/cyredex/dev/PrinterPort", DoNotGenerateAcw=true)]
	internal class PrinterPortInvoker : global::Net.Cyredex.Dev.PrinterPort {

		/// <summary>
		/// One lookup table per type, shared by every invoker instance, so each method ID is
		/// resolved once and then reused.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("net/cyredex/dev/PrinterPort", typeof (PrinterPortInvoker));

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
		/// now owns it.
		/// </summary>
		public PrinterPortInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("ClosePort", "()V", "GetClosePortHandler")]
		public override unsafe void ClosePort ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("ClosePort.()V", this, null);
		}

		[global::Android.Runtime.Register ("OpenPort", "(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", "GetOpenPort_Ljava_lang_String_Handler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage OpenPort (string? info)
		{
			// Creates a Java string as a local reference; the finally deletes it even when the
			// Java call throws.
			IntPtr native_info = global::Android.Runtime.JNIEnv.NewString (info);
			try {
				// The single argument slot lives on the stack and is gone when the method returns,
				// so no heap allocation is made per call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_info);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("OpenPort.(Ljava/lang/String;)Lnet/cyredex/model/ReturnMessage;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper. The
				// trailing ! only silences the nullable warning; nothing checks for null at
				// runtime.
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
			}
		}

		[global::Android.Runtime.Register ("Write", "([BII)Lnet/cyredex/model/ReturnMessage;", "GetWrite_arrayBIIHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Write (byte[]? data, int offset, int count)
		{
			// Copies the managed bytes into a new Java byte[], so Java works on a copy and not on
			// data itself.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Write.([BII)Lnet/cyredex/model/ReturnMessage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy-back runs only for non-null data: whatever Java wrote into its array is
				// copied into data, then the Java array is released.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("read", "()Lnet/cyredex/model/ReturnMessage;", "GetReadHandler")]
		public override unsafe global::Net.Cyredex.Model.ReturnMessage Read ()
		{
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.ReturnMessage> (_members.InstanceMethods.InvokeAbstractObjectMethod ("read.()Lnet/cyredex/model/ReturnMessage;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("readAvailable", "()[B", "GetReadAvailableHandler")]
		public override unsafe byte[] ReadAvailable ()
		{
			// GetArray copies the returned Java byte[] into a new managed array and, by
			// TransferLocalRef, releases the Java reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("readAvailable.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		public override unsafe int ConnectType {
			[global::Android.Runtime.Register ("getConnectType", "()I", "GetGetConnectTypeHandler")]
			get {
				// A Java int comes back as a plain value, so no reference needs releasing.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getConnectType.()I", this, null);
			}
		}

	}
}
