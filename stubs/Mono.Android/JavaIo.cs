// Stand-in for the Java side of java.io that the SDK replacement uses, written in C# under its
// Java names (namespace = Java package).
using System;
using System.IO;

namespace java.io
{
    /// <summary>A growing buffer of bytes, as java.io's.</summary>
    public class ByteArrayOutputStream
    {
        readonly MemoryStream bytes = new MemoryStream ();

        public void write (byte[] b, int off, int len) => bytes.Write (b, off, len);

        public byte[] toByteArray () => bytes.ToArray ();
    }
}
