// Replacement of the printer SDK's Java library (net.cyredex): receipts in ESC/POS. Each builder
// method sends its command and returns the printer, so calls chain. Each query sends its ESC/POS
// request, reads the answer with a timeout and calls back, on the main thread, with the value
// decoded from it (the POSConst STS_* codes), or the failure code when no answer comes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using net.cyredex.cyredexface;
using net.cyredex.model;

namespace net.cyredex
{
    public partial class CyreDex : BasePrinter
    {
        const byte DLE = 0x10, EOT = 0x04, ESC = 0x1B, FS = 0x1C, GS = 0x1D, LF = 0x0A, FF = 0x0C;

        /// <summary>How long a query waits for the printer's answer, in milliseconds.</summary>
        const int Timeout = 2000;

        const int BarWidth = 3, BarHeight = 162, QrModuleSize = 8;
        const int PulseOn = 25, PulseOff = 250;

        public CyreDex (IDeviceConnection connection) : base (connection)
        {
        }

        CyreDex Send (byte[] command)
        {
            sendData (command);
            return this;
        }

        CyreDex Send (params int[] command) => Send (B (command));

        static byte[] B (params int[] values) => values.Select (v => (byte) v).ToArray ();

        static byte[] Cat (params byte[][] parts) => parts.SelectMany (p => p).ToArray ();

        // ---- layout and text ----

        /// <summary>ESC @: clears the buffer and resets the modes.</summary>
        public CyreDex initializePrinter () => Send (ESC, '@');

        /// <summary>The text in the printer's character set, as given (a line ends where it has "\n").</summary>
        public CyreDex printString (string data) => Send (string2Bytes (data));

        /// <summary>ESC a n: 0 left, 1 center, 2 right, from the start of the next line.</summary>
        public CyreDex setAlignment (int alignment) => Send (Align (alignment));

        static byte[] Align (int alignment) => B (ESC, 'a', alignment);

        /// <summary>
        /// The POSConst FNT_* flags, each set or cleared: ESC M (font B), ESC E (bold),
        /// ESC - (underline, 2 dots for FNT_UNDERLINE2), GS B (white on black).
        /// </summary>
        static byte[] Attribute (int attribute) => B (
            ESC, 'M', (attribute & POSConst.FNT_FONTB) != 0 ? 1 : 0,
            ESC, 'E', (attribute & POSConst.FNT_BOLD) != 0 ? 1 : 0,
            ESC, '-', (attribute & POSConst.FNT_UNDERLINE2) != 0 ? 2 : (attribute & POSConst.FNT_UNDERLINE) != 0 ? 1 : 0,
            GS, 'B', (attribute & POSConst.FNT_REVERSE) != 0 ? 1 : 0);

        /// <summary>GS ! n: a TXT_*WIDTH plus a TXT_*HEIGHT.</summary>
        static byte[] Size (int textSize) => B (GS, '!', textSize);

        /// <summary>Attribute and size hold for the text that follows, until set again.</summary>
        public CyreDex setTextStyle (int attribute, int textSize) => Send (Cat (Attribute (attribute), Size (textSize)));

        public CyreDex printText (string data, int alignment, int attribute, int textSize)
            => Send (Cat (Align (alignment), Attribute (attribute), Size (textSize), string2Bytes (data)));

        public CyreDex printTextAlignment (string data, int alignment) => Send (Cat (Align (alignment), string2Bytes (data)));

        public CyreDex printTextAttribute (string data, int attribute) => Send (Cat (Attribute (attribute), string2Bytes (data)));

        public CyreDex printTextSize (string data, int textSize) => Send (Cat (Size (textSize), string2Bytes (data)));

        /// <summary>ESC M n: FONT_STANDARD or FONT_COMPRESS.</summary>
        public CyreDex selectCharacterFont (int font) => Send (ESC, 'M', font);

