// Replacement of the printer SDK's Java library (net.cyredex.dev): a printer on the network,
// reached over TCP at "host[:port]" (port 9100 when none is given).
using System;
using System.Net.Sockets;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public class EthernetPort : PrinterPort
    {
        public const int DEFAULT_PORT = 9100;
        const int ConnectTimeout = 5000;

        TcpClient client;
        NetworkStream stream;

        public override int getConnectType () => POSConnect.DEVICE_TYPE_ETHERNET;

        public override ReturnMessage OpenPort (string info)
        {
            try {
                string host = info.Trim ();
                int port = DEFAULT_PORT;
                int colon = host.LastIndexOf (':');
                if (colon > 0 && host.IndexOf (':') == colon) {
                    port = int.Parse (host.Substring (colon + 1));
                    host = host.Substring (0, colon);
                }
                var c = new TcpClient { NoDelay = true };
                if (!c.ConnectAsync (host, port).Wait (ConnectTimeout)) {
                    c.Dispose ();
                    return new ReturnMessage (POSConnect.CONNECT_FAIL, $"connect to {info} timed out");
                }
                client = c;
                stream = c.GetStream ();
                return new ReturnMessage (POSConnect.CONNECT_SUCCESS, $"connected to {host}:{port}");
            } catch (Exception e) {
                return new ReturnMessage (POSConnect.CONNECT_FAIL, (e.InnerException ?? e).Message);
            }
        }

        public override ReturnMessage Write (byte[] data, int offset, int count)
        {
            try {
                stream.Write (data, offset, count);
                return new ReturnMessage (POSConnect.CONNECT_SUCCESS, $"{count} bytes sent");
            } catch (Exception e) {
                sendListenerAndClose (e.Message);
                return new ReturnMessage (POSConnect.SEND_FAIL, e.Message);
            }
        }

        /// <summary>Blocks until the printer sends something; the link closing interrupts the connection.</summary>
        public override ReturnMessage read ()
        {
            try {
                var buffer = new byte [1024];
                int n = stream.Read (buffer, 0, buffer.Length);
                if (n == 0) {
                    sendListenerAndClose ("closed by the printer");
                    return new ReturnMessage (POSConnect.CONNECT_INTERRUPT, "closed by the printer");
                }
                return new ReturnMessage (POSConnect.CONNECT_SUCCESS, Convert.ToHexString (buffer, 0, n));
            } catch (Exception e) {
                return new ReturnMessage (POSConnect.CONNECT_FAIL, e.Message);
            }
        }

        public override byte[] readAvailable ()
        {
            var s = stream;
            if (s == null || !mIsOpen || client.Available == 0)
                return new byte [0];
            var buffer = new byte [client.Available];
            int n = s.Read (buffer, 0, buffer.Length);
            return buffer.AsSpan (0, n).ToArray ();
        }

        public override void ClosePort ()
        {
            stream?.Dispose ();
            client?.Dispose ();
            stream = null;
            client = null;
        }
    }
}
