using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Cyredexface {
	/// <summary>
	/// Registered against the Java type UdpCallback without the leading I; each call delivers one
	/// UdpDevice, which is declared nullable.
	/// </summary>
	[Register ("net/cyredex/cyredexface/UdpCallback", "", "Net.Cyredex.Cyredexface.IUdpCallbackInvoker")]
	public interface IUdpCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.cyredexface']/interface[@name='UdpCallback']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='net.cyredex.model.UdpDevice']]"
		[Register ("receive", "(Lnet/cyredex/model/UdpDevice;)V", "GetReceive_Lnet_cyredex_model_UdpDevice_Handler:Net.Cyredex.Cyredexface.IUdpCallbackInvoker, XamarinPrinterSDK")]
		void Receive (global::Net.Cyredex.Model.UdpDevice? device);
	}

	/// <summary>
	/// Carries the connectors through which Java calls a managed IUdpCallback: the Register
	/// attribute of IUdpCallback.Receive names GetReceive_Lnet_cyredex_model_UdpDevice_Handler on this type.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/cyredexface/UdpCallback", DoNotGenerateAcw=true)]
	internal class IUdpCallbackInvoker : global::Java.Lang.Object {
		static Delegate? cb_receive_Lnet_cyredex_model_UdpDevice_;

		static Delegate GetReceive_Lnet_cyredex_model_UdpDevice_Handler ()
		{
			if (cb_receive_Lnet_cyredex_model_UdpDevice_ == null)
				cb_receive_Lnet_cyredex_model_UdpDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Receive_Lnet_cyredex_model_UdpDevice_);
			return cb_receive_Lnet_cyredex_model_UdpDevice_;
		}

		/// <summary>
		/// Every reference is borrowed from the Java caller (DoNotTransfer).
		/// </summary>
		static void n_Receive_Lnet_cyredex_model_UdpDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IUdpCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var device = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.UdpDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Receive (device);
		}
	}
}
