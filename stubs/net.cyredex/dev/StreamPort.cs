// Replacement of the printer SDK's Java library (net.cyredex.dev): a port whose link is a byte
// stream (a socket, a USB or Bluetooth link, a serial device). A reader thread keeps what the
// printer sends until it is read; the link closing under it interrupts the connection.
using System;
using System.IO;
using System.Threading;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public abstract class StreamPort : PrinterPort
    {
        Stream output, input;
        readonly MemoryStream incoming = new MemoryStream ();

        /// <summary>Starts using the link: output for writes, input (the same or another) for reads.</summary>
        protected ReturnMessage open (Stream output, Stream input, string msg, bool endIsDrop)
        {
            this.output = output;
            this.input = input;
            lock (incoming)
                incoming.SetLength (0);
            new Thread (() => ReadLoop (input, endIsDrop)) { IsBackground = true, Name = "read " + msg }.Start ();
            return new ReturnMessage (POSConnect.CONNECT_SUCCESS, msg);
        }

        void ReadLoop (Stream s, bool endIsDrop)
        {
            var buffer = new byte [4096];
            while (true) {
                int n;
                try {
                    n = s.Read (buffer, 0, buffer.Length);
                } catch (Exception) {
                    n = 0;
                    endIsDrop = true;
                }
                if (input != s)
                    return;
                if (n == 0) {
                    if (endIsDrop) {
                        sendListenerAndClose ("the link closed");
                        return;
                    }
                    Thread.Sleep (20);
                    continue;
                }
                lock (incoming) {
                    incoming.Write (buffer, 0, n);
                    Monitor.PulseAll (incoming);
                }
            }
        }

        public override ReturnMessage Write (byte[] data, int offset, int count)
        {
            try {
                output.Write (data, offset, count);
                output.Flush ();
                return new ReturnMessage (POSConnect.CONNECT_SUCCESS, $"{count} bytes sent");
            } catch (Exception e) {
                sendListenerAndClose (e.Message);
                return new ReturnMessage (POSConnect.SEND_FAIL, e.Message);
            }
        }

        /// <summary>Waits for what the printer sends next.</summary>
        public override ReturnMessage read ()
        {
            lock (incoming) {
                while (incoming.Length == 0 && mIsOpen)
                    Monitor.Wait (incoming, 100);
            }
            var data = readAvailable ();
            return data.Length > 0
                ? new ReturnMessage (POSConnect.CONNECT_SUCCESS, $"{data.Length} bytes read", data)
                : new ReturnMessage (POSConnect.CONNECT_INTERRUPT, "the link closed");
        }

        public override byte[] readAvailable ()
        {
            lock (incoming) {
                var data = incoming.ToArray ();
                incoming.SetLength (0);
                return data;
            }
        }

        public override void ClosePort ()
        {
            var i = input;
            input = null;
            output?.Dispose ();
            i?.Dispose ();
            output = null;
            lock (incoming)
                Monitor.PulseAll (incoming);
        }
    }
}
