/*
 * Checks how each printer language carries a picture's raster: CPCL in binary and hex, TSPL in
 * plain and deflated form, ZPL as hex, Z64 fields and a stored graphic, and ESC/POS in raster,
 * column, two-colour and NV image forms. It also covers threshold against dithering on grey, PDF
 * pages and bad input. Received bytes are read as Latin1 strings, one char per byte, so binary
 * data can be matched with plain text and regexes. The 10 x 2 sample picture is built as a Bitmap
 * and, through SkiaSharp, as a base64 PNG.
 */
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using Android.Graphics;
using Net.Cyredex;
using Net.Cyredex.Model;
using PrinterStandIn;
using SkiaSharp;

namespace XamarinPrinterSDK.Tests;

public class PictureTests
{
    /// <summary>10 x 2 dots: rows B0 40 and 00 40 with a 1 bit for black, so two bytes a row with padding.</summary>
    static readonly string[] Rows = { "#.##.....#", ".........#" };
    /// <summary>
    /// The two rows one after the other, each row's leftmost dot in the high bit.
    /// </summary>
    static readonly byte[] Dots = { 0xB0, 0x40, 0x00, 0x40 };

    /// <summary>
    /// '#' becomes opaque black, which needs unchecked because 0xFF000000 is above int.MaxValue.
    /// Every other character becomes -1, opaque white.
    /// </summary>
    static Bitmap Sample () => Bitmap.CreateBitmap (Rows.SelectMany (r => r.Select (c => c == '#' ? unchecked ((int) 0xFF000000) : -1)).ToArray (), 10, 2, Bitmap.Config.Argb8888)!;

    static string SamplePng ()
    {
        using var b = new SKBitmap (10, 2);
        for (int y = 0; y < 2; y++)
            for (int x = 0; x < 10; x++)
                b.SetPixel (x, y, Rows [y] [x] == '#' ? SKColors.Black : SKColors.White);
        // Quality 100 is passed to Encode; the PNG is lossless either way, so the dots survive
        // unchanged.
        using var png = b.Encode (SKEncodedImageFormat.Png, 100);
        return Convert.ToBase64String (png.ToArray ());
    }

    /// <summary>Two 72 x 72 pt pages, their left half black.</summary>
    const string TwoPagePdf = "%PDF-1.1\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n2 0 obj<</Type/Pages/Kids[3 0 R 5 0 R]/Count 2>>endobj\n"
        + "3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 72 72]/Contents 4 0 R>>endobj\n4 0 obj<</Length 25>>stream\n0 0 0 rg 0 0 36 72 re f\nendstream endobj\n"
        + "5 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 72 72]/Contents 4 0 R>>endobj\ntrailer<</Root 1 0 R>>\n%%EOF";

    /// <summary>What the printer received once it ends with end, a byte a char.</summary>
    static string Sent (Printer printer, string end)
    {
        // Latin1 maps each byte to one char, so binary raster bytes survive the conversion and the
        // EndsWith check.
        Assert.True (printer.WaitFor (r => Encoding.Latin1.GetString (r).EndsWith (end)));
        return Encoding.Latin1.GetString (printer.Received);
    }

    /// <summary>What the printer received once it holds count ZPL fields.</summary>
    static string Fields (Printer printer, int count)
    {
        Assert.True (printer.WaitFor (r => Regex.Matches (Latin1 (r), @"\^FS").Count >= count));
        return Latin1 (printer.Received);
    }

    static string Latin1 (byte[] b) => Encoding.Latin1.GetString (b);

    /// <summary>
    /// TSPL marks a black dot with a 0 bit, so the expected TSPL rows are the sample's bytes
    /// inverted.
    /// </summary>
    static byte[] Invert (byte[] b) => b.Select (x => (byte) ~x).ToArray ();

