// Replacement of the printer SDK's Java library (net.cyredex.dev): a printer on a serial line,
// named "device path,baud rate" (9600 when no rate is given); the device is opened as a file.
using System;
using System.IO;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public class SerialPort : StreamPort
    {
        public const int DEFAULT_BAUD_RATE = 9600;

        public override int getConnectType () => POSConnect.DEVICE_TYPE_SERIAL;

        public override ReturnMessage OpenPort (string info)
        {
            var parts = (info ?? "").Split (',', StringSplitOptions.TrimEntries);
            int baud = DEFAULT_BAUD_RATE;
            if (parts.Length > 1 && (!int.TryParse (parts [1], out baud) || baud <= 0))
                return new ReturnMessage (POSConnect.CONNECT_FAIL, $"bad baud rate in {info}");
            try {
                var output = new FileStream (parts [0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                var input = new FileStream (parts [0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                if (input.CanSeek) {
                    output.Seek (0, SeekOrigin.End);
                    input.Seek (0, SeekOrigin.End);
                }
                // A device gives no end: nothing to read yet is not a dropped line.
                return open (output, input, $"opened {parts [0]} at {baud} baud", false);
            } catch (Exception e) {
                return new ReturnMessage (POSConnect.CONNECT_FAIL, e.Message);
            }
        }
    }
}
