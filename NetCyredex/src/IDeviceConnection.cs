using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Net.Cyredex {
	/// <summary>
	/// Binds the Java interface net/cyredex/IDeviceConnection; the third Register argument names
	/// the invoker type used when a Java object must be wrapped as this C# interface, so it must
	/// match that type's full name.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/IDeviceConnection", "", "Net.Cyredex.IDeviceConnectionInvoker")]
	public interface IDeviceConnection : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Maps to the Java getter and setter getConnectInfo/setConnectInfo; the JNI signatures in
		/// the Register attributes must stay exactly as written or the method lookup at run time
		/// fails.
		/// </summary>
		string ConnectInfo {
			[global::Android.Runtime.Register ("getConnectInfo", "()Ljava/lang/String;", "GetGetConnectInfoHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")] get;
			[global::Android.Runtime.Register ("setConnectInfo", "(Ljava/lang/String;)V", "GetSetConnectInfo_Ljava_lang_String_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")] set;
		}

		/// <summary>
		/// Read-only here because only getConnectType is bound; the meaning of the returned int is
		/// decided on the Java side.
		/// </summary>
		int ConnectType {
			[global::Android.Runtime.Register ("getConnectType", "()I", "GetGetConnectTypeHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")] get;
		}

		/// <summary>
		/// Maps to the Java isConnect method returning a boolean ("Z" in the signature), so the
		/// property name differs from the Java getter name.
		/// </summary>
		bool IsConnect {
			[global::Android.Runtime.Register ("isConnect", "()Z", "GetIsConnectHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='clearTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransaction", "()V", "GetClearTransactionHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void ClearTransaction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='closeSync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeSync", "()V", "GetCloseSyncHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void CloseSync ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.cyredex.IConnectListener']]"
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)V", "GetConnect_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void Connect (string? info, IConnectListener? listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='connectSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.cyredex.IConnectListener']]"
		[global::Android.Runtime.Register ("connectSync", "(Ljava/lang/String;Lnet/cyredex/IConnectListener;)Z", "GetConnectSync_Ljava_lang_String_Lnet_cyredex_IConnectListener_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		bool ConnectSync (string? info, IConnectListener? listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='net.cyredex.cyredexface.IDataCallback']]"
		[global::Android.Runtime.Register ("readData", "(ILnet/cyredex/cyredexface/IDataCallback;)V", "GetReadData_ILnet_cyredex_cyredexface_IDataCallback_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void ReadData (int timeout, global::Net.Cyredex.Cyredexface.IDataCallback? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='readData' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IDataCallback']]"
		[global::Android.Runtime.Register ("readData", "(Lnet/cyredex/cyredexface/IDataCallback;)V", "GetReadData_Lnet_cyredex_cyredexface_IDataCallback_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void ReadData (global::Net.Cyredex.Cyredexface.IDataCallback? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='readSync' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readSync", "(I)[B", "GetReadSync_IHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		byte[]? ReadSync (int timeout);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendData", "([B)V", "GetSendData_arrayBHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void SendData (byte[]? data);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;byte[]&gt;']]"
		[global::Android.Runtime.Register ("sendData", "(Ljava/util/List;)V", "GetSendData_Ljava_util_List_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void SendData (global::System.Collections.Generic.IList<byte[]>? datas);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='sendSync' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendSync", "([B)I", "GetSendSync_arrayBHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		int SendSync (byte[]? data);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='setSendCallback' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[global::Android.Runtime.Register ("setSendCallback", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetSetSendCallback_Lnet_cyredex_cyredexface_IStatusCallback_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void SetSendCallback (global::Net.Cyredex.Cyredexface.IStatusCallback? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTransaction", "(Z)V", "GetSetTransaction_ZHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void SetTransaction (bool isOpen);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='startReadLoop' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IDataCallback']]"
		[global::Android.Runtime.Register ("startReadLoop", "(Lnet/cyredex/cyredexface/IDataCallback;)V", "GetStartReadLoop_Lnet_cyredex_cyredexface_IDataCallback_Handler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void StartReadLoop (global::Net.Cyredex.Cyredexface.IDataCallback? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='stopReadLoop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopReadLoop", "()V", "GetStopReadLoopHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		void StopReadLoop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/interface[@name='IDeviceConnection']/method[@name='transactionPrint' and count(parameter)=0]"
		[global::Android.Runtime.Register ("transactionPrint", "()Z", "GetTransactionPrintHandler:Net.Cyredex.IDeviceConnectionInvoker, XamarinPrinterSDK")]
		bool TransactionPrint ();
	}
}