    static byte[] Inflate (byte[] zipped)
    {
        // ZLibStream reads zlib-framed data (RFC 1950), header included, not raw deflate.
        using var z = new ZLibStream (new MemoryStream (zipped), CompressionMode.Decompress);
        var o = new MemoryStream ();
        z.CopyTo (o);
        return o.ToArray ();
    }

    /// <summary>The data of a ":Z64:base64:crc" field, after checking the CRC-16/CCITT (from 0) of the base64 text.</summary>
    static byte[] FromZ64 (string text, string crc)
    {
        // Bit-by-bit CRC-16 with polynomial 0x1021, starting from 0. Each character is fed high
        // bit first. The result is compared as four uppercase hex digits.
        int c = 0;
        foreach (char ch in text)
            for (int i = 0, v = ch << 8; i < 8; i++, v <<= 1)
                c = ((c ^ v) & 0x8000) != 0 ? ((c << 1) ^ 0x1021) & 0xFFFF : (c << 1) & 0xFFFF;
        Assert.Equal (c.ToString ("X4"), crc);
        return Inflate (Convert.FromBase64String (text));
    }

    [Fact]
    public void CpclGraphicsCarryTheRasterInBinaryAndInHex ()
    {
        using var printer = new Printer ();
        new CPCLPrinter (Connections.Ethernet (printer)).InitializePrinter (100)!
            .AddCGraphics (5, 6, 10, Sample ())!
            .AddEGraphics (5, 6, 10, Sample (), AlgorithmType.Dithering)!
            .AddPrint ();

        // Both CG and EG say 2 bytes a row and 2 rows at 5,6. The pixels are pure black and white,
        // so dithering gives the same raster as the binary form.
        Assert.Equal ($"! 0 200 200 100 1\r\nCG 2 2 5 6 {Latin1 (Dots)}\r\nEG 2 2 5 6 B0400040\r\nPRINT\r\n", Sent (printer, "PRINT\r\n"));
    }

    [Fact]
    public void TsplBitmapTakesAZeroBitForADotAndItsCompressedModeDeflates ()
    {
        using var printer = new Printer ();
        new TSPLPrinter (Connections.Ethernet (printer)).Bitmap (5, 6, TSPLConst.BmpModeOverwrite, 10, Sample ())
            .BitmapBase64 (5, 6, TSPLConst.BmpModeXor, 10, SamplePng (), AlgorithmType.Threshold)
            .BitmapCompression (5, 6, TSPLConst.BmpModeOr, 10, Sample (), AlgorithmType.Threshold)
            .Print ();

        // The first two BITMAP lines carry the mode passed in (0, then 2), while the compressed
        // line carries 4 and a byte count. That count is used to cut the deflated data out and
        // inflate it.
        var sent = Sent (printer, "PRINT 1\r\n");
        var plain = $"BITMAP 5,6,2,2,0,{Latin1 (Invert (Dots))}\r\nBITMAP 5,6,2,2,2,{Latin1 (Invert (Dots))}\r\n";
        Assert.StartsWith (plain, sent);
        var zipped = Regex.Match (sent.Substring (plain.Length), @"^BITMAP 5,6,2,2,4,(\d+),").Groups;
        Assert.True (zipped [1].Success, sent);
        int start = plain.Length + zipped [0].Length, length = int.Parse (zipped [1].Value);
        Assert.Equal (Invert (Dots), Inflate (Encoding.Latin1.GetBytes (sent.Substring (start, length))));
        Assert.Equal ("\r\nPRINT 1\r\n", sent.Substring (start + length));
    }

