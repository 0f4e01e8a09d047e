// Replacement of the printer SDK's Java library (net.cyredex): labels in CPCL. initializePrinter
// starts a label with its "!" header, each builder method adds its command line to the label and
// returns the printer, and addPrint ends the label with PRINT and sends it. Queries go out at once.
using android.graphics;
using net.cyredex.cyredexface;
using net.cyredex.model;

namespace net.cyredex
{
    public class CPCLPrinter : BasePrinter
    {
        /// <summary>How long printerStatus without a timeout waits for the answer, in milliseconds.</summary>
        const int StatusTimeout = 2000;

        readonly MemoryStream label = new MemoryStream ();

        public CPCLPrinter (IDeviceConnection connection) : base (connection)
        {
        }

        CPCLPrinter Add (string line)
        {
            label.Write (string2Bytes (line + "\r\n"));
            return this;
        }

        /// <summary>"! offset 200 200 height qty": a new label, 200 dpi both ways.</summary>
        public CPCLPrinter initializePrinter (int height) => initializePrinter (0, height, 1);

        public CPCLPrinter initializePrinter (int height, int qty) => initializePrinter (0, height, qty);

        public CPCLPrinter initializePrinter (int offset, int height, int qty)
        {
            label.SetLength (0);
            return Add ($"! {offset} 200 200 {height} {qty}");
        }

        public CPCLPrinter addPageWidth (int width) => Add ($"PAGE-WIDTH {width}");

        /// <summary>CPCLConst.ALIGNMENT_LEFT, _CENTER or _RIGHT, for the fields that follow.</summary>
        public CPCLPrinter addAlign (string align) => Add (align);

        /// <summary>The same, aligned within 0..end instead of the page width.</summary>
        public CPCLPrinter addAlign (string align, int end) => Add ($"{align} {end}");

        /// <summary>In font CPCLConst.FNT_24, not rotated.</summary>
        public CPCLPrinter addText (int x, int y, string content) => addText (x, y, CPCLConst.ROTATION_0, CPCLConst.FNT_24, content);

        public CPCLPrinter addText (int x, int y, string font, string content) => addText (x, y, CPCLConst.ROTATION_0, font, content);

        /// <summary>rotation is a CPCLConst.ROTATION_* (the text command itself), font a CPCLConst.FNT_*, at size 0.</summary>
        public CPCLPrinter addText (int x, int y, string rotation, string font, string content) => Add ($"{rotation} {font} 0 {x} {y} {content}");

        /// <summary>Magnifies the resident fonts w times wide and h times high.</summary>
        public CPCLPrinter setMag (int w, int h) => Add ($"SETMAG {w} {h}");

        /// <summary>type is a CPCLConst.BCS_*, width the narrow bar in dots, ratio a CPCLConst.BCS_RATIO_*.</summary>
        public CPCLPrinter addBarcode (int x, int y, string type, int width, int ratio, int height, string data) => Barcode ("BARCODE", x, y, type, width, ratio, height, data);

        /// <summary>Narrow bar 1 dot, ratio CPCLConst.BCS_RATIO_1.</summary>
        public CPCLPrinter addBarcode (int x, int y, string type, int height, string data) => addBarcode (x, y, type, 1, CPCLConst.BCS_RATIO_1, height, data);

        /// <summary>The same, rotated 90 degrees.</summary>
        public CPCLPrinter addBarcodeV (int x, int y, string type, int width, int ratio, int height, string data) => Barcode ("VBARCODE", x, y, type, width, ratio, height, data);

        public CPCLPrinter addBarcodeV (int x, int y, string type, int height, string data) => addBarcodeV (x, y, type, 1, CPCLConst.BCS_RATIO_1, height, data);

        CPCLPrinter Barcode (string command, int x, int y, string type, int width, int ratio, int height, string data) =>
            Add ($"{command} {type} {width} {ratio} {height} {x} {y} {data}");

        /// <summary>Prints the data under the barcodes that follow: font 7, size 0, 5 dots below.</summary>
        public CPCLPrinter addBarcodeText () => Add ($"BARCODE-TEXT {CPCLConst.FNT_7} 0 5");

        public CPCLPrinter addBarcodeTextOff () => Add ("BARCODE-TEXT OFF");

