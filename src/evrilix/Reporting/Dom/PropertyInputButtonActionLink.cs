using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Allows it to assign a link to a button
    /// </summary>
    public class PropertyInputButtonActionLink : PropertyInputButtonActionBase
    {
        [JsonConstructor]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal PropertyInputButtonActionLink() { }

        /// <summary>
        /// Wrapping an existing button sets its action code to "3".
        /// </summary>
        public PropertyInputButtonActionLink(PropertyInputButtonActionBase item) : base("3", item) { }

        /// <summary>
        /// Gets or sets the link URL used by the link action.
        /// </summary>
        public string Url
        {
            // Stored under "Link.URL", kept apart from the HTTP POST URL key.
            get => GetProperty("Link.URL");
            set => SetProperty("Link.URL", value);
        }
    }
}
