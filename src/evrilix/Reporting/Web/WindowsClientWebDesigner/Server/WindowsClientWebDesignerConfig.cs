using evrilix.Reporting;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// The members of the Windows-client web designer configuration that the designer control and
    /// the designer controllers use beside the ones of the older WebDesignerConfig (WebDesignerConfig.cs).
    /// </summary>
    public static partial class WindowsClientWebDesignerConfig
    {
        private static IWebDesignerClientManager _clientManager = new WebDesignerClientManager();
        private static ILlLogger _logger;

        /// <summary>
        /// Holds the designer instances a <see cref="DesignerControl"/> has launched, by their ID.
        /// </summary>
        public static IWebDesignerClientManager ClientManager
        {
            get { return _clientManager; }
            set { _clientManager = value ?? new WebDesignerClientManager(); }
        }

        /// <summary>
        /// The logger of the designer controllers; the core debug output logger when none is set.
        /// </summary>
        internal static ILlLogger Logger
        {
            get { return _logger ?? LoggingHelper.LlCoreDebugOutputLogger; }
            set { _logger = value; }
        }

        /// <summary>
        /// Raises <see cref="OnUploadComplete"/> for a project the designer has uploaded.
        /// </summary>
        internal static void TriggerOnUploadComplete(object sender, UploadCompleteEventArgs e)
        {
            OnUploadComplete?.Invoke(sender, e);
        }
    }
}
