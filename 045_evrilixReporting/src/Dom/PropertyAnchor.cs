using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Defines a link destination whose contents are returned by the expression specified in the Contents property.
    /// </summary>
    public class PropertyAnchor : DomItem
    {
        /// <summary>
        /// Constructor for JSON deserialization only.
        /// </summary>
        [JsonConstructor]
        internal PropertyAnchor() { }

        internal PropertyAnchor(DomItem item) : base(item) { }

        /// <summary>
        /// Empty override, so the anchor starts with no properties set up.
        /// </summary>
        internal override void InitializeProperties()
	{
		}

        /// <summary>
        /// Gives the content of the anchor. An anchor can be a keyword, citation (book, paper) reference, or footnote.
        /// </summary>
		public string Contents {
        // Holds an expression whose result becomes the link destination, not a literal target.
        get => this.GetProperty("Contents", true);
        set => this.SetProperty("Contents", value);
		}

        /// <summary>
        /// Defines whether the hyperlink destination is set to the top of the page, or as a relative position on the page. 
        /// It is only meaningful for PDF output files.
        /// </summary>
		public string ToTop {
        // Stored as a string flag; per the summary it only changes PDF output.
        get => this.GetProperty("ToTop", true);
        set => this.SetProperty("ToTop", value);
		}
    }
}
