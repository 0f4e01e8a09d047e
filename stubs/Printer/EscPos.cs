// The printer stand-in's answers to ESC/POS queries, from its state.
namespace PrinterStandIn;

public partial class Printer
{
    byte[]? EscPos (byte[] buf, int i, out int length)
    {
        length = 0;
        return null;
    }
}