        /// <summary>
        /// ESC t n for a one-byte code page (after FS . leaves double-byte mode); the Chinese,
        /// Korean and Japanese pages (256 and up) are the double-byte mode FS &amp;.
        /// </summary>
        public CyreDex selectCodePage (int page)
            => page >= POSConst.CODE_PAGE_SIMPLIFIED_CHINESE ? Send (FS, '&') : Send (FS, '.', ESC, 't', page);

        /// <summary>ESC SP n: n dots after each character.</summary>
        public CyreDex setCharRightSpace (sbyte space) => Send (ESC, ' ', space);

        /// <summary>ESC 3 n: n dots between lines; SPACE_DEFAULT is ESC 2, the printer's own.</summary>
        public CyreDex setLineSpacing (int space) => space == POSConst.SPACE_DEFAULT ? Send (ESC, '2') : Send (ESC, '3', space);

        /// <summary>ESC $: dots from the start of the line.</summary>
        public CyreDex setAbsoluteHorizontal (int position) => Send (ESC, '$', position, position >> 8);

        /// <summary>ESC \: dots from where the print position is (negative: to the left).</summary>
        public CyreDex setRelativeHorizontal (int position) => Send (ESC, '\\', position, position >> 8);

        /// <summary>GS $ (page mode): dots from the top of the print area.</summary>
        public CyreDex setAbsoluteVertical (int position) => Send (GS, '$', position, position >> 8);

        /// <summary>GS \ (page mode): dots from where the print position is.</summary>
        public CyreDex setRelativeVertical (int position) => Send (GS, '\\', position, position >> 8);

        /// <summary>ESC W: the print area of page mode, from the top left corner.</summary>
        public CyreDex setPrintArea (int width, int height) => setPrintArea (0, 0, width, height);

        /// <summary>ESC W xL xH yL yH dxL dxH dyL dyH: the print area of page mode.</summary>
        public CyreDex setPrintArea (int x, int y, int width, int height)
            => Send (ESC, 'W', x, x >> 8, y, y >> 8, width, width >> 8, height, height >> 8);

        /// <summary>ESC T n (page mode): a POSConst DIRECTION_*.</summary>
        public CyreDex setPrintDirection (int direction) => Send (ESC, 'T', direction);

        /// <summary>ESC L enters page mode, ESC S goes back to standard mode.</summary>
        public CyreDex setPageModel (bool isOpen) => Send (ESC, isOpen ? 'L' : 'S');

        /// <summary>ESC FF: prints what page mode has gathered, and stays in page mode.</summary>
        public CyreDex printPageModelData () => Send (ESC, FF);

        /// <summary>ESC { n: prints upside down.</summary>
        public CyreDex setTurnUpsideDownMode (bool on) => Send (ESC, '{', on ? 1 : 0);

        /// <summary>ESC r n: the second color (red) on, or back to the first.</summary>
        public CyreDex setTwoColorMode (bool isOpen) => Send (ESC, 'r', isOpen ? 1 : 0);

        /// <summary>GS a n: which status changes the printer sends by itself (0: none).</summary>
        public CyreDex openOrCloseAutoReturnPrintState (int info) => Send (GS, 'a', info);

        /// <summary>LF: prints the buffer and feeds one line.</summary>
        public CyreDex feedLine () => Send (LF);

        /// <summary>ESC d n: prints the buffer and feeds n lines.</summary>
        public CyreDex feedLine (int lineCount) => Send (ESC, 'd', lineCount);

        /// <summary>ESC J n: prints the buffer and feeds n dots (more than 255 in several steps).</summary>
        public CyreDex feedDot (int dotCount) => Send (Feed (dotCount));

        static byte[] Feed (int dotCount)
        {
            var command = new List<byte> ();
            for (; dotCount > 255; dotCount -= 255)
                command.AddRange (B (ESC, 'J', 255));
            command.AddRange (B (ESC, 'J', dotCount));
            return command.ToArray ();
        }

        /// <summary>GS V 0: full cut.</summary>
        public CyreDex cutPaper () => cutPaper (POSConst.CUT_ALL);

