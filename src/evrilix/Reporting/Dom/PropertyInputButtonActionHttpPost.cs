using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The output is sent by HTTP POST to the specified URL.
    /// </summary>
    public class PropertyInputButtonActionHttpPost : PropertyInputButtonActionBase
    {
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyInputButtonActionHttpPost() { }

        /// <summary>
        /// Wrapping an existing button switches its action code to "2" if it differs.
        /// </summary>
        public PropertyInputButtonActionHttpPost(PropertyInputButtonActionBase item) : base("2", item) { }

        /// <summary>
        /// Gets or sets the extra fields used by the HTTP POST action.
        /// </summary>
        public string ExtraFields
        { 
            // The keys carry the "HTTPPost." prefix, so these values sit next to those of other
            // actions on the same item.
            get => GetProperty("HTTPPost.ExtraFields");
            set => SetProperty("HTTPPost.ExtraFields", value);
        } 

        /// <summary>
        /// Gets or sets the target URL used by the HTTP POST action.
        /// </summary>
        public string Url
        { 
            get => GetProperty("HTTPPost.URL");
            set => SetProperty("HTTPPost.URL", value);
        }
    }
}
