// The printer stand-in's answers to CPCL queries, from its state.
namespace PrinterStandIn;

public partial class Printer
{
    byte[]? Cpcl (byte[] buf, int i, out int length)
    {
        length = 0;
        return null;
    }
}
