using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner
{
    /// <summary>
    /// A header the Web Designer sends with every request (see <see cref="WindowsClientWebDesignerLaunchInfo.DefaultHeaders"/>).
    /// </summary>
    public class WebDesignerLaunchHeader
    {
        [JsonProperty("n")]
        public string HeaderName { get; set; }

        [JsonProperty("v")]
        public string HeaderValue { get; set; }
    }
}
