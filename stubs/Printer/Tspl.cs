// The printer stand-in's answers to TSPL queries, from its state.
using System.Text;

namespace PrinterStandIn;

public partial class Printer
{
    /// <summary>With CoverOpen, PaperOut and Model, what the TSPL status (ESC ! ?) and model (~!T) report.</summary>
    public bool PaperJam { get; set; }
    public bool OutOfRibbon { get; set; }
    public bool Paused { get; set; }

    /// <summary>ESC ! ?: the status byte; ~!T: the model name and CR.</summary>
    byte[]? Tspl (byte[] buf, int i, out int length)
    {
        length = 3;
        if (At (buf, i, 0x1B, (byte) '!', (byte) '?'))
            return new [] { (byte) ((CoverOpen ? 1 : 0) | (PaperJam ? 2 : 0) | (PaperOut ? 4 : 0) | (OutOfRibbon ? 8 : 0) | (Paused ? 0x10 : 0)) };
        if (At (buf, i, "~!T"))
            return Encoding.ASCII.GetBytes (Model + "\r");
        length = 0;
        return null;
    }
}
