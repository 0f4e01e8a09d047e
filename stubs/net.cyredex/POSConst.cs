// Replacement of the printer SDK's Java library (net.cyredex): the constants of ESC/POS printing,
// with the values the binding's POSConst gives them.
namespace net.cyredex
{
    public class POSConst
    {
        public const int ALIGNMENT_LEFT = 0;
        public const int ALIGNMENT_CENTER = 1;
        public const int ALIGNMENT_RIGHT = 2;

        public const int BMP_NORMAL = 0;
        public const int BMP_WIDTH_DOUBLE = 1;
        public const int BMP_HEIGHT_DOUBLE = 2;

        public const int BCS_Code128 = 73;

        public const int CODE_PAGE_SIMPLIFIED_CHINESE = 256;

        public const int CUT_ALL = 0;
        public const int CUT_HALF = 1;

        public const int SINGLE_DENSITY_24 = 32;
        public const int DOUBLE_DENSITY_24 = 33;

        public const int FNT_FONTB = 1;
        public const int FNT_BOLD = 8;
        public const int FNT_REVERSE = 16;
        public const int FNT_UNDERLINE = 128;
        public const int FNT_UNDERLINE2 = 256;

        public const int HRI_TEXT_BELOW = 2;

        public const int QRCODE_EC_LEVEL_L = 48;

        public const int SPACE_DEFAULT = -1;

        public const int STS_UNKNOWN = -1;
        public const int STS_NORMAL = 0;
        public const int STS_PAPEREMPTY = 1;
        public const int STS_CUTTER_ERR = 4;
        public const int STS_OVERHEAT = 5;
        public const int STS_OPEN_CASHBOX = 7;
        public const int STS_PRESS_FEED = 8;
        public const int STS_PAPER_NEAR_END = 12;
        public const int STS_COVEROPEN = 16;
        public const int STS_PRINTER_ERR = 64;

        public const int STS_CASH_OPEN = 0;
        public const int STS_CASH_CLOSE = 1;

        public const int STS_DISCONNECT = 0;
        public const int STS_CONNECT = 1;
    }
}
