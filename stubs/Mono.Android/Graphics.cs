// Stand-in for Android's graphics: Bitmap (pixels in memory), BitmapFactory (decoding files and
// bytes, with SkiaSharp) and PDF pages rendered to Bitmaps (with PDFtoImage). The bound types an
// app uses come first, their Java-side counterparts after.
using System;
using Android.Runtime;
using Java.Interop;
using SkiaSharp;

namespace Android.Graphics
{
    [Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed unsafe class Bitmap : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

        public enum Config
        {
            Argb8888,
        }

        public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        /// <summary>A bitmap of the given ARGB colours, row after row.</summary>
        public static Bitmap? CreateBitmap (int[] colors, int width, int height, Config config)
        {
            IntPtr native_colors = JNIEnv.NewArray (colors);
            JniArgumentValue* args = stackalloc JniArgumentValue [3];
            args [0] = new JniArgumentValue (native_colors);
            args [1] = new JniArgumentValue (width);
            args [2] = new JniArgumentValue (height);
            // The config argument is never passed on: the bitmap always holds ARGB ints, whereas
            // Android builds it in the given config.
            var r = _members.StaticMethods.InvokeObjectMethod ("createBitmap.([III)Landroid/graphics/Bitmap;", args);
            return GetObject<Bitmap> (r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        public int Width => ((android.graphics.Bitmap) Jvm.Get (Handle)!).getWidth ();

        public int Height => ((android.graphics.Bitmap) Jvm.Get (Handle)!).getHeight ();
    }

    [Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
    public static unsafe class BitmapFactory
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/BitmapFactory", typeof (BitmapFactory));

        /// <summary>The picture in the file, or null when it can't be read.</summary>
        public static Bitmap? DecodeFile (string pathName)
        {
            IntPtr native_path = JNIEnv.NewString (pathName);
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (native_path);
            var r = _members.StaticMethods.InvokeObjectMethod ("decodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;", args);
            return Java.Lang.Object.GetObject<Bitmap> (r.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

namespace android.graphics
{
    /// <summary>ARGB pixels, row after row.</summary>
    public class Bitmap
    {
        readonly int[] pixels;
        readonly int width, height;

        Bitmap (int[] pixels, int width, int height)
        {
            this.pixels = pixels;
            this.width = width;
            this.height = height;
        }

        public static Bitmap createBitmap (int[] colors, int width, int height)
        {
            if (width <= 0 || height <= 0 || colors.Length < width * height)
                throw new ArgumentException ("colors must hold width * height pixels");
            return new Bitmap ((int[]) colors.Clone (), width, height);
        }

        /// <summary>The bitmap resized to dstWidth x dstHeight.</summary>
        public static Bitmap createScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            using var s = src.ToSkia ();
            using var scaled = s.Resize (new SKImageInfo (dstWidth, dstHeight), filter ? new SKSamplingOptions (SKFilterMode.Linear) : new SKSamplingOptions (SKFilterMode.Nearest));
            return FromSkia (scaled);
        }

        public int getWidth () => width;

        public int getHeight () => height;

        /// <summary>
        /// There is no bounds check. Android throws IllegalArgumentException for a point outside
        /// the bitmap, while here an x past the width reads the next row, so (width, 0) gives pixel
        /// (0, 1).
        /// </summary>
        public int getPixel (int x, int y) => pixels [y * width + x];

        internal SKBitmap ToSkia ()
        {
            var b = new SKBitmap (width, height, SKColorType.Bgra8888, SKAlphaType.Unpremul);
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                    b.SetPixel (x, y, (SKColor) (uint) pixels [y * width + x]);
            return b;
        }

        internal static Bitmap FromSkia (SKBitmap b)
        {
            var px = new int [b.Width * b.Height];
            for (int y = 0; y < b.Height; y++)
                for (int x = 0; x < b.Width; x++)
                    px [y * b.Width + x] = (int) (uint) b.GetPixel (x, y);
            return new Bitmap (px, b.Width, b.Height);
        }
    }

    public static class BitmapFactory
    {
        public static Bitmap decodeFile (string pathName)
        {
            using var b = System.IO.File.Exists (pathName) ? SKBitmap.Decode (pathName) : null;
            return b == null ? null : Bitmap.FromSkia (b);
        }

        public static Bitmap decodeByteArray (byte[] data, int offset, int length)
        {
            using var bytes = SKData.CreateCopy (data.AsSpan (offset, length));
            using var codec = SKCodec.Create (bytes);     // null for bytes that are no picture
            using var b = codec == null ? null : SKBitmap.Decode (codec);
            return b == null ? null : Bitmap.FromSkia (b);
        }
    }
}

namespace android.graphics.pdf
{
    /// <summary>The pages of a PDF document, rendered on a white background.</summary>
    public class PdfRenderer
    {
        readonly byte[] document;

        /// <summary>
        /// Android's PdfRenderer opens a ParcelFileDescriptor and renders through openPage and
        /// Page.render into a Bitmap the caller supplies. This one takes the file's bytes and makes
        /// a new Bitmap for each page.
        /// </summary>
        public PdfRenderer (byte[] document)
        {
            this.document = document;
        }

#pragma warning disable CA1416
        public int getPageCount () => PDFtoImage.Conversion.GetPageCount (document);

        /// <summary>Page index, width pixels wide (its height keeps the page's proportions).</summary>
        public Bitmap renderPage (int index, int width)
        {
            using var b = PDFtoImage.Conversion.ToImage (document, index, null, new PDFtoImage.RenderOptions (Width: width, WithAspectRatio: true, BackgroundColor: SKColors.White));
            return Bitmap.FromSkia (b);
        }
#pragma warning restore CA1416
    }
}
