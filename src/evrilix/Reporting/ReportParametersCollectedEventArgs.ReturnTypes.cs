// The rest of ReportParametersCollectedEventArgs as the current ListLabel uses it: the return codes
// of the notification and the constructor without the component (the component is not read while
// the parameters are taken from the engine's streams). Written from that caller.
namespace evrilix.Reporting
{
    public partial class ReportParametersCollectedEventArgs
    {
        /// <summary>The values the notification returns to the engine.</summary>
        public enum ReturnTypes
        {
            Continue = ReportParametersCollectedReturnType.Continue,
            AbortPrint = ReportParametersCollectedReturnType.Abort,
        }

        internal ReportParametersCollectedEventArgs(LlNtfyReportparametersCollected callbackData)
            : this(callbackData, null)
        {
        }
    }
}
