// Replacement of the printer SDK's Java library (net.cyredex.model): a table on a receipt.
using System.Text;

namespace net.cyredex.model
{
    /// <summary>
    /// A line of titles, then rows, in columns as wide as the given numbers of single-byte
    /// characters (a double-byte character takes two), each column aligned left, center or right
    /// (POSConst ALIGNMENT_*, left when none are given). A cell too long for its column goes on
    /// over the next lines. A row may have a title line above it, and a remark line and a bar code
    /// below it.
    /// </summary>
    public class PTable
    {
        const byte LF = 0x0A;

        readonly string[] titles;
        readonly int[] widths, aligns;
        readonly List<(string title, string[] cells, string remark, TableBarcode barcode)> rows = new List<(string, string[], string, TableBarcode)> ();

        public PTable (string[] titles, java.lang.Integer[] numberOfSingleBytesPerCol) : this (titles, numberOfSingleBytesPerCol, null)
        {
        }

        public PTable (string[] titles, java.lang.Integer[] numberOfSingleBytesPerCol, java.lang.Integer[] align)
        {
            widths = numberOfSingleBytesPerCol.Select (w => w.intValue ()).ToArray ();
            aligns = align?.Select (a => a.intValue ()).ToArray () ?? new int [widths.Length];
            if (titles.Length != widths.Length || aligns.Length != widths.Length)
                throw new ArgumentException ("a table has a title, a width and an alignment for each column");
            this.titles = titles;
        }

        public PTable addRow (string[] row) => addRow (null, row, null, null);

        public PTable addRow (string title, string[] row) => addRow (title, row, null, null);

        public PTable addRow (string title, string[] row, string remark) => addRow (title, row, remark, null);

        public PTable addRow (string title, string[] row, string remark, TableBarcode barcode)
        {
            if (row.Length != widths.Length)
                throw new ArgumentException ($"a row of this table has {widths.Length} cells");
            rows.Add ((title, row, remark, barcode));
            return this;
        }

        /// <summary>Sends the table, its text in the given charset.</summary>
        public void print (IDeviceConnection connection, string charset)
        {
            var encoding = BasePrinter.encoding (charset);
            var bytes = new MemoryStream ();
            Cells (bytes, titles, encoding);
            foreach (var (title, cells, remark, barcode) in rows) {
                Line (bytes, title, encoding);
                Cells (bytes, cells, encoding);
                Line (bytes, remark, encoding);
                if (barcode != null)
                    bytes.Write (CyreDex.barCode (barcode.data, barcode.codeType));
            }
            connection.sendData (bytes.ToArray ());
        }

        static void Line (MemoryStream bytes, string text, Encoding encoding)
        {
            if (string.IsNullOrEmpty (text))
                return;
            bytes.Write (encoding.GetBytes (text));
            bytes.WriteByte (LF);
        }

        /// <summary>A line of cells, or more while a cell goes on.</summary>
        void Cells (MemoryStream bytes, string[] cells, Encoding encoding)
        {
            var pieces = cells.Select ((c, i) => Pieces (c ?? "", widths [i], encoding)).ToArray ();
            for (int line = 0; line < pieces.Max (p => p.Count); line++) {
                for (int i = 0; i < cells.Length; i++) {
                    var piece = line < pieces [i].Count ? pieces [i] [line] : new byte [0];
                    int pad = Math.Max (0, widths [i] - piece.Length);
                    int left = aligns [i] == POSConst.ALIGNMENT_RIGHT ? pad : aligns [i] == POSConst.ALIGNMENT_CENTER ? pad / 2 : 0;
                    bytes.Write (Enumerable.Repeat ((byte) ' ', left).ToArray ());
                    bytes.Write (piece);
                    bytes.Write (Enumerable.Repeat ((byte) ' ', pad - left).ToArray ());
                }
                bytes.WriteByte (LF);
            }
        }

        /// <summary>The text's bytes in pieces of at most width bytes, cut between characters.</summary>
        static List<byte[]> Pieces (string text, int width, Encoding encoding)
        {
            var pieces = new List<byte[]> ();
            var piece = new List<byte> ();
            foreach (var rune in text.EnumerateRunes ()) {
                var b = encoding.GetBytes (rune.ToString ());
                if (piece.Count > 0 && piece.Count + b.Length > width) {
                    pieces.Add (piece.ToArray ());
                    piece.Clear ();
                }
                piece.AddRange (b);
            }
            pieces.Add (piece.ToArray ());
            return pieces;
        }
    }
}
