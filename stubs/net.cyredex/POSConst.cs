// Replacement of the printer SDK's Java library (net.cyredex): the constants of ESC/POS printing,
// with the values the binding's POSConst gives them.
namespace net.cyredex
{
    public class POSConst
    {
        public const int CUT_ALL = 0;
        public const int CUT_HALF = 1;
        public const int STS_UNKNOWN = -1;
    }
}
