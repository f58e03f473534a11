/*
 * Records each glossary entry twice, in the helper's own collection for the given LCID and in the
 * parent's core engine. The two-argument Add files its entries under LCID 0.
 */
namespace evrilix.ListLabel17 {
    #region ListLabelLocalizationHelper
    /// <summary>Helper object for localization handling</summary>
    public sealed class ListLabelLocalizationHelper : ListLabelLocalizationHelperBase {
        internal ListLabelLocalizationHelper(ListLabel myParent, LlDictionaryType glossaryType) : base(myParent, glossaryType) { }

        // add entry to glossary
        public override void Add(string itemName, string itemDisplayName) {
            // Passes 0 as the LCID, so the entry lands under key 0 both locally and in the core
            // call.
            Add(itemName, itemDisplayName, 0);
        }

        // add entry to glossary
        public override void Add(string itemName, string itemDisplayName, int LCID) {
            this[LCID].Add(itemName, itemDisplayName);
            // Runs only after the local add returns, so if that add throws, the core engine never
            // receives the entry.
            Parent.Core.LlLocAddDictionaryEntry(LCID, itemName, itemDisplayName, DictionaryType);
        }
    }
    #endregion
}
