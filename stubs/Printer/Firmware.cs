// The printer stand-in's answers to firmware-update queries, from its state.
namespace PrinterStandIn;

public partial class Printer
{
    byte[]? Firmware (byte[] buf, int i, out int length)
    {
        length = 0;
        return null;
    }
}
