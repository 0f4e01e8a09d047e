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

	/// <summary>
	/// Carries the connectors through which Java calls a managed IDataCallback: the Register
	/// attribute of IDataCallback.Receive names GetReceive_arrayBHandler on this type.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/cyredexface/IDataCallback", DoNotGenerateAcw=true)]
	internal class IDataCallbackInvoker : global::Java.Lang.Object {
		static Delegate? cb_receive_arrayB;

		static Delegate GetReceive_arrayBHandler ()
		{
			if (cb_receive_arrayB == null)
				cb_receive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Receive_arrayB);
			return cb_receive_arrayB;
		}

		/// <summary>
		/// Every reference is borrowed from the Java caller (DoNotTransfer).
		/// </summary>
		static void n_Receive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Receive (data);
		}
	}
}
