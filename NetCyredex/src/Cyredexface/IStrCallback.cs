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

	/// <summary>
	/// Carries the connectors through which Java calls a managed IStrCallback: the Register
	/// attribute of IStrCallback.Receive names GetReceive_Ljava_lang_String_Handler on this type.
	/// </summary>
	[global::Android.Runtime.Register ("net/cyredex/cyredexface/IStrCallback", DoNotGenerateAcw=true)]
	internal class IStrCallbackInvoker : global::Java.Lang.Object {
		static Delegate? cb_receive_Ljava_lang_String_;

		static Delegate GetReceive_Ljava_lang_String_Handler ()
		{
			if (cb_receive_Ljava_lang_String_ == null)
				cb_receive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Receive_Ljava_lang_String_);
			return cb_receive_Ljava_lang_String_;
		}

		/// <summary>
		/// Every reference is borrowed from the Java caller (DoNotTransfer).
		/// </summary>
		static void n_Receive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.Cyredexface.IStrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? info = JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.Receive (info);
		}
	}
}
