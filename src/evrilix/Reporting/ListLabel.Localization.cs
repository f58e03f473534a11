using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.ObjectModel;
namespace evrilix.Reporting
{

    /// <summary>
    /// Gets the dictionary used for localizing the strings passed from the LlDefineVar... 
    /// functions to view variables available in reports.
    /// </summary>
    public sealed partial class ListLabelDictionary
    {
        private ListLabelLocalizationHelper tables;
        private ListLabelLocalizationHelper  relations;
        private ListLabelLocalizationHelper  sortOrders; 
        private ListLabelLocalizationHelper  staticTexts;
        private ListLabelIdentifierLocalizationHelper identifiers;

        internal ListLabelDictionary(ListLabel parent)
        {
            // Tables must be created before identifiers, which take it to localize the table parts
            // of dotted names.
            tables = new ListLabelLocalizationHelper(parent, LlDictionaryType.Table);
            identifiers = new ListLabelIdentifierLocalizationHelper(parent, tables);
            relations = new ListLabelLocalizationHelper(parent, LlDictionaryType.Relation);
            sortOrders = new ListLabelLocalizationHelper(parent, LlDictionaryType.SortOrder);
            staticTexts = new ListLabelLocalizationHelper(parent, LlDictionaryType.Static);
        }

        /// <summary>
        /// Clears all entries from all dictionaries.
        /// </summary>
        public void Clear()
        {
            // Each helper's Clear also sends a call with null name and display name to the core
            // for its own dictionary type.
            Identifiers.Clear();
            Tables.Clear();
            Relations.Clear();
            SortOrders.Clear();
            StaticTexts.Clear();
        }

        /// <summary>
        /// Gets the dictionary used for localizing the strings passed from the LlDefineDatasource function that make up the table selection.
        /// </summary>
        public ListLabelLocalizationHelper Tables
        {
            get
            {
                return tables;
            }
        }


        /// <summary>
        /// Gets the dictionary used for localizing the strings passed by defining datasources.
        /// </summary>
        public ListLabelLocalizationHelper SortOrders
        {
            get
            {
                return sortOrders;
            }
        }

        /// <summary>
        /// Gets the dictionary used for localizing the strings passed by defining relations.
        /// </summary>
        public ListLabelLocalizationHelper Relations
        {
            get
            {
                return relations;
            }
        }
        /// <summary>
        /// Gets the dictionary used for localizing the strings needed by constant elements.
        /// </summary>
        public ListLabelLocalizationHelper StaticTexts
        {
            get
            {
                return staticTexts;
            }
        }


