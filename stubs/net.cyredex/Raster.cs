// Replacement of the printer SDK's Java library (net.cyredex): a picture as the printer's dots,
// and the picture inputs (base64 files, PDF pages), shared by every printer language.
using System;
using System.Collections.Generic;
using android.graphics;
using android.graphics.pdf;
using net.cyredex.model;

namespace net.cyredex
{
    /// <summary>
    /// A 1-bit raster: rows of widthBytes bytes, the leftmost dot in the high bit, a 1 bit for a
    /// black dot. Transparent pixels count as white paper.
    /// </summary>
    public sealed class Raster
    {
        public readonly int width, height, widthBytes;
        public readonly byte[] data;

        Raster (int width, int height)
        {
            this.width = width;
            this.height = height;
            widthBytes = (width + 7) / 8;
            data = new byte [widthBytes * height];
        }

        /// <summary>The bitmap scaled to width dots (its own width when width &lt;= 0), in black and white.</summary>
        public static Raster of (Bitmap bitmap, int width, AlgorithmType algorithm)
        {
            bitmap = Scaled (bitmap, width);
            var r = new Raster (bitmap.getWidth (), bitmap.getHeight ());
            var grey = new float [r.width * r.height];
            for (int y = 0; y < r.height; y++)
                for (int x = 0; x < r.width; x++)
                    grey [y * r.width + x] = Grey (bitmap.getPixel (x, y));
            bool dither = algorithm == AlgorithmType.Dithering;
            for (int y = 0; y < r.height; y++) {
                for (int x = 0; x < r.width; x++) {
                    float g = grey [y * r.width + x];
                    bool black = g < 128;
                    if (black)
                        r.data [y * r.widthBytes + x / 8] |= (byte) (0x80 >> (x % 8));
                    if (dither) {
                        float error = g - (black ? 0 : 255);
                        Spread (grey, r.width, r.height, x + 1, y, error * 7 / 16);
                        Spread (grey, r.width, r.height, x - 1, y + 1, error * 3 / 16);
                        Spread (grey, r.width, r.height, x, y + 1, error * 5 / 16);
                        Spread (grey, r.width, r.height, x + 1, y + 1, error * 1 / 16);
                    }
                }
            }
            return r;
        }

        /// <summary>The bitmap scaled to width dots (its own width when width &lt;= 0), a dot where dot (argb) holds.</summary>
        public static Raster where (Bitmap bitmap, int width, Func<int, bool> dot)
        {
            bitmap = Scaled (bitmap, width);
            var r = new Raster (bitmap.getWidth (), bitmap.getHeight ());
            for (int y = 0; y < r.height; y++)
                for (int x = 0; x < r.width; x++)
                    if (dot (bitmap.getPixel (x, y)))
                        r.data [y * r.widthBytes + x / 8] |= (byte) (0x80 >> (x % 8));
            return r;
        }

        /// <summary>Each page of the PDF document pageWidth dots wide, in black and white.</summary>
        public static IEnumerable<Raster> pages (byte[] document, int pageWidth, AlgorithmType algorithm)
        {
            var pdf = new PdfRenderer (document);
            for (int i = 0; i < pdf.getPageCount (); i++)
                yield return of (pdf.renderPage (i, pageWidth), pageWidth, algorithm);
        }

        /// <summary>The bytes of base64 text; empty text throws.</summary>
        public static byte[] fromBase64 (string base64String) => string.IsNullOrEmpty (base64String)
            ? throw new ArgumentException ("empty base64") : Convert.FromBase64String (base64String);

        /// <summary>A picture file (PNG, JPEG, ...) in base64.</summary>
        public static Bitmap decodeBase64 (string base64String)
        {
            var bytes = fromBase64 (base64String);
            return BitmapFactory.decodeByteArray (bytes, 0, bytes.Length);
        }

        static Bitmap Scaled (Bitmap bitmap, int width)
        {
            if (bitmap == null)
                throw new ArgumentException ("no picture");
            if (width > 0 && width != bitmap.getWidth ())
                bitmap = Bitmap.createScaledBitmap (bitmap, width, Math.Max (1, bitmap.getHeight () * width / bitmap.getWidth ()), true);
            return bitmap;
        }

        /// <summary>Whether the dot at x, y is black; false outside the picture.</summary>
        public bool dot (int x, int y) => x < width && y < height && (data [y * widthBytes + x / 8] & (0x80 >> (x % 8))) != 0;

        static void Spread (float[] grey, int width, int height, int x, int y, float error)
        {
            if (x >= 0 && x < width && y < height)
                grey [y * width + x] += error;
        }

        /// <summary>Luma over white paper, 0 (black) to 255 (white).</summary>
        internal static float Grey (int argb)
        {
            float a = ((argb >> 24) & 0xFF) / 255f;
            float luma = 0.299f * ((argb >> 16) & 0xFF) + 0.587f * ((argb >> 8) & 0xFF) + 0.114f * (argb & 0xFF);
            return luma * a + 255 * (1 - a);
        }

        public byte[] row (int y) => data.AsSpan (y * widthBytes, widthBytes).ToArray ();
    }
}
