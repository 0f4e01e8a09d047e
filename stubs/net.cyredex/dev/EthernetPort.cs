// Replacement of the printer SDK's Java library (net.cyredex.dev): a printer on the network,
// reached over TCP at "host[:port]" (port 9100 when none is given).
using System;
using System.Net.Sockets;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public class EthernetPort : StreamPort
    {
        public const int DEFAULT_PORT = 9100;
        const int ConnectTimeout = 5000;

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
                var client = new TcpClient { NoDelay = true };
                if (!client.ConnectAsync (host, port).Wait (ConnectTimeout)) {
                    client.Dispose ();
                    return new ReturnMessage (POSConnect.CONNECT_FAIL, $"connect to {info} timed out");
                }
                var stream = client.GetStream ();
                return open (stream, stream, $"connected to {host}:{port}", true);
            } catch (Exception e) {
                return new ReturnMessage (POSConnect.CONNECT_FAIL, (e.InnerException ?? e).Message);
            }
        }
    }
}