        /// <summary>
        /// Gets the dictionary used for localizing the strings passed to the LlDefineVariable functions.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  As the LlDefineVariable function is used to create and pass dynamic values to reports, the code will evaluate the variables passed to the function.
        ///  If the variable contains datasource names on its right side, the dictionary is used to localize these names as well.
        /// </para>
        /// </remarks>
        public ListLabelIdentifierLocalizationHelper Identifiers
        {
            get
            {
                return identifiers; ;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use the 'Identifiers' member instead.")]
        [System.ComponentModel.Browsable(false)]
        public ListLabelIdentifierLocalizationHelper Fields
        {
            get
            {
                // Returns the same instance as Identifiers and is kept only as an alias.
                return identifiers;
            }
        }
   }

    /// <summary>
    /// Represents the base class for the dictionaries available via LlLocalize.
    /// </summary>
    /// <remarks>
    /// All Dictionaries are based on this class.
    /// </remarks>
    public abstract partial class ListLabelLocalizationHelperBase
    {
        /// <summary>
        /// The outer key is the LCID and the inner map goes from technical name to display name.
        /// _LCIDs lists the same LCIDs in the order they were first used.
        /// </summary>
        private Dictionary<int, Dictionary<string, string>> _localizedIdentifiers;
        private ListLabel _parent;
        private LlDictionaryType _dictionaryType;


        /// <summary>
        /// Adds a dictionary item.
        /// </summary>
        /// <remarks>uses the standard locale identifier (0)</remarks>
        /// <param name="itemName">The technical name of the item.</param>
        /// <param name="itemDisplayName">The display name to be used for the item.</param>
        public abstract void Add(string itemName, string itemDisplayName); 
        /// <summary>
        /// Adds a dictionary object item.
        /// </summary>
        /// <param name="itemName">The technical name of the item.</param>
        /// <param name="itemDisplayName">The display name to be used for the item.</param>
        /// <param name="LCID">The locale identifier of the item.</param>
        public abstract void Add(string itemName, string itemDisplayName, int LCID);


        /// <summary>
        /// Initializes a new instance of the <see cref="ListLabelLocalizationHelperBase"/> class.
        /// </summary>
        /// <param name="myParent">My parent.</param>
        /// <param name="glossaryType">Type of the glossary.</param>
        protected ListLabelLocalizationHelperBase(ListLabel myParent, LlDictionaryType glossaryType)
        {
            _localizedIdentifiers = new Dictionary<int, Dictionary<string, string>>();
            _parent = myParent;
            _dictionaryType = glossaryType;
        }

        /// <summary>
        /// Used to access the parent object.
        /// </summary>
        protected ListLabel Parent
        {
            get { return _parent; }
        }

        /// <summary>
        /// Enumerates the locale identifiers that have entries.
        /// </summary>
        public IEnumerator<int> GetEnumerator()
        {
            // Yields locale identifiers, not entries.
            foreach (int LCID in _localizedIdentifiers.Keys)
                yield return LCID;
        }

        /// <summary>
        /// Gets the type of the dictionary.
        /// </summary>
        /// <value>The type of the dictionary.</value>
        protected LlDictionaryType DictionaryType
        {
            get
            {
                return _dictionaryType;
            }
        }

        List<int> _LCIDs = new List<int>();

        /// <summary>
        /// Gets the LCIDs.
        /// </summary>
        /// <value>The LCIDs.</value>
        internal ReadOnlyCollection<int> LCIDs
        {
            get
            {
                return _LCIDs.AsReadOnly();
            }
        }

        /// <summary>
        /// Direct access to the underlying dictionaries. Loads the dictionary first if not loaded.
        /// </summary>
        /// <value>The <see cref="System.Collections.Generic.Dictionary&lt;System.String,System.String&gt;"/> with the specified LCID.</value>
        protected Dictionary<string, string> this[int LCID]
        {
            get
            {
                // Reading an unknown LCID creates an empty map for it, so a plain lookup makes
                // Empty false and adds the LCID to LCIDs.
                if (!_localizedIdentifiers.ContainsKey(LCID))
                {
                    _localizedIdentifiers.Add(LCID, new Dictionary<string, string>());
                    _LCIDs.Add(LCID);
                }
                return _localizedIdentifiers[LCID];
            }
        }

        /// <summary>
        /// Indicates whether a glossary entry exists.
        /// </summary>
        /// <param name="itemName">Name of the item.</param>
        public bool Contains(string itemName)
        {
            bool ret = false;
            foreach (int LCID in this.LCIDs)
            {
                if (this[LCID].ContainsKey(itemName))
                {
                    ret = true;
                    break;
                }

            }

            return ret;
        }

        /// <summary>
        /// Indicates whether a glossary entry for the corresponding LCID exists.
        /// </summary>
        /// <param name="itemName">Name of the item.</param>
        /// <param name="LCID">The locale identifier.</param>
        public bool Contains(string itemName, int LCID)
        {
            // Checks the key first so that asking about an unknown LCID does not create its map
            // through the indexer.
            if (_localizedIdentifiers.ContainsKey(LCID))
                return this[LCID].ContainsKey(itemName);
            else
                return false;
        }

        /// <summary>
        /// Deletes the item for the given name in the standard locale (0). (obsolete/unsupported)
        /// </summary>
        /// <param name="itemName">Name of the item.</param>
        [Obsolete("This method is only maintained for code compatibility. You cannot remove single instances from the dictionary. This method will be removed in future versions.")]
        public void Delete(string itemName)
        {
            // Checks all locales but removes only from LCID 0, so an entry that exists only under
            // another LCID stays.
            if (Contains(itemName))
                Delete(itemName, 0);
        }
        /// <summary>
        /// Deletes the item for the given LCID. (obsolete/unsupported)
        /// </summary>
        /// <param name="itemName">Name of the item.</param>
        /// <param name="LCID">The locale identifier for the item that should be deleted.</param>
        [Obsolete("This method is only maintained for code compatibility. You cannot remove single instances from the dictionary. This method will be removed in future versions.")]
        public void Delete(string itemName, int LCID)
        {
            if (Contains(itemName, LCID))
            {
                this[LCID].Remove(itemName);
            }
        }

        /// <summary>
        /// Determines whether there are any items in the dictionary.
        /// </summary>
        /// <value>
        /// <c>true</c> if dictionary is empty; otherwise, <c>false</c>.
        /// </value>
        public bool Empty
        {
            get
            {
                // Counts locales, not entries: a locale whose map holds no items still makes this
                // false.
                return (_localizedIdentifiers.Count == 0);
            }
        }

        /// <summary>
        /// Clears the dictionary.
        /// </summary>
        public virtual void Clear()
        {
            _localizedIdentifiers.Clear();
            _LCIDs.Clear();
            Parent.Core.LlLocAddDictionaryEntry(0, null, null, DictionaryType);
        }

        internal string GetItemDisplayName(string itemName, bool returnItemIfNotFound, int LCID)
        {
            // When not empty, the lookup goes through the indexer and so registers LCID if it was
            // missing. A missing entry returns the name itself or an empty string.
            if ((!Empty) && (this[LCID].ContainsKey(itemName)))
            {
                return this[LCID][itemName].ToString();
            }
            else
            {
                if (returnItemIfNotFound)
                    return itemName;
                else
                    return string.Empty;
            }
        }
        internal string GetItemDisplayName(string itemName, bool returnItemIfNotFound)
        {
            return GetItemDisplayName(itemName, returnItemIfNotFound, 0);
        }
        internal string GetItemDisplayName(string itemName)
        {
            return GetItemDisplayName(itemName, false);
        }

    }

    /// <summary>
    /// Implements identifier related dictionaries.
    /// </summary>
    public sealed partial class ListLabelIdentifierLocalizationHelper : ListLabelLocalizationHelperBase
    {
        private ListLabelLocalizationHelper tableLocalizationHelper;
        internal ListLabelIdentifierLocalizationHelper(ListLabel myParent, ListLabelLocalizationHelper myTableLocalizationHelper)
            : base(myParent, LlDictionaryType.Identifier)
        {
            tableLocalizationHelper = myTableLocalizationHelper;
        }

        /// <summary>
        /// Clears the items from the dictionary.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
            _LCIDSuperset = null;
        }


        /// <summary>
        /// Adds a dictionary item for the given LCID.
        /// </summary>
        /// <remarks>Uses standard locale (0)</remarks>
        /// <param name="itemName">The technical name of the item.</param>
        /// <param name="itemDisplayName">The display name to be used for the item.</param>
        public override void Add(string itemName, string itemDisplayName)
        {
            Add(itemName, itemDisplayName, 0);
        }

        /// <summary>
        /// Adds a dictionary item for the given LCID.
        /// </summary>
        /// <param name="itemName">The technical name of the item.</param>
        /// <param name="itemDisplayName">The display name to be used for the item.</param>
        /// <param name="LCID">The LCID.</param>
        public override void Add(string itemName, string itemDisplayName, int LCID)
        {
            try
            {
                // A duplicate name for the same LCID, or a null name, throws before the core call.
                // The first display name stays, and the core never receives the second.
                this[LCID].Add(itemName, itemDisplayName);
                Parent.Core.LlLocAddDictionaryEntry(LCID, itemName, itemDisplayName, LlDictionaryType.Identifier);
            }
            catch (System.ArgumentException)
            {
                Debug.Print("Attempting to add an entry that already exists. Replace it with the latest one.");
            }
        }

        private List<int> _LCIDSuperset;

        private string GetPairedItemDisplayString(string pairedItem, int LCID)
        {
            // Splits at the last dot: "Orders.Customer.Name" gives table "Orders.Customer" and
            // field "Name", each falling back to its raw name. Without a dot, Substring gets -1
            // and throws ArgumentOutOfRangeException.
            int lastIndex = pairedItem.LastIndexOf('.');
            string table = pairedItem.Substring(0, lastIndex);
            string field = pairedItem.Substring(lastIndex + 1, pairedItem.Length - lastIndex - 1);
            return tableLocalizationHelper.GetItemDisplayName(table, true, LCID) + "." + GetItemDisplayName(field, true, LCID);
        }

        private string GetComplexItemDisplayString(string complexItem, int LCID)
        {
            string ret = "";
            // No dot means a plain identifier, localized as a whole.
            int szStart = complexItem.IndexOf('.');
            if (szStart == -1)
                return GetItemDisplayName(complexItem, true, LCID);

            int szPairStart = complexItem.IndexOf("@");
            int szColonStart = complexItem.IndexOf(":");

            if (szPairStart != -1 || szColonStart != -1)
            {
                if (szPairStart != -1)
                {
                    string[] szPair = complexItem.Split(new char[] { '@' }, 2);
                    ret += GetPairedItemDisplayString(szPair[0], LCID) + "@";

                    string[] szMain = szPair[1].Split(new char[] { ':' }, 2);
                    ret += GetPairedItemDisplayString(szMain[0], LCID) + ":";

                    ret += GetComplexItemDisplayString(szMain[1], LCID);
                }
                else if (szColonStart != -1)
                {
                    // In the ':' form the left side is a table name, so "Orders:Customers.Name"
                    // gives the Orders display name, ':', then the localized "Customers.Name".
                    string[] szMain = complexItem.Split(new char[] { ':' }, 2);
                    ret += tableLocalizationHelper.GetItemDisplayName(szMain[0], true, LCID) + ":";

                    ret += GetComplexItemDisplayString(szMain[1], LCID);
                }
            }
            else
            {
                ret = GetPairedItemDisplayString(complexItem, LCID);
            }

            return ret;
        }

        internal void AddComplex(string itemName)
        {
            if (!itemName.Contains("."))
                return;
            if (! string.IsNullOrEmpty(Parent.Core.FileNamePendingPrint))
                return; //if printing is pending, due to loading the vars, then it means the dictionaries are not yet loaded

            // The LCID union is computed once and reset only by this helper's Clear. Locales first
            // added later to either helper are not covered until then.
            if (_LCIDSuperset == null)
            {
                _LCIDSuperset = new List<int>();
                _LCIDSuperset.AddRange(LCIDs);
                foreach (int LCID in tableLocalizationHelper.LCIDs)
                    if (!_LCIDSuperset.Contains(LCID))
                        _LCIDSuperset.Add(LCID);
            }

            // This check comes after the union is built, so the union is still built when both
            // helpers are empty.
            if (Empty && tableLocalizationHelper.Empty) //take shortcut if we don't have anything to localize at all
                return;

            try
            {
                // Add ignores duplicates, so calling this again for the same name keeps the first
                // localized string. A failure stops the loop, and locales already handled stay
                // added.
                foreach (int LCID in _LCIDSuperset)
                {
                    string ret = GetComplexItemDisplayString(itemName, LCID);
                    Add(itemName, ret, LCID);
                }
            }
            catch
            {
                Debug.Print("Failed to add complex field name."); //the "real" parser in LL will cope with it
            }
        }
    }

