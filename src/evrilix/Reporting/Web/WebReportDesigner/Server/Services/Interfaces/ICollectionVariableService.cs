using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Keeps collection variables, their items and their columns in sync between the designer client
/// and the report project of an instance.
/// </summary>
internal interface ICollectionVariableService
{
    /// <summary>
    /// Returns the current CollectionVariables of the given instance.
    /// </summary>
    /// <param name="instance">The current report designer instance.</param>
    /// <returns>The current CollectionVariables of the instance.</returns>
    public CollectionCollectionVariables GetCollectionVariables(IWebReportDesignerInstance instance);

    /// <summary>
    /// Creates a default collection variable and assigns it to the current report project.
    /// </summary>
    /// <param name="instance">The current report designer instance.</param>
    /// <param name="name">The name for the new collection variable</param>
    /// <returns>The newly added CollectionVariable</returns>
    public CollectionVariable AddDefaultCollectionVariable(IWebReportDesignerInstance instance, string name);

    /// <summary>
    /// Updates the collection variables to match the current designer state.
    /// </summary>
    /// <param name="instance">The current report designer instance.</param>
    /// <param name="updatedCollectionVariables">The variables to apply to the instance.</param>
    /// <remarks>The updatedCollectionVariables have to contain ALL variables, including those that may have not been changed.</remarks>
    /// <param name="forceSaveInvalidFormula">flag signaling whether to try to force save invalid formulas</param>
    /// <returns>The updated collection of CollectionVariables.</returns>
    public CollectionCollectionVariables UpdateCollectionVariables(
            IWebReportDesignerInstance instance,
            IReadOnlyCollection<CollectionVariable> updatedCollectionVariables,
            bool forceSaveInvalidFormula);

    /// <summary>
    /// Adds the data from the given variable to the head of the target collection.
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="colVarToPaste">The variable to copy data from</param>
    /// <param name="forceSaveInvalidFormula">flag signaling whether to try to force save invalid formulas</param>
    /// <returns>the new collection variable</returns>
    public CollectionVariable PasteNewCollectionVariable(
            IWebReportDesignerInstance instance,
            CollectionVariable colVarToPaste,
            bool forceSaveInvalidFormula);

    /// <summary>
    /// Removes all local collection variables from the current project
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="localModel">local model to under construction</param>
    /// <returns>whether any local collection variable were removed</returns>
    public bool RemoveLocalCollectionVariables(IWebReportDesignerInstance instance, CollectionVariableItemColumnModel localModel);

    /// <summary>
    /// Creates a default collection variable item and assigns it to the given collectionvariable.
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="condition">the condition of the variableItem to add</param>
    /// <param name="currentCollectionVariable">variable parent of the variableItem</param>
    /// <returns>the new collection variable item</returns>
    public CollectionVariableCollectionItem AddDefaultCollectionVariableItem(IWebReportDesignerInstance instance, string condition, CollectionVariable currentCollectionVariable);

    /// <summary>
    /// Adds the data from the given item to the head of the target collection
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="currentVariableID">the id of the collection variable to add the new item to</param>
    /// <param name="newItem">the new item to add</param>
    /// <param name="forceSaveInvalidFormula">whether to force save any formula even if it's invalid</param>
    /// <returns>the new collection variable item</returns>
    public CollectionVariableCollectionItem PasteNewCollectionVariableCollectionItem(IWebReportDesignerInstance instance, string currentVariableID, CollectionVariableCollectionItem newItem, bool forceSaveInvalidFormula);

    /// <summary>
    /// Removes all local collection variable items and columns from the current project
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="localModel">local model to under construction</param>
    /// <returns>whether any local collection variable items or columns were removed</returns>
    public bool RemoveLocalVariableItemsAndColumns(IWebReportDesignerInstance instance, CollectionItemColumnModel localModel);

    /// <summary>
    /// Creates a default collection variable and assigns it to the current report project.
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="columnName">name of the new column</param>
    /// <param name="currentCollection">reference to the cllection to add the columns to</param>
    /// <returns>the new collection variable with added column</returns>
    public CollectionVariable AddDefaultCollectionVariableColumn(IWebReportDesignerInstance instance, string columnName, CollectionVariable currentCollection);
}
