/*
 * Keeps localized display names for report items, with one helper per dictionary kind (tables,
 * relations, sort orders, static texts and identifiers), all tied to the same ListLabel parent.
 * The base helper stores one name-to-display-name dictionary per LCID. Each dictionary is created
 * lazily by the indexer on first access, which also records that LCID in a separate list. Lookups
 * and Contains read these dictionaries, and Clear drops them and then calls the parent's core for
 * this helper's dictionary type.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace evrilix.ListLabel21
{
    public sealed class ListLabelDictionary
    {
        private ListLabelLocalizationHelper tables;
        private ListLabelLocalizationHelper relations;
        private ListLabelLocalizationHelper sortOrders;
        private ListLabelLocalizationHelper staticTexts;
        private ListLabelIdentifierLocalizationHelper identifiers;

        internal ListLabelDictionary(ListLabel parent)
        {
            // Tables is built before identifiers because the identifiers helper receives it;
            // building tables later would pass null.
            this.tables = new ListLabelLocalizationHelper(parent, LlDictionaryType.Table);
            this.identifiers = new ListLabelIdentifierLocalizationHelper(parent, tables);
            this.relations = new ListLabelLocalizationHelper(parent, LlDictionaryType.Relation);
            this.sortOrders = new ListLabelLocalizationHelper(parent, LlDictionaryType.SortOrder);
            this.staticTexts = new ListLabelLocalizationHelper(parent, LlDictionaryType.Static);
        }

        public void Clear()
        {
            this.Identifiers.Clear();
            this.Tables.Clear();
            this.Relations.Clear();
            this.SortOrders.Clear();
            this.StaticTexts.Clear();
        }

        public ListLabelLocalizationHelper Tables
        {
            get
            {
                return this.tables;
            }
        }

        public ListLabelLocalizationHelper SortOrders
        {
            get
            {
                return this.sortOrders;
            }
        }

        public ListLabelLocalizationHelper Relations
        {
            get
            {
                return this.relations;
            }
        }

        public ListLabelLocalizationHelper StaticTexts
        {
            get
            {
                return this.staticTexts;
            }
        }

        public ListLabelIdentifierLocalizationHelper Identifiers
        {
            get
            {
                return this.identifiers;
            }
        }
    }


    public abstract class ListLabelLocalizationHelperBase
    {
        /// <summary>
        /// Filled only by the indexer and emptied only by Clear, so it always holds the same LCIDs
        /// as the dictionary keys.
        /// </summary>
        private List<int> _LCIDs = new List<int>();
        private Dictionary<int, UniqueValueDictionary<string, string>> _localizedIdentifiers;
        private ListLabel _parent;
        private LlDictionaryType _dictionaryType;

        protected ListLabelLocalizationHelperBase(ListLabel myParent, LlDictionaryType glossaryType)
        {
            this._localizedIdentifiers = new Dictionary<int, UniqueValueDictionary<string, string>>();

            this._parent = myParent;
            this._dictionaryType = glossaryType;
        }

        protected ListLabel Parent
        {
            get
            {
                return this._parent;
            }
        }

        /// <summary>
        /// Yields the dictionary keys directly, so an indexer access that adds a new LCID during
        /// enumeration makes the enumeration throw.
        /// </summary>
        public IEnumerator<int> GetEnumerator()
        {
            foreach (int LCID in this._localizedIdentifiers.Keys)
                yield return LCID;
        }

        public abstract void Add(string itemName, string itemDisplayName);
        public abstract void Add(string itemName, string itemDisplayName, int LCID);

        protected LlDictionaryType DictionaryType
        {
            get
            {
                return this._dictionaryType;
            }
        }

        internal System.Collections.ObjectModel.ReadOnlyCollection<int> LCIDs
        {
            get
            {
                return this._LCIDs.AsReadOnly();
            }
        }

        /// <summary>
        /// Reading has a side effect: an unknown LCID gets an empty dictionary, so Empty becomes
        /// false and the LCID shows up in LCIDs even though it has no entries.
        /// </summary>
        protected UniqueValueDictionary<string, string> this[int LCID]
        {
            get
            {
                if (!this._localizedIdentifiers.ContainsKey(LCID))
                {
                    this._localizedIdentifiers.Add(LCID, new UniqueValueDictionary<string, string>());
                    this._LCIDs.Add(LCID);
                }

                return _localizedIdentifiers[LCID];
            }
        }

        public bool Contains(string itemName)
        {
            bool isContained = false;

            // Iterating LCIDs only touches existing keys, so the indexer creates nothing here.
            foreach (var lCID in this.LCIDs)
            {
                if (this[lCID].ContainsKey(itemName))
                {
                    isContained = true;
                    break; 
                }
            }

            return isContained;
        }

        public bool Contains(string itemName, int LCID)
        {
            // The key check comes first so that asking about an unknown LCID does not create an
            // empty dictionary through the indexer.
            if (!this._localizedIdentifiers.ContainsKey(LCID))
                return false;

            return this[LCID].ContainsKey(itemName);
        }

        /// <summary>
        /// Counts LCIDs, not entries, so one LCID with no items already makes this false.
        /// </summary>
        public bool Empty { get { return (this._localizedIdentifiers.Count == 0); } }

        /// <summary>
        /// Local state is dropped first, then the core receives LCID 0 and null strings for this
        /// helper's dictionary type; this needs Parent and its Core to be non-null.
        /// </summary>
        public virtual void Clear()
        {
            this._localizedIdentifiers.Clear();
            this._LCIDs.Clear();
            this.Parent.Core.LlLocAddDictionaryEntry(0, null, null, DictionaryType);
        }

        public string GetItemDisplayName(string itemName, bool returnItemIfNotFound, int LCID)
        {
            // Empty short-circuits before the indexer runs. Otherwise an unknown LCID is created
            // as a side effect. Example: with only 1031 filled, ("x", true, 1033) returns "x" and
            // adds 1033 to LCIDs.
            if ((Empty) || (!this[LCID].ContainsKey(itemName)))
            {
                if (returnItemIfNotFound == false)
                    return String.Empty;
                else
                    return itemName;
            }
            else
                return this[LCID][itemName].ToString();
        }

        public string GetItemDisplayName(string itemName, bool returnItemIfNotFound)
        {
            // Only LCID 0 is searched, so entries stored under any other LCID are not found by
            // this overload.
            return this.GetItemDisplayName(itemName, returnItemIfNotFound, 0);
        }

        public string GetItemDisplayName(string itemName)
        {
            // Not found yields String.Empty, not the item name.
            return this.GetItemDisplayName(itemName, false);
        }
    }
}
