// Replacement of the printer SDK's Java library (net.cyredex): pictures in ESC/POS. A picture is
// scaled to the width given in dots and made black and white (AlgorithmType.Threshold unless an
// overload takes the algorithm); a model is one of the POSConst BMP_* scales.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using android.graphics;
using net.cyredex.model;

namespace net.cyredex
{
    public partial class CyreDex
    {
        static Bitmap Decode (string path) => BitmapFactory.decodeFile (path) ?? throw new FileNotFoundException ("no picture at " + path, path);

        /// <summary>GS v 0 m xL xH yL yH and rows of the raster from row from, a row after another.</summary>
        static byte[] RasterImage (Raster r, int model, int from, int rows) => Cat (
            B (GS, 'v', '0', model, r.widthBytes, r.widthBytes >> 8, rows, rows >> 8),
            r.data.AsSpan (from * r.widthBytes, rows * r.widthBytes).ToArray ());

        public CyreDex printBitmap (Bitmap bmp, int alignment, int width) => printBitmap (bmp, alignment, width, POSConst.BMP_NORMAL);

        public CyreDex printBitmap (Bitmap bmp, int alignment, int width, int model) => printBitmap (bmp, alignment, width, model, AlgorithmType.Threshold);

        public CyreDex printBitmap (Bitmap bmp, int alignment, int width, int model, AlgorithmType bmpType)
        {
            var r = Raster.of (bmp, width, bmpType);
            return Send (Cat (Align (alignment), RasterImage (r, model, 0, r.height)));
        }

        /// <summary>The picture file at bitmapPath (PNG, JPEG, ...); one that can't be read throws.</summary>
        public CyreDex printBitmap (string bitmapPath, int alignment, int width) => printBitmap (Decode (bitmapPath), alignment, width);

        public CyreDex printBitmap (string bitmapPath, int alignment, int width, int model) => printBitmap (Decode (bitmapPath), alignment, width, model);

        public CyreDex printBitmap (string bitmapPath, int alignment, int width, int model, AlgorithmType bmpType) =>
            printBitmap (Decode (bitmapPath), alignment, width, model, bmpType);

        public CyreDex printBitmapCompress (Bitmap bmp, int alignment, int width) => printBitmapCompress (bmp, alignment, width, POSConst.BMP_NORMAL);

        /// <summary>
        /// As printBitmap, with the blank rows left out of the raster: each run of them is a feed
        /// (as feedDot) of as many dots (twice as many in the double-height models), each run of the others a GS v 0 band.
        /// </summary>
        public CyreDex printBitmapCompress (Bitmap bmp, int alignment, int width, int model)
        {
            var r = Raster.of (bmp, width, AlgorithmType.Threshold);
            var command = new List<byte[]> { Align (alignment) };
            bool Blank (int y) => r.data.AsSpan (y * r.widthBytes, r.widthBytes).IndexOfAnyExcept ((byte) 0) < 0;
            for (int y = 0, end; y < r.height; y = end) {
                bool blank = Blank (y);
                for (end = y + 1; end < r.height && Blank (end) == blank; end++)
                    ;
                if (!blank)
                    command.Add (RasterImage (r, model, y, end - y));
                else
                    command.Add (Feed ((end - y) * ((model & POSConst.BMP_HEIGHT_DOUBLE) != 0 ? 2 : 1)));
            }
            return Send (Cat (command.ToArray ()));
        }

        /// <summary>A pixel of a clear hue: its strongest and weakest of red, green and blue far apart.</summary>
        static bool Coloured (int argb)
        {
            int r = (argb >> 16) & 0xFF, g = (argb >> 8) & 0xFF, b = argb & 0xFF;
            return ((argb >> 24) & 0xFF) >= 128 && Math.Max (r, Math.Max (g, b)) - Math.Min (r, Math.Min (g, b)) > 96;
        }

