using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Cyredexface {
	/// <summary>
	/// Callback that delivers a single Java string converted to a C# string; the value is declared
	/// nullable.
	/// </summary>
	[Register ("net/cyredex/cyredexface/IStrCallback", "", "Net.Cyredex.Cyredexface.IStrCallbackInvoker")]
	public interface IStrCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.cyredexface']/interface[@name='IStrCallback']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("receive", "(Ljava/lang/String;)V", "GetReceive_Ljava_lang_String_Handler:Net.Cyredex.Cyredexface.IStrCallbackInvoker, XamarinPrinterSDK")]
		void Receive (string? info);
	}
}