    [Fact]
    public void ZplGraphicFieldsAndStoredGraphicCarryTheRaster ()
    {
        using var printer = new Printer ();
        new ZPLPrinter (Connections.Ethernet (printer)).PrintBitmap (5, 6, Sample (), 10)
            .PrintBase64Img (5, 6, SamplePng (), 10, AlgorithmType.Dithering)
            .PrintBmpCompress (5, 6, Sample (), 10)
            .DownloadBitmap (10, "LOGO", Sample ());

        // Each ^GFA field says 4 bytes in all and 2 bytes a row. The compressed one wraps deflated
        // data as :Z64:base64:crc. The stored graphic follows as ~DGR with 4 bytes, 2 a row.
        var m = Regex.Match (Sent (printer, "~DGR:LOGO.GRF,4,2,B0400040"),
            @"^\^FO5,6\^GFA,4,4,2,B0400040\^FS\^FO5,6\^GFA,4,4,2,B0400040\^FS\^FO5,6\^GFA,4,4,2,:Z64:([^:]+):([0-9A-F]{4})\^FS~DGR:LOGO\.GRF,4,2,B0400040$");
        Assert.True (m.Success, Latin1 (printer.Received));
        Assert.Equal (Dots, FromZ64 (m.Groups [1].Value, m.Groups [2].Value));
    }

    [Fact]
    public void EscPosPrintsTheRasterInEachFormAndStoresNVImages ()
    {
        using var printer = new Printer ();
        var path = System.IO.Path.GetTempFileName ();
        File.WriteAllBytes (path, Convert.FromBase64String (SamplePng ()));
        // Twenty characters make 10 x 2 dots with an all-white second row. In the expected output
        // only one raster row is sent for it, followed by ESC J 2.
        var gapped = Bitmap.CreateBitmap ("#.##.....#..........".Select (c => c == '#' ? unchecked ((int) 0xFF000000) : -1).ToArray (), 10, 2, Bitmap.Config.Argb8888)!;
        var twoColour = Bitmap.CreateBitmap (new[] { unchecked ((int) 0xFF000000), unchecked ((int) 0xFFFF0000) }, 2, 1, Bitmap.Config.Argb8888)!;
        new CyreDex (Connections.Ethernet (printer)).PrintBitmap (path, POSConst.AlignmentCenter, 10)!
            .PrintBitmapCompress (gapped, POSConst.AlignmentLeft, 10, POSConst.BmpHeightDouble)!
            .SelectBitmapModel (POSConst.SingleDensity8, 10, Sample ())!
            .PrintTwoColorBitmap (twoColour, POSConst.AlignmentLeft, 2, POSConst.BmpNormal, POSConst.ColorRed)!
            .DownloadNVImage (new List<Bitmap> { Sample () }, 10)!
            .PrintNVImage (1, POSConst.BmpNormal)!
            .ClearNVImage ();
        File.Delete (path);

        // Column form, 8 dots high: column 0 has row 0 black (0x80), columns 2 and 3 likewise, and
        // column 9 is black in both rows (0xC0).
        var columns = Latin1 (new byte[] { 0x80, 0, 0x80, 0x80, 0, 0, 0, 0, 0, 0xC0 });
        // ESC 3 24 comes before the column image and ESC 2 after it. The two-colour image goes as
        // two GS 8 L sections, black 0x80 then red 0x40, printed by GS ( L. The NV image has two
        // 8-dot units across, so its 10 columns are followed by six zero bytes up to 16.
        Assert.Equal ($"\u001Ba\u0001\u001Dv0\0\u0002\0\u0002\0{Latin1 (Dots)}"
            + "\u001Ba\0\u001Dv0\u0002\u0002\0\u0001\0\u00B0\u0040\u001BJ\u0002"
            + $"\u001B3\u0018\u001B*\0\u000A\0{columns}\n\u001B2"
            + "\u001Ba\0\u001D8L\u000B\0\0\0" + "0p0\u0001\u0001" + "1\u0002\0\u0001\0\u0080\u001D8L\u000B\0\0\0" + "0p0\u0001\u0001" + "2\u0002\0\u0001\0\u0040\u001D(L\u0002\0" + "02"
            + $"\u001Cq\u0001\u0002\0\u0001\0{columns}\0\0\0\0\0\0\u001Cp\u0001\0\u001Cq\0", Sent (printer, "\u001Cq\0"));
    }

