/*
 * Exposes a Java NFC host card-emulation service class to .NET by forwarding each managed member
 * to the Java method with the same JNI signature, through the shared _members table. Calls also go
 * the other way. The handler named in each Register attribute builds and caches a marshalling
 * delegate, and the matching static n_ method turns the raw JNI arguments into managed objects
 * before invoking the managed override. Byte arrays that cross the boundary are copied back after
 * each call, so that changes made on either side reach the caller.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Nfc.CardEmulators;
using Java.Lang;
using Java.Interop;

namespace Net.Cyredex
{
	[Register("net/cyredex/NFCService", DoNotGenerateAcw = true)]
	public class NFCService : HostApduService
	{
		/// <summary>
		/// Being a const, this string is compiled into every caller, so changing it here does not
		/// change assemblies already built against it.
		/// </summary>
		[Register("broadcastAction")]
		public const string BroadcastAction = "net.printer.sdk.NFCService";

		/// <summary>
		/// Resolves the Java class by its JNI name. Every constructor, method and field lookup
		/// below goes through this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("net/cyredex/NFCService", typeof(NFCService));

		/// <summary>
		/// These stay null until their handler getter first runs. After that the same delegate is
		/// returned, so each callback is wrapped only once.
		/// </summary>
		static System.Delegate cb_onDeactivated_I;
		static System.Delegate cb_processCommandApdu_arrayBLandroid_os_Bundle_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer mode
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected NFCService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NFCService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when a subclass or the runtime has attached a Java object
			// first, and creating a second instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The steps must run in this order: start allocates the Java object, SetHandle takes
			// ownership of its local reference, and finish runs the Java constructor with the
			// wrapper already registered.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[Register("buildSelectApdu", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] BuildSelectApdu(string aid)
		{
			const string __id = "buildSelectApdu.(Ljava/lang/String;)[B";
			// The Java string is a local reference, and the finally block frees it even when the
			// Java call throws.
			IntPtr native_aid = JNIEnv.NewString(aid);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_aid);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// TransferLocalRef releases the returned Java array reference once its bytes are
				// in the managed array.
				return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_aid);
			}
		}

		static System.Delegate GetOnDeactivated_IHandler()
		{
			if (cb_onDeactivated_I == null)
				cb_onDeactivated_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnDeactivated_I));
			return cb_onDeactivated_I;
		}

		/// <summary>
		/// Java passes the reason as a plain int and it is cast to the enum without a range check,
		/// so an unknown code reaches OnDeactivated unchanged.
		/// </summary>
		static void n_OnDeactivated_I(IntPtr jnienv, IntPtr native__this, int native_reason)
		{
			var __this = Java.Lang.Object.GetObject<NFCService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reason = (DeactivationReason)native_reason;
			__this.OnDeactivated(reason);
		}

		[Register("onDeactivated", "(I)V", "GetOnDeactivated_IHandler")]
		public override unsafe void OnDeactivated([GeneratedEnum] DeactivationReason reason)
		{
			const string __id = "onDeactivated.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue((int)reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		static System.Delegate GetProcessCommandApdu_arrayBLandroid_os_Bundle_Handler()
		{
			if (cb_processCommandApdu_arrayBLandroid_os_Bundle_ == null)
				cb_processCommandApdu_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ProcessCommandApdu_arrayBLandroid_os_Bundle_));
			return cb_processCommandApdu_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// The Java arguments are wrapped without taking ownership, because Java still owns them.
		/// The managed result becomes a new Java array, and the managed copy of commandApdu is
		/// written back afterwards, so edits made by the override are visible to the Java caller.
		/// </summary>
		static IntPtr n_ProcessCommandApdu_arrayBLandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_commandApdu, IntPtr native_extras)
		{
			var __this = Java.Lang.Object.GetObject<NFCService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var commandApdu = (byte[])JNIEnv.GetArray(native_commandApdu, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var extras = Java.Lang.Object.GetObject<Bundle>(native_extras, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray(__this.ProcessCommandApdu(commandApdu, extras));
			if (commandApdu != null)
				JNIEnv.CopyArray(commandApdu, native_commandApdu);
			return __ret;
		}

		[Register("processCommandApdu", "([BLandroid/os/Bundle;)[B", "GetProcessCommandApdu_arrayBLandroid_os_Bundle_Handler")]
		public override unsafe byte[] ProcessCommandApdu(byte[] commandApdu, Bundle extras)
		{
			const string __id = "processCommandApdu.([BLandroid/os/Bundle;)[B";
			// Copies the managed bytes into a fresh Java array, because Java cannot read managed
			// memory directly.
			IntPtr native_commandApdu = JNIEnv.NewArray(commandApdu);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_commandApdu);
				// A null Bundle is sent as a zero handle, which Java receives as null.
				__args[1] = new JniArgumentValue((extras == null) ? IntPtr.Zero : extras.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				// Copies the bytes back in case Java changed them, then frees the temporary array.
				// KeepAlive stops the arguments from being collected while Java may still be using
				// their handles.
				if (commandApdu != null)
				{
					JNIEnv.CopyArray(native_commandApdu, commandApdu);
					JNIEnv.DeleteLocalRef(native_commandApdu);
				}
				GC.KeepAlive(commandApdu);
				GC.KeepAlive(extras);
			}
		}
	}
}
