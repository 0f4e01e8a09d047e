// Stand-in for Android's networking classes (java.net) as Mono.Android binds them.
using System;
using Android.Runtime;

namespace Java.Net
{
    [Register ("java/net/DatagramSocket", DoNotGenerateAcw = true)]
    public class DatagramSocket : Java.Lang.Object
    {
        protected DatagramSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}
