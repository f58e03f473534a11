using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Defines the contract for managing barcode objects within a report designer instance.
/// </summary>
/// <remarks>
/// This service provides methods to update barcode type, source definition, and formula.
/// Methods in this interface return updated property models for synchronization with the designer UI.
/// </remarks>
internal interface IBarcodeService
{
    /// <summary>
    /// Updates the barcode type for a specified barcode object.
    /// </summary>
    /// <param name="instance">The current report designer instance containing the barcode object.</param>
    /// <param name="internalId">The internal identifier of the barcode object to update.</param>
    /// <param name="newBarcodeType">The new barcode type to assign.</param>
    /// <returns>
    /// The updated <see cref="PropertyBarcodeSource"/> for the barcode, reflecting the new type.
    /// </returns>
    public PropertyBarcodeSource UpdateBarcodeType(IWebReportDesignerInstance instance, string internalId, LlBarcodeType newBarcodeType);

    /// <summary>
    /// Builds a new barcode object at the given position whose content is taken from a data
    /// structure entry; the caller decides where it is placed.
    /// </summary>
    public ObjectBarcode CreateNewBarcodeObjectFromDataStructure(IWebReportDesignerInstance instance, PropertyRect position, string content);

    /// <summary>
    /// Returns whether the source was applied; forceSaveInvalidFormula lets a formula that fails
    /// validation be stored anyway.
    /// </summary>
    public bool UpdateObjectBarcodeSource(IWebReportDesignerInstance instance, string internalId, PropertyBarcodeSource newBarcodeSource, bool forceSaveInvalidFormula);

    public PropertyBarcodeSource UpdateBarcodeFormula(IWebReportDesignerInstance instance, string internalId, string newBarcodeFormula, bool forceSaveInvalidFormula);

    /// <summary>
    /// Checks a barcode source against the instance without changing the barcode object.
    /// </summary>
    public bool ValidateBarcode(IWebReportDesignerInstance instance, PropertyBarcodeSource source);

    /// <summary>
    /// Returns the updated source so the designer can show the new variable binding.
    /// </summary>
    public PropertyBarcodeSource UpdateBarcodeVariable(IWebReportDesignerInstance instance, string internalId, string newBarcodeVariable);
}
