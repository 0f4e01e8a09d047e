// Stand-in for Android (the bound types of Mono.Android): only what the binding, the demo's start
// and the SDK replacement use. Their Java-side counterparts are in JavaSide.cs.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register ("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        protected Context () { }
        protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("android/content/Context", DoNotGenerateAcw = true)]
    internal sealed class ContextInvoker : Context
    {
        public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    /// <summary>An Intent with string extras, as the launcher builds it.</summary>
    [Register ("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, string> extras = new Dictionary<string, string> ();

        public Intent () { }

        public Intent PutExtra (string name, string value)
        {
            extras [name] = value;
            return this;
        }

        public string? GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v : null;
    }
}

namespace Android.App
{
    [AttributeUsage (AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string? Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    /// <summary>The host starts an activity by setting its Intent and calling OnCreate on the main thread.</summary>
    [Register ("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Android.Content.Context
    {
        public Android.Content.Intent Intent { get; set; } = new Android.Content.Intent ();

        public bool IsFinishing { get; private set; }

        public event EventHandler? Finished;

        /// <summary>
        /// This body is empty. Android's OnCreate does framework work and throws
        /// SuperNotCalledException when an override skips base.OnCreate; skipping it changes
        /// nothing in this stub.
        /// </summary>
        protected virtual void OnCreate (Bundle? savedInstanceState) { }

        public void Finish ()
        {
            IsFinishing = true;
            // Android has no Finished event, and there finishing happens later through OnPause and
            // OnDestroy. Here Finish raises the event at once on the calling thread, and no other
            // lifecycle method is called.
            Finished?.Invoke (this, EventArgs.Empty);
        }

        /// <summary>What the host calls to start the activity: OnCreate on the main thread.</summary>
        public void PerformCreate (Bundle? savedInstanceState) => android.os.Looper.RunOnMain (() => OnCreate (savedInstanceState));
    }
}

namespace Android.OS
{
    [Register ("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        public Bundle () { }
        public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Android.Hardware.Usb
{
    [Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public class UsbDevice : Java.Lang.Object
    {
        protected UsbDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public string? DeviceName => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
    }
}

namespace Android.Nfc.CardEmulators
{
    public enum DeactivationReason
    {
        LinkLoss = 0,
        Deselected = 1,
    }

    [Register ("android/nfc/cardemulation/HostApduService", DoNotGenerateAcw = true)]
    public abstract class HostApduService : Java.Lang.Object
    {
        protected HostApduService (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public abstract byte[]? ProcessCommandApdu (byte[]? commandApdu, Bundle? extras);

        public abstract void OnDeactivated (DeactivationReason reason);
    }
}

namespace Android.Views
{
    [Register ("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Android.Widget
{
    [Register ("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : Android.Views.View
    {
        protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}
