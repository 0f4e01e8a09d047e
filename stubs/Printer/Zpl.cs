// The printer stand-in's answers to ZPL queries, from its state.
namespace PrinterStandIn;

public partial class Printer
{
    // What ~HS reports (named for ZPL: another language's state may live in its own file).
    public bool ZplPaperOut { get; set; }
    public bool ZplPaused { get; set; }
    public bool ZplHeadOpen { get; set; }
    public bool ZplRibbonOut { get; set; }
    public int ZplLabelsRemaining { get; set; }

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
            $"{STX}030,{F (ZplPaperOut)},{F (ZplPaused)},1218,000,0,0,0,000,0,0,0{END}" +
            $"{STX}001,0,{F (ZplHeadOpen)},{F (ZplRibbonOut)},0,2,6,0,{ZplLabelsRemaining:D8},1,000{END}" +
            $"{STX}1234,0{END}");
    }
}
