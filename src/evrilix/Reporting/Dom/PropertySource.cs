/*
 * Describes where a report element's data comes from. This covers source and contents type,
 * display formula, field, filter, table, sort order, manual items, output formatter and input
 * verification. Scalar values are stored as strings on the underlying DomItem under fixed keys.
 * Nested settings are reached through wrapper objects built on each get from GetObject. CopyFrom
 * copies the manual items first and then defers to the base copy for everything else.
 */
using evrilix.Reporting.CustomAttributes;
using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// [FileStructureInfo rootType="PropertySource"]
    /// </summary>
    public class PropertySource : DomItem, IDomItemWithOutputFormatter
    {
        [JsonConstructor]
        internal PropertySource() { }
        internal PropertySource(DomItem item) : base(item) { }

        /// <summary>
        /// SourceType
        /// </summary>
        public LlDomSourceType SourceType
        {
            // The value is stored as integer text and parsed with Convert.ToInt32 before the enum
            // cast. A stored "3" gives the enum member with value 3. Text that is not a number
            // makes Convert.ToInt32 throw a FormatException. The cast itself does not check that
            // the number is a defined member.
            get { return (LlDomSourceType)Convert.ToInt32(GetProperty("SourceType", true)); }
            // Writes the enum's underlying integer as decimal text, so the getter's
            // Convert.ToInt32 can parse it back.
            set { SetProperty("SourceType", ((int)value).ToString()); }
        }

        /// <summary>
        /// ContentsType
        /// </summary>
        public LlDomSourceContentsType ContentsType
        {
            // Uses the same integer-text round trip as SourceType, so the same parsing rules apply
            // to stored values.
            get { return (LlDomSourceContentsType)Convert.ToInt32(GetProperty("ContentsType", true)); }
            set { SetProperty("ContentsType", ((int)value).ToString()); }
        }

        /// <summary>
        /// DisplayFormula
        /// </summary>
        public string DisplayFormula
        {
            get { return GetProperty("DisplayFormula", true); }
            set { SetProperty("DisplayFormula", value); }
        }

        /// <summary>
        /// Field
        /// </summary>
        public string Field
        {
            get { return GetProperty("Field", true); }
            set { SetProperty("Field", value); }
        }

        /// <summary>
        /// Filter
        /// </summary>
        public string Filter
        {
            get { return GetProperty("Filter", true); }
            set { SetProperty("Filter", value); }
        }

        /// <summary>
        /// ManualItems
        /// </summary>
        public SeparatedStringCollection ManualItems
        {
            // Each get builds a new SeparatedStringCollection bound to this item and the key
            // "ManualItems", with no cached instance.
            get { return new SeparatedStringCollection(this, "ManualItems"); }
        }

        /// <summary>
        /// Copies the manual items and all properties from the specified source item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // The source must be a PropertySource. For any other type the as-cast yields null and
            // reading ManualItems from it throws. Manual items are copied before the base copy
            // runs.
            ManualItems.CopyFrom((source as PropertySource).ManualItems);
            // The remaining properties and, depending on ignoreCollections, the collections are
            // copied by the base implementation with the caller's flags passed through unchanged.
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }

        /// <summary>
        /// OutputFormatter
        /// </summary>
        public PropertyOutputFormatterBase OutputFormatter
        {
            // A fresh base-class formatter wrapper is built around the stored "OutputFormatter"
            // object, and the result of Helper.SafeFormatterCast on it is returned.
            get { return Helper.SafeFormatterCast(new PropertyOutputFormatterBase(GetObject("OutputFormatter", true))); }
            internal set { ReplaceObject("OutputFormatter", value); }
        }

        /// <summary>
        /// SortOrderID
        /// </summary>
        public string SortOrderId
        {
            get { return GetProperty("SortOrderID", true); }
            set { SetProperty("SortOrderID", value); }
        }

        /// <summary>
        /// TableID
        /// </summary>
        public string TableId
        {
            get { return GetProperty("TableID", true); }
            set { SetProperty("TableID", value); }
        }

        /// <summary>
        /// Verification
        /// </summary>
        [JsonInclude]
        public PropertyInputEditVerification Verification
        {
            get
            {
                try
                {
                    // Callers must handle null, because a ListLabelException raised while fetching
                    // or wrapping "Verification" is caught and turned into a null result.
                    return new PropertyInputEditVerification(GetObject("Verification", true));
                }
                catch (ListLabelException)
                {
                    return null;
                }
            }
            internal set { ReplaceObject("Verification", value); }
        }
    }
}
