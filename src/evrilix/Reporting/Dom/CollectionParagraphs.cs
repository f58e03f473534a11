using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Collection of type <see cref="Paragraph"/> wich represents a collection of paragraphs in the project
    /// properties.
    /// </summary>
    /// <remarks>The <see cref="CollectionParagraphs"/> is holding a collection of
    /// <see cref="Paragraph"/>. Paragraphs are only created when paragraphs have been set in the List & Label Designer.</remarks>
    /// <example>
    /// mystring = report.DocumentProperties.Paragraphs[0].Contents;
    /// </example>
    public class CollectionParagraphs : DomCollectionBase<Paragraph>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionParagraphs() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionParagraphs"/> class.
        /// </summary>
        internal CollectionParagraphs(DomItem item) : base(item)
        {
        }

        #region Methods

        /// <summary>
        /// Adds a new <see cref="Paragraph"/> to the end of the collection.
        /// </summary>
        /// <returns>The created <see cref="Paragraph"/> object.</returns>
        public Paragraph AddNew()
        {
            return new Paragraph(this);
        }

        #endregion
    }
}