        /// <summary>GS V m: m = POSConst.CUT_ALL (full) or CUT_HALF (partial).</summary>
        public CyreDex cutPaper (int model) => Send (GS, 'V', model);

        /// <summary>GS V 66 n: feeds to the cutter plus n dots, then a partial cut.</summary>
        public CyreDex cutHalfAndFeed (int distance) => Send (GS, 'V', 66, distance);

        /// <summary>ESC p m t1 t2: a pulse on pin 2 (PIN_TWO) or pin 5 (PIN_FIVE), 50 ms on, 500 ms off.</summary>
        public CyreDex openCashBox (int pinNum) => openCashBox (pinNum, PulseOn, PulseOff);

        /// <summary>ESC p m t1 t2: on for t1 x 2 ms, off for t2 x 2 ms.</summary>
        public CyreDex openCashBox (int pinNum, int onTime, int offTime) => Send (ESC, 'p', pinNum, onTime, offTime);

        /// <summary>
        /// ESC * m nL nH d: a bit image one band high; a column is 1 byte in the 8-dot modes and 3
        /// in the 24-dot modes (SINGLE/DOUBLE_DENSITY_24).
        /// </summary>
        public CyreDex selectBitmapModel (int model, byte[] bytes)
        {
            int columns = model == POSConst.SINGLE_DENSITY_24 || model == POSConst.DOUBLE_DENSITY_24 ? bytes.Length / 3 : bytes.Length;
            return Send (Cat (B (ESC, '*', model, columns, columns >> 8), bytes));
        }

        // ---- codes ----

        public CyreDex printBarCode (string data, int codeType) => Send (barCode (data, codeType));

        public CyreDex printBarCode (string data, int codeType, int height)
            => printBarCode (data, codeType, BarWidth, height, POSConst.ALIGNMENT_LEFT);

        public CyreDex printBarCode (string data, int codeType, int width, int height, int alignment)
            => printBarCode (data, codeType, width, height, alignment, POSConst.HRI_TEXT_BELOW);

        public CyreDex printBarCode (string data, int codeType, int width, int height, int alignment, int textPosition)
            => Send (barCode (data, codeType, width, height, alignment, textPosition));

        internal static byte[] barCode (string data, int codeType)
            => barCode (data, codeType, BarWidth, BarHeight, POSConst.ALIGNMENT_LEFT, POSConst.HRI_TEXT_BELOW);

        /// <summary>
        /// GS w (module width), GS h (height in dots), GS H (where the text goes), GS k m n d: a
        /// bar code of type m (the BCS_* codes). Code 128 data starts with its code set: "{B"
        /// (letters and digits) when the caller gave none.
        /// </summary>
        static byte[] barCode (string data, int codeType, int width, int height, int alignment, int textPosition)
        {
            if (codeType == POSConst.BCS_Code128 && !data.StartsWith ('{'))
                data = "{B" + data;
            var d = Encoding.ASCII.GetBytes (data);
            return Cat (Align (alignment), B (GS, 'w', width, GS, 'h', height, GS, 'H', textPosition, GS, 'k', codeType, d.Length), d);
        }

        /// <summary>GS ( k pL pH cn fn p: a function of the 2D codes (cn 48 PDF417, 49 QR Code).</summary>
        static byte[] Code2D (int cn, int fn, params byte[] p) => Cat (B (GS, '(', 'k', p.Length + 2, (p.Length + 2) >> 8, cn, fn), p);

        public CyreDex printQRCode (string data) => printQRCode (data, POSConst.ALIGNMENT_LEFT);

        public CyreDex printQRCode (string data, int alignment) => printQRCode (data, QrModuleSize, alignment);

        public CyreDex printQRCode (string data, int moduleSize, int alignment)
            => printQRCode (data, moduleSize, POSConst.QRCODE_EC_LEVEL_L, alignment);