    /// <summary>
    /// Implements table, relation and sortorder related dictionaries.
    ///</summary>
    public sealed class ListLabelLocalizationHelper : ListLabelLocalizationHelperBase
    {
        internal ListLabelLocalizationHelper(ListLabel myParent, LlDictionaryType glossaryType)
            : base(myParent, glossaryType)
        { }

        /// <summary>
        /// Adds a dictionary item for the given LCID.
        /// </summary>
        /// <remarks>Uses standard locale (0)</remarks>
        /// <param name="itemName">The technical name of the item.</param>
        /// <param name="itemDisplayName">The display name to be used for the item.</param>
        public override void Add(string itemName, string itemDisplayName)
        {
            Add(itemName, itemDisplayName, 0);
        }

        /// <summary>
        /// Adds a dictionary item for the given LCID.
        /// </summary>
        /// <param name="itemName">The technical name of the item.</param>
        /// <param name="itemDisplayName">The display name to be used for the item.</param>
        /// <param name="LCID">The LCID.</param>
        public override void Add(string itemName, string itemDisplayName, int LCID)
        {
            // Unlike the identifier helper, a duplicate name throws ArgumentException to the
            // caller, and the core call is then skipped.
            this[LCID].Add(itemName, itemDisplayName);
            Parent.Core.LlLocAddDictionaryEntry(LCID, itemName, itemDisplayName, DictionaryType);
        }
    }
}
