// Replacement of the printer SDK's Java library (net.cyredex.esc): finding network printers and
// setting their network over UDP. The datagrams go to the host:port in the setting
// NET_CYREDEX_UDP; no address is fixed here. Each datagram starts with a 4-letter word:
//   SRCH                                        a search; every printer answers
//   DEVI mac(6) ip(4) mask(4) gateway(4) dhcp(1)  a printer's answer, with its settings
//   SETN mac(6) ip(4) mask(4) gateway(4) dhcp(1)  new IPv4 settings for the printer with that MAC
//   SET6 mac(6) dhcp(1) ipv6 (UTF-8 text)          new IPv6 settings for the printer with that MAC
using System;
using System.Linq;
using System.Text;
using net.cyredex.cyredexface;
using net.cyredex.model;

namespace net.cyredex.esc
{
    public class PosUdpNet
    {
        public const string Setting = "NET_CYREDEX_UDP";

        /// <summary>How long a search waits for more answers after the last one, in milliseconds.</summary>
        const int Timeout = 2000;

        java.net.DatagramSocket socket;
        UdpCallback callback;

        /// <summary>The socket the datagrams go out and the answers come in on, instead of one of its own.</summary>
        public void setSocket (java.net.DatagramSocket socket) => this.socket = socket;

        java.net.DatagramSocket Socket ()
        {
            lock (this) {
                if (socket == null) {
                    socket = new java.net.DatagramSocket ();
                    socket.setSoTimeout (Timeout);
                }
                return socket;
            }
        }

        void Send (params byte[][] parts)
        {
            var target = Environment.GetEnvironmentVariable (Setting);
            int colon = target?.LastIndexOf (':') ?? -1;
            if (colon < 0)
                throw new InvalidOperationException ($"{Setting} must name the host:port that network printers answer on");
            Socket ().send (parts.SelectMany (p => p).ToArray (), target.Substring (0, colon), int.Parse (target.Substring (colon + 1)));
        }

        /// <summary>Sends the search and, in the background, hands each printer that answers to callback on the main thread.</summary>
        public void searchNetDevice (UdpCallback callback)
        {
            this.callback = callback;
            Send (Word ("SRCH"));
            POSConnect.backgroundThreadExecutor.execute (receiveData);
        }

        /// <summary>Takes answers until none comes within the timeout or the socket is closed; blocks.</summary>
        public void receiveData ()
        {
            var s = Socket ();
            for (byte[] d; (d = s.receive ()) != null; ) {
                if (d.Length < 23 || Encoding.ASCII.GetString (d, 0, 4) != "DEVI")
                    continue;
                var device = new UdpDevice {
                    mac = string.Join (":", d.Skip (4).Take (6).Select (b => b.ToString ("X2"))),
                    ip = Ip (d, 10), mask = Ip (d, 14), gateway = Ip (d, 18), dhcp = d [22] != 0,
                };
                var to = callback;
                POSConnect.mainThreadExecutor.execute (() => to?.receive (device));
            }
        }

        static string Ip (byte[] d, int at) => string.Join (".", d.Skip (at).Take (4));

        static byte[] Word (string word) => Encoding.ASCII.GetBytes (word);

        /// <summary>Ends receiving; the next search opens a new socket.</summary>
        public void closeNetSocket ()
        {
            lock (this) {
                socket?.close ();
                socket = null;
            }
        }

        /// <summary>SETN to the printer whose MAC is macAddress (6 bytes); the addresses are 4 bytes each.</summary>
        public void udpNetConfig (byte[] macAddress, byte[] ipAddress, byte[] mask, byte[] gateway, bool dhcp)
            => Send (Word ("SETN"), macAddress, ipAddress, mask, gateway, new [] { (byte) (dhcp ? 1 : 0) });

        public void udpNetV6Config (byte[] macAddress, bool dhcp, string ipv6)
            => Send (Word ("SET6"), macAddress, new [] { (byte) (dhcp ? 1 : 0) }, Encoding.UTF8.GetBytes (ipv6 ?? ""));
    }
}
