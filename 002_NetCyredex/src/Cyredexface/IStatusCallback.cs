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
}
