/*
 * Checks CyreDex, the ESC/POS printer class, byte for byte against a local Printer: text styles,
 * tables, bar codes, QR and PDF417 codes, spacing, code pages and bitmaps. It also covers status
 * and info queries, including several sent at once and ones the printer never answers, settings
 * sent inside user setting mode, and charset handling. The last tests use a subclass to reach
 * protected members. Expected bytes are built by Bytes, which mixes command bytes, characters and
 * GBK text in one call.
 */
using System.Text;
using Net.Cyredex;
using Net.Cyredex.Model;
using PrinterStandIn;

namespace XamarinPrinterSDK.Tests;

public class EscPosTests
{
    /// <summary>Ints and chars as bytes, strings in GBK.</summary>
    static byte[] Bytes (params object[] parts)
    {
        // Each part that is neither a string nor a char must be a boxed int; a boxed byte would
        // throw at the (int) unboxing cast. Only the low 8 bits are kept, so 0xF6 stays 0xF6.
        Encoding.RegisterProvider (CodePagesEncodingProvider.Instance);
        return parts.SelectMany (p => p switch {
            string s => Encoding.GetEncoding ("gbk").GetBytes (s),
            char c => new [] { (byte) c },
            _ => new [] { (byte) (int) p },
        }).ToArray ();
    }

    /// <summary>
    /// PTable takes its widths and alignments as Java.Lang.Integer arrays, so the ints are wrapped
    /// here.
    /// </summary>
    static Java.Lang.Integer[] Ints (params int[] values) => values.Select (v => new Java.Lang.Integer (v)).ToArray ();

    static void AssertReceived (Printer printer, byte[] expected)
    {
        // The result of WaitFor is ignored. If the bytes never come, the Assert.Equal below is the
        // check that fails.
        printer.WaitFor (r => r.Length >= expected.Length);
        Assert.Equal (expected, printer.Received);
    }

    const int GS = 0x1D, ESC = 0x1B;

    [Fact]
    public void ReceiptWithTextStylesCodesAndTableArrivesByteForByte ()
    {
        using var printer = new Printer ();
        // With widths 8, 4 and 6, the title line is "Item" padded to 8, then "Qty" centred in 4
        // (pad 1, none on the left), then "Sum" right aligned in 6. That gives "Item    Qty
        // Sum". The row gives "Tea" padded to 8, " 2  " and "  3.00".
        var table = new PTable (new [] { "Item", "Qty", "Sum" }, Ints (8, 4, 6),
            Ints (POSConst.AlignmentLeft, POSConst.AlignmentCenter, POSConst.AlignmentRight)).AddRow ("Tea", "2", "3.00");

        new CyreDex (Connections.Ethernet (printer))
            .InitializePrinter ()
            .PrintText ("Shop\n", POSConst.AlignmentCenter, POSConst.FntBold | POSConst.FntUnderline, POSConst.Txt2width | POSConst.Txt2height)
            .PrintTable (table)
            .PrintBarCode ("A1", POSConst.BCSCode128, 2, 80, POSConst.AlignmentCenter, POSConst.HriTextBelow)
            .PrintQRCode ("hi", 4, POSConst.QrcodeEcLevelM, POSConst.AlignmentCenter)
            .FeedLine (2)
            .CutPaper ();

        // PrintText sends ESC a 1 for centre, then ESC M 0, ESC E 1 for bold, ESC - 1 for
        // underline, GS B 0, and GS ! 0x11 for double width and height. The bar code data "A1"
        // goes out as "{BA1", so its length byte is 4.
        AssertReceived (printer, Bytes (ESC, '@',
            ESC, 'a', 1, ESC, 'M', 0, ESC, 'E', 1, ESC, '-', 1, GS, 'B', 0, GS, '!', 0x11, "Shop\n",
            "Item    Qty    Sum\n", "Tea      2    3.00\n",
            ESC, 'a', 1, GS, 'w', 2, GS, 'h', 80, GS, 'H', 2, GS, 'k', 73, 4, "{BA1",
            ESC, 'a', 1, GS, '(', 'k', 4, 0, 49, 65, 50, 0, GS, '(', 'k', 3, 0, 49, 67, 4, GS, '(', 'k', 3, 0, 49, 69, 49,
            GS, '(', 'k', 5, 0, 49, 80, 48, "hi", GS, '(', 'k', 3, 0, 49, 81, 48,
            ESC, 'd', 2, GS, 'V', 0));
    }

