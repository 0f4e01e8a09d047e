// Replacement of the printer SDK's Java library (net.cyredex): the constants of TSPL labels,
// with the values the binding's TSPLConst gives them.
namespace net.cyredex
{
    public class TSPLConst
    {
        public const int CUTTER_BATCH = -1;
        public const int CUTTER_OFF = 0;
        public const string EC_LEVEL_L = "L";
        public const string QRCODE_MODE_AUTO = "A";
        public const int READABLE_LEFT = 1;
        public const int ROTATION_0 = 0;
    }
}
