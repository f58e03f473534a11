using evrilix.Reporting.Dom;
using evrilix.Reporting.DataProviders.DataStructure;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Serves formula methods, format descriptions, expression types and virtual variable fields to the
/// formula editor.
/// </summary>
internal interface IFormulaEditorService
{
    /// <summary>
    /// Gets all formula method collections.
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <returns>a collection of formula method collections</returns>
    public IReadOnlyCollection<FunctionModel> GetFormulaMethods(IWebReportDesignerInstance instance);

    /// <summary>
    /// Gets a description for every given date format if its valid.
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="formats">a collection of date formats</param>
    /// <returns>a collection of the format description</returns>
    public IReadOnlyCollection<string> GetDateFormatDescriptions(IWebReportDesignerInstance instance, IReadOnlyCollection<string> formats);

    /// <summary>
    /// Gets a description for every given number format if its valid.
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="formats">a collection of number formats</param>
    /// <returns>a collection of the format description</returns>
    public IReadOnlyCollection<string> GetNumberFormatDescriptions(IWebReportDesignerInstance instance, IReadOnlyCollection<string> formats);

    /// <summary>
    /// gets the expression type of the current expression
    /// </summary>
    /// <param name="instance">current webreportdesigner instance</param>
    /// <param name="content">The expression to get the type for</param>
    /// <returns>The expression type</returns>
    public LlExprType GetExpressionType(IWebReportDesignerInstance instance, string content);

    /// <summary>
    /// gets the virtual variable fields of either the report container, subitem or type indicated by <paramref name="useVirtualVariableFolder"/>
    /// </summary>
    /// <param name="instance">current aspnetcore instance of ReportProDesigner</param>
    /// <param name="objectId">id of the object holding the virtual variable folder</param>
    /// <param name="subItemId">id of the to get the virtual variable folder from, depending on the <paramref name="subObjectType"/> it is a subObject</param>
    /// <param name="propertyId">id of the property holding the virtual variable folder</param>
    /// <param name="propertyName">name of the property holding the virtual variable folder</param>
    /// <param name="subObjectType">the gridItems subobjectType</param>
    /// <param name="useVirtualVariableFolder">whether to use the virtual variable folder</param>
    /// <returns>a datastructurefolder of containing the virtual variable fields</returns>
    public DataStructureFolder GetVirtualVariableFields(IWebReportDesignerInstance instance, string objectId, string subItemId, string propertyId, string propertyName, EnumPropertyGridSubObjectType subObjectType, bool useVirtualVariableFolder);
}
