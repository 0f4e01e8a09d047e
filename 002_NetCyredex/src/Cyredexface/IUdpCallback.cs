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
}
