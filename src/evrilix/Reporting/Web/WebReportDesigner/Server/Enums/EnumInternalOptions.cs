using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Enums;

/// <summary>
/// Internal report designer options
/// </summary>
[Browsable(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
public enum EnumInternalOptions
{
    /// <summary>
    /// Hides the title in the designer frontend.
    /// </summary>
    HideFrontendTitle = 0,

    /// <summary>
    /// Shows a button in the frontend that closes the project.
    /// </summary>
    ShowCloseProjectButton = 1,
}
