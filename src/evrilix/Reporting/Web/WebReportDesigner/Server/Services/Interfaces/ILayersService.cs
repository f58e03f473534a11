using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Reads, replaces, adds and pastes layers of the report project.
/// </summary>
internal interface ILayersService
{
    /// <summary>
    /// gets the layers of the listabel instance
    /// </summary>
    /// <param name="instance">the current web designer instance</param>
    /// <returns>the layers of the current listlabel instance</returns>
    public CollectionLayers GetLayers(IWebReportDesignerInstance instance);

    /// <summary>
    /// sets layers of the listlabel instance to the given collection
    /// </summary>
    /// <param name="instance">the current web designer instance</param>
    /// <param name="updatedLayers">a collection of layers with the current state of the frontend</param>
    /// <param name="forceSaveInvalidFormula">flag signaling whether to try to force save invalid formulas</param>
    /// <returns>The current collection of layers in instance</returns>
    public CollectionLayers UpdateLayers(IWebReportDesignerInstance instance, CollectionLayers updatedLayers, bool forceSaveInvalidFormula);

    /// <summary>
    /// Adds a new layer to the currently supplied instance.
    /// </summary>
    /// <param name="instance">the current web designer instance</param>
    /// <returns>the newly added layer</returns>
    public Layer AddDefaultLayer(IWebReportDesignerInstance instance);

    /// <summary>
    /// Copies all layer data from the supplied layer and adds a new layer to the current report project.
    /// </summary>
    /// <param name="instance">current webdesignerinstance</param>
    /// <param name="layer">the layer to copy data from</param>
    /// <param name="forceSaveInvalidFormula">whether to save a formula even if it's invalid</param>
    /// <returns>the newly added layer</returns>
    public Layer PasteNewLayer(IWebReportDesignerInstance instance, Layer layer, bool forceSaveInvalidFormula);
}
