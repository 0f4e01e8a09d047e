/*
 * Drives CPCLPrinter over an Ethernet connection to a local Printer and compares what the printer
 * receives with CPCL command text encoded in GBK. The label tests chain Add calls between
 * InitializePrinter and AddPrint and check the exact bytes, including the defaults the printer
 * fills in when arguments are left out. The query tests check status and Bluetooth address
 * answers, and the failure values that reach each callback when the printer stays silent.
 */
using System.Text;
using Net.Cyredex;
using PrinterStandIn;

namespace XamarinPrinterSDK.Tests;

public class CpclTests
{
    /// <summary>
    /// Registers the code pages provider on every call, before asking for "gbk", because .NET Core
    /// knows only a few encodings until a provider is registered, and GetEncoding would throw
    /// without it.
    /// </summary>
    static byte[] Gbk (string s)
    {
        Encoding.RegisterProvider (CodePagesEncodingProvider.Instance);
        return Encoding.GetEncoding ("gbk").GetBytes (s);
    }

    /// <summary>
    /// Waits only until at least the expected number of bytes has arrived, then compares both sides
    /// after passing them through Printer.Readable.
    /// </summary>
    static void AssertReceived (Printer printer, byte[] expected)
    {
        Assert.True (printer.WaitFor (r => r.Length >= expected.Length));
        Assert.Equal (Printer.Readable (expected), Printer.Readable (printer.Received));
    }

    [Fact]
    public void LabelReachesThePrinterByteForByte ()
    {
        using var printer = new Printer ();

        new CPCLPrinter (Connections.Ethernet (printer))
            .InitializePrinter (8, 400, 2)!
            .AddText (20, 30, "Price 价格")!
            .AddBarcode (20, 80, CPCLConst.Bcs128, 2, CPCLConst.BcsRatio2, 50, "12345")!
            .AddQRCode (20, 150, "https://example.com")!
            .AddBox (10, 10, 300, 380, 2)!
            .AddPrint ();

        // InitializePrinter (8, 400, 2) becomes the header "! 8 200 200 400 2": offset 8, height
        // 400, quantity 2. AddText with no font gives font 24 and size 0. AddBox (10, 10, 300,
        // 380, 2) arrives as BOX 10 10 310 390 2, so its third and fourth arguments are added to
        // the start point: 10 + 300 = 310 and 10 + 380 = 390.
        AssertReceived (printer, Gbk ("! 8 200 200 400 2\r\nTEXT 24 0 20 30 Price 价格\r\nBARCODE 128 2 2 50 20 80 12345\r\n"
            + "BARCODE QR 20 150 M 2 U 6\r\nMA,https://example.com\r\nENDQR\r\nBOX 10 10 310 390 2\r\nPRINT\r\n"));
    }

    [Fact]
    public void EachLabelGoesOutWithItsOwnCommandsOnly ()
    {
        using var printer = new Printer ();
        var cpcl = new CPCLPrinter (Connections.Ethernet (printer));

        // Both labels go over one CPCLPrinter. The expected stream holds the first label's three
        // lines and then only the second label's commands, so InitializePrinter starts each label
        // afresh.
        cpcl.InitializePrinter (100)!.AddText (0, 0, CPCLConst.Fnt4, "first")!.AddPrint ();
        cpcl.InitializePrinter (200, 3)!
            .AddPageWidth (576)!
            .AddAlign (CPCLConst.AlignmentCenter)!
            .AddAlign (CPCLConst.AlignmentRight, 400)!
            .AddText (3, 4, CPCLConst.Rotation90, CPCLConst.Fnt7, "b")!
            .SetMag (2, 3)!
            .AddBarcodeText ()!
            .AddBarcode (5, 6, CPCLConst.Bcs39, 40, "c")!
            .AddBarcodeV (7, 8, CPCLConst.BcsEan13, 3, CPCLConst.BcsRatio20, 60, "d")!
            .AddBarcodeV (9, 10, CPCLConst.BcsUpca, 30, "e")!
            .AddBarcodeTextOff ()!
            .AddQRCode (11, 12, CPCLConst.QrcodeModeOrg, 4, "f")!
            .AddLine (0, 1, 100, 1, 2)!
            .AddInverseLine (0, 20, 200, 20, 30)!
            .AddSpeed (3)!
            .AddBeep (2)!
            .AddForm ()!
            .AddPrint ();

        // Defaults seen here: InitializePrinter (100) gives offset 0 and quantity 1, AddBarcode
        // without width and ratio gives "1 1", AddBarcodeText () gives "7 0 5", QrcodeModeOrg with
        // size 4 gives "M 1 U 4", and Rotation90 turns TEXT into TEXT90.
        AssertReceived (printer, Gbk ("! 0 200 200 100 1\r\nTEXT 4 0 0 0 first\r\nPRINT\r\n"
            + "! 0 200 200 200 3\r\nPAGE-WIDTH 576\r\nCENTER\r\nRIGHT 400\r\nTEXT90 7 0 3 4 b\r\nSETMAG 2 3\r\n"
            + "BARCODE-TEXT 7 0 5\r\nBARCODE 39 1 1 40 5 6 c\r\nVBARCODE EAN13 3 20 60 7 8 d\r\nVBARCODE UPCA 1 1 30 9 10 e\r\n"
            + "BARCODE-TEXT OFF\r\nBARCODE QR 11 12 M 1 U 4\r\nMA,f\r\nENDQR\r\nLINE 0 1 100 1 2\r\n"
            + "INVERSE-LINE 0 20 200 20 30\r\nSPEED 3\r\nBEEP 2\r\nFORM\r\nPRINT\r\n"));
    }

    [Fact]
    public void QueriesBringBackThePrinterState ()
    {
        using var printer = new Printer { PaperOut = true, CoverOpen = true, BluetoothAddress = "DC:0D:30:12:34:56" };
        var cpcl = new CPCLPrinter (Connections.Ethernet (printer));

        var status = new StatusCallback ();
        // With PaperOut and CoverOpen both set, PrinterStatus reports 0x06.
        cpcl.PrinterStatus (status);
        Assert.Equal (0x06, status.Status.Wait ());

        var mac = new StrCallback ();
        cpcl.GetBtMac (2000, mac);
        Assert.Equal ("DC:0D:30:12:34:56", mac.Text.Wait ());
        // The whole received stream must equal these bytes: ESC 'h' followed by the getvar line in
        // GBK. So the two queries together sent nothing more.
        Assert.Equal (new byte[] { 0x1B, (byte) 'h' }.Concat (Gbk ("! U1 getvar \"bluetooth.address\"\r\n")), printer.Received);
    }

    [Fact]
    public void QueriesWithNoAnswerCallBackTheFailure ()
    {
        // With Answers off, PrinterStatus hands its callback POSConst.StsUnknown and GetBtMac
        // hands null. Each query is given a 300 ms timeout.
        using var printer = new Printer { Answers = false };
        var cpcl = new CPCLPrinter (Connections.Ethernet (printer));

        var status = new StatusCallback ();
        cpcl.PrinterStatus (300, status);
        Assert.Equal (POSConst.StsUnknown, status.Status.Wait ());

        var mac = new StrCallback ();
        cpcl.GetBtMac (300, mac);
        Assert.Null (mac.Text.Wait ());
    }
}
