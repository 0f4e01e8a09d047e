// Replacement of the printer SDK's Java library (net.cyredex): receipts in ESC/POS. Each builder
// method sends its command and returns the printer, so calls chain.
namespace net.cyredex
{
    public partial class CyreDex : BasePrinter
    {
        const byte ESC = 0x1B, GS = 0x1D, LF = 0x0A;

        public CyreDex (IDeviceConnection connection) : base (connection)
        {
        }

        CyreDex Send (params byte[] command)
        {
            sendData (command);
            return this;
        }

        /// <summary>ESC @: clears the buffer and resets the modes.</summary>
        public CyreDex initializePrinter () => Send (ESC, (byte) '@');

        /// <summary>The text in the printer's character set, as given (a line ends where it has "\n").</summary>
        public CyreDex printString (string data) => Send (string2Bytes (data));

        /// <summary>LF: prints the buffer and feeds one line.</summary>
        public CyreDex feedLine () => Send (LF);

        /// <summary>ESC d n: prints the buffer and feeds n lines.</summary>
        public CyreDex feedLine (int lineCount) => Send (ESC, (byte) 'd', (byte) lineCount);

        /// <summary>GS V 0: full cut.</summary>
        public CyreDex cutPaper () => cutPaper (POSConst.CUT_ALL);

        /// <summary>GS V m: m = POSConst.CUT_ALL (full) or CUT_HALF (partial).</summary>
        public CyreDex cutPaper (int model) => Send (GS, (byte) 'V', (byte) model);
    }
}
