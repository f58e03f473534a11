using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Web;
using evrilix.ListLabel24.AdhocDesign.SessionHandling;

namespace evrilix.ListLabel24.AdhocDesign.Web
{
    /// <summary>
    /// Allows customization of the Ad-hoc Designer.
    /// </summary>
    public class AdhocWebDesignerSessionOptions : AdhocDesignerSessionOptionsBase
    {
        /// <summary>
        /// A value to control if SVG previews may be generated for HTML clients. Defaults to true.
        /// </summary>
        public bool AllowSvgRendering { get; set; } = true;
        /// <summary>
        /// Default Designer image
        /// </summary>
        public string DesignerLogoVirtualPath { get; set; }
        /// <summary>
        /// Default Favicon image
        /// </summary>
        public string FaviconVirtualPath { get; set; }

        /// <summary>
        /// Validates the options.
        /// </summary>
        protected override void ValidateCustomOptions()
        {
            // Checked first because the MapPath calls below need the current request.
            if (HttpContext.Current == null)
                throw new InvalidOperationException("Rendering the Ad-Hoc Designer outside of a HTTP context is not supported (HtppContext.Current is null).");
            base.ValidateCustomOptions();

            // A null path means no custom logo. A path that is set must resolve to an existing
            // file, so a typo fails at validation instead of producing a broken image.
            if (DesignerLogoVirtualPath != null)
            {
                var physicalFilePath = HttpContext.Current.Server.MapPath(DesignerLogoVirtualPath);
                if (!File.Exists(physicalFilePath))
                    throw new FileNotFoundException("The specified designer logo file does not exist: " + physicalFilePath);
            }

            // Same rule as for the logo: null skips the check, and a path that is set must exist
            // on disk.
            if (FaviconVirtualPath != null)
            {
                var physicalFilePath = HttpContext.Current.Server.MapPath(FaviconVirtualPath);
                if (!File.Exists(physicalFilePath))
                    throw new FileNotFoundException("The specified favicon image file does not exist: " + physicalFilePath);
            }
        }
    }
}
