// Replacement of the printer SDK's Java library (net.cyredex): what every printer language
// shares: the connection it sends on and the character set its text is encoded in.
using System.Collections;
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
        protected void query (byte[] command, int timeout, System.Action<byte[]> onAnswer)
        {
            POSConnect.backgroundThreadExecutor.execute (() => {
                connection.sendData (command);
                var answer = connection.readSync (timeout);
                POSConnect.mainThreadExecutor.execute (() => onAnswer (answer));
            });
        }

        public void setCharSet (string charSet) => this.charSet = charSet;

        public byte[] string2Bytes (string text) => text == null ? new byte [0] : Encoding.GetEncoding (charSet).GetBytes (text);
    }
}
