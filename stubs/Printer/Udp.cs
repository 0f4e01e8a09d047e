// The printer stand-in on the network: it answers a UDP search (SRCH) with its settings (DEVI mac
// ip mask gateway dhcp) and applies a set-up (SETN, SET6) that names its MAC.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace PrinterStandIn;

public partial class Printer
{
    public string Mac { get; set; } = "02:00:00:00:00:01";
    public string Ip { get; set; } = "127.0.0.1";
    public string Mask { get; set; } = "255.0.0.0";
    public string Gateway { get; set; } = "127.0.0.1";
    public bool Dhcp { get; set; }
    public string Ipv6 { get; set; } = "";
    public bool Dhcp6 { get; set; }

    UdpClient? udp;

    /// <summary>The port of the UDP search and set-up on 127.0.0.1.</summary>
    public int UdpPort => ((IPEndPoint) udp!.Client.LocalEndPoint!).Port;

    void StartUdp (int port)
    {
        udp = new UdpClient (new IPEndPoint (IPAddress.Loopback, port));
        _ = UdpLoop ();
    }

    async Task UdpLoop ()
    {
        while (!stop.IsCancellationRequested) {
            UdpReceiveResult r;
            try {
                r = await udp!.ReceiveAsync (stop.Token);
            } catch (Exception) {
                return;
            }
            var d = r.Buffer;
            string word = d.Length >= 4 ? Encoding.ASCII.GetString (d, 0, 4) : "";
            if (word == "SRCH") {
                var reply = Encoding.ASCII.GetBytes ("DEVI").Concat (MacBytes ()).Concat (Address (Ip)).Concat (Address (Mask)).Concat (Address (Gateway)).Append ((byte) (Dhcp ? 1 : 0)).ToArray ();
                await udp!.SendAsync (reply, r.RemoteEndPoint);
            } else if (d.Length >= 11 && d.AsSpan (4, 6).SequenceEqual (MacBytes ())) {
                if (word == "SETN" && d.Length >= 23) {
                    Ip = Address (d, 10);
                    Mask = Address (d, 14);
                    Gateway = Address (d, 18);
                    Dhcp = d [22] != 0;
                } else if (word == "SET6") {
                    Dhcp6 = d [10] != 0;
                    Ipv6 = Encoding.UTF8.GetString (d, 11, d.Length - 11);
                }
            }
        }
    }

    byte[] MacBytes () => Mac.Split (':').Select (h => Convert.ToByte (h, 16)).ToArray ();

    static byte[] Address (string ip) => IPAddress.Parse (ip).GetAddressBytes ();

    static string Address (byte[] d, int at) => new IPAddress (d.AsSpan (at, 4)).ToString ();
}
