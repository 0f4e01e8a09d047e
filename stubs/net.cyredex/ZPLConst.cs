// Replacement of the printer SDK's Java library (net.cyredex): the constants of ZPL label printing
// that the replacement uses, with the values the binding's ZPLConst gives them.
namespace net.cyredex
{
    public class ZPLConst
    {
        public const string BCS_CODABAR = "^BK";
        public const string BCS_CODE11 = "^B1";
        public const string BCS_CODE39 = "^B3";
        public const string BCS_MSI = "^BM";
        public const string BCS_PLESSEY = "^BP";

        public const int CODE_PAGE_UTF8 = 28;
        public const int CODE_PAGE_UTF16 = 29;
        public const int CODE_PAGE_UTF16_2 = 30;

        public const sbyte HRI_TEXT_NONE = 0;
        public const sbyte HRI_TEXT_ABOVE = 1;
        public const sbyte HRI_TEXT_BELOW = 2;

        public const string ROTATION_0 = "N";
    }
}
