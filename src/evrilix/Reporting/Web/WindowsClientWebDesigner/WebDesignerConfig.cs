namespace evrilix.Reporting.Web.WindowsClientWebDesigner
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Web;
    using Newtonsoft.Json;
    using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

    public class WindowsClientWebDesignerLaunchInfo
    {
        public const string VERSION_PREFIX = "v2__";

        /// <summary>
        /// Gets or sets the URL of an endpoint which returns the legacy configuration XML. 
        /// </summary>
        [JsonProperty("u")]
        public string GetConfigFileUrl { get; set; }

        /// <summary>
        /// Gets or sets cookies which shall be sent to the Web Designer
        /// </summary>
        [JsonProperty("c")]
        public WebDesignerLaunchCookie[] CookiesToSet { get; set; }

        /// <summary>
        /// Gets or sets the authentication method which should be used with this request
        /// </summary>
        [JsonProperty("a")]
        public WindowsClientWebDesignerAuthenticationModes AuthMode { get; set; }

        /// <summary>
        /// Gets or sets the language (LlLanguage) the Web Designer starts in
        /// </summary>
        [JsonProperty("l")]
        public int Language { get; set; }

        /// <summary>
        /// Gets or sets the URL format ({0}: the file) under which the Web Designer loads further files
        /// </summary>
        [JsonProperty("f")]
        public string GetFileUrl { get; set; }

        /// <summary>
        /// Gets or sets headers which the Web Designer sends with every request
        /// </summary>
        [JsonProperty("h")]
        public WebDesignerLaunchHeader[] DefaultHeaders { get; set; } = new WebDesignerLaunchHeader[0];

        /// <summary>
        /// Creates a string from this object which has a value which can be used in the a URI component. (a query string key or value part of a URI path). 
        /// 
        /// The strings returned by this API contain only characters which are allowed in the URI component, they are encoded accordingly.
        /// </summary>
        public string SerializeAsUriComponent()
        {
            string jsonData;
            using (StringWriter stw = new StringWriter())
            using (JsonTextWriter jtw = new JsonTextWriter(stw){ QuoteName=false, Formatting = Newtonsoft.Json.Formatting.None })
            {
                new JsonSerializer().Serialize(jtw, this);
                jsonData = stw.ToString();
                if (jsonData.Contains("\n")) throw new InvalidOperationException("cannot build command line argument for string that contains line breaks!");
            }

            return HttpUtility.UrlEncode(VERSION_PREFIX + jsonData);
        }

        public static WindowsClientWebDesignerLaunchInfo Parse(string serializedData)
        {
            serializedData = HttpUtility.UrlDecode(serializedData);
            return JsonConvert.DeserializeObject<WindowsClientWebDesignerLaunchInfo>(serializedData.Substring(VERSION_PREFIX.Length));
        }
    }

    public class WebDesignerLaunchCookie {
        
        [JsonProperty("n")]
        public string CookieName { get; set; }
        [JsonProperty("v")]
        public string CookieValue { get; set; }
        [JsonProperty("p")]
        public string CookiePath { get; set; }

    }

}
