/*
 * Binds the Java interface net/cyredex/IConnectListener to a managed interface so Java code can
 * report connection status to C#. Java asks for the handler named in the Register attribute. That
 * handler builds a delegate around n_OnStatus once and caches it. The callback wraps the JNI
 * handles as managed values and forwards them to the implementation's OnStatus.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Cyredex
{
    [Register("net/cyredex/IConnectListener", "", "Net.Cyredex.IConnectListenerInvoker")]
    public interface IConnectListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature reads as an int and two Java strings, returning void.
        /// </summary>
        [Register("onStatus", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnStatus_ILjava_lang_String_Ljava_lang_String_Handler:Net.Cyredex.IConnectListenerInvoker, XamarinPrinterSDK")]
        void OnStatus(int code, string connectInfo, string message);
    }

    /// <summary>
    /// Carries the connectors through which Java calls a managed IConnectListener: the Register
    /// attribute of IConnectListener.OnStatus names GetOnStatus_ILjava_lang_String_Ljava_lang_String_Handler on this type.
    /// </summary>
    [global::Android.Runtime.Register("net/cyredex/IConnectListener", DoNotGenerateAcw=true)]
    internal class IConnectListenerInvoker : global::Java.Lang.Object
    {
        /// <summary>
        /// Static, so one delegate serves every listener instance; it stays null until the first
        /// handler request.
        /// </summary>
        static Delegate? cb_onStatus_ILjava_lang_String_Ljava_lang_String_;

        static Delegate GetOnStatus_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onStatus_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_onStatus_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V) n_OnStatus_ILjava_lang_String_Ljava_lang_String_);
            return cb_onStatus_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Every reference is borrowed from the Java caller (DoNotTransfer).
        /// </summary>
        static void n_OnStatus_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_connectInfo, IntPtr native_message)
        {
            // Finds the managed object behind the Java reference before dispatching to it.
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.IConnectListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? connectInfo = JNIEnv.GetString(native_connectInfo, JniHandleOwnership.DoNotTransfer);
            string? message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
            // A null Java string comes through as null, because the ! operators only affect
            // compile-time checks.
            __this.OnStatus(code, connectInfo!, message!);
        }
    }
}
