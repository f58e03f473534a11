using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// A serialization container for schema row and sort description queries.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonObject]
    public class GetSchemaRowAndSortDescriptionResult
    {
        /// <summary>
        /// Gets or sets the schema row.
        /// </summary>
        [JsonProperty("sr")]
        public SerializableClientTableRow SchemaRow { get; set; }
        /// <summary>
        /// Gets or sets the sort descriptions.
        /// </summary>
        [JsonProperty("sd")]
        public List<string> SortDescriptions { get; set; }
    }
}
