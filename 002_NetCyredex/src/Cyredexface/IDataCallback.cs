using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Cyredexface {
	/// <summary>
	/// Callback for raw bytes read from the device; ReadData and StartReadLoop take it, and the
	/// data argument is declared nullable.
	/// </summary>
	[Register ("net/cyredex/cyredexface/IDataCallback", "", "Net.Cyredex.Cyredexface.IDataCallbackInvoker")]
	public interface IDataCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.cyredexface']/interface[@name='IDataCallback']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("receive", "([B)V", "GetReceive_arrayBHandler:Net.Cyredex.Cyredexface.IDataCallbackInvoker, XamarinPrinterSDK")]
		void Receive (byte[]? data);
	}
}
