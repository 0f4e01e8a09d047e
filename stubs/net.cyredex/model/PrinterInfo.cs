// Replacement of the printer SDK's Java library (net.cyredex.model).
namespace net.cyredex.model
{
    /// <summary>What a printer says about itself: its model and its firmware version.</summary>
    public class PrinterInfo
    {
        public readonly string model, firmwareVersion;

        public PrinterInfo (string model, string firmwareVersion)
        {
            this.model = model;
            this.firmwareVersion = firmwareVersion;
        }

        public override string ToString () => $"PrinterInfo{{model={model}, firmwareVersion={firmwareVersion}}}";
    }
}
