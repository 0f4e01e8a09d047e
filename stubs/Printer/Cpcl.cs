// The printer stand-in's answers to CPCL queries, from its state.
using System.Text;

namespace PrinterStandIn;

public partial class Printer
{
    /// <summary>The CPCL status byte's bits (ESC h): 0 busy, 1 out of paper, 2 latch open, 3 battery low.</summary>
    public bool CpclBusy { get; set; }
    public bool CpclPaperOut { get; set; }
    public bool CpclLatchOpen { get; set; }
    public bool CpclBatteryLow { get; set; }

    /// <summary>What "! U1 getvar \"bluetooth.address\"" answers, in quotes.</summary>
    public string BluetoothAddress { get; set; } = "00:00:00:00:00:00";

    const string GetBtMac = "! U1 getvar \"bluetooth.address\"\r\n";

    byte[]? Cpcl (byte[] buf, int i, out int length)
    {
        length = 0;
        if (At (buf, i, 0x1B, (byte) 'h')) {
            length = 2;
            return new [] { (byte) ((CpclBusy ? 1 : 0) | (CpclPaperOut ? 2 : 0) | (CpclLatchOpen ? 4 : 0) | (CpclBatteryLow ? 8 : 0)) };
        }
        if (At (buf, i, GetBtMac)) {
            length = GetBtMac.Length;
            return Encoding.ASCII.GetBytes ($"\"{BluetoothAddress}\"");
        }
        return null;
    }
}
