using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Collection type which holds elements of <see cref="RScriptDataEntryItem"/>.
    /// </summary>
    public class CollectionRScriptEntryItems : DomCollectionBase<RScriptDataEntryItem>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionRScriptEntryItems() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionRScriptEntryItems"/> class.
        /// </summary>
        internal CollectionRScriptEntryItems(DomItem item) : base(item)
        {
        }

        #region Methods

        /// <summary>
        /// Adds a new <see cref="RScriptDataEntryItem"/> to the end of the collection.
        /// </summary>
        /// <returns>The created <see cref="RScriptDataEntryItem"/> object.</returns>
        public RScriptDataEntryItem AddNew()
        {
            // Creates the item attached to this collection.
            return new RScriptDataEntryItem(this);
        }
        #endregion
    }
}
