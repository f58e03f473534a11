/*
 * Pairs a project's region collection with the project parameter that holds the active region.
 * Only the parameter can be replaced after construction.
 */
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class RegionObjectModel(CollectionRegions regionsList, Dom.ProjectParameter activeRegionProjectParameter)
{
    public CollectionRegions RegionsList { get; } = regionsList;
    public Dom.ProjectParameter ActiveRegionProjectParameter { get; set; } = activeRegionProjectParameter;
}
