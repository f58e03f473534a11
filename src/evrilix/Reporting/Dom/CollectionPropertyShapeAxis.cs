using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Chart element type which represents the container for Shape axis.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CollectionPropertyShapeAxis : DomCollectionBase<PropertyShapeYAxis>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionPropertyShapeAxis() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionPropertyShapeAxis"/> class.
        /// </summary>
        internal CollectionPropertyShapeAxis(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Hides the base Clear with an empty body, so calling Clear on this type never removes
        /// axes.
        /// </summary>
        public new void Clear()
        {
        }

        /// <summary>
        /// Copies the content of the source collection into this collection. This collection must contain
        /// existing object. This means, that the destination collection must contain either less elements
        /// or the same number of elements as the source collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<PropertyShapeYAxis> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            // Only missing items are appended; existing axes are kept and overwritten, and surplus
            // target items beyond the source count stay.
            if (source.Count > Count)
            {
                for (int i = Count; i < source.Count; i++)
                {
                    NewItem(i, source.GetItem(i).InternalObjectType);
                }
            }

            // Rebuilds wrappers so the new stored items are reachable through GetItem.
            InitializeList();

            for (int i = 0; i < source.Count; i++)
            {
                GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
        }
    }
}
