using System.Collections.Generic;
using System.ComponentModel;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Web.DataProviders;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    // The server-side forms of the containers WindowsClientWebDesignerController sends; the
    // Windows client reads them as the Client types of the same keys (GetTableResponse,
    // DatasourcePreparationDataResponse, GetSchemaRowAndSortDescriptionResult, GetRowsResponse).

    /// <summary>
    /// A table declaration with the data source parameterization that follows its opening (GetTable).
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonObject]
    public class GetTableResult
    {
        [JsonProperty("t")]
        public SerializableServerTable Table { get; set; }

        [JsonProperty("p")]
        public List<DatasourceParameter> UpdatedParameterSet { get; set; }
    }

    /// <summary>
    /// The tables, relations and parameters of a data source (GetDatasourcePreparationData).
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonObject]
    public class GetDatasourceInitDataResult : DatasourcePreparationDataBase
    {
        [JsonProperty("t")]
        public List<SerializableServerTable> Tables { get; set; }
    }

    /// <summary>
    /// A table's schema row and sort descriptions (GetSchemaRowAndSortDescription).
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonObject]
    public class GetSchemaRowAndSortDescriptionResult
    {
        [JsonProperty("sr")]
        public SerializableServerTableRow SchemaRow { get; set; }

        [JsonProperty("sd")]
        public List<string> SortDescriptions { get; set; }

        [JsonProperty("p")]
        public List<DatasourceParameter> UpdatedParameterSet { get; set; }
    }

    /// <summary>
    /// A page of table rows (GetNextRowsForTable).
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonObject]
    public class GetRowsResult
    {
        [JsonProperty("r")]
        public List<SerializableServerTableRow> Rows { get; set; }

        [JsonProperty("mr")]
        public bool MightHaveMoreRows { get; set; }
    }
}