        /// <summary>Model 2, module size in dots, error correction QRCODE_EC_LEVEL_*, then stores and prints the data.</summary>
        public CyreDex printQRCode (string data, int moduleSize, int ecLevel, int alignment) => Send (Cat (
            Align (alignment),
            Code2D (49, 65, 50, 0),
            Code2D (49, 67, (byte) moduleSize),
            Code2D (49, 69, (byte) ecLevel),
            Code2D (49, 80, Cat (B (48), string2Bytes (data))),
            Code2D (49, 81, 48)));

        /// <summary>Columns and rows as the printer finds best, modules 3 x 3 dots, error correction level 1.</summary>
        public CyreDex printPDF417 (string pdfData) => printPDF417 (pdfData, 3, 3, 0, 0, 48, 49, POSConst.ALIGNMENT_LEFT);

        /// <summary>
        /// Columns (0: auto), rows (0: auto), module width, row height (in module widths), error
        /// correction by level (eclType 48, eclValue 48-56) or by ratio (49, 1-40), then stores
        /// and prints the data.
        /// </summary>
        public CyreDex printPDF417 (string pdfData, int cellWidth, int cellHeightRatio, int numberOfColumns, int numberOfRows, int eclType, int eclValue, int alignment)
            => Send (Cat (
                Align (alignment),
                Code2D (48, 65, (byte) numberOfColumns),
                Code2D (48, 66, (byte) numberOfRows),
                Code2D (48, 67, (byte) cellWidth),
                Code2D (48, 68, (byte) cellHeightRatio),
                Code2D (48, 69, (byte) eclType, (byte) eclValue),
                Code2D (48, 80, Cat (B (48), string2Bytes (pdfData))),
                Code2D (48, 81, 48)));

        // ---- tables ----

        public CyreDex printTable (PTable table)
        {
            table.print (connection, charSet);
            return this;
        }

        // ---- queries ----

        /// <summary>A real-time status byte (DLE EOT n) has bits 1 and 4 set, bits 0 and 7 clear.</summary>
        static bool IsStatus (byte b) => (b & 0x93) == 0x12;

        /// <summary>What stops the printer, from the bits of DLE EOT 2 (offline cause).</summary>
        static readonly (int mask, int status)[] Offline = {
            (0x04, POSConst.STS_COVEROPEN), (0x08, POSConst.STS_PRESS_FEED),
            (0x20, POSConst.STS_PAPEREMPTY), (0x40, POSConst.STS_PRINTER_ERR),
        };

        /// <summary>STS_NORMAL, or the sum of the STS_* flags of what stops the printer; STS_UNKNOWN without an answer.</summary>
        static int offlineStatus (byte[] answer)
        {
            if (answer == null || !IsStatus (answer [^1]))
                return POSConst.STS_UNKNOWN;
            return Offline.Where (o => (answer [^1] & o.mask) != 0).Sum (o => o.status);
        }

        static readonly byte[] OfflineQuery = { DLE, EOT, 2 };

        /// <summary>DLE EOT 2: STS_NORMAL, or the sum of STS_COVEROPEN, STS_PRESS_FEED, STS_PAPEREMPTY, STS_PRINTER_ERR.</summary>
        public void printerStatus (IStatusCallback callback) => query (OfflineQuery, Timeout, a => callback.receive (offlineStatus (a)));

        /// <summary>
        /// In order of weight, (answer, bits, status) over the answers to DLE EOT 1 (printer),
        /// 2 (offline cause), 3 (error cause) and 4 (paper sensors).
        /// </summary>
        static readonly (int answer, int mask, int status)[] Weighted = {
            (1, 0x04, POSConst.STS_COVEROPEN), (3, 0x60, POSConst.STS_PAPEREMPTY),
            (2, 0x08, POSConst.STS_CUTTER_ERR), (2, 0x40, POSConst.STS_OVERHEAT),
            (2, 0x20, POSConst.STS_PRINTER_ERR), (3, 0x0C, POSConst.STS_PAPER_NEAR_END),
            (1, 0x08, POSConst.STS_PRESS_FEED), (0, 0x04, POSConst.STS_OPEN_CASHBOX),
        };

