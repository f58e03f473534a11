/*
 * Collection variables are modelled as three nested DOM levels: CollectionCollectionVariables
 * holds CollectionVariable entries, each CollectionVariable owns a
 * CollectionCollectionVariableCollectionItems list of condition items, and each condition item
 * owns a CollectionCollectionVariableColumns list of columns. A new element asks its collection
 * for a native item through NewItem, takes over that item's handle and parent, then inserts itself
 * into the collection at the same index. Child collections are read from the "Items" object on
 * first access and cached. Names, conditions and results are stored as string properties on the
 * underlying DOM item.
 */
using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class CollectionVariableColumn : DomItem
    {
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal CollectionVariableColumn() { }
        internal CollectionVariableColumn(DomItem item) : base(item) { }

        /// <summary>
        /// The native item is created first so that domHandle points at it before Insert runs.
        /// Using the same index for NewItem and Insert keeps the managed list in the same order as
        /// the native items.
        /// </summary>
        protected void Initialize(CollectionCollectionVariableColumns collectionCollectionVarColumns, int index)
        {
            DomItem domItem = collectionCollectionVarColumns.NewItem(index, "");
            this.domHandle = domItem.Handle;
            this.SetParentComponent(domItem.Parent);
            collectionCollectionVarColumns.Insert(index, this);
        }
        /// <summary>
        /// The base constructor gets IntPtr.Zero because the real handle is only assigned in
        /// Initialize. Passing Count appends: a collection with two columns places the new one at
        /// index 2.
        /// </summary>
        public CollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns) : base(collectionCollectionVarColumns.DomItem, IntPtr.Zero)
        {
            this.Initialize(collectionCollectionVarColumns, collectionCollectionVarColumns.Count);
        }
        /// <summary>
        /// The index goes to NewItem and Insert unchanged, so the caller must keep it within the
        /// current range of the collection.
        /// </summary>
        public CollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns, int index) : base(collectionCollectionVarColumns.DomItem, IntPtr.Zero)
        {
            this.Initialize(collectionCollectionVarColumns, index);
        }

        /// <summary>
        /// NamePostfix
        /// </summary>
        public string NamePostfix
        {
            get
            {
                return this.GetProperty("NamePostfix", true);
            }
            set { this.SetProperty("NamePostfix", value); }
        }
        //NamePostfix
        /// <summary>
        /// Result
        /// </summary>
        public string Result
        {
            get
            {
                return this.GetProperty("Result", true);
            }
            set { this.SetProperty("Result", value); }
        }
        //Result
    }
    /// <summary>
    /// A collection of VariableColumn objects.
    /// </summary>	
    public class CollectionCollectionVariableColumns : DomCollectionBase<CollectionVariableColumn>
    {
        /// <summary>
        /// Kept so that nested collections built under this one can be handed the owning collection
        /// variable.
        /// </summary>
        CollectionVariable _parent = null;

        internal CollectionCollectionVariableColumns(DomItem item, CollectionVariable parent) : base(item)
        {
            _parent = parent;
        }

        /// <summary>
        /// Adds new CollectionVariableColumn to the CollectionCollectionVariableColumns.
        /// </summary>
        /// <param name="NamePostfix">Column name inside the collection variable</param>        
        /// <returns>A new CollectionVariableColumn</returns>
        public CollectionVariableColumn AddNew(string NamePostfix)
        {
            // The object initializer runs after the constructor, so the column is already created
            // and inserted, still unnamed, when NamePostfix is written.
            return new CollectionVariableColumn(this) { NamePostfix = NamePostfix };
        }

        //AddNew

        internal CollectionVariableColumn AddNewUnconditional(string NamePostfix)
        {
            // Has the same body as AddNew. The condition-item AddNew below calls it to copy
            // existing columns into a new condition item.
            return new CollectionVariableColumn(this) { NamePostfix = NamePostfix };
        }
    }

    public class CollectionVariableCollectionItem : DomItem
    {
        CollectionVariable _parent = null;
        CollectionCollectionVariableColumns _items = null;

        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal CollectionVariableCollectionItem() { }
        /// <summary>
        /// This constructor and the internal one taking both the collection and a parent are the
        /// only ones that set _parent. Items built with the public constructors keep it null.
        /// </summary>
        internal CollectionVariableCollectionItem(DomItem item, CollectionVariable parent) : base(item)
        {
            _parent = parent;
        }
        internal CollectionVariableCollectionItem(DomItem item) : base(item) { }

        protected void Initialize(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, int index)
        {
            // As in the other Initialize methods, the index is used as is, so passing Count
            // appends after the last entry.
            DomItem domItem = collectionCollectionVarCollectionItems.NewItem(index, "");
            this.domHandle = domItem.Handle;
            this.SetParentComponent(domItem.Parent);
            collectionCollectionVarCollectionItems.Insert(index, this);
        }
        /// <summary>
        /// _parent is assigned after Initialize, so the item is already inserted into the
        /// collection before its owner is recorded.
        /// </summary>
        internal CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, CollectionVariable parent) : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
        {
            this.Initialize(collectionCollectionVarCollectionItems, collectionCollectionVarCollectionItems.Count);
            _parent = parent;
        }
        public CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems) : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
        {
            this.Initialize(collectionCollectionVarCollectionItems, collectionCollectionVarCollectionItems.Count);
        }
        public CollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, int index) : base(collectionCollectionVarCollectionItems.DomItem, IntPtr.Zero)
        {
            this.Initialize(collectionCollectionVarCollectionItems, index);
        }


        /// <summary>
        /// Condition
        /// </summary>
        public string Condition
        {
            get
            {
                return this.GetProperty("Condition", true);
            }
            set { this.SetProperty("Condition", value); }
        }
        //Condition
        /// <summary>
        /// Items
        /// </summary>
        public CollectionCollectionVariableColumns Items
        {
            get
            {
                // The column collection is built once from the native "Items" object, and
                // InitializeList runs only on this first access. Later calls return the same
                // instance, so columns added through it stay visible.
                if (_items == null)
                {
                    // Passes on this item's _parent rather than this item, so every column
                    // collection refers to the collection variable and not to the condition item.
                    _items = new CollectionCollectionVariableColumns(this.GetObject("Items", true), _parent);
                    _items.InitializeList();
                }
                return _items;
            }
        }
        //Items
    }
    /// <summary>
    /// A collection of VariableCollectionItem objects.
    /// </summary>	
    public class CollectionCollectionVariableCollectionItems : DomCollectionBase<CollectionVariableCollectionItem>
    {
        CollectionVariable _parent = null;

        internal CollectionCollectionVariableCollectionItems(DomItem item, CollectionVariable parent) : base(item)
        {
            _parent = parent;
        }

        /// <summary>
        /// Adds new CollectionVariableCollectionItem to the VariableCollection.
        /// </summary>
        /// <param name="condition">Condition for printing columns inside this collection variable</param>        
        /// <returns>A new CollectionVariableCollectionItem</returns>
        public CollectionVariableCollectionItem AddNew(string condition)
        {
            // The constructor appends the new item before the Condition setter runs. Count
            // therefore already includes the new item when it is checked below.
            CollectionVariableCollectionItem newItem = new CollectionVariableCollectionItem(this, _parent) { Condition = condition };
            // Count > 1 means that at least one earlier condition item exists. Adding the very
            // first item gives Count 1, so no columns are copied into it.
            if (this.Count > 1)
            {
                // Columns are always taken from the first item, Items[0], not from the most recent
                // one. Only NamePostfix is copied, so Result stays unset. Example: if item 0 has
                // columns "A" and "B", a second item added with AddNew("x") gets empty columns "A"
                // and "B".
                foreach (CollectionVariableColumn col in this.Items[0].Items)
                {
                    newItem.Items.AddNewUnconditional(col.NamePostfix);
                }
            }
            return newItem;
        }

        //AddNew
    }

    public class CollectionVariable : DomItem
    {
        /// <summary>
        /// Filled lazily by the Items getter and reused afterwards, so condition items added
        /// through it remain in the cached list.
        /// </summary>
        CollectionCollectionVariableCollectionItems _items = null;
        #region Implementation

        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal CollectionVariable() { }
        internal CollectionVariable(DomItem item) : base(item) { }

        protected void Initialize(CollectionCollectionVariables collectionCollectionVariables, int index)
        {
            DomItem domItem = collectionCollectionVariables.NewItem(index, "");
            this.domHandle = domItem.Handle;
            this.SetParentComponent(domItem.Parent);
            collectionCollectionVariables.Insert(index, this);
        }
        public CollectionVariable(CollectionCollectionVariables collectionCollectionVariables) : base(collectionCollectionVariables.DomItem, IntPtr.Zero)
        {
            this.Initialize(collectionCollectionVariables, collectionCollectionVariables.Count);
        }
        public CollectionVariable(CollectionCollectionVariables collectionCollectionVariables, int index) : base(collectionCollectionVariables.DomItem, IntPtr.Zero)
        {
            this.Initialize(collectionCollectionVariables, index);
        }
        #endregion
        /// <summary>
        /// NamePrefix
        /// </summary>
        public string NamePrefix
        {
            get
            {
                return this.GetProperty("NamePrefix", true);
            }
            set { this.SetProperty("NamePrefix", value); }
        }
        //NamePrefix
        /// <summary>
        /// Items
        /// </summary>
        public CollectionCollectionVariableCollectionItems Items
        {
            get
            {
                if (_items == null)
                {
                    // Passes this variable as the parent, so condition items created through
                    // AddNew carry a reference to it and can pass it down to their own column
                    // collections.
                    _items = new CollectionCollectionVariableCollectionItems(this.GetObject("Items", true), this);
                    _items.InitializeList();
                }
                return _items;
            }
        }
        //Items
    }
    /// <summary>
    /// A collection of Collection variable objects.
    /// </summary>
    /// <remarks>
    /// Always access collections via the new-syntax under System.Collections.Generic.IEnumerable.
    /// <code>
    /// using System.Collections.Generic;
    /// IEnumerable&lt;Variable&gt; items = ll.Project.Page.Variables;
    /// </code>
    /// </remarks>
    public class CollectionCollectionVariables : DomCollectionBase<CollectionVariable>
    {
        #region Implementation
        internal CollectionCollectionVariables(DomItem item) : base(item) { }
        //constructor
        /// <summary>
        /// Adds new CollectionVariable to the CollectionCollectionVariables.
        /// </summary>
        /// <param name="name">Prefix to use for collection fields (column fields are postfixed automatically)</param>        
        /// <returns>A new CollectionVariable</returns>
        public CollectionVariable AddNew(string name)
        {
            // Makes sure the stored prefix starts with "@". For example, "Orders" becomes
            // "@Orders", while "@Orders" is kept unchanged. A null name throws at StartsWith
            // before any item is created.
            if (!name.StartsWith("@"))
            {
                name = "@" + name;
            }
            // The variable is appended at index Count and inserted before NamePrefix is set on it
            // by the initializer.
            return new CollectionVariable(this) { NamePrefix = name };
        }

        #endregion
        //AddNew
    }
}
