// Replacement of the printer SDK's Java library (net.cyredex): the host card emulation service
// through which the printer's NFC reader takes what NfcPort queued. The reader SELECTs the SDK's
// AID, then READ BINARY (00 B0) until the status word is 90 00; each answer is a chunk and a
// status word (61 00: more follows).
using System;
using System.Linq;
using net.cyredex.dev;

namespace net.cyredex
{
    public class NFCService
    {
        public const string broadcastAction = "net.printer.sdk.NFCService";

        /// <summary>The SDK's own application id.</summary>
        public const string AID = "F0010203040506";

        const int Chunk = 250;
        static readonly byte[] OK = { 0x90, 0x00 }, More = { 0x61, 0x00 }, NotFound = { 0x6A, 0x82 }, NotSupported = { 0x6D, 0x00 };

        bool selected, sending;

        /// <summary>SELECT by name: 00 A4 04 00 Lc AID 00.</summary>
        public static byte[] buildSelectApdu (string aid)
        {
            var id = Convert.FromHexString (aid);
            return new byte[] { 0x00, 0xA4, 0x04, 0x00, (byte) id.Length }.Concat (id).Append ((byte) 0x00).ToArray ();
        }

        public byte[] processCommandApdu (byte[] commandApdu, android.os.Bundle extras)
        {
            if (commandApdu.Length >= 4 && commandApdu [1] == 0xA4) {
                var select = buildSelectApdu (AID).AsSpan (0, 5 + AID.Length / 2);    // Le may be left out
                selected = commandApdu.AsSpan ().StartsWith (select);
                return selected ? OK : NotFound;
            }
            if (!selected || commandApdu.Length < 2 || commandApdu [1] != 0xB0)
                return NotSupported;
            var port = NfcPort.current;
            var queued = NfcPort.getData ();
            byte[] chunk;
            bool last;
            lock (queued) {
                if (port == null || queued.Count == 0)
                    return NotFound;
                var head = queued [0];
                chunk = head.Take (Chunk).ToArray ();
                if (head.Length > Chunk)
                    queued [0] = head.Skip (Chunk).ToArray ();
                else
                    queued.RemoveAt (0);
                last = queued.Count == 0;
            }
            if (!sending) {
                sending = true;
                port.report (POSConnect.NFC_START_SEND, "the reader started");
            }
            if (last) {
                sending = false;
                port.report (POSConnect.NFC_SEND_FINISHED, "the reader took everything");
            }
            return chunk.Concat (last ? OK : More).ToArray ();
        }

        public void onDeactivated (int reason)
        {
            selected = false;
            if (sending) {
                sending = false;
                NfcPort.current?.report (POSConnect.NFC_SEND_INTERRUPT, $"deactivated ({reason})");
            }
        }
    }
}
