using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Adds, pastes and removes conditional formatter items on an object or, when subObjectId is set,
/// on one of its subobjects.
/// </summary>
internal interface IConditionalFormatterService
{
    /// <summary>
    /// Adds a new conditional formatter item to the current conditional formatter collection of the object and returns
    /// the new item
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="mainObjectId">the id of the main object whose collection the new item is to be added</param>
    /// <param name="subObjectId">the id of the subobject (optional, if the formatter to add the new item to is a subobjects formatter)</param>
    /// <param name="condition">condition of the new defaut conditional formatter item</param>
    /// <returns>
    /// the new conditional formatter item</returns>
    public ConditionalFormatterItem AddNewConditionalFormatterItem(
        IWebReportDesignerInstance instance,
        string mainObjectId,
        string subObjectId,
        string condition);

    /// <summary>
    /// Deletes the contidional formatter items marked as locals. <br/>
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="mainObjectId">id of the object holding the local conditional formatter items</param>
    /// <param name="subObjectId">id of the subObject holding the local conditional formatter items</param>
    /// <param name="localConditionalFormatterItems">collection of the local conditional formatter items</param>
    /// <returns>whether any conditional formatter item has been deleted</returns>
    public bool RemoveLocalConditionalFormatterItems(
        IWebReportDesignerInstance instance,
        string mainObjectId,
        string subObjectId,
        IReadOnlyCollection<ConditionalFormatterItem> localConditionalFormatterItems);

    /// <summary>
    /// Returns one property grid entry rebuilt after a formatter change, so the client can refresh
    /// that single entry instead of the whole grid.
    /// </summary>
    public PropertyGridItem FetchUpdatedConditionalFormatterPropertyGridItem(
        IWebReportDesignerInstance instance,
        string propertyToUpdate,
        string mainObjectId,
        string subObjectId,
        string conditionalFormatterId,
        EnumPropertyGridObjectType objectType);

    /// <summary>
    /// Pastes a copy of the given item into the target formatter collection and returns the item as
    /// stored.
    /// </summary>
    public ConditionalFormatterItem PasteNewConditionalFormatterItem(
        IWebReportDesignerInstance instance,
        string mainObjectId,
        string subObjectId,
        ConditionalFormatterItem itemToPaste);
}
