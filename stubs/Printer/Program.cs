// The printer stand-in as a program: PrinterStandIn [port]; prints what arrives, readably.
using PrinterStandIn;

int port = args.Length > 0 ? int.Parse (args [0]) : 9100;
using var printer = new Printer (port);
printer.Data += chunk => Console.Write (Printer.Readable (chunk));
Console.WriteLine ($"printer stand-in listening on 127.0.0.1:{printer.Port} (TCP), 127.0.0.1:{printer.UdpPort} (UDP network search)");
var quit = new ManualResetEventSlim ();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; quit.Set (); };
quit.Wait ();
