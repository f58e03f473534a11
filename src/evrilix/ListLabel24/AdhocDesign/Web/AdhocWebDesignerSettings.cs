using System.ComponentModel;

using evrilix.ListLabel24.AdhocDesign.SessionHandling;
using evrilix.ListLabel24.AdhocDesign.Web;
using System.Web.Optimization;

namespace evrilix.ListLabel24.AdhocDesign.Web
{
    /// <summary>
    /// Contains all settings to configure the Ad-hoc Designer.
    /// </summary>
    public class AdhocWebDesignerSettings
    {
        /// <summary>
        /// Optional bundle collection. If omitted, <c>System.Web.Optimization.BundleTable.Bundles</c> will be used.
        /// </summary>
        public BundleCollection Bundles { internal get; set; }
        /// <summary>
        /// Session manager used to handle multiple Ad-hoc Designer sessions.
        /// </summary>
        public IAdhocDesignerSessionManager SessionManager { internal get; set; }
        /// <summary>
        /// Optional logger. If omitted, a default logger will be used.
        /// </summary>
        public evrilix.ListLabel24.ILlLogger Logger { internal get; set; }
        /// <summary>
        /// Gets or sets the base directory for temporary files. A subdirectory for each session will be created within that directory.
        /// </summary>
        public string TempDirectory { get; set; }
    }
}
