// The device: a stand-in for a receipt and label printer. It listens on 127.0.0.1 over TCP (and over
// UDP for the network search, see Udp.cs), keeps every byte it receives, and answers the queries it
// finds in them from its own settable state (each printer language's answers are in a file of their own).
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace PrinterStandIn;

public partial class Printer : IDisposable
{
    /// <summary>Finds a query at buf[i]: its reply (empty when none is due) and length, or null.</summary>
    delegate byte[]? Responder (byte[] buf, int i, out int length);

    readonly TcpListener listener;
    readonly MemoryStream received = new MemoryStream ();
    readonly List<Responder> responders;
    readonly CancellationTokenSource stop = new CancellationTokenSource ();
    readonly List<TcpClient> clients = new List<TcpClient> ();

    /// <summary>Each chunk as it arrives.</summary>
    public event Action<byte[]>? Data;

    /// <summary>False: the printer hears queries but answers none.</summary>
    public bool Answers { get; set; } = true;

    public int Port => ((IPEndPoint) listener.LocalEndpoint).Port;

    public Printer (int port = 0)
    {
        responders = new List<Responder> { FirmwareImage, EscPos, Cpcl, Tspl, Zpl };
        listener = new TcpListener (IPAddress.Loopback, port);
        listener.Start ();
        _ = AcceptLoop ();
        StartUdp (port);
    }

    /// <summary>All bytes received so far, over every connection.</summary>
    public byte[] Received {
        get { lock (received) return received.ToArray (); }
    }

    public void Clear ()
    {
        lock (received) received.SetLength (0);
    }

    /// <summary>Waits until what was received satisfies done, or the timeout passes.</summary>
    public bool WaitFor (Func<byte[], bool> done, int timeoutMillis = 5000)
    {
        var until = DateTime.UtcNow.AddMilliseconds (timeoutMillis);
        while (!done (Received)) {
            if (DateTime.UtcNow > until)
                return false;
            Thread.Sleep (10);
        }
        return true;
    }

    async Task AcceptLoop ()
    {
        while (!stop.IsCancellationRequested) {
            TcpClient client;
            try {
                client = await listener.AcceptTcpClientAsync (stop.Token);
            } catch (Exception) {
                return;
            }
            _ = Serve (client);
        }
    }

    async Task Serve (TcpClient client)
    {
        lock (clients) clients.Add (client);
        try {
            await Receive (client.GetStream ());
        } finally {
            lock (clients) clients.Remove (client);
            client.Dispose ();
        }
    }

    async Task Receive (NetworkStream stream)
    {
        var buffer = new byte [4096];
        var pending = new List<byte> ();
        while (true) {
            int n;
            try {
                n = await stream.ReadAsync (buffer, stop.Token);
            } catch (Exception) {
                return;
            }
            if (n == 0)
                return;
            var chunk = buffer.AsSpan (0, n).ToArray ();
            lock (received) received.Write (chunk);
            Data?.Invoke (chunk);
            pending.AddRange (chunk);
            var replies = Answer (pending);
            if (replies.Length > 0 && Answers)
                await stream.WriteAsync (replies, stop.Token);
        }
    }

    /// <summary>Answers the complete queries in pending and drops what has been scanned.</summary>
    byte[] Answer (List<byte> pending)
    {
        var buf = pending.ToArray ();
        var replies = new MemoryStream ();
        int i = 0, end = 0;
        while (i < buf.Length) {
            byte[]? reply = null;
            int length = 0;
            foreach (var r in responders)
                if ((reply = r (buf, i, out length)) != null)
                    break;
            if (reply == null) {
                i++;
                continue;
            }
            replies.Write (reply);
            end = i += length;
        }
        // A query may be split across chunks: the unanswered tail is scanned again with what comes next.
        pending.RemoveRange (0, Math.Max (end, buf.Length - 64));
        return replies.ToArray ();
    }

    /// <summary>Sends data to every connected host, as a printer does unasked.</summary>
    public void Send (byte[] data)
    {
        lock (clients)
            foreach (var c in clients)
                c.GetStream ().Write (data);
    }

    /// <summary>Drops every connection, as a printer that is switched off.</summary>
    public void DropConnections ()
    {
        lock (clients) {
            foreach (var c in clients)
                c.Client.Close ();
            clients.Clear ();
        }
    }

    static bool At (byte[] buf, int i, params byte[] prefix)
    {
        if (i + prefix.Length > buf.Length)
            return false;
        for (int k = 0; k < prefix.Length; k++)
            if (buf [i + k] != prefix [k])
                return false;
        return true;
    }

    static bool At (byte[] buf, int i, string prefix) => At (buf, i, Encoding.ASCII.GetBytes (prefix));

    /// <summary>Text as it is, other bytes as &lt;hex&gt;, a new line after each LF.</summary>
    public static string Readable (byte[] data)
    {
        var sb = new StringBuilder ();
        foreach (var b in data) {
            if (b == 0x0A)
                sb.Append ('\n');
            else if (b >= 0x20 && b < 0x7F)
                sb.Append ((char) b);
            else
                sb.Append ($"<{b:X2}>");
        }
        return sb.ToString ();
    }

    public void Dispose ()
    {
        stop.Cancel ();
        listener.Stop ();
        udp?.Dispose ();
    }
}
