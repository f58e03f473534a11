using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
/// <summary>
/// Edits the icon and color ranges of data graphic objects.
/// </summary>
internal interface IDataGraphicService
{
    /// <summary>
    /// Appends a new icon range to the list of icon ranges of the dataGraphicObject identified using the given id.
    /// </summary>
    /// <param name="instance">The current report designer instance holding the dataGraphicObject</param>
    /// <param name="dataGraphicId">Identifies the dataGraphicObject to add the icon range to</param>
    /// <returns>The datagraphic object with the added icon range</returns>
    public ObjectDataGraphic AddIconRangeItem(IWebReportDesignerInstance instance, string dataGraphicId);

    /// <summary>
    /// Removes the icon range identified by the id from the dataGraphic
    /// </summary>
    /// <param name ="instance">The current report designer instance holding the dataGraphicObject</param>
    /// <param name="dataGraphicId">Identifies the dataGraphicObject to remove the iconrange from</param>
    /// <param name ="iconRangeItemId">Identifies the icon range to remove from the icon range collection</param>
    /// <returns> The datagraphic object with the removed icon range.</returns>
    public ObjectDataGraphic RemoveIconRangeItem(IWebReportDesignerInstance instance, string dataGraphicId, string iconRangeItemId);

    /// <summary>
    /// Replaces the icon ranges with the default set and returns it.
    /// </summary>
    public PropertyIconRanges GenerateObjectDataGraphicDefaultIconRanges(IWebReportDesignerInstance instance, string dataGraphicId);

    /// <summary>
    /// Returns the full color range collection after the addition.
    /// </summary>
    public PropertyColorRanges AddColorRangeItem(IWebReportDesignerInstance instance, string dataGraphicId);

    /// <summary>
    /// Returns the color range collection after removing the given item.
    /// </summary>
    public PropertyColorRanges RemoveColorRangeItem(IWebReportDesignerInstance instance, string dataGraphicId, string colorRangeItemId);
}