        /// <summary>codeModel is a CPCLConst.QRCODE_MODE_*, cellWidth the module in dots; error correction M, automatic input.</summary>
        public CPCLPrinter addQRCode (int x, int y, int codeModel, int cellWidth, string data)
        {
            Add ($"BARCODE QR {x} {y} M {codeModel} U {cellWidth}");
            Add ($"MA,{data}");
            return Add ("ENDQR");
        }

        /// <summary>Model CPCLConst.QRCODE_MODE_ENHANCE, modules of 6 dots.</summary>
        public CPCLPrinter addQRCode (int x, int y, string data) => addQRCode (x, y, CPCLConst.QRCODE_MODE_ENHANCE, 6, data);

        /// <summary>A box from (x, y), width by height, its lines thickness dots wide.</summary>
        public CPCLPrinter addBox (int x, int y, int width, int height, int thickness) => Add ($"BOX {x} {y} {x + width} {y + height} {thickness}");

        public CPCLPrinter addLine (int x, int y, int xend, int yend, int thickness) => Add ($"LINE {x} {y} {xend} {yend} {thickness}");

        /// <summary>Inverts what lies under the line (x, y)-(xend, yend), width dots wide.</summary>
        public CPCLPrinter addInverseLine (int x, int y, int xend, int yend, int width) => Add ($"INVERSE-LINE {x} {y} {xend} {yend} {width}");

        /// <summary>The picture width dots wide (black and white by AlgorithmType.Threshold, the default).</summary>
        public CPCLPrinter addCGraphics (int x, int y, int width, Bitmap bmp) => addCGraphics (x, y, width, bmp, AlgorithmType.Threshold);

        /// <summary>
        /// "CG widthBytes height x y" and the raster as binary bytes, a row after another, a 1 bit
        /// printing a dot.
        /// </summary>
        public CPCLPrinter addCGraphics (int x, int y, int width, Bitmap bmp, AlgorithmType algorithmType)
        {
            var r = Raster.of (bmp, width, algorithmType);
            label.Write (string2Bytes ($"CG {r.widthBytes} {r.height} {x} {y} "));
            label.Write (r.data);
            return Add ("");        // the line's CR LF
        }

        /// <summary>The picture width dots wide (black and white by AlgorithmType.Threshold, the default).</summary>
        public CPCLPrinter addEGraphics (int x, int y, int width, Bitmap bmp) => addEGraphics (x, y, width, bmp, AlgorithmType.Threshold);

        /// <summary>"EG widthBytes height x y" and the same raster as two hex digits a byte.</summary>
        public CPCLPrinter addEGraphics (int x, int y, int width, Bitmap bmp, AlgorithmType algorithmType)
        {
            var r = Raster.of (bmp, width, algorithmType);
            return Add ($"EG {r.widthBytes} {r.height} {x} {y} {Convert.ToHexString (r.data)}");
        }

        /// <summary>Print speed, 0 (slowest) to 5.</summary>
        public CPCLPrinter addSpeed (int level) => Add ($"SPEED {level}");

        /// <summary>Beeps for length eighths of a second.</summary>
        public CPCLPrinter addBeep (int length) => Add ($"BEEP {length}");

        /// <summary>Feeds to the top of the next form after printing.</summary>
        public CPCLPrinter addForm () => Add ("FORM");

        /// <summary>Ends the label with PRINT and sends it; the next label starts empty.</summary>
        public void addPrint ()
        {
            Add ("PRINT");
            sendData (label.ToArray ());
            label.SetLength (0);
        }

        public void printerStatus (IStatusCallback callback) => printerStatus (StatusTimeout, callback);

        /// <summary>
        /// ESC h: the printer's status byte (bit 0 busy, 1 out of paper, 2 latch open, 3 battery low),
        /// or POSConst.STS_UNKNOWN when no answer comes within timeout milliseconds.
        /// </summary>
        public void printerStatus (int timeout, IStatusCallback callback)
        {
            query (new byte[] { 0x1B, (byte) 'h' }, timeout,
                answer => callback.receive (answer == null ? POSConst.STS_UNKNOWN : answer [0]));
        }

        /// <summary>
        /// ! U1 getvar "bluetooth.address": the printer's Bluetooth address without the quotes it
        /// comes in, or null when no answer comes within timeout milliseconds.
        /// </summary>
        public void getBtMac (int timeout, IStrCallback callback)
        {
            query (string2Bytes ("! U1 getvar \"bluetooth.address\"\r\n"), timeout,
                answer => callback.receive (answer == null ? null : System.Text.Encoding.ASCII.GetString (answer).Trim ().Trim ('"')));
        }
    }
}
