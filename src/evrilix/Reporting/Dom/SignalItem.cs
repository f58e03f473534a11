using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an item of the signals collection of a bar code icon element.
    /// </summary>
    public class SignalItem : SignalItemBase
    {
        /// <summary>
        /// Used for deserialization purposes only.
        /// </summary>
        [CustomAttributes.JsonConstructor]
        internal SignalItem() { }
        /// <summary>
        /// Creates an SignalItem instance wrapping the DomItem supplied.
        /// </summary>
        /// <param name="item">The DomItem to construct a SignalItem from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SignalItem(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Initializes a new signal item object. This method adds the new SignalItem to the supplied collection at the end.
        /// </summary>
        /// <param name="signalItemCollection"></param>
        public SignalItem(DomCollectionBase<SignalItem> signalItemCollection)
        {
            // There is no base(collection.DomItem, IntPtr.Zero) call here, unlike the other items;
            // the handle comes only from Initialize.
            this.Initialize(signalItemCollection, signalItemCollection.Count);
        }

        /// <summary>
        /// Initializes a new signal item object. This method adds the new item at the supplied index in the collection.
        /// </summary>
        /// <param name="signalItemCollection"></param>
        /// <param name="index"></param>
        public SignalItem(DomCollectionBase<SignalItem> signalItemCollection, int index)
        {
            // The index is passed unchanged to NewItem and Insert.
            this.Initialize(signalItemCollection, index);
        }

        /// <summary>
        /// Helper method. Use the index entry of the collection internally
        /// </summary>
        /// <param name="signalItemCollection"></param>
        /// <param name="index"></param>
        protected void Initialize(DomCollectionBase<SignalItem> signalItemCollection, int index)
        {
            // Creates the native item before the wrapper adopts its handle.
            var newItem = signalItemCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            //Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the same index that was used for NewItem.
            signalItemCollection.Insert(index, this);
        }

        /// <summary>
        /// This value describes the maximum value of the signal range.
        /// </summary>
        public string Max
        {
            // Min and Max are text, so their order is not enforced here.
            get => GetProperty("Max");
            set => SetProperty("Max", value);
        }

        /// <summary>
        /// This value describes the minimum value of the signal range.
        /// </summary>
        public string Min
        {
            get => GetProperty("Min");
            set => SetProperty("Min", value);
        }

        /// <summary>
        /// A value describing the upper background color.
        /// </summary>
        public string MaxColor
        {
            // Colors are stored as raw strings.
            get => GetProperty("MaxColor");
            set => SetProperty("MaxColor", value);
        }

        /// <summary>
        /// A value describing the lower background color.
        /// </summary>
        public string MinColor
        {
            get => GetProperty("MinColor");
            set => SetProperty("MinColor", value);
        }
    }
}
