using System.Text;
using Net.Cyredex;
using PrinterStandIn;

namespace XamarinPrinterSDK.Tests;

public class TsplTests
{
    /// <summary>A managed subclass, as an app writes one, to reach the protected members.</summary>
    class RawLabel : TSPLPrinter
    {
        public RawLabel (IDeviceConnection connection) : base (connection) { }

        /// <summary>
        /// AddEleSpace starts a command with a trailing space, AddEleComma appends a value and a
        /// comma, and AddEleLast appends a value and CRLF. AddBytes appends raw bytes with no line
        /// end. Traced through the expected text, this produces "SOUND 5,200", then "A,B", then 00
        /// FF.
        /// </summary>
        public RawLabel Raw ()
        {
            AddEleSpace ("SOUND");
            AddEleComma (5);
            AddEleLast (200);
            AddEleComma ("A");
            AddEleLast ("B");
            AddBytes (new byte[] { 0x00, 0xFF });
            return this;
        }

        public void Drop () => ClearBuffer ();
    }

    /// <summary>
    /// The helper waits until at least as many bytes as the expected text have arrived, then
    /// decodes them as Latin-1 so every byte, 0xFF included, maps to one character. The WaitFor
    /// result is ignored, so a short reply surfaces as a mismatch in the assertion.
    /// </summary>
    static string Sent (Printer printer, string expected)
    {
        printer.WaitFor (r => r.Length >= expected.Length);
        return Encoding.Latin1.GetString (printer.Received);
    }

    [Fact]
    public void LabelReachesThePrinterByteForByte ()
    {
        using var printer = new Printer ();
        new TSPLPrinter (Connections.Ethernet (printer))
            .SizeMm (40, 30.5).GapMm (2, 0).Cls ()
            .Text (10, 10, TSPLConst.Fnt1624, "Hello")
            .Barcode (10, 50, TSPLConst.CodeType128, 60, "12345")
            .Qrcode (200, 10, 4, TSPLConst.Rotation0, "abc")
            .Box (5, 5, 300, 200, 2)
            .Print ();

        // Millimetre sizes carry a " mm" unit, and Fnt1624 is written as "3". Box takes a width
        // and height, so 5,5 with 300 by 200 becomes the corner 305,205. Print with no argument
        // prints one copy.
        var expected = "SIZE 40 mm,30.5 mm\r\nGAP 2 mm,0 mm\r\nCLS\r\nTEXT 10,10,\"3\",0,1,1,\"Hello\"\r\n"
            + "BARCODE 10,50,\"128\",60,1,0,2,2,\"12345\"\r\nQRCODE 200,10,L,4,A,0,\"abc\"\r\nBOX 5,5,305,205,2\r\nPRINT 1\r\n";
        Assert.Equal (expected, Sent (printer, expected));
    }

    [Fact]
    public void SettingsAndStringsFollowTsplSyntax ()
    {
        using var printer = new Printer ();
        new TSPLPrinter (Connections.Ethernet (printer))
            .SizeInch (2, 1.5).BlineInch (0.12, 0).OffsetMm (-1.5).LimitFeedMm (20).Direction (1, true)
            .SetCutter (TSPLConst.CutterBatch).SetCutter (TSPLConst.CutterOff).SetCutter (3).SetPeel (true).SetTear (false)
            .Text (0, 0, TSPLConst.FntSimplifiedChinese, TSPLConst.Rotation90, 2, 3, "say \"hi\"")
            .Qrcode (1, 2, TSPLConst.EcLevelH, 6, TSPLConst.QrcodeModeManual, TSPLConst.Rotation180, TSPLConst.QrcodeModelM2, "S7", "q")
            .PutBmp (3, 4, "LOGO.BMP")
            .Print (2);

        // Inch sizes carry no unit, and Direction(1, true) becomes "1,1". A quote inside text is
        // escaped as \["], and a cutter value that is not a constant is written as its number.
        var expected = "SIZE 2,1.5\r\nBLINE 0.12,0\r\nOFFSET -1.5 mm\r\nLIMITFEED 20 mm\r\nDIRECTION 1,1\r\n"
            + "SET CUTTER BATCH\r\nSET CUTTER OFF\r\nSET CUTTER 3\r\nSET PEEL ON\r\nSET TEAR OFF\r\n"
            + "TEXT 0,0,\"TSS24.BF2\",90,2,3,\"say \\[\"]hi\\[\"]\"\r\nQRCODE 1,2,H,6,M,180,M2,S7,\"q\"\r\n"
            + "PUTBMP 3,4,\"LOGO.BMP\"\r\nPRINT 2\r\n";
        Assert.Equal (expected, Sent (printer, expected));
    }

    [Fact]
    public void SubclassLinesGoOutAtPrintAndClearBufferDropsTheLabel ()
    {
        using var printer = new Printer ();
        var label = new RawLabel (Connections.Ethernet (printer));

        // These lines are dropped by ClearBuffer, so neither CLS nor "lost" ever reaches the
        // printer.
        label.Cls ().Text (0, 0, TSPLConst.Fnt812, "lost");
        label.Drop ();
        label.Raw ().Print (3);

        var expected = "SOUND 5,200\r\nA,B\r\n\u0000\u00FFPRINT 3\r\n";
        Assert.Equal (expected, Sent (printer, expected));
    }

    [Fact]
    public void QueriesBringBackThePrintersState ()
    {
        using var printer = new Printer { CoverOpen = true, PaperOut = true, Model = "TL-80" };
        var tspl = new TSPLPrinter (Connections.Ethernet (printer));

        var status = new StatusCallback ();
        tspl.PrinterStatus (status);
        // The expected codes are 0x05 with cover open and paper out, and 0x04 once the cover
        // closes. So paper out is bit 0x04 and cover open is bit 0x01.
        Assert.Equal (0x05, status.Status.Wait ());

        var model = new StrCallback ();
        tspl.GetPrinterModel (model);
        Assert.Equal ("TL-80", model.Text.Wait ());

        printer.CoverOpen = false;
        var printed = new StatusCallback ();
        tspl.Cls ().PrintWithResponse (2, 3000, printed);
        Assert.Equal (0x04, printed.Status.Wait ());
        // PrintWithResponse sends the label and then ESC ! ? to fetch the status it reports.
        Assert.EndsWith ("CLS\r\nPRINT 2\r\n\u001B!?", Encoding.ASCII.GetString (printer.Received));
    }

    [Fact]
    public void QueriesWithoutAnAnswerGiveTheFailureCode ()
    {
        using var printer = new Printer { Answers = false };
        var tspl = new TSPLPrinter (Connections.Ethernet (printer));

        var status = new StatusCallback ();
        // With a 200 ms timeout and no answer, status is StsUnknown and the model is null.
        tspl.PrinterStatus (200, status);
        Assert.Equal (POSConst.StsUnknown, status.Status.Wait ());

        var model = new StrCallback ();
        tspl.GetPrinterModel (model);
        Assert.Null (model.Text.Wait ());
    }
}
