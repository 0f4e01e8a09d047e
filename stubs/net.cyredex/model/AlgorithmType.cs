// Replacement of the printer SDK's Java library (net.cyredex.model): a Java enum, how a picture
// becomes black and white.
namespace net.cyredex.model
{
    public sealed class AlgorithmType
    {
        /// <summary>Each dot darker than middle grey is black.</summary>
        public static readonly AlgorithmType Threshold = new AlgorithmType ("Threshold");

        /// <summary>Floyd-Steinberg error diffusion: grey becomes a pattern of black dots.</summary>
        public static readonly AlgorithmType Dithering = new AlgorithmType ("Dithering");

        readonly string name;

        AlgorithmType (string name)
        {
            this.name = name;
        }

        public override string ToString () => name;
    }
}
