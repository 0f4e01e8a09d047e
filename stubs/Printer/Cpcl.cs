// The printer stand-in's answers to CPCL queries, from its state.
using System.Text;

namespace PrinterStandIn;

public partial class Printer
{
    /// <summary>With PaperOut and CoverOpen (the latch), what the CPCL status byte (ESC h) reports.</summary>
    public bool Busy { get; set; }
    public bool BatteryLow { get; set; }

    /// <summary>What "! U1 getvar \"bluetooth.address\"" answers, in quotes.</summary>
    public string BluetoothAddress { get; set; } = "00:00:00:00:00:00";

    const string GetBtMac = "! U1 getvar \"bluetooth.address\"\r\n";

    byte[]? Cpcl (byte[] buf, int i, out int length)
    {
        length = 0;
        if (At (buf, i, 0x1B, (byte) 'h')) {
            length = 2;
            return new [] { (byte) ((Busy ? 1 : 0) | (PaperOut ? 2 : 0) | (CoverOpen ? 4 : 0) | (BatteryLow ? 8 : 0)) };
        }
        if (At (buf, i, GetBtMac)) {
            length = GetBtMac.Length;
            return Encoding.ASCII.GetBytes ($"\"{BluetoothAddress}\"");
        }
        return null;
    }
}
