// Replacement of the printer SDK's Java library (net.cyredex.dev): sending over NFC. The phone
// plays a card (host card emulation): what is sent waits in getData() until the printer's reader
// takes it through NFCService.
using System;
using System.Collections.Generic;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public class NfcPort : PrinterPort
    {
        static readonly List<byte[]> data = new List<byte[]> ();

        /// <summary>The port the printer's reader is served from: the last one connected.</summary>
        internal static NfcPort current;

        /// <summary>What waits for the reader, in the order it was sent.</summary>
        public static List<byte[]> getData () => data;

        public override int getConnectType () => POSConnect.DEVICE_TYPE_NFC;

        public override ReturnMessage OpenPort (string info)
        {
            current = this;
            return new ReturnMessage (POSConnect.CONNECT_SUCCESS, "ready for the NFC reader");
        }

        public override ReturnMessage Write (byte[] bytes, int offset, int count)
        {
            lock (data)
                data.Add (bytes.AsSpan (offset, count).ToArray ());
            return new ReturnMessage (POSConnect.CONNECT_SUCCESS, $"{count} bytes queued");
        }

        /// <summary>A card is only read: nothing comes back from the printer.</summary>
        public override ReturnMessage read () => new ReturnMessage (POSConnect.CONNECT_FAIL, "NFC is one way");

        public override byte[] readAvailable () => new byte [0];

        public override void ClosePort ()
        {
            if (current == this)
                current = null;
        }

        /// <summary>Tells the listener of the NFC send (POSConnect.NFC_*).</summary>
        internal void report (int code, string msg) => sendListener (code, msg);
    }
}
