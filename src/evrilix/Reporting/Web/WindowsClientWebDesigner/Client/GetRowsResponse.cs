using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// A serializable response object for handling a request for new table rows.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class GetRowsResponse
    {
        /// <summary>
        /// Gets or sets the new table rows.
        /// </summary>
        [JsonProperty("r")]
        public List<SerializableClientTableRow> Rows { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether there are more remote table rows to query or not.
        /// </summary>
        [JsonProperty("mr")]
        public bool MightHaveMoreRows { get; set; }
    }
}
