using System.Text;
using Net.Cyredex;
using PrinterStandIn;

namespace XamarinPrinterSDK.Tests;

public class ZplTests
{
    /// <summary>
    /// The helper waits until at least the expected length has arrived, then decodes the bytes as
    /// ASCII.
    /// </summary>
    static string Sent (Printer printer, string expected)
    {
        printer.WaitFor (r => r.Length >= expected.Length);
        return Encoding.ASCII.GetString (printer.Received);
    }

    [Fact]
    public void LabelGoesOutAsZpl ()
    {
        using var printer = new Printer ();
        new ZPLPrinter (Connections.Ethernet (printer)).AddStart ()
            .AddText (10, 20, ZPLConst.FntA, 30, 40, "Hello")
            .AddText (10, 60, ZPLConst.FntC, "C")
            .AddTextBlock (10, 80, 300, 60, "wrapped text")
            .AddBarcode (10, 150, ZPLConst.BcsCode128, "12345", 80)
            .AddQRCode (300, 150, 5, "https://example.com")
            .AddBox (0, 0, 400, 300, 3)
            .AddEnd ();

        // AddText takes width then height (30, 40), but ^A writes height first (40,30). The QR
        // code becomes ^BQN,2,5 with its data prefixed by "MA,".
        const string expected = "^XA^FO10,20^AAN,40,30^FDHello^FS^FO10,60^ACN^FDC^FS^FO10,80^TBN,300,60^FDwrapped text^FS"
            + "^FO10,150^BCN,80^FD12345^FS^FO300,150^BQN,2,5^FDMA,https://example.com^FS^FO0,0^GB400,300,3^FS^XZ";
        Assert.Equal (expected, Sent (printer, expected));
    }

    [Fact]
    public void BarcodeHeightComesAfterTheCheckDigitWhereTheSymbologyHasOne ()
    {
        using var printer = new Printer ();
        var zpl = new ZPLPrinter (Connections.Ethernet (printer));

        zpl.AddBarcode (0, 0, ZPLConst.BcsCode39, "AB", 60)
            .AddBarcode (0, 100, ZPLConst.BcsEan13, "2.5", ZPLConst.HriTextAbove, "123456789012", 2, 70);

        // For Code 39 with no check-digit argument, the check slot stays empty before the height
        // (^B3N,,60). For EAN-13, the module width and ratio go out first as ^BY2,2.5.
        const string expected = "^FO0,0^B3N,,60^FDAB^FS^FO0,100^BY2,2.5^BEN,70,Y,Y^FD123456789012^FS";
        Assert.Equal (expected, Sent (printer, expected));
        // This overload, called with these arguments, must throw. Any exception type is accepted.
        Assert.ThrowsAny<Exception> (() => zpl.AddBarcode (0, 0, ZPLConst.BcsCode128, "3.0", 7, "1", 2, 50));
    }

    [Fact]
    public void RotatedTextBlockAndReverseArea ()
    {
        using var printer = new Printer ();
        new ZPLPrinter (Connections.Ethernet (printer))
            .AddTextBlock (5, 5, ZPLConst.Fnt0, ZPLConst.Rotation90, 20, 30, 200, 400, "side")
            .AddReverse (0, 0, 120, 50, 4);

        // Rotation90 is written as R. The reverse area is an ^FR field over a box whose thickness
        // equals its height of 50, so it is filled solid, and the last argument, 4, is passed
        // through as the box's final parameter.
        const string expected = "^FO5,5^A0R,30,20^TBR,200,400^FDside^FS^FO0,0^FR^GB120,50,50,B,4^FS";
        Assert.Equal (expected, Sent (printer, expected));
    }

    [Fact]
    public void Utf8CodePageSendsTheTextInUtf8 ()
    {
        using var printer = new Printer ();
        new ZPLPrinter (Connections.Ethernet (printer))
            .SetCustomFont ("E:FONT.TTF", 'J', ZPLConst.CodePageUtf8)
            .AddText (0, 0, 'J', "é");

        // CodePageUtf8 becomes ^CI28, and ^CW assigns the font to J. "é" travels as two UTF-8
        // bytes, so the test compares bytes rather than decoded text.
        var expected = Encoding.UTF8.GetBytes ("^CI28^CWJ,E:FONT.TTF^FO0,0^AJN^FDé^FS");
        Assert.True (printer.WaitFor (r => r.Length >= expected.Length));
        Assert.Equal (expected, printer.Received);
    }

    [Fact]
    public void RfidEncodesTheTagAndPrintsWhatItReads ()
    {
        using var printer = new Printer ();
        new ZPLPrinter (Connections.Ethernet (printer))
            .RfidSetParam ('8', 0, 0, 3, 'N')
            .RfidDefineEPC (48, 48)
            .RfidWrite (ZPLConst.RfidFormatHex, 2, 12, '1', "0123456789ABCDEF01234567")
            .RfidDefineFont (10, 20, ZPLConst.Fnt0, ZPLConst.Rotation0, 30, 40)
            .RfidRead (ZPLConst.RfidFormatHex, 0, 8, '2', true);

        // RfidDefineEPC(48, 48) becomes ^RB96,48,48, the total bit count being the sum of the two
        // partitions. Passing true to RfidRead prints the read value through field ^FN1, placed by
        // RfidDefineFont.
        const string expected = "^RS8,0,0,3,N^RB96,48,48^RFW,H,2,12,1^FD0123456789ABCDEF01234567^FS"
            + "^FO10,20^A0N,40,30^FN1^FS^RFR,H,0,8,2^FN1^FS";
        Assert.Equal (expected, Sent (printer, expected));
    }

    /// <summary>
    /// A null timeout selects the overload that takes no timeout argument.
    /// </summary>
    static int Status (ZPLPrinter zpl, int? timeout = null)
    {
        var callback = new StatusCallback ();
        if (timeout == null)
            zpl.PrinterStatus (callback);
        else
            zpl.PrinterStatus (timeout.Value, callback);
        return callback.Status.Wait ();
    }

    [Fact]
    public void StatusComesBackFromThePrintersHostStatus ()
    {
        using var printer = new Printer { PaperOut = true, CoverOpen = true, LabelsRemaining = 3 };
        var zpl = new ZPLPrinter (Connections.Ethernet (printer));

        // Paper out maps to 0x04, head open to 0x01, and labels still remaining to 0x20.
        Assert.Equal (0x04 | 0x01 | 0x20, Status (zpl));   // paper out, head open, printing

        printer.PaperOut = printer.CoverOpen = false;
        printer.LabelsRemaining = 0;
        printer.Paused = printer.OutOfRibbon = true;
        Assert.Equal (0x10 | 0x08, Status (zpl));          // paused, ribbon out
        // Each Status call sends one ~HS, so the two calls leave ~HS~HS in the received bytes.
        Assert.Contains ("~HS~HS", Encoding.ASCII.GetString (printer.Received));
    }

    [Fact]
    public void StatusWithoutAnAnswerIsUnknown ()
    {
        using var printer = new Printer { Answers = false };

        // With a 300 ms timeout and a printer that never answers, the status is StsUnknown.
        Assert.Equal (POSConst.StsUnknown, Status (new ZPLPrinter (Connections.Ethernet (printer)), 300));
    }
}
