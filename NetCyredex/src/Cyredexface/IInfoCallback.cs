using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Cyredexface {
	/// <summary>
	/// Callback that hands over a PrinterInfo object; the argument is declared nullable, so
	/// implementations should check it before use.
	/// </summary>
	[Register ("net/cyredex/cyredexface/IInfoCallback", "", "Net.Cyredex.Cyredexface.IInfoCallbackInvoker")]
	public interface IInfoCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.cyredexface']/interface[@name='IInfoCallback']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='net.cyredex.model.PrinterInfo']]"
		[Register ("receive", "(Lnet/cyredex/model/PrinterInfo;)V", "GetReceive_Lnet_cyredex_model_PrinterInfo_Handler:Net.Cyredex.Cyredexface.IInfoCallbackInvoker, XamarinPrinterSDK")]
		void Receive (global::Net.Cyredex.Model.PrinterInfo? info);
	}

	/// <summary>
	/// Carries the connectors through which Java calls a managed IInfoCallback: the Register
	/// attribute of IInfoCallback.Receive names GetReceive_Lnet_cyredex_model_PrinterInfo_Handler on this type.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/cyredexface/IInfoCallback", DoNotGenerateAcw=true)]
	internal class IInfoCallbackInvoker : global::Java.Lang.Object {
		static Delegate? cb_receive_Lnet_cyredex_model_PrinterInfo_;

		static Delegate GetReceive_Lnet_cyredex_model_PrinterInfo_Handler ()
		{
			if (cb_receive_Lnet_cyredex_model_PrinterInfo_ == null)
				cb_receive_Lnet_cyredex_model_PrinterInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Receive_Lnet_cyredex_model_PrinterInfo_);
			return cb_receive_Lnet_cyredex_model_PrinterInfo_;
		}

		/// <summary>
		/// Every reference is borrowed from the Java caller (DoNotTransfer).
		/// </summary>
		static void n_Receive_Lnet_cyredex_model_PrinterInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IInfoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.PrinterInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.Receive (info);
		}
	}
}
