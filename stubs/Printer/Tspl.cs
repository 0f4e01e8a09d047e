// The printer stand-in's answers to TSPL queries, from its state.
namespace PrinterStandIn;

public partial class Printer
{
    byte[]? Tspl (byte[] buf, int i, out int length)
    {
        length = 0;
        return null;
    }
}
