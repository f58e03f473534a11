using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Produces SVG renders of design space objects for the client and controls which object is drawn
/// on the SVG output layer.
/// </summary>
internal interface IDesignSpaceService
{
    /// <summary>
    /// Method to get render images as base64 data for all objects in all register tabs sequentially
    /// </summary>
    /// <param name="instance">current instance to issue renderer of</param>
    /// <returns>collection of the toplevel objects of the project</returns>
    public IReadOnlyCollection<ObjectSVGModel> GetSVGsForProject(IWebReportDesignerInstance instance);

    /// <summary>
    /// Helper method to set the render layer of toplevel objects and all objectcollections used throughout dom
    /// </summary>
    /// <param name="ll">instance to render objects with</param>
    /// <param name="objectIsSubItem">flag whether the object is a subitem</param>
    /// <param name="objectID">the targeted object</param>
    /// <returns>whether the svgOutputLayer has been set</returns>
    public bool SetSVGRenderLayer(CollectionObjectBases objectCollection, ListLabel ll, bool objectIsSubItem, string objectID);

    /// <summary>
    /// Same as the overload above, but searches sub item collections instead of top-level objects.
    /// </summary>
    public bool SetSVGRenderLayer(CollectionSubItemBases objectCollection, ListLabel ll, bool objectIsSubItem, string objectID);

    /// <summary>
    /// method to get render images as base64 data for the specified object from the current projectfile only drawn on top of all other objects
    /// </summary>
    /// <param name="instance">webreportdesigner clientinstance to issue renderer of</param>
    /// <param name="objectID">id of the object to be rendered</param>
    /// <param name="objectIsSubItem">flag whether the object is a subitem</param>
    /// <param name="resetSVGLayer">flag to reset the svg layer after fetching a object</param>
    public ObjectSVGModel GetSVGForObject(IWebReportDesignerInstance instance, string objectID, bool objectIsSubItem, bool resetSVGLayer);

    /// <summary>
    /// Returns the layout of the design space for the current project.
    /// </summary>
    public PropertyLayoutBase GetDesignSpaceLayout(IWebReportDesignerInstance instance);

    /// <summary>
    /// Renders only the listed objects and returns one model per rendered object.
    /// </summary>
    public IReadOnlyCollection<ObjectSVGModel> GetMultipleSVGs(IWebReportDesignerInstance instance, ObjectSVGModel[] svgObjects);

    /// <summary>
    /// Renders the table fields of one sub container inside a report container.
    /// </summary>
    public IReadOnlyCollection<ObjectSVGModel> GetTableFieldSVGsFromReportContainer(IWebReportDesignerInstance instance, string reportContainerId, string subContainerId);

    /// <summary>
    /// Renders the cells of the crosstab found in the given report container.
    /// </summary>
    public IReadOnlyCollection<ObjectSVGModel> GetCrosstabCellSVGs(IWebReportDesignerInstance instance, string crosstabId, string reportContainerId);

    /// <summary>
    /// Renders a single table field of a report container.
    /// </summary>
    public ObjectSVGModel GetTableFieldSVG(IWebReportDesignerInstance instance, string reportContainerId, string tableFieldId);
}
