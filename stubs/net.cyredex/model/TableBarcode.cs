// Replacement of the printer SDK's Java library (net.cyredex.model).
namespace net.cyredex.model
{
    /// <summary>A bar code printed under a row of a PTable: its data and its POSConst BCS_* type.</summary>
    public class TableBarcode
    {
        public readonly string data;
        public readonly int codeType;

        public TableBarcode (string data, int codeType)
        {
            this.data = data;
            this.codeType = codeType;
        }
    }
}
