// Replacement of the printer SDK's Java library (net.cyredex.model): results and values it hands out.
namespace net.cyredex.model
{
    /// <summary>The result of a port operation: a POSConnect code and what happened.</summary>
    public class ReturnMessage
    {
        readonly int code;
        readonly string msg;

        public ReturnMessage (int code, string msg)
        {
            this.code = code;
            this.msg = msg;
        }

        public int getCode () => code;

        public string getMsg () => msg;

        public override string ToString () => $"ReturnMessage{{code={code}, msg={msg}}}";
    }
}
