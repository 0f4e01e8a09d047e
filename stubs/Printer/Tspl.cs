// The printer stand-in's answers to TSPL queries, from its state.
using System.Text;

namespace PrinterStandIn;

public partial class Printer
{
    public bool HeadOpened { get; set; }
    public bool PaperJam { get; set; }
    public bool OutOfPaper { get; set; }
    public bool OutOfRibbon { get; set; }
    public bool Paused { get; set; }

    /// <summary>What ~!T reports.</summary>
    public string ModelName { get; set; } = "TSPL stand-in";

    /// <summary>ESC ! ?: the status byte; ~!T: the model name and CR.</summary>
    byte[]? Tspl (byte[] buf, int i, out int length)
    {
        length = 3;
        if (At (buf, i, 0x1B, (byte) '!', (byte) '?'))
            return new [] { (byte) ((HeadOpened ? 1 : 0) | (PaperJam ? 2 : 0) | (OutOfPaper ? 4 : 0) | (OutOfRibbon ? 8 : 0) | (Paused ? 0x10 : 0)) };
        if (At (buf, i, "~!T"))
            return Encoding.ASCII.GetBytes (ModelName + "\r");
        length = 0;
        return null;
    }
}
