// The printer stand-in's answers to ZPL queries, from its state.
namespace PrinterStandIn;

public partial class Printer
{
    /// <summary>With PaperOut, Paused, CoverOpen and OutOfRibbon, what ~HS reports.</summary>
    public int LabelsRemaining { get; set; }

    byte[]? Zpl (byte[] buf, int i, out int length)
    {
        length = 0;
        if (!At (buf, i, "~HS"))
            return null;
        length = 3;
        // ~HS: three strings, <STX>...<ETX><CR><LF>; the flags at their places, the rest fixed.
        static string F (bool flag) => flag ? "1" : "0";
        const string STX = "\u0002", END = "\u0003\r\n";
        return System.Text.Encoding.ASCII.GetBytes (
            $"{STX}030,{F (PaperOut)},{F (Paused)},1218,000,0,0,0,000,0,0,0{END}" +
            $"{STX}001,0,{F (CoverOpen)},{F (OutOfRibbon)},0,2,6,0,{LabelsRemaining:D8},1,000{END}" +
            $"{STX}1234,0{END}");
    }
}