    [Fact]
    public void TableWrapsLongCellsCountsDoubleByteCharactersTwiceAndPrintsTitlesAndRemarks ()
    {
        using var printer = new Printer ();
        // Widths 6 and 5. "Green tea" is cut between runes: "Green " fills 6 bytes, so "tea" goes
        // to a second line with "Sum" left blank. Each GBK Chinese character takes two bytes, so
        // "茶叶茶叶" splits after three characters (6 bytes). The row title prints above the cells and
        // the remark below them.
        var table = new PTable (new [] { "Name", "Sum" }, Ints (6, 5), Ints (POSConst.AlignmentLeft, POSConst.AlignmentRight))
            .AddRow ("Order 7", new [] { "Green tea", "12.50" }, "no sugar")
            .AddRow ("茶叶茶叶", "1");

        new CyreDex (Connections.Ethernet (printer)).PrintTable (table);

        AssertReceived (printer, Bytes ("Name    Sum\n", "Order 7\n", "Green 12.50\n", "tea        \n", "no sugar\n",
            "茶叶茶    1\n", "叶         \n"));
        // A row with one cell in a two-column table is rejected.
        Assert.Throws<ArgumentException> (() => table.AddRow ("only one cell"));
    }

    [Fact]
    public void CommandsFollowTheRulesOfTheirArguments ()
    {
        using var printer = new Printer ();

        new CyreDex (Connections.Ethernet (printer))
            .SetLineSpacing (POSConst.SpaceDefault).SetLineSpacing (30)
            .FeedDot (300)
            .SelectCodePage (POSConst.CodePageSimplifiedChinese).SelectCodePage (POSConst.CodePagePc437)
            .SetRelativeHorizontal (-10)
            .SelectBitmapModel (POSConst.DoubleDensity24, new byte [6])
            .PrintBarCode ("{C12", POSConst.BCSCode128, 50)
            .PrintPDF417 ("ab");

        // FeedDot (300) is split into ESC J 255 and ESC J 45. SetRelativeHorizontal (-10) goes out
        // as F6 FF, the 16-bit two's complement with the low byte first. Six bytes in 24-dot mode
        // make two columns of three bytes each, hence 2, 0. "{C12" already begins with "{", so it
        // is sent as given, not prefixed. Omitted bar code arguments become alignment 0, width 3
        // and HRI 2.
        AssertReceived (printer, Bytes (ESC, '2', ESC, '3', 30,
            ESC, 'J', 255, ESC, 'J', 45,
            0x1C, '&', 0x1C, '.', ESC, 't', 0,
            ESC, '\\', 0xF6, 0xFF,
            ESC, '*', 33, 2, 0, 0, 0, 0, 0, 0, 0,
            ESC, 'a', 0, GS, 'w', 3, GS, 'h', 50, GS, 'H', 2, GS, 'k', 73, 4, "{C12",
            ESC, 'a', 0, GS, '(', 'k', 3, 0, 48, 65, 0, GS, '(', 'k', 3, 0, 48, 66, 0, GS, '(', 'k', 3, 0, 48, 67, 3,
            GS, '(', 'k', 3, 0, 48, 68, 3, GS, '(', 'k', 4, 0, 48, 69, 48, 49, GS, '(', 'k', 5, 0, 48, 80, 48, "ab",
            GS, '(', 'k', 3, 0, 48, 81, 48));
    }

