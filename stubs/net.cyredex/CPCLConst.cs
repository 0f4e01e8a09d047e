// Replacement of the printer SDK's Java library (net.cyredex): the constants of CPCL labels that
// the replacement uses, with the values the binding's CPCLConst gives them.
namespace net.cyredex
{
    public class CPCLConst
    {
        public const string FNT_7 = "7";
        public const string FNT_24 = "24";
        public const int BCS_RATIO_1 = 1;
        public const int QRCODE_MODE_ENHANCE = 2;
        public const string ROTATION_0 = "TEXT";
    }
}
