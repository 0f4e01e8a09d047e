// Replacement of the printer SDK's Java library (net.cyredex): what every printer language
// shares: the connection it sends on and the character set its text is encoded in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace net.cyredex
{
    public class BasePrinter
    {
        static BasePrinter ()
        {
            Encoding.RegisterProvider (CodePagesEncodingProvider.Instance);
        }

        protected string charSet = "gbk";
        protected IDeviceConnection connection;

        public BasePrinter (IDeviceConnection connection)
        {
            this.connection = connection;
        }

        public BasePrinter sendData (byte[] data)
        {
            connection.sendData (data);
            return this;
        }

        public BasePrinter sendData (IList datas)
        {
            connection.sendData (datas);
            return this;
        }

        /// <summary>
        /// Sends a query, reads the printer's answer (null when none comes within timeout
        /// milliseconds) in the background, and hands it to onAnswer on the main thread.
        /// </summary>
        protected void query (byte[] command, int timeout, Action<byte[]> onAnswer) => query (command, timeout, a => a.Length > 0, onAnswer);

        /// <summary>As query, for an answer that is whole once complete(answer) holds.</summary>
        protected void query (byte[] command, int timeout, Func<byte[], bool> complete, Action<byte[]> onAnswer)
        {
            POSConnect.backgroundThreadExecutor.execute (() => {
                var answer = ask (command, timeout, complete);
                POSConnect.mainThreadExecutor.execute (() => onAnswer (answer));
            });
        }

        /// <summary>
        /// Drops what the printer sent unasked, sends the query at once (an open transaction does
        /// not hold it) and gathers the answer until complete(answer) holds: the answer, or null
        /// when it is not whole within timeout milliseconds. Queries on one connection take turns.
        /// Blocks; runs off the main thread.
        /// </summary>
        protected byte[] ask (byte[] command, int timeout, Func<byte[], bool> complete) => ask (connection, connection.readSync, command, timeout, complete);

        /// <summary>As ask, where read (timeout) gives all that the printer has sent, waiting up to timeout for it, or null.</summary>
        internal static byte[] ask (IDeviceConnection connection, Func<int, byte[]> read, byte[] command, int timeout, Func<byte[], bool> complete)
        {
            lock (connection) {
                read (0);
                if (connection.sendSync (command) < 0)
                    return null;
                var answer = new List<byte> ();
                var until = DateTime.UtcNow.AddMilliseconds (timeout);
                while (true) {
                    int left = (int) (until - DateTime.UtcNow).TotalMilliseconds;
                    var part = left > 0 ? read (left) : null;
                    if (part == null)
                        return null;
                    answer.AddRange (part);
                    if (complete (answer.ToArray ()))
                        return answer.ToArray ();
                }
            }
        }

        public void setCharSet (string charSet) => this.charSet = charSet;

        public byte[] string2Bytes (string text) => text == null ? new byte [0] : encoding (charSet).GetBytes (text);

        /// <summary>The Java charset of that name (gbk, utf-8, cp866, ...).</summary>
        internal static Encoding encoding (string charset) => Encoding.GetEncoding (charset);

        /// <summary>Appends bytes to a stream of commands being built.</summary>
        protected void addStreamBytes (java.io.ByteArrayOutputStream stream, byte[] bytes)
        {
            if (bytes != null)
                stream.write (bytes, 0, bytes.Length);
        }

        /// <summary>Waits up to timeout milliseconds until all that was sent has gone out; throws when it has not.</summary>
        public void waitSendResultSync (int timeout)
        {
            var sent = System.Threading.Tasks.Task.Run (() => connection.sendSync (new byte [0]));
            if (!sent.Wait (timeout))
                throw new TimeoutException ($"what was sent has not gone out within {timeout} ms");
            if (sent.Result < 0)
                throw new IOException ("sending to the printer failed");
        }

        /// <summary>Waits until all that was sent has gone out; throws when sending failed.</summary>
        protected void sendCkDataSync ()
        {
            if (connection.sendSync (new byte [0]) < 0)
                throw new IOException ("sending to the printer failed");
        }

        /// <summary>Closes the connection once all that was sent has gone out.</summary>
        public void awaitSendCompletionAndDisconnect () => connection.closeSync ();
    }
}
