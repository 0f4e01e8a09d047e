// Replacement of the printer SDK's Java library (net.cyredex.esc): a printer's firmware update over
// its connection. It asks the firmware version (GS I 65, answered "_", the version, NUL), then
// sends US 'F' 'W' 'U', the image's length and CRC-32 (4 bytes each, low byte first) and the image
// in blocks; the printer answers ACK (06) when it takes the image, NAK (15) when it rejects it.
using System;
using System.IO;
using System.IO.Hashing;
using System.Linq;
using System.Text;
using java.util.concurrent;
using net.cyredex.cyredexface;

namespace net.cyredex.esc
{
    public class PosFirmwareUpdate
    {
        public const int UPDATE_FAIL = -1;
        public const int UPDATE_SUCCESS = -2;
        public const int UPDATE_FMW_ERROR = -3;
        public const int UPDATE_QUERY_FAIL = -4;

        const byte ACK = 0x06;
        const int Timeout = 3000, Block = 4096;

        readonly IDeviceConnection connection;
        readonly string filePath;
        readonly IStatusCallback progress;
        readonly bool isLoopRead;
        readonly LinkedBlockingQueue loopData = new LinkedBlockingQueue ();

        public PosFirmwareUpdate (IDeviceConnection connect, string filePath, IStatusCallback progress) : this (connect, filePath, progress, false)
        {
        }

        /// <summary>
        /// With isLoopRead the connection's read loop takes what the printer sends, and the app
        /// hands it on with setLoopReadData; else the update reads the connection itself.
        /// </summary>
        public PosFirmwareUpdate (IDeviceConnection connect, string filePath, IStatusCallback progress, bool isLoopRead)
        {
            connection = connect;
            this.filePath = filePath;
            this.progress = progress;
            this.isLoopRead = isLoopRead;
        }

        public void setLoopReadData (byte[] data)
        {
            if (data != null)
                loopData.put (data);
        }

        /// <summary>All that the printer has sent, waiting up to timeout milliseconds for it, or null.</summary>
        byte[] Read (int timeout)
        {
            if (!isLoopRead)
                return connection.readSync (timeout);
            var data = (byte[]) loopData.poll (timeout);
            for (object more; data != null && (more = loopData.poll (0)) != null; )
                data = data.Concat ((byte[]) more).ToArray ();
            return data;
        }

        string Version ()
        {
            var answer = BasePrinter.ask (connection, Read, new byte[] { 0x1D, (byte) 'I', 65 }, Timeout, CyreDex.IdsComplete (1));
            return answer == null ? null : CyreDex.Ids (answer) [0];
        }

        /// <summary>The firmware version, or null when the printer does not answer; on the main thread.</summary>
        public void getGd427PrinterVersion (IStrCallback callback) => POSConnect.backgroundThreadExecutor.execute (() => {
            var version = Version ();
            POSConnect.mainThreadExecutor.execute (() => callback.receive (version));
        });

        void Report (int status) => POSConnect.mainThreadExecutor.execute (() => progress.receive (status));

        /// <summary>
        /// In the background: the percentage sent after each block, then UPDATE_SUCCESS, or
        /// UPDATE_FAIL (the file can't be read or sending fails), UPDATE_QUERY_FAIL (no version
        /// comes back) or UPDATE_FMW_ERROR (the printer rejects the image or does not answer).
        /// </summary>
        public void startUpdate () => POSConnect.backgroundThreadExecutor.execute (() => Report (Update ()));

        int Update ()
        {
            byte[] image;
            try {
                image = File.ReadAllBytes (filePath);
            } catch (Exception) {
                return UPDATE_FAIL;
            }
            if (Version () == null)
                return UPDATE_QUERY_FAIL;
            var header = Encoding.ASCII.GetBytes ("\x1F" + "FWU").Concat (BitConverter.GetBytes (image.Length)).Concat (BitConverter.GetBytes (Crc32.HashToUInt32 (image))).ToArray ();
            if (connection.sendSync (header) < 0)
                return UPDATE_FAIL;
            for (int sent = 0; sent < image.Length; ) {
                int n = Math.Min (Block, image.Length - sent);
                if (connection.sendSync (image.AsSpan (sent, n).ToArray ()) < 0)
                    return UPDATE_FAIL;
                sent += n;
                Report ((int) (sent * 100L / image.Length));
            }
            var answer = Read (Timeout);
            return answer != null && answer [0] == ACK ? UPDATE_SUCCESS : UPDATE_FMW_ERROR;
        }
    }
}
