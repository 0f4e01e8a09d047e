// Replacement of the printer SDK's Java library (net.cyredex.model).
namespace net.cyredex.model
{
    /// <summary>What a printer says about itself, one "key=value" pair a line.</summary>
    public class PrinterInfo
    {
        readonly System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string> ();

        public PrinterInfo (string answer)
        {
            foreach (var line in answer.Split ('\n', System.StringSplitOptions.RemoveEmptyEntries | System.StringSplitOptions.TrimEntries)) {
                int eq = line.IndexOf ('=');
                if (eq > 0)
                    values [line.Substring (0, eq)] = line.Substring (eq + 1);
            }
        }

        public string get (string key) => values.TryGetValue (key, out var v) ? v : null;

        public override string ToString () => "PrinterInfo{" + string.Join (", ", System.Linq.Enumerable.Select (values, kv => kv.Key + "=" + kv.Value)) + "}";
    }
}
