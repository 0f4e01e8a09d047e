using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Cyredexface {
	/// <summary>
	/// Callback that reports an int status, used by SetSendCallback; the meaning of each value is
	/// decided on the Java side.
	/// </summary>
	[Register ("net/cyredex/cyredexface/IStatusCallback", "", "Net.Cyredex.Cyredexface.IStatusCallbackInvoker")]
	public interface IStatusCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.cyredexface']/interface[@name='IStatusCallback']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("receive", "(I)V", "GetReceive_IHandler:Net.Cyredex.Cyredexface.IStatusCallbackInvoker, XamarinPrinterSDK")]
		void Receive (int status);
	}

	/// <summary>
	/// Carries the connectors through which Java calls a managed IStatusCallback: the Register
	/// attribute of IStatusCallback.Receive names GetReceive_IHandler on this type.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/cyredexface/IStatusCallback", DoNotGenerateAcw=true)]
	internal class IStatusCallbackInvoker : global::Java.Lang.Object {
		static Delegate? cb_receive_I;

		static Delegate GetReceive_IHandler ()
		{
			if (cb_receive_I == null)
				cb_receive_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Receive_I);
			return cb_receive_I;
		}

		/// <summary>
		/// Every reference is borrowed from the Java caller (DoNotTransfer).
		/// </summary>
		static void n_Receive_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Receive (status);
		}
	}
}