    [Fact]
    public void StatusQueriesComeBackAsTheStandInsState ()
    {
        // Cover open, paper out and drawer open together: PrinterStatus reports both cover and
        // paper flags, PrinterStatusII only the cover, and PrinterCheck for paper hands back the
        // raw answer byte.
        using var printer = new Printer { CoverOpen = true, PaperOut = true, DrawerOpen = true };
        var cyredex = new CyreDex (Connections.Ethernet (printer));
        // Runs one query with a fresh callback and returns the status it receives.
        int Status (Action<StatusCallback> query)
        {
            var cb = new StatusCallback ();
            query (cb);
            return cb.Status.Wait ();
        }

        Assert.Equal (POSConst.StsCoveropen | POSConst.StsPaperempty, Status (cyredex.PrinterStatus));
        Assert.Equal (POSConst.StsCoveropen, Status (cyredex.PrinterStatusII));
        Assert.Equal (POSConst.StsCashOpen, Status (cyredex.CashBoxCheck));
        Assert.Equal (POSConst.StsConnect, Status (cyredex.PingPrinter));
        var paper = new DataCallback ();
        cyredex.PrinterCheck (POSConst.StsTypePaper, 2000, paper);
        Assert.Equal (new byte [] { 0x72 }, paper.Data.Wait ());

        printer.CoverOpen = printer.PaperOut = false;
        // With only the cutter error set, PrinterStatusII names the cutter, while PrinterStatus
        // reports the general StsPrinterErr.
        printer.CutterError = true;
        Assert.Equal (POSConst.StsCutterErr, Status (cyredex.PrinterStatusII));
        Assert.Equal (POSConst.StsPrinterErr, Status (cyredex.PrinterStatus));

        printer.CutterError = printer.DrawerOpen = false;
        Assert.Equal (POSConst.StsNormal, Status (cb => cyredex.SendData (Bytes ("x"), cb)));
        Assert.Equal (POSConst.StsCashClose, Status (cyredex.CashBoxCheck));
    }

    [Fact]
    public void QueriesIssuedTogetherEachGetTheirOwnAnswer ()
    {
        using var printer = new Printer { CoverOpen = true, DrawerOpen = true, SerialNumber = "SN7" };
        var cyredex = new CyreDex (Connections.Ethernet (printer));
        var status = new StatusCallback ();
        var cash = new StatusCallback ();
        var serial = new DataCallback ();
        var ping = new StatusCallback ();

        // All four queries are sent before any answer is awaited. Each callback must still end up
        // with the answer to its own query, not one meant for another.
        cyredex.PrinterStatus (status);
        cyredex.CashBoxCheck (cash);
        cyredex.GetSerialNumber (serial);
        cyredex.PingPrinter (ping);

        Assert.Equal (POSConst.StsCoveropen, status.Status.Wait ());
        Assert.Equal (POSConst.StsCashOpen, cash.Status.Wait ());
        Assert.Equal (Bytes ("SN7"), serial.Data.Wait ());
        Assert.Equal (POSConst.StsConnect, ping.Status.Wait ());
    }

    [Fact]
    public void PrinterTellsItsSerialNumberModelAndVersion ()
    {
        using var printer = new Printer { SerialNumber = "SN42", Model = "M-80", FirmwareVersion = "2.1" };
        var cyredex = new CyreDex (Connections.Ethernet (printer));
        var serial = new DataCallback ();
        var info = new InfoCallback ();

        cyredex.GetSerialNumber (serial);
        Assert.Equal (Bytes ("SN42"), serial.Data.Wait ());
        cyredex.GetPrinterInfo (info);
        // Checks the model and firmware version through PrinterInfo's ToString format.
        Assert.Equal ("PrinterInfo{model=M-80, firmwareVersion=2.1}", info.Info.Wait ()!.ToString ());
    }

    [Fact]
    public void QueriesWithNoAnswerEndInTheFailureCode ()
    {
        // With Answers off, the status queries end in StsUnknown, PingPrinter ends in
        // StsDisconnect, and the data and info callbacks receive null.
        using var printer = new Printer { Answers = false };
        var cyredex = new CyreDex (Connections.Ethernet (printer));
        var status = new StatusCallback ();
        var statusII = new StatusCallback ();
        var cash = new StatusCallback ();
        var ping = new StatusCallback ();
        var serial = new DataCallback ();
        var check = new DataCallback ();
        var info = new InfoCallback ();

        cyredex.PrinterStatus (status);
        cyredex.PrinterStatusII (statusII);
        cyredex.CashBoxCheck (cash);
        cyredex.PingPrinter (ping);
        cyredex.GetSerialNumber (serial);
        cyredex.PrinterCheck (POSConst.StsTypePrint, 500, check);
        cyredex.GetPrinterInfo (info);

        Assert.Equal (POSConst.StsUnknown, status.Status.Wait ());
        Assert.Equal (POSConst.StsUnknown, statusII.Status.Wait ());
        Assert.Equal (POSConst.StsUnknown, cash.Status.Wait ());
        Assert.Equal (POSConst.StsDisconnect, ping.Status.Wait ());
        Assert.Null (serial.Data.Wait ());
        Assert.Null (check.Data.Wait ());
        Assert.Null (info.Info.Wait ());
    }

