// Replacement of the printer SDK's Java library (net.cyredex): labels in TSPL. Each builder method
// appends its command line (ending in CR LF) to the label being built and returns the printer, so
// calls chain; print sends the label with its PRINT line. The queries ask the printer at once.
using System.Globalization;
using System.IO.Compression;
using System.Text;
using android.graphics;
using net.cyredex.cyredexface;
using net.cyredex.model;

namespace net.cyredex
{
    public class TSPLPrinter : BasePrinter
    {
        const int TIMEOUT = 3000;
        /// <summary>ESC ! ?: one byte back, a bit a condition (0 = ready).</summary>
        static readonly byte[] STATUS_QUERY = { 0x1B, (byte) '!', (byte) '?' };
        /// <summary>~!T: the model name back.</summary>
        static readonly byte[] MODEL_QUERY = Encoding.ASCII.GetBytes ("~!T");
        /// <summary>The binding's TSPLConst.BMP_MODE_OVERWRITE and _OVERWRITE_C: a compressed mode is its plain mode + 3.</summary>
        const int BMP_MODE_OVERWRITE = 0, BMP_MODE_OVERWRITE_C = 3;

        readonly MemoryStream label = new MemoryStream ();
        string printerModel;

        public TSPLPrinter (IDeviceConnection connection) : base (connection)
        {
        }

        protected void addBytes (byte[] bytes) => label.Write (bytes ?? new byte [0]);

        protected void addEleSpace (string ele) => addBytes (string2Bytes (ele + " "));

        protected void addEleComma (string ele) => addBytes (string2Bytes (ele + ","));

        protected void addEleComma (int ele) => addEleComma (ele.ToString ());

        protected void addEleLast (string ele) => addBytes (string2Bytes (ele + "\r\n"));

        protected void addEleLast (int ele) => addEleLast (ele.ToString ());

        /// <summary>"NAME a,b,...,z" and CR LF; doubles as written, without trailing zeros.</summary>
        TSPLPrinter Command (string name, params object[] args)
        {
            if (args.Length == 0) {
                addEleLast (name);
                return this;
            }
            addEleSpace (name);
            for (int i = 0; i < args.Length; i++) {
                var arg = Convert.ToString (args [i], CultureInfo.InvariantCulture);
                if (i < args.Length - 1)
                    addEleComma (arg);
                else
                    addEleLast (arg);
            }
            return this;
        }

        static string Mm (double value) => value.ToString (CultureInfo.InvariantCulture) + " mm";

        /// <summary>A string parameter in double quotes; a quote inside is written \["].</summary>
        static string Quote (string s) => "\"" + s?.Replace ("\"", "\\[\"]") + "\"";

        public TSPLPrinter sizeMm (double width, double height) => Command ("SIZE", Mm (width), Mm (height));

        public TSPLPrinter sizeInch (double width, double height) => Command ("SIZE", width, height);

        public TSPLPrinter gapMm (double m, double n) => Command ("GAP", Mm (m), Mm (n));

        public TSPLPrinter gapInch (double m, double n) => Command ("GAP", m, n);

        public TSPLPrinter blineMm (double m, double n) => Command ("BLINE", Mm (m), Mm (n));

        public TSPLPrinter blineInch (double m, double n) => Command ("BLINE", m, n);

        public TSPLPrinter offsetMm (double offset) => Command ("OFFSET", Mm (offset));

        public TSPLPrinter offsetInch (double offset) => Command ("OFFSET", offset);

        public TSPLPrinter speed (double speed) => Command ("SPEED", speed);

        public TSPLPrinter density (int density) => Command ("DENSITY", density);

        public TSPLPrinter direction (int direction) => Command ("DIRECTION", direction);

        public TSPLPrinter direction (int direction, bool isMirror) => Command ("DIRECTION", direction, isMirror ? 1 : 0);

        public TSPLPrinter reference (int x, int y) => Command ("REFERENCE", x, y);

        public TSPLPrinter cls () => Command ("CLS");

        public TSPLPrinter home () => Command ("HOME");

        public TSPLPrinter feed (int length) => Command ("FEED", length);

        public TSPLPrinter backFeed (int length) => Command ("BACKFEED", length);

        public TSPLPrinter formFeed () => Command ("FORMFEED");

