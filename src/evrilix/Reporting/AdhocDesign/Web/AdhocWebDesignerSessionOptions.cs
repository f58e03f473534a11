using System;
using evrilix.Reporting.AdhocDesign.SessionHandling;

namespace evrilix.Reporting.AdhocDesign.Web;

/// <summary>
/// Describes the options that can be used to customize the designer in general, such as logo and favicon.
/// </summary>
public class AdhocWebDesignerSessionOptions : AdhocDesignerSessionOptionsBase
{
    public string DesignerLogoVirtualPath { get; set; }
    public string FaviconVirtualPath { get; set; }
    /// <summary>
    /// SVG rendering is on unless it is set to false.
    /// </summary>
    public bool AllowSvgRendering { get; set; } = true;

    /// <summary>
    /// Throws when there is no current HTTP context, before the base validation runs.
    /// </summary>
    protected override void ValidateCustomOptions()
    {
        if (System.Web.HttpContext.Current == null)
            throw new InvalidOperationException(
                "Rendering the Ad-Hoc Designer outside of a HTTP context is not supported (HtppContext.Current is null).");

        base.ValidateCustomOptions();
    }
}