    [Fact]
    public void SettingsGoInsideUserSettingModeAndAddressesAreFourBytes ()
    {
        using var printer = new Printer ();
        var cyredex = new CyreDex (Connections.Ethernet (printer));
        // In and Out are the frames that open and close user setting mode. Every setting must
        // arrive between one In and one Out.
        byte[] In = Bytes (GS, '(', 'E', 3, 0, 1, 'I', 'N'), Out = Bytes (GS, '(', 'E', 4, 0, 2, 'O', 'U', 'T');

        cyredex.SetNetAll (new byte [] { 192, 168, 1, 9 }, new byte [] { 255, 255, 255, 0 }, new byte [] { 192, 168, 1, 1 }, true);
        cyredex.SetDensity (-2);

        // SetNetAll sends address (1), mask (2), gateway (3) and DHCP (4) inside a single In/Out
        // pair. SetDensity (-2) gets its own pair, with -2 sent as FE FF, low byte first.
        AssertReceived (printer, [.. In,
            .. Bytes (GS, '(', 'E', 6, 0, 48, 1, 192, 168, 1, 9, GS, '(', 'E', 6, 0, 48, 2, 255, 255, 255, 0,
                GS, '(', 'E', 6, 0, 48, 3, 192, 168, 1, 1, GS, '(', 'E', 3, 0, 48, 4, 1),
            .. Out, .. In, .. Bytes (GS, '(', 'E', 4, 0, 5, 5, 0xFE, 0xFF), .. Out]);
        // An address of three bytes is rejected, because SetIp takes four.
        Assert.Throws<ArgumentException> (() => cyredex.SetIp (new byte [] { 10, 0, 1 }));
    }

    /// <summary>
    /// Subclass that exposes CyreDex's protected charset, stream, checked-send and encoding members
    /// to the tests.
    /// </summary>
    class Receipt (IDeviceConnection connection) : CyreDex (connection)
    {
        public string Charset { get => CharSet; set => CharSet = value; }
        public void Add (Java.IO.ByteArrayOutputStream stream, byte[] bytes) => AddStreamBytes (stream, bytes);
        public void SendChecked () => SendCkDataSync ();
        public byte[] Encode (string text) => String2Bytes (text);
    }

    [Fact]
    public void TextIsEncodedInTheCharSet ()
    {
        using var printer = new Printer ();
        var receipt = new Receipt (Connections.Ethernet (printer));

        // The default charset encodes "中" in GBK as D6 D0. After SetCharSet ("utf-8"), "é" goes
        // out as C3 A9. Encode only returns bytes, so the cp866 "Д" never reaches the printer.
        receipt.PrintString ("中");
        receipt.SetCharSet ("utf-8");
        receipt.PrintString ("é");
        Assert.Equal ("utf-8", receipt.Charset);
        receipt.Charset = "cp866";

        Assert.Equal (new byte [] { 0x84 }, receipt.Encode ("Д"));
        AssertReceived (printer, [0xD6, 0xD0, 0xC3, 0xA9]);
    }

    [Fact]
    public void StreamGathersBytesAndSendingEndsInDisconnect ()
    {
        using var printer = new Printer ();
        var connection = Connections.Ethernet (printer);
        var receipt = new Receipt (connection);
        var stream = new Java.IO.ByteArrayOutputStream ();

        receipt.Add (stream, [1, 2]);
        receipt.Add (stream, [3]);
        Assert.Equal (new byte [] { 1, 2, 3 }, stream.ToByteArray ());

        receipt.PrintString ("bye");
        receipt.WaitSendResultSync (2000);
        // After AwaitSendCompletionAndDisconnect the connection is closed, yet "bye" has still
        // arrived. A later checked send then throws IOException.
        receipt.AwaitSendCompletionAndDisconnect ();
        Assert.False (connection.IsConnect);
        AssertReceived (printer, Bytes ("bye"));
        Assert.Throws<IOException> (receipt.SendChecked);
    }
}
