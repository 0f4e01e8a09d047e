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
}
