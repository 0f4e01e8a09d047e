// The printer stand-in's answers to ESC/POS queries, from its state.
using System.Text;

namespace PrinterStandIn;

public partial class Printer
{
    public bool PaperOut { get; set; }
    public bool PaperNearEnd { get; set; }
    public bool CoverOpen { get; set; }
    public bool DrawerOpen { get; set; }
    public bool CutterError { get; set; }
    public bool Overheat { get; set; }
    public string SerialNumber { get; set; } = "SN20260001";
    public string Model { get; set; } = "StandIn-80";
    public string FirmwareVersion { get; set; } = "1.0.0";

    byte[]? EscPos (byte[] buf, int i, out int length)
    {
        length = 3;
        if (i + 2 >= buf.Length)
            return null;
        int n = buf [i + 2];
        bool error = CutterError || Overheat;
        // DLE EOT n: real-time status; bits 1 and 4 are always set.
        if (At (buf, i, 0x10, 0x04)) {
            switch (n) {
            case 1: return Status ((DrawerOpen ? 0x04 : 0) | (CoverOpen || PaperOut || error ? 0x08 : 0));
            case 2: return Status ((CoverOpen ? 0x04 : 0) | (PaperOut ? 0x20 : 0) | (error ? 0x40 : 0));
            case 3: return Status ((CutterError ? 0x08 : 0) | (Overheat ? 0x40 : 0));
            case 4: return Status ((PaperNearEnd ? 0x0C : 0) | (PaperOut ? 0x60 : 0));
            }
        }
        // GS r 2: the drawer kick-out connector, pin 3 high when the drawer is open.
        if (At (buf, i, 0x1D, (byte) 'r', 2))
            return new [] { (byte) (DrawerOpen ? 1 : 0) };
        // GS I n: "_", the text, NUL (65 firmware version, 67 model, 68 serial number).
        if (At (buf, i, 0x1D, (byte) 'I')) {
            var text = n switch { 65 => FirmwareVersion, 67 => Model, 68 => SerialNumber, _ => null };
            if (text != null)
                return Encoding.ASCII.GetBytes ("_" + text + "\0");
        }
        length = 0;
        return null;
    }

    static byte[] Status (int bits) => new [] { (byte) (0x12 | bits) };
}
