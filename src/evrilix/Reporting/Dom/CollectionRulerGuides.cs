using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The collection type <see cref="RulerGuide"/> which contains all <see cref="RulerGuide"/>s.
    /// </summary>
    /// <remarks>The <see cref="CollectionRulerGuides"/> holds a collection of all user defined <see cref="RulerGuide"/>s.
    /// Ruler guides can be created and modified in the List & Label designers in the complex layout editor in the page view.
    /// </remarks>
    public class CollectionRulerGuides : DomCollectionBase<RulerGuide>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionRulerGuides() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionRulerGuides"/> class.
        /// </summary>
        internal CollectionRulerGuides(DomItem item) : base(item)
        {
        }
    }
}