        public TSPLPrinter limitFeedMm (int length) => Command ("LIMITFEED", Mm (length));

        public TSPLPrinter limitFeedInch (int length) => Command ("LIMITFEED", length);

        public TSPLPrinter setPeel (bool isOpen) => Command ("SET PEEL", isOpen ? "ON" : "OFF");

        public TSPLPrinter setTear (bool isOpen) => Command ("SET TEAR", isOpen ? "ON" : "OFF");

        /// <summary>SET CUTTER BATCH (TSPLConst.CUTTER_BATCH), OFF (CUTTER_OFF), or a cut every pieces labels.</summary>
        public TSPLPrinter setCutter (int pieces) => Command ("SET CUTTER",
            pieces == TSPLConst.CUTTER_BATCH ? "BATCH" : pieces == TSPLConst.CUTTER_OFF ? "OFF" : pieces);

        public TSPLPrinter cut () => Command ("CUT");

        public TSPLPrinter codePage (int page) => Command ("CODEPAGE", page);

        public TSPLPrinter codePage (string page) => Command ("CODEPAGE", page);

        public TSPLPrinter sound (int level, int interval) => Command ("SOUND", level, interval);

        public TSPLPrinter text (int x, int y, string font, int rotation, int xRatio, int yRatio, string content)
            => Command ("TEXT", x, y, Quote (font), rotation, xRatio, yRatio, Quote (content));

        public TSPLPrinter text (int x, int y, string font, int xRatio, int yRatio, string content)
            => text (x, y, font, TSPLConst.ROTATION_0, xRatio, yRatio, content);

        public TSPLPrinter text (int x, int y, string font, string content) => text (x, y, font, 1, 1, content);

        public TSPLPrinter barcode (int x, int y, string codeType, int height, int readable, int rotation, int narrow, int wide, string content)
            => Command ("BARCODE", x, y, Quote (codeType), height, readable, rotation, narrow, wide, Quote (content));

        public TSPLPrinter barcode (int x, int y, string codeType, int height, int readable, int rotation, string content)
            => barcode (x, y, codeType, height, readable, rotation, 2, 2, content);

        public TSPLPrinter barcode (int x, int y, string codeType, int height, string content)
            => barcode (x, y, codeType, height, TSPLConst.READABLE_LEFT, TSPLConst.ROTATION_0, content);

        public TSPLPrinter qrcode (int x, int y, string ecLevel, int cellWidth, string mode, int rotation, string model, string mask, string data)
            => Command ("QRCODE", x, y, ecLevel, cellWidth, mode, rotation, model, mask, Quote (data));

        public TSPLPrinter qrcode (int x, int y, string ecLevel, int cellWidth, string mode, int rotation, string data)
            => Command ("QRCODE", x, y, ecLevel, cellWidth, mode, rotation, Quote (data));

        public TSPLPrinter qrcode (int x, int y, string ecLevel, int cellWidth, int rotation, string data)
            => qrcode (x, y, ecLevel, cellWidth, TSPLConst.QRCODE_MODE_AUTO, rotation, data);

        public TSPLPrinter qrcode (int x, int y, int cellWidth, int rotation, string data)
            => qrcode (x, y, TSPLConst.EC_LEVEL_L, cellWidth, rotation, data);

        public TSPLPrinter bar (int x, int y, int width, int height) => Command ("BAR", x, y, width, height);

        /// <summary>BOX takes the corners: x, y and x + width, y + height.</summary>
        public TSPLPrinter box (int x, int y, int width, int height, int thickness)
            => Command ("BOX", x, y, x + width, y + height, thickness);

        public TSPLPrinter erase (int x, int y, int width, int height) => Command ("ERASE", x, y, width, height);

        public TSPLPrinter reverse (int x, int y, int width, int height) => Command ("REVERSE", x, y, width, height);

        /// <summary>A BMP file already in the printer's memory.</summary>
        public TSPLPrinter putBmp (int x, int y, string fileName) => Command ("PUTBMP", x, y, Quote (fileName));

        /// <summary>The picture width dots wide, black and white by AlgorithmType.Threshold (the default).</summary>
        public TSPLPrinter bitmap (int x, int y, int mode, int width, Bitmap bmp) => bitmap (x, y, mode, width, bmp, AlgorithmType.Threshold);