        /// <summary>
        /// Two layers stored with GS 8 L function 112 and printed with GS ( L function 50: the dark
        /// grey pixels in the first colour (black, c = 49), the coloured ones in the colour that
        /// color names (POSConst COLOR_RED 1, COLOR_ORANGE 2, COLOR_BLUE 3: c = 49 + color).
        /// The BMP_* model doubles the width (bx) and the height (by).
        /// </summary>
        public CyreDex printTwoColorBitmap (Bitmap bmp, int alignment, int width, int model, int color)
        {
            var black = Raster.where (bmp, width, p => !Coloured (p) && Raster.Grey (p) < 128);
            var tint = Raster.where (bmp, width, Coloured);
            byte[] Store (Raster r, int c)
            {
                int size = 10 + r.data.Length;
                return Cat (B (GS, '8', 'L', size, size >> 8, size >> 16, size >> 24, 48, 112, 48,
                    (model & POSConst.BMP_WIDTH_DOUBLE) != 0 ? 2 : 1, (model & POSConst.BMP_HEIGHT_DOUBLE) != 0 ? 2 : 1,
                    c, r.width, r.width >> 8, r.height, r.height >> 8), r.data);
            }
            return Send (Cat (Align (alignment), Store (black, 49), Store (tint, 49 + color), B (GS, '(', 'L', 2, 0, 48, 50)));
        }

        /// <summary>
        /// The picture in ESC * bands (selectBitmapModel), 8 dots high in the 8-dot models and 24 in
        /// SINGLE/DOUBLE_DENSITY_24, each ended by LF at a line spacing of 24 (ESC 3), then the
        /// default spacing again (ESC 2).
        /// </summary>
        public CyreDex selectBitmapModel (int model, int width, Bitmap bmp)
        {
            var r = Raster.of (bmp, width, AlgorithmType.Threshold);
            int bytes = model == POSConst.SINGLE_DENSITY_24 || model == POSConst.DOUBLE_DENSITY_24 ? 3 : 1;
            Send (ESC, '3', 24);
            for (int top = 0; top < r.height; top += bytes * 8) {
                var band = new byte [r.width * bytes];
                for (int x = 0; x < r.width; x++)
                    for (int k = 0; k < bytes * 8; k++)
                        if (r.dot (x, top + k))
                            band [x * bytes + k / 8] |= (byte) (0x80 >> (k % 8));
                selectBitmapModel (model, band).feedLine ();
            }
            return Send (ESC, '2');
        }

        // ---- NV images ----

        /// <summary>
        /// FS q n and the n pictures, each as xL xH yL yH (its size in 8-dot units) and its dots
        /// column after column, a column top to bottom a byte for 8 dots. It replaces every stored picture.
        /// </summary>
        CyreDex DefineNVImages (IEnumerable<Bitmap> bitmaps, int imageWidth, AlgorithmType bmpType)
        {
            var images = bitmaps.Select (b => Raster.of (b, imageWidth, bmpType)).ToList ();
            var command = new List<byte[]> { B (FS, 'q', images.Count) };
            foreach (var r in images) {
                int x = r.widthBytes, y = (r.height + 7) / 8;
                var d = new byte [x * 8 * y];
                for (int col = 0; col < x * 8; col++)
                    for (int row = 0; row < y * 8; row++)
                        if (r.dot (col, row))
                            d [col * y + row / 8] |= (byte) (0x80 >> (row % 8));
                command.Add (Cat (B (x, x >> 8, y, y >> 8), d));
            }
            return Send (Cat (command.ToArray ()));
        }

        /// <summary>The picture files named in imagePaths, separated by commas, stored as NV images 1, 2, ...</summary>
        public CyreDex downloadNVImage (string imagePaths, int imageWidth) => downloadNVImage (imagePaths, imageWidth, AlgorithmType.Threshold);

        public CyreDex downloadNVImage (string imagePaths, int imageWidth, AlgorithmType bmpType) =>
            DefineNVImages (imagePaths.Split (',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries).Select (Decode).ToList (), imageWidth, bmpType);

        public CyreDex downloadNVImage (IList bitmaps, int imageWidth) => downloadNVImage (bitmaps, imageWidth, AlgorithmType.Threshold);

        public CyreDex downloadNVImage (IList bitmaps, int imageWidth, AlgorithmType bmpType) => DefineNVImages (bitmaps.Cast<Bitmap> (), imageWidth, bmpType);

        /// <summary>FS p n m: prints stored picture index (from 1) in the BMP_* model.</summary>
        public CyreDex printNVImage (int index, int model) => Send (FS, 'p', index, model);

        /// <summary>FS q 0: defining no pictures clears the stored ones.</summary>
        public CyreDex clearNVImage () => Send (FS, 'q', 0);
    }
}