    [Fact]
    public void GreyIsAllBlackByThresholdTheDefaultAndHalfDotsByDithering ()
    {
        using var printer = new Printer ();
        // Grey 0x7F in every channel. Threshold makes all 16 x 16 dots black, 32 bytes of FF at 2
        // bytes a row. Dithering must blacken between 96 and 160 of the 256 dots.
        var grey = Bitmap.CreateBitmap (Enumerable.Repeat (unchecked ((int) 0xFF7F7F7F), 256).ToArray (), 16, 16, Bitmap.Config.Argb8888)!;
        new ZPLPrinter (Connections.Ethernet (printer)).PrintBitmap (0, 0, grey, 16)
            .PrintBitmap (0, 0, grey, 16, AlgorithmType.Dithering);

        var fields = Regex.Matches (Fields (printer, 2), @"GFA,32,32,2,([0-9A-F]{64})\^FS");
        Assert.Equal (2, fields.Count);
        Assert.Equal (new string ('F', 64), fields [0].Groups [1].Value);
        int black = Convert.FromHexString (fields [1].Groups [1].Value).Sum (b => System.Numerics.BitOperations.PopCount (b));
        Assert.InRange (black, 96, 160);
    }

    [Fact]
    public void PdfPagesGoOneBelowTheOther ()
    {
        using var printer = new Printer ();
        var path = System.IO.Path.GetTempFileName ();
        File.WriteAllText (path, TwoPagePdf, Encoding.Latin1);
        new ZPLPrinter (Connections.Ethernet (printer)).PrintPdf (10, 20, path, 16);
        File.Delete (path);

        var fields = Regex.Matches (Fields (printer, 2), @"\^FO10,(\d+)\^GFA,32,32,2,:Z64:([^:]+):([0-9A-F]{4})\^FS");
        // A 72 pt page scaled to width 16 gives 16 x 16 dots. Its black left half fills each row
        // as FF 00. The second page starts at y = 20 + 16 = 36.
        var page = Enumerable.Repeat (new byte[] { 0xFF, 0x00 }, 16).SelectMany (r => r).ToArray ();
        Assert.Equal (new[] { "20", "36" }, fields.Select (f => f.Groups [1].Value));
        Assert.All (fields, f => Assert.Equal (page, FromZ64 (f.Groups [2].Value, f.Groups [3].Value)));

        printer.Clear ();
        var tspl = new TSPLPrinter (Connections.Ethernet (printer));
        tspl.PdfBase64 (10, 20, 16, Convert.ToBase64String (Encoding.Latin1.GetBytes (TwoPagePdf)), AlgorithmType.Threshold);
        tspl.Print ();
        var rows = Latin1 (Invert (page));
        // TSPL gets the same two pages as plain BITMAP lines, each row inverted because TSPL uses
        // a 0 bit for black.
        Assert.Equal ($"BITMAP 10,20,2,16,0,{rows}\r\nBITMAP 10,36,2,16,0,{rows}\r\nPRINT 1\r\n", Sent (printer, "PRINT 1\r\n"));
    }

    [Fact]
    public void UnreadablePathAndEmptyBase64AreErrors ()
    {
        using var printer = new Printer ();
        var zpl = new ZPLPrinter (Connections.Ethernet (printer));
        var tspl = new TSPLPrinter (Connections.Ethernet (printer));

        // A missing file and an empty base64 string each throw the exception asserted here instead
        // of sending anything.
        Assert.Throws<FileNotFoundException> (() => new CyreDex (Connections.Ethernet (printer)).PrintBitmap ("/no/such/file.png", 0, 100));
        Assert.ThrowsAny<IOException> (() => zpl.PrintPdf (0, 0, "/no/such/file.pdf", 100));
        Assert.Throws<ArgumentException> (() => zpl.PrintBase64Pdf (0, 0, "", 100));
        Assert.Throws<ArgumentException> (() => tspl.BitmapBase64 (0, 0, TSPLConst.BmpModeOverwrite, 100, "", AlgorithmType.Threshold));
    }
}