        /// <summary>mode is a TSPLConst.BMP_MODE_*; a _C mode sends the data compressed.</summary>
        public TSPLPrinter bitmap (int x, int y, int mode, int width, Bitmap bmp, AlgorithmType algorithmType)
            => Picture (x, y, mode, Raster.of (bmp, width, algorithmType));

        /// <summary>The same in the compressed form of mode (TSPLConst.BMP_MODE_OR and BMP_MODE_OR_C both give BMP_MODE_OR_C).</summary>
        public TSPLPrinter bitmapCompression (int x, int y, int mode, int width, Bitmap bmp, AlgorithmType algorithmType)
            => Picture (x, y, mode % BMP_MODE_OVERWRITE_C + BMP_MODE_OVERWRITE_C, Raster.of (bmp, width, algorithmType));

        /// <summary>A picture file (PNG, JPEG, ...) in base64, pageWidth dots wide.</summary>
        public TSPLPrinter bitmapBase64 (int x, int y, int mode, int pageWidth, string base64String, AlgorithmType algorithmType)
            => bitmap (x, y, mode, pageWidth, Raster.decodeBase64 (base64String), algorithmType);

        /// <summary>Every page of the PDF in base64, pageWidth dots wide, one below the other from x, y.</summary>
        public void pdfBase64 (int x, int y, int pageWidth, string base64String, AlgorithmType algorithmType)
        {
            foreach (var page in Raster.pages (Raster.fromBase64 (base64String), pageWidth, algorithmType)) {
                Picture (x, y, BMP_MODE_OVERWRITE, page);
                y += page.height;
            }
        }

        /// <summary>
        /// "BITMAP x,y,widthBytes,height,mode," and the rows, where TSPL takes a 0 bit for a dot. A
        /// compressed mode (3 to 5) sends the rows zlib-compressed, their length before them.
        /// </summary>
        TSPLPrinter Picture (int x, int y, int mode, Raster r)
        {
            var data = r.data.Select (b => (byte) ~b).ToArray ();
            addEleComma ($"BITMAP {x},{y},{r.widthBytes},{r.height},{mode}");
            if (mode >= BMP_MODE_OVERWRITE_C) {
                var zipped = new MemoryStream ();
                using (var z = new ZLibStream (zipped, CompressionLevel.Optimal))
                    z.Write (data);
                data = zipped.ToArray ();
                addEleComma (data.Length);
            }
            addBytes (data);
            addEleLast ("");
            return this;
        }

        /// <summary>The model the printer is taken to be; kept as given.</summary>
        public TSPLPrinter setPrinterModel (string model)
        {
            printerModel = model;
            return this;
        }

        /// <summary>Drops the label built so far, unsent.</summary>
        public void clearBuffer () => label.SetLength (0);

        public void print () => print (1);

        /// <summary>Sends the label with PRINT count.</summary>
        public void print (int count) => sendData (TakeLabel (count));

        /// <summary>Sends the label with PRINT count, then asks the status (as printerStatus).</summary>
        public void printWithResponse (int count, int timeout, IStatusCallback callback)
            => query (TakeLabel (count).Concat (STATUS_QUERY).ToArray (), timeout, answer => callback.receive (Status (answer)));

        byte[] TakeLabel (int count)
        {
            Command ("PRINT", count);
            var bytes = label.ToArray ();
            label.SetLength (0);
            return bytes;
        }

        public void printerStatus (int timeout, IStatusCallback callback)
            => query (STATUS_QUERY, timeout, answer => callback.receive (Status (answer)));

        public void printerStatus (IStatusCallback callback) => printerStatus (TIMEOUT, callback);

        /// <summary>The status byte (bit 0 head open, 1 paper jam, 2 out of paper, 3 out of ribbon, 4 pause, ...), or POSConst.STS_UNKNOWN.</summary>
        static int Status (byte[] answer) => answer == null ? POSConst.STS_UNKNOWN : answer [0];

        /// <summary>The model name the printer gives, or null when it gives none.</summary>
        public void getPrinterModel (IStrCallback callback)
            => query (MODEL_QUERY, TIMEOUT, answer => callback.receive (answer == null ? null : Encoding.ASCII.GetString (answer).TrimEnd ('\r', '\n', '\0')));
    }
}
