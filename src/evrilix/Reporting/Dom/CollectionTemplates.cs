/*
 * Collection of Template items; AddNew constructs a Template with this collection passed to its
 * constructor and returns it.
 */
using System.ComponentModel;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    public class CollectionTemplates : DomCollectionBase<Template>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTemplates() : base() { }

        internal CollectionTemplates(DomItem item) : base(item) { }

        public Template AddNew()
        {
            return new Template(this);
        }
    }
}
