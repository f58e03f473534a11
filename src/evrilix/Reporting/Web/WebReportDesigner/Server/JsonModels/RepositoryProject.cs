/*
 * Holds a repository project's UI name and project type, using lowercase property names.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class RepositoryProject
{
    public string? uiName { get; set; }
    public LlProject projectType { get; set; }
}
