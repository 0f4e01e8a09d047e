// The printer stand-in's answers to ZPL queries, from its state.
namespace PrinterStandIn;

public partial class Printer
{
    byte[]? Zpl (byte[] buf, int i, out int length)
    {
        length = 0;
        return null;
    }
}
