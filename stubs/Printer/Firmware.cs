// The printer stand-in's side of a firmware update: the header US 'F' 'W' 'U', the image's length
// and CRC-32 (4 bytes each, low byte first), then the image. It takes the image, and answers ACK,
// when it is not empty, fits in its flash and has that CRC; else it answers NAK. The version query
// (GS I 65) is answered with the ESC/POS queries.
using System.IO.Hashing;

namespace PrinterStandIn;

public partial class Printer
{
    /// <summary>How many bytes of firmware the printer holds.</summary>
    public int FlashSize { get; set; } = 1 << 20;

    /// <summary>The last image the printer took, or null.</summary>
    public byte[]? Firmware { get; private set; }

    MemoryStream? image;
    int imageLength;
    uint imageCrc;

    byte[]? FirmwareImage (byte[] buf, int i, out int length)
    {
        length = 0;
        int at = i;
        if (image == null) {
            if (!At (buf, i, 0x1F, (byte) 'F', (byte) 'W', (byte) 'U') || i + 12 > buf.Length)
                return null;
            imageLength = BitConverter.ToInt32 (buf, i + 4);
            imageCrc = BitConverter.ToUInt32 (buf, i + 8);
            image = new MemoryStream ();
            at += 12;
        }
        int n = Math.Max (0, Math.Min (imageLength - (int) image.Length, buf.Length - at));
        image.Write (buf, at, n);
        length = at + n - i;
        if (image.Length < imageLength)
            return Array.Empty<byte> ();
        var data = image.ToArray ();
        image = null;
        bool taken = data.Length > 0 && data.Length <= FlashSize && Crc32.HashToUInt32 (data) == imageCrc;
        if (taken)
            Firmware = data;
        return new [] { (byte) (taken ? 0x06 : 0x15) };
    }
}
