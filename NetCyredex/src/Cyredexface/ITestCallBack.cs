/*
 * Declares the C# side of a Java callback interface whose one method, CallBack, receives a Java
 * List of byte arrays as an IList of byte arrays.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Cyredexface {

	[Register ("net/cyredex/cyredexface/TestCallBack", "", "Net.Cyredex.Cyredexface.ITestCallBackInvoker")]
	public interface ITestCallBack : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex.cyredexface']/interface[@name='TestCallBack']/method[@name='callBack' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;byte[]&gt;']]"
		[Register ("callBack", "(Ljava/util/List;)V", "GetCallBack_Ljava_util_List_Handler:Net.Cyredex.Cyredexface.ITestCallBackInvoker, XamarinPrinterSDK")]
		void CallBack (global::System.Collections.Generic.IList<byte[]>? datas);
	}
}
