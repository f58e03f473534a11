// The rest of the localization dictionaries of ListLabel.Localization.cs as the current callers use
// them: the interfaces ListLabel.Dictionary is typed with (IQueryableLocalizationDictionary ...,
// members as the Fakes (src/**/Fakes) list them) and the members the current ListLabel and the data
// structure classes call. Written from those callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace evrilix.Reporting
{
    /// <summary>A list of translations of item names, per locale.</summary>
    public interface ITranslationList
    {
        void Add(string itemName, string itemDisplayName);
        void Add(string itemName, string itemDisplayName, int LCID);
        void Clear();
    }

    /// <summary>A translation list that can also be read.</summary>
    public interface IQueryableTranslationList : ITranslationList, IEnumerable<int>
    {
        bool Contains(string itemName);
        bool Empty { get; }
        IEnumerable<int> LCIDs { get; }
        ICollection<KeyValuePair<string, string>> this[int LCID] { get; }
        string GetItemDisplayName(string itemName);
        string GetItemDisplayName(string itemName, bool returnItemIfNotFound);
        string GetItemDisplayName(string itemName, bool returnItemIfNotFound, int LCID);
    }

    /// <summary>The translation list of identifiers ("Table.Field", "Table@Relation:Field" ...).</summary>
    public interface IQueryableIdentifierTranslationList : IQueryableTranslationList
    {
        string GetComplexItemDisplayString(string complexItem, int LCID, string tableName);
        void SetupComplexIdentifier(string itemName);
    }

    /// <summary>The translation lists of a component.</summary>
    public interface ILocalizationDictionary
    {
        ITranslationList Tables { get; }
        ITranslationList Relations { get; }
        ITranslationList SortOrders { get; }
        ITranslationList StaticTexts { get; }
        ITranslationList Identifiers { get; }
    }

    /// <summary>The translation lists of a component, readable.</summary>
    public interface IQueryableLocalizationDictionary : ILocalizationDictionary
    {
        new IQueryableTranslationList Tables { get; }
        new IQueryableTranslationList Relations { get; }
        new IQueryableTranslationList SortOrders { get; }
        new IQueryableTranslationList StaticTexts { get; }
        new IQueryableIdentifierTranslationList Identifiers { get; }
        void Clear();
    }

    public sealed partial class ListLabelDictionary : IQueryableLocalizationDictionary
    {
        IQueryableTranslationList IQueryableLocalizationDictionary.Tables => Tables;
        IQueryableTranslationList IQueryableLocalizationDictionary.Relations => Relations;
        IQueryableTranslationList IQueryableLocalizationDictionary.SortOrders => SortOrders;
        IQueryableTranslationList IQueryableLocalizationDictionary.StaticTexts => StaticTexts;
        IQueryableIdentifierTranslationList IQueryableLocalizationDictionary.Identifiers => Identifiers;
        ITranslationList ILocalizationDictionary.Tables => Tables;
        ITranslationList ILocalizationDictionary.Relations => Relations;
        ITranslationList ILocalizationDictionary.SortOrders => SortOrders;
        ITranslationList ILocalizationDictionary.StaticTexts => StaticTexts;
        ITranslationList ILocalizationDictionary.Identifiers => Identifiers;
    }

    public abstract partial class ListLabelLocalizationHelperBase : IQueryableTranslationList
    {
        /// <summary>
        /// The locale to show names in for a component: the current UI culture where the
        /// dictionaries hold names for it, else the neutral entries (0).
        /// </summary>
        public static int GetCurrentLCID(ListLabel ll)
        {
            int lcid = CultureInfo.CurrentUICulture.LCID;
            var dictionary = ll?.Dictionary;
            if (dictionary != null && (dictionary.Tables.LCIDs.Contains(lcid) || dictionary.Identifiers.LCIDs.Contains(lcid)))
                return lcid;
            return 0;
        }

        IEnumerable<int> IQueryableTranslationList.LCIDs => LCIDs;

        ICollection<KeyValuePair<string, string>> IQueryableTranslationList.this[int LCID] => this[LCID];

        string IQueryableTranslationList.GetItemDisplayName(string itemName) => GetItemDisplayName(itemName);

        string IQueryableTranslationList.GetItemDisplayName(string itemName, bool returnItemIfNotFound) => GetItemDisplayName(itemName, returnItemIfNotFound);

        string IQueryableTranslationList.GetItemDisplayName(string itemName, bool returnItemIfNotFound, int LCID) => GetItemDisplayName(itemName, returnItemIfNotFound, LCID);

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public sealed partial class ListLabelIdentifierLocalizationHelper : IQueryableIdentifierTranslationList
    {
        /// <summary>
        /// The display string of an identifier; an identifier without a table part is looked up
        /// as a field of the given table.
        /// </summary>
        public string GetComplexItemDisplayString(string complexItem, int LCID, string tableName)
        {
            if (complexItem.IndexOf('.') == -1 && !string.IsNullOrEmpty(tableName))
            {
                string qualified = GetComplexItemDisplayString(tableName + "." + complexItem, LCID);
                int dot = qualified.LastIndexOf('.');
                return dot == -1 ? qualified : qualified.Substring(dot + 1);
            }
            return GetComplexItemDisplayString(complexItem, LCID);
        }

        /// <summary>Adds the display names of a dotted identifier for every locale the dictionaries hold.</summary>
        public void SetupComplexIdentifier(string itemName) => AddComplex(itemName);
    }
}