        /// <summary>DLE EOT 1 to 4: the weightiest STS_* code that holds, STS_NORMAL, or STS_UNKNOWN.</summary>
        public void printerStatusII (IStatusCallback callback)
        {
            query (B (DLE, EOT, 1, DLE, EOT, 2, DLE, EOT, 3, DLE, EOT, 4), Timeout, a => a.Length >= 4, a => {
                var s = a?[^4..];
                callback.receive (s == null || !s.All (IsStatus) ? POSConst.STS_UNKNOWN
                    : Weighted.Where (w => (s [w.answer] & w.mask) != 0).Select (w => w.status).FirstOrDefault (POSConst.STS_NORMAL));
            });
        }

        /// <summary>GS r 2: the drawer kick-out connector (pin 3 high: open): STS_CASH_OPEN, STS_CASH_CLOSE or STS_UNKNOWN.</summary>
        public void cashBoxCheck (IStatusCallback callback)
        {
            query (B (GS, 'r', 2), Timeout, a => callback.receive (a == null || (a [^1] & 0x90) != 0 ? POSConst.STS_UNKNOWN
                : (a [^1] & 1) != 0 ? POSConst.STS_CASH_OPEN : POSConst.STS_CASH_CLOSE));
        }

        /// <summary>DLE EOT 1: STS_CONNECT when the printer answers, else STS_DISCONNECT.</summary>
        public void pingPrinter (IStatusCallback callback)
            => query (B (DLE, EOT, 1), Timeout, a => callback.receive (a != null && IsStatus (a [^1]) ? POSConst.STS_CONNECT : POSConst.STS_DISCONNECT));

        /// <summary>DLE EOT type (a POSConst STS_TYPE_*): the printer's status byte as it is, or null.</summary>
        public void printerCheck (int type, int timeout, IDataCallback callback) => query (B (DLE, EOT, type), timeout, callback.receive);

        /// <summary>The texts of answers to GS I n (n 65 and up): each is "_", the text, NUL.</summary>
        internal static string[] Ids (byte[] answer) => Encoding.ASCII.GetString (answer).Split ('\0')
            .SkipLast (1).Select (s => s.Substring (s.IndexOf ('_') + 1)).ToArray ();

        internal static Func<byte[], bool> IdsComplete (int count) => a => a.Count (b => b == 0) >= count;

        /// <summary>GS I 68: the serial number's bytes, or null.</summary>
        public void getSerialNumber (IDataCallback callback)
            => query (B (GS, 'I', 68), Timeout, IdsComplete (1), a => callback.receive (a == null ? null : Encoding.ASCII.GetBytes (Ids (a) [0])));

        /// <summary>GS I 67 and GS I 65: the model's name and the firmware version, or null.</summary>
        public void getPrinterInfo (IInfoCallback callback)
        {
            query (B (GS, 'I', 67, GS, 'I', 65), Timeout, IdsComplete (2), a => {
                var ids = a == null ? null : Ids (a);
                callback.receive (ids == null ? null : new PrinterInfo (ids [0], ids [1]));
            });
        }

        /// <summary>Sends the data, then asks DLE EOT 2: the printer's state as printerStatus gives it.</summary>
        public void sendData (byte[] datas, IStatusCallback callback)
        {
            sendData (datas);
            printerStatus (callback);
        }

        /// <summary>
        /// Sends what the transaction gathered, then asks DLE EOT 2: the printer's state as
        /// printerStatus gives it, or STS_UNKNOWN when the connection could not send it.
        /// </summary>
        public void transactionPrint (IStatusCallback callback)
        {
            POSConnect.backgroundThreadExecutor.execute (() => {
                int status = connection.transactionPrint () ? offlineStatus (ask (OfflineQuery, Timeout, a => a.Length > 0)) : POSConst.STS_UNKNOWN;
                POSConnect.mainThreadExecutor.execute (() => callback.receive (status));
            });
        }

