/*
 * Wraps engine DOM objects for collection variables as a three-level tree: a list of variables,
 * each a name prefix with a list of conditional items, and each item a condition with a list of
 * columns that carry a name postfix and a result. Every public constructor that takes a collection
 * calls Initialize. Initialize asks that collection for a new engine item at an index, takes over
 * its handle and parent component, and then inserts the wrapper at the same index. The Items
 * getters create child collections lazily, and the variable that owns a list of conditional items
 * is passed down so new items can reach it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using evrilix.Reporting.CustomAttributes;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.Reporting.Dom
{
    //Collection of Collections
    public class CollectionCollectionVariableCollectionItems : DomCollectionBase<CollectionVariableCollectionItem>
    {
        /// <summary>
        /// The variable that owns this list; AddNew hands it to each conditional item it creates.
        /// </summary>
        CollectionVariable _parent;

        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionCollectionVariableCollectionItems()
        {
            // Built with the internal parameterless constructor, so this parent belongs to no
            // variables list and has no engine item of its own.
            _parent = new CollectionVariable();
        }

        internal CollectionCollectionVariableCollectionItems(DomItem item, CollectionVariable parent) : base(item) { _parent = parent; }

        /// <summary>
        /// Adds a conditional item with the given condition. When the collection already holds more
        /// than one item, the new item gets a column for each NamePostfix of item 0, so rows stay
        /// aligned. With zero or one existing items, no columns are copied.
        /// </summary>
        public CollectionVariableCollectionItem AddNew(string condition)
        {
            CollectionVariableCollectionItem newCondItem = new CollectionVariableCollectionItem(this, _parent)
            {
                Condition = condition
            };

            // Count is read after the constructor above has run Initialize, which has already
            // appended newCondItem, so Count includes it. On an empty list Count is 1 and no
            // columns are copied; with one existing item Count is 2 and that item's columns are
            // copied.
            if (Count > 1)
            {
                // Item 0 is never the new item here, because it was appended at the old Count,
                // which is 0 only when Count is now 1 and this branch is skipped. For example, if
                // item 0 has columns with postfixes "A" and "B", the new item gets two columns
                // with those postfixes, in that order.
                foreach (var column in this.Items[0].Items)
                    newCondItem.Items.AddNewUnconditional(column.NamePostfix);
            }

            return newCondItem;
        }
    }

    public class CollectionCollectionVariableColumns: DomCollectionBase<CollectionVariableColumn>
    {
        CollectionVariable _parent;

        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionCollectionVariableColumns()
        {
        }

        internal CollectionCollectionVariableColumns(DomItem item, CollectionVariable parent) : base(item) {  _parent = parent; }
        public CollectionVariableColumn AddNew(string NamePostfix)
        {
            return new CollectionVariableColumn(this) { NamePostfix = NamePostfix };
        }

        /// <summary>
        /// Builds a column the same way as AddNew; the conditional-items AddNew uses it to copy the
        /// columns of item 0.
        /// </summary>
        internal CollectionVariableColumn AddNewUnconditional(string NamePostfix)
        {
            return new CollectionVariableColumn(this) { NamePostfix = NamePostfix };
        }
    }

    public class CollectionCollectionVariables : DomCollectionBase<CollectionVariable>
    {
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionCollectionVariables() : base() { }

        internal CollectionCollectionVariables(DomItem item) : base(item) { }

        public CollectionVariable AddNew(string name)
        {
            // Makes sure the stored prefix starts with "@": "Total" becomes "@Total", while
            // "@Total" is kept as it is. A null name throws here, at StartsWith.
            if (!name.StartsWith("@"))
                name = "@" + name;

            // The CollectionVariable constructor appends the new variable to this list, so nothing
            // else has to add it.
            return new CollectionVariable(this) { NamePrefix = name };
        }
    }

    //Collection
    public class CollectionVariable : DomItem
    {
        CollectionCollectionVariableCollectionItems _items;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal CollectionVariable() { }

        internal CollectionVariable(DomItem item) : base(item) { }

        protected void Initialize(CollectionCollectionVariables collectionCollectionVariables, int index)
        {

            // The engine item is created first. Its handle and parent are adopted before the
            // wrapper is inserted at the same index, so both lists stay in step.
            DomItem newItem = collectionCollectionVariables.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            collectionCollectionVariables.Insert(index, this);
        }

        /// <summary>
        /// The base gets a zero handle, and Initialize replaces it with the handle of the engine
        /// item it creates, so the object has no usable handle until Initialize returns.
        /// </summary>
        public CollectionVariable(CollectionCollectionVariables collectionCollectionVariables) : base(collectionCollectionVariables.DomItem, IntPtr.Zero)
        {
            Initialize(collectionCollectionVariables, collectionCollectionVariables.Count);
        }

        /// <summary>
        /// Same as above, but places the new variable at index instead of at the end.
        /// </summary>
        public CollectionVariable(CollectionCollectionVariables collectionCollectionVariables, int index) : base(collectionCollectionVariables.DomItem, IntPtr.Zero)
        {
            Initialize(collectionCollectionVariables, index);
        }

        public string NamePrefix
        {
            get { return GetProperty("NamePrefix", true); }
            set { SetProperty("NamePrefix", value); }
        }

        [JsonInclude]
        public CollectionCollectionVariableCollectionItems Items
        {
            // The wrapper is created lazily and gets this variable as its parent, so new
            // conditional items can reach it.
            get { return this.GetOrInitializeCollection(ref _items, "Items",
                () => new CollectionCollectionVariableCollectionItems(GetObject("Items", true), this)); }
            internal set { this.ReplaceCollection("Items", value); }
        }
    }


    /// <summary>
    /// One conditional entry of a variable: a Condition string plus its own list of columns.
    /// </summary>
    public class CollectionVariableCollectionItem : DomItem
    {
        CollectionVariable _parent;
        CollectionCollectionVariableColumns _items;

        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal CollectionVariableCollectionItem() 
        {
            // As in the items list, the parameterless constructor gets a detached parent variable
            // rather than null.
            _parent = new CollectionVariable();
        }

        internal CollectionVariableCollectionItem(DomItem item, CollectionVariable parent) : base(item) { _parent = parent; }
        internal CollectionVariableCollectionItem(DomItem item) : base(item) { }

        /// <summary>
        /// Both the engine item and the wrapper are placed at index. Called with Count, this puts
        /// the new item after the last existing one.
        /// </summary>
        protected void Initialize(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, int index)
        {
            DomItem newItem = collectionCollectionVarCollectionItems.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            collectionCollectionVarCollectionItems.Insert(index, this);
        }

        /// <summary>
        /// Used by the conditional-items AddNew; it appends the item at the end and records the
        /// variable it belongs to.
        /// </summary>
        internal CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, CollectionVariable parent)
            : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
        {
            Initialize(collectionCollectionVarCollectionItems, collectionCollectionVarCollectionItems.Count);
            // The parent is set only after Initialize, so it is still unset while the item is
            // being inserted.
            _parent = parent;
        }

        /// <summary>
        /// Appends like the constructor above but leaves _parent unset, so a columns list created
        /// later through Items gets a null parent.
        /// </summary>
        public CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems) 
            : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
        {
            Initialize(collectionCollectionVarCollectionItems, collectionCollectionVarCollectionItems.Count);

        }

        /// <summary>
        /// Inserts at index instead of appending at Count, and leaves _parent unset.
        /// </summary>
        public CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, int index)
            : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
        {
            Initialize(collectionCollectionVarCollectionItems, index);
        }

        public string Condition
        {
            get { return GetProperty("Condition", true); }
            set { SetProperty("Condition", value); }
        }

        [JsonInclude]
        public CollectionCollectionVariableColumns Items
        {
            get { 
                // Passes on _parent, which is null for items built from a bare DomItem.
                return this.GetOrInitializeCollection(ref _items, "Items", 
                    () => new CollectionCollectionVariableColumns(GetObject("Items", true), _parent)); }
            internal set { this.ReplaceCollection("Items", value); }
        }
    }

    /// <summary>
    /// A single column of a conditional item, identified by NamePostfix and holding a Result
    /// string.
    /// </summary>
    public class CollectionVariableColumn : DomItem
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal CollectionVariableColumn() { }

        internal CollectionVariableColumn(DomItem item) : base(item) { }

        /// <summary>
        /// Same order as the other Initialize methods: create the engine item at index, take over
        /// its handle and parent, then insert the wrapper at that index so both lists stay in step.
        /// </summary>
        protected void Initialize(CollectionCollectionVariableColumns collectionCollectionVarColumns, int index)
        {
            DomItem newItem = collectionCollectionVarColumns.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            collectionCollectionVarColumns.Insert(index, this);
        }

        public CollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns) : base(collectionCollectionVarColumns.DomItem, IntPtr.Zero)
        {

            Initialize(collectionCollectionVarColumns, collectionCollectionVarColumns.Count);
        }

        /// <summary>
        /// Inserts at index instead of appending at Count.
        /// </summary>
        public CollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns, int index) : base(collectionCollectionVarColumns.DomItem, IntPtr.Zero)
        {
            Initialize(collectionCollectionVarColumns, index);
        }

          public string NamePostfix
        {
            get { return GetProperty("NamePostfix", true); }
            set { SetProperty("NamePostfix", value); }
        }

        public string Result
        {
            get { return GetProperty("Result", true); }
            set { SetProperty("Result", value); }
        }
    }
}
