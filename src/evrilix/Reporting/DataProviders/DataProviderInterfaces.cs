using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>What a data provider's data is passed as.</summary>
    [Flags]
    public enum DataDefinitionModes
    {
        None = 0,
        BaseIdentifiers = 1,
        ParentIdentifiers = 2,
        ParentChildRelations = 4,
        RowModeField = 8,
    }

    /// <summary>
    /// A provider whose tables take report parameters (<c>{{name|...}}</c> in a URL, a file path or a query).
    /// </summary>
    public interface ISupportsParameters
    {
        bool IsParametrized { get; }

        IParameterBinder ParameterBinder { get; }

        void RefreshParametersForTable(string tableName);
    }

    /// <summary>
    /// Binds the parameters found in a provider's members to the values the report hands over.
    /// </summary>
    public interface IParameterBinder
    {
        event EventHandler<UpdateDatasourceParametersEventArgs> BeforeUpdateParameterValues;

        event EventHandler<UpdateDatasourceParametersEventArgs> AfterUpdateParameterValues;

        event EventHandler<UpdateDatasourceParameterEventArgs> BeforeUpdateDatasourceParameter;

        bool HasBindings { get; }

        ReadOnlyCollection<DatasourceParameter> GetParameters();

        ReadOnlyCollection<string> GetUsedIdentifiers(LlIdentifierType identifierType);

        void UpdateParameterValues(Dictionary<string, object> paramValues);
    }

    /// <summary>
    /// A table that takes a filter with parameters and translates the parts of a report filter to its own syntax.
    /// </summary>
    public interface IAdvancedFiltering
    {
        void ApplyAdvancedFilter(string filter, object[] parameters);

        object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments);
    }

    /// <summary>
    /// A table that computes aggregate functions itself (for example in SQL).
    /// </summary>
    public interface ISupportNativeAggregateFunctions
    {
        bool SupportsNativeAggregateFunction(NativeAggregateFunction functionInstance);

        bool CheckNativeAggregateFunctionSyntax(CheckNativeAggregateFunctionSyntaxArguments args);

        object ExecuteNativeAggregateFunction(ExecuteNativeAggregateFunctionArguments args);
    }

    /// <summary>
    /// A table that takes options from the engine (<see cref="TableOption"/>).
    /// </summary>
    public interface ISupportTableOptions
    {
        bool SetOption(TableOption option, object value);

        bool GetOption(TableOption option, ref object value);
    }

    /// <summary>
    /// A table whose content has to be read again, e.g. after its URL changed.
    /// </summary>
    public interface IVolatileTable
    {
        bool NeedsRefresh { get; set; }
    }

    /// <summary>
    /// A column that knows the data type name the database gave it.
    /// </summary>
    public interface ISqlTableColumn : ITableColumn
    {
        string OriginalDataType { get; }
    }

    /// <summary>
    /// A provider that is handed the object (e.g. the ListLabel instance) it is used by.
    /// </summary>
    public interface ISupportsSetParentObject
    {
        void SetParentObject(object parent);
    }

    /// <summary>
    /// The interface by which the report engine reads a table: the proxies in DataProviderInterfaceProxy*.cs
    /// implement it. Each method returns an engine return code (0 = ok).
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9A4C3E2B-6F0D-4B7E-9C51-3B2D8E7A41F6")]
    public interface ILlDataProvider
    {
        [PreserveSig] int OpenTable([MarshalAs(UnmanagedType.LPWStr)] string tableName, [MarshalAs(UnmanagedType.IUnknown)] out object dataProvider);

        [PreserveSig] int OpenChildTable([MarshalAs(UnmanagedType.LPWStr)] string relationName, [MarshalAs(UnmanagedType.IUnknown)] out object dataProvider);

        [PreserveSig] int GetRowCount(ref int count);

        [PreserveSig] int MoveNext();

        [PreserveSig] int DefineRow(int parentRowMode, ref object parentPath);

        [PreserveSig] int Dispose();

        [PreserveSig] int ApplySortOrder([MarshalAs(UnmanagedType.LPWStr)] string sortDescription);

        [PreserveSig] int ApplyFilter(ref object keys, ref object values);

        [PreserveSig] int ApplyAdvancedFilter([MarshalAs(UnmanagedType.LPWStr)] string filter, ref object parameters);

        [PreserveSig] int SetUsedIdentifiers(ref object usedIdentifiers);

        [PreserveSig] int DefineDelayedInfo(int delayedInfo);

        [PreserveSig] int SetOption(TableOption option, ref object value);

        [PreserveSig] int GetOption(TableOption option, ref object value);
    }

    /// <summary>
    /// The aggregate functions a table may compute itself. The report functions are named "Native" + the member name
    /// (see NativeAggregateFunctionMapper); the short names are aliases of the long ones.
    /// </summary>
    public enum NativeAggregateFunction
    {
        Sum = 0,
        Count = 1,
        Avg = 2,
        Min = 3,
        Max = 4,
        StdDevPopulation = 5,
        StdDevPop = StdDevPopulation,
        StdDevSample = 6,
        StdDevSamp = StdDevSample,
        VariancePopulation = 7,
        VarPop = VariancePopulation,
        VarianceSample = 8,
        VarSamp = VarianceSample,
    }

    /// <summary>
    /// Options the engine sets on or reads from a table (<see cref="ISupportTableOptions"/>, <see cref="ILlDataProvider"/>).
    /// </summary>
    public enum TableOption
    {
        MaximumRecordCount = 0,
        SchemaRowUsage = 1,
        SupportedAs1to1Relation = 2,
        FilterIsTemporary = 3,
        IsForInfoQuery = 4,
        DistinctRecords = 5,
        DistinctSelect = 6,
        QueryIsDistinct = 7,
        RowCountSampleSize = 8,
        UserDefined = 0x1000,
    }

    /// <summary>
    /// The value type of a <see cref="DatasourceParameter"/>.
    /// </summary>
    public enum DatasourceParameterType
    {
        Text = 0,
        Number = 1,
        Date = 2,
        Boolean = 3,
    }

    /// <summary>
    /// The kind of database command a DbCommandSetDataProvider works with; it chooses the SQL dialect.
    /// </summary>
    public enum DbCommandType
    {
        Generic = 0,
        SqlCommand,
        OleDbCommand,
        OdbcCommand,
        OracleCommand,
        AccessCommand,
        MySqlCommand,
        PostgresSQLCommand,
        AdomdCommand,
    }

    /// <summary>
    /// Handles <see cref="DbConnectionDataProvider.InitializationCompleted"/>.
    /// </summary>
    public delegate void DbConnectionDataProviderInitializedHandler(object sender, DbConnectionDataProviderInitializedEventArgs e);
}

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// How an <see cref="XmlDataProvider"/> finds the XML namespaces of a document.
    /// </summary>
    public enum AutoResolveNamespacesMode
    {
        NoResolving = 0,
        SearchInFirstElement = 1,
        SearchEverywhere = 2,
    }

    /// <summary>
    /// A tokenizer that splits an SQL query into its parts (<see cref="SqlTokenizer.ITokenizedSqlQuery"/>).
    /// </summary>
    internal interface ISqlTokenizer
    {
        SqlTokenizer.ITokenizedSqlQuery GetTokenizedQuery();
    }

    /// <summary>
    /// A provider that is told which relations a report uses.
    /// </summary>
    public interface ICanHandleUsedRelations
    {
        void SetUsedRelations(ReadOnlyCollection<string> relations);

        bool SupportedAs1To1Relation(string relationName);
    }

    /// <summary>
    /// A table relation that knows the schema (owner) names of its parent and child table.
    /// </summary>
    public interface ISchemaProvider
    {
        string ParentTableSchema { get; }

        string ChildTableSchema { get; }

        string PhysicalParentTableName { get; }

        string PhysicalChildTableName { get; }
    }
}

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Which tables a <see cref="DataStructureTree"/> lists: those shown as fields or those shown as variables (master tables).
    /// </summary>
    public enum FolderType
    {
        Fields,
        Variables,
    }

    /// <summary>
    /// How a <see cref="DataStructureTreeFolder"/>'s table is related to its parent folder's table.
    /// </summary>
    public enum TableRelationType
    {
        None,
        OneToOne,
        OneToMany,
    }

    /// <summary>
    /// A query option of an OData table ($filter, $orderby, ...) as ODataDataProvider keeps them.
    /// </summary>
    internal sealed class ODataOptions
    {
    }
}

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A relation between tables of two different providers: it resolves the child table or the parent row itself.
    /// </summary>
    public interface ICrossProviderTableRelation : ITableRelation
    {
        IDataProvider ParentTableProvider { get; }

        IDataProvider ChildTableProvider { get; }

        bool SupportsGetParentRow { get; }

        ITable ResolveChildTable(ITableRow parentRow);

        ITableRow ResolveParentRow(ITableRow childRow);

        bool Matches1to1Identifier(string identifier);

        void InvalidateColumnsLayoutCache(string tableName);
    }

    /// <summary>
    /// A provider that holds cross-provider relations and is told when a table's used identifiers change.
    /// </summary>
    public interface ICrossRelationProvider
    {
        void NotifyTableUsedIdentifiersChanged(string tableName);

        bool IsCrossRelationIdentifier(string identifier);
    }
}

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A data source that is handed the report parameters once the user has entered them.
    /// </summary>
    public interface IRequireCollectedReportParameters
    {
        void ReportParametersCollected(Dictionary<string, object> paramValues);
    }
}
