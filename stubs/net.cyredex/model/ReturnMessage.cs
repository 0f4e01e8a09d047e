// Replacement of the printer SDK's Java library (net.cyredex.model): results and values it hands out.
namespace net.cyredex.model
{
    /// <summary>The result of a port operation: a POSConnect code and what happened.</summary>
    public class ReturnMessage
    {
        readonly int code;
        readonly string msg;
        readonly byte[] data;

        public ReturnMessage (int code, string msg, byte[] data = null)
        {
            this.code = code;
            this.msg = msg;
            this.data = data;
        }

        /// <summary>What a read brought, or null.</summary>
        public byte[] getData () => data;

        public int getCode () => code;

        public string getMsg () => msg;

        public override string ToString () => $"ReturnMessage{{code={code}, msg={msg}}}";
    }
}
