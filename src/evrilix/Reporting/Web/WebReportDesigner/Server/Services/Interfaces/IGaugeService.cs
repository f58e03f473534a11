using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
/// <summary>
/// Adds and removes label items of gauges; both calls return the whole label property.
/// </summary>
internal interface IGaugeService
{
    /// <summary>
    /// Adds a new labelitem to the gauge identified by the given id and
    /// returns the added label
    /// </summary>
    /// <param name="instance">the current web report designer instance</param>
    /// <param name="gaugeId">unique id of the gauge to add the new item to</param>
    /// <returns>the new Propertylabels of the gauge</returns>
    public PropertyLabels AddLabelItem(IWebReportDesignerInstance instance, string gaugeId);

    /// <summary>
    /// Removes the label with the given id from the gauges labels.
    /// </summary>
    /// <param name="instance">the current web report designer instance</param>
    /// <param name="gaugeId">unique id of the gauge to remove the item from</param>
    /// <param name="labelItemId">existing unique id of the label to remove</param>
    /// <returns>the updated stackpanel items of labels</returns>
    public PropertyLabels RemoveLabelItem(IWebReportDesignerInstance instance, string gaugeId, string labelItemId);
}
