using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Cyredex
{
    /// <summary>
    /// Binds to the Java interface; the named invoker wraps Java-side implementations.
    /// </summary>
    [Register("net/cyredex/IConnectListener", "", "Net.Cyredex.IConnectListenerInvoker")]
    public interface IConnectListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// JNI signature must match the Java method exactly: int, String, String, returning void.
        /// </summary>
        [Register("onStatus", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnStatus_ILjava_lang_String_Ljava_lang_String_Handler:Net.Cyredex.IConnectListenerInvoker, XamarinPrinterSDK")]
        void OnStatus(int code, string connectInfo, string message);
    }
}
