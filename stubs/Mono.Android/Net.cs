// Stand-in for Android's networking classes (java.net): DatagramSocket as Mono.Android binds it,
// and its Java-side counterpart, a UDP socket on this machine.
using System;
using System.Net;
using System.Net.Sockets;
using Android.Runtime;
using Java.Interop;

namespace Java.Net
{
    [Register ("java/net/DatagramSocket", DoNotGenerateAcw = true)]
    public unsafe class DatagramSocket : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/DatagramSocket", typeof (DatagramSocket));

        protected DatagramSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        /// <summary>A socket bound to a free port.</summary>
        public DatagramSocket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

namespace java.net
{
    /// <summary>A UDP socket bound to a free port on 127.0.0.1: this host talks to printers on this machine only.</summary>
    public class DatagramSocket
    {
        readonly Socket socket = new Socket (AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

        public DatagramSocket ()
        {
            socket.Bind (new IPEndPoint (IPAddress.Loopback, 0));
        }

        /// <summary>How long receive waits, in milliseconds; 0 waits for ever.</summary>
        public void setSoTimeout (int timeout) => socket.ReceiveTimeout = timeout;

        public void send (byte[] data, string host, int port) => socket.SendTo (data, new IPEndPoint (IPAddress.Parse (host), port));

        /// <summary>The next datagram, or null once the timeout passes or the socket is closed.</summary>
        public byte[]? receive ()
        {
            var buffer = new byte [65507];
            try {
                int n = socket.Receive (buffer);
                return buffer.AsSpan (0, n).ToArray ();
            } catch (Exception e) when (e is SocketException || e is ObjectDisposedException) {
                return null;
            }
        }

        public void close () => socket.Close ();
    }
}
