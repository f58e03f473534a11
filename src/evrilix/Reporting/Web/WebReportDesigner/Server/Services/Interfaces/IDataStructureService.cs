using evrilix.Reporting.Dom;
using evrilix.Reporting.DataProviders.DataStructure;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

/// <summary>
/// Builds data structure trees for the client formula editor, either limited in size or complete
/// for delayed loading.
/// </summary>
internal interface IDataStructureService
{
    /// <summary>
    /// Gets the complete data structures for the instance without any restrictions in terms of fields count or nesting level.
    /// Used for delayed data structure transmission.
    /// </summary>
    /// <param name="instance">current instance</param>
    /// <returns>Data structures for field formula editor</returns>
    public DataStructureModel GetDelayedDataStructures(IWebReportDesignerInstance instance);

    /// <summary>
    /// Gets the complete data structures for the instance without any restrictions in terms of fields count or nesting level.
    /// Used for delayed data structure transmission.
    /// </summary>
    /// <param name="instance">current instance</param>
    /// <param name="guid">Either <see cref="DataStructureFolder.Guid"/> or the <see cref="DataStructureFolder.Id"/></param>
    /// <returns>Data structures for field formula editor</returns>
    public DataStructureModel GetDelayedDataStructures(IWebReportDesignerInstance instance, string guid);

    /// <summary>
    /// Gets the data structures for the clients instance however limits:<br/>
    /// <list type="bullet">
    /// <item>the number of fields per folder</item>
    /// <item>the max. nesting level</item>
    /// </list>
    /// </summary>
    /// <param name="instance">Current designer instance</param>
    /// <param name="rootTable">Optional root table. If specified, the data structure will generated from the specified root table instead of the reportpro data structure.</param>
    /// <returns>Limited folders and fields for the client formula editor</returns>
    /// <remarks>
    /// Folders and fields exceeding the limit, are enumerated and either a continuation token or a delayed data structure will
    /// be generated.
    /// </remarks>
    public DataStructureModel GetLimitedDataStructures(IWebReportDesignerInstance instance, string rootTable);

    /// <summary>
    /// Retrieves the "Sum Variable" data structure (ReportPro DataStructure).
    /// </summary>
    /// <param name="instance">Current instance for which the data structures should be retrieved.</param>
    /// <returns>a representation of the Sum Variable fields</returns>
    public DataStructureFolder GetSumVariablesDataStructure(IWebReportDesignerInstance instance);

    /// <summary>
    /// Retrieves the "User Variable" data structure (ReportPro DataStructure).
    /// </summary>
    /// <param name="instance">Current instance for which the data structures should be retrieved.</param>
    /// <returns>a representation of the User Variable fields</returns>
    public DataStructureFolder GetUserVariablesDataStructure(IWebReportDesignerInstance instance);

    /// <summary>
    /// Retrieves the "Project Parameters" data structure (ReportPro DataStructure).
    /// </summary>
    /// <param name="instance">Current instance for which the data structures should be retrieved.</param>
    /// <returns>a representation of the Project Parameters fields</returns>
    public DataStructureFolder GetProjectParametersDataStructure(IWebReportDesignerInstance instance);

    /// <summary>
    /// Retrieves the "Report Parameters" data structure
    /// </summary>
    /// <param name="instance">Current instance for which the data structures should be retrieved.</param>
    /// <returns>a representation of the Report Parameters fields</returns>
    public DataStructureFolder GetReportParametersDataStructure(IWebReportDesignerInstance instance);

    /// <summary>
    /// Gets the table structure of the table referenced by the given id or an empty list for the id referencing the root.
    /// </summary>
    /// <param name="instance">the current designer instance</param>
    /// <param name="tableToExpand">the id of the table which table structure or the root id</param>
    /// <returns>Table structure if the id references a table or an empty list if the id references the root. If the id is invalid: <c>null</c></returns>
    public IReadOnlyCollection<DataSourceStructureItem> GetDataSourceDataStructures(IWebReportDesignerInstance instance, string tableToExpand);

    /// <summary>
    /// Gets the correct relationname or an empty string of the relation between the two given ids
    /// </summary>
    /// <param name="instance">The current designer instance</param>
    /// <param name="parentTableId">Parent table id to get the relationname for.</param>
    /// <param name="childTableId">Childtable id to get the relation for</param>
    /// <returns>Correct relationname or an empty string if no relation is present in the designerconfig.</returns>
    public string GetFittingRelation(IWebReportDesignerInstance instance, string parentTableId, string childTableId);

    /// <summary>
    /// Returns the initial tables for the autocompletion of the starting prefixes of field formulas.
    /// </summary>
    /// <param name="clientInstance">current designer instance</param>
    /// <param name="availableRootTables">list of e available rootTables derived from the current designerConfig settings</param>
    /// <exception cref="InvalidOperationException">thrown when no loaded tables exist</exception>
    /// <returns>list of strings containing the fielddescriptions </returns>

    public List<string> GetInitialFieldsAutoCompletionItems(IWebReportDesignerInstance clientInstance, List<string> availableRootTables);
}