        /// <summary>From now on the connection gathers what is sent, until transactionPrint.</summary>
        public void setTransaction (bool isOpen) => connection.setTransaction (isOpen);

        public void clearTransaction () => connection.clearTransaction ();

        // ---- settings ----

        /// <summary>
        /// GS ( E pL pH fn p: a user setup command. Settings are sent inside the printer's user
        /// setting mode (fn 1 "IN" ... fn 2 "OUT", which stores them and restarts the printer).
        /// ESC/POS leaves network, Wi-Fi and Bluetooth to each maker: the printers of this SDK take
        /// them as items "a d1...dk" of their own functions Ethernet, Wifi and Bluetooth below,
        /// and the default code page as CodePage.
        /// </summary>
        static byte[] Setup (int fn, params byte[] p) => Cat (B (GS, '(', 'E', p.Length + 1, (p.Length + 1) >> 8, fn), p);

        const int Ethernet = 48, Wifi = 49, Bluetooth = 50, CodePage = 51;

        void setup (params byte[][] items) => sendData (Cat (Setup (1, B ('I', 'N')), Cat (items), Setup (2, B ('O', 'U', 'T'))));

        static byte[] Item (int fn, int a, byte[] data) => Setup (fn, Cat (B (a), data));

        static byte[] Address (int fn, int a, byte[] address)
        {
            if (address == null || address.Length != 4)
                throw new ArgumentException ("an IPv4 address is 4 bytes");
            return Item (fn, a, address);
        }

        public void setIp (byte[] ip) => setup (Address (Ethernet, 1, ip));

        public void setMask (byte[] mask) => setup (Address (Ethernet, 2, mask));

        public void setGateway (byte[] gateway) => setup (Address (Ethernet, 3, gateway));

        public void setNetAll (byte[] ip, byte[] mask, byte[] gateway, bool dhcpIsOpen)
            => setup (Address (Ethernet, 1, ip), Address (Ethernet, 2, mask), Address (Ethernet, 3, gateway), Item (Ethernet, 4, B (dhcpIsOpen ? 1 : 0)));

        /// <summary>The Wi-Fi interface's address, mask and gateway, its network and key, and an ENCRYPT_* code.</summary>
        public void wifiConfig (byte[] ip, byte[] mask, byte[] gateway, string ssid, string password, sbyte encrypt)
            => setup (Address (Wifi, 1, ip), Address (Wifi, 2, mask), Address (Wifi, 3, gateway),
                Item (Wifi, 4, string2Bytes (ssid)), Item (Wifi, 5, string2Bytes (password)), Item (Wifi, 6, B (encrypt)));

        public void setBluetooth (string name, string pin) => setup (Item (Bluetooth, 1, string2Bytes (name)), Item (Bluetooth, 2, string2Bytes (pin)));

        /// <summary>The code page the printer starts with.</summary>
        public CyreDex selectDefaultCodePage (int page)
        {
            setup (Item (CodePage, 1, B (page, page >> 8)));
            return this;
        }

        /// <summary>GS ( E fn 5, customized value 5: print density, -6 (lightest) to 6 around the standard 0.</summary>
        public void setDensity (sbyte level) => setup (Setup (5, B (5, level, level >> 8)));

        /// <summary>FS &amp; turns the double-byte (Chinese) character mode on, FS . off.</summary>
        public void setChineseModel (bool on) => sendData (on ? B (FS, '&') : B (FS, '.'));

        // ---- network printers ----

        /// <summary>What searchNetDevice and udpNetConfig go through.</summary>
        public static esc.PosUdpNet posUdpNet = new esc.PosUdpNet ();

        public static void searchNetDevice (UdpCallback callback) => posUdpNet.searchNetDevice (callback);

        public static void udpNetConfig (byte[] macAddress, byte[] ipAddress, byte[] mask, byte[] gateway, bool dhcp)
            => posUdpNet.udpNetConfig (macAddress, ipAddress, mask, gateway, dhcp);
    }
}
