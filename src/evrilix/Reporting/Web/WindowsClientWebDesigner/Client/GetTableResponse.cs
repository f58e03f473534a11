using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// A simple serialization container class that transports client-side table declaration with following data source parameterization.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonObject]
    public class GetTableResponse
    {
        /// <summary>
        /// Gets or sets the table.
        /// </summary>
        /// <value>The table.</value>
        [JsonProperty("t")]
        public SerializableClientTable Table { get; set; }
        /// <summary>
        /// Gets or sets the updated parameter set.
        /// </summary>
        /// <value>The updated parameter set.</value>
        [JsonProperty("p")]
        public List<DatasourceParameter> UpdatedParameterSet { get; set; }
    }
}
