/*
 * Pairs a prohibited designer action with a flag that says whether the frontend shows that
 * prohibition.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class ProhibitedActionModel(WebReportDesignerAction actionProhibition, bool displayInFrontend)
{
    public WebReportDesignerAction ActionProhibition { get; set; } = actionProhibition;
    public bool DisplayInFrontend { get; set; } = displayInFrontend;
}
