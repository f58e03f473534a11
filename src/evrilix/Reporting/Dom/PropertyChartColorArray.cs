using evrilix.Reporting.CustomAttributes;
using System.CodeDom;
using System.Collections;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// A chart's color collection consisting of (max.) 10 individual shape objects of PropertyChartColor type.
    /// </summary>
    
    public class PropertyChartColorArray : DomArrayBase<PropertyChartColor>
    {
        [JsonConstructor]
        internal PropertyChartColorArray()
            : base() { }

        internal PropertyChartColorArray(DomItem item)
            : base (item) { }

        /// <summary>
        /// Returns the chart color collection entry with the designated lookup value (index).
        /// </summary>
        public override PropertyChartColor this[int index]
        {
            get
            {
                try
                {
                    // Indexes at or past Length (10) read as null, not as an out-of-range
                    // exception; negative indexes are not checked here.
                    if (index >= Length)
                        return null;
                    // In ghost mode entries come from the local map rather than the engine.
                    if (IsGhostMode)
                        return new PropertyChartColor(GhostModeCollectionMap[index]);

                    // Entries are named "Color0" through "Color9".
                    return new PropertyChartColor(GetObject("Color" + index.ToString(), true));
                }
                catch (ListLabelException)
                {
                    // A failed lookup reads as null.
                    return null;
                }
            }
            internal set
            {
                // Outside ghost mode the assignment has no effect. In ghost mode the value is
                // appended, so the index given is ignored.
                if (IsGhostMode)
                {
                    GhostModeCollectionMap.Add(value);
                }
            }
        }

        /// <summary>
        /// Number of entries.
        /// </summary>
        public override int Length
        {
            // Fixed at 10 entries.
            get { return 10; }
        }

        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            // Writes one "prefix[i].Color = ..." statement per entry, for all 10 entries.
            for (int i = 0; i < 10; i++)
            {
                // This may be null for a failed entry, in which case color.Color throws.
                PropertyChartColor color = this[i];
                CodeExpression[] indices = { new CodeSnippetExpression(i.ToString()) };
                CodeIndexerExpression indexer = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), indices);
                CodePropertyReferenceExpression displayVariable = new CodePropertyReferenceExpression(indexer, "Color");
                displayVariable.PropertyName = "Color";
                displayVariable.TargetObject = indexer;
                // The colour is quoted but not escaped, so a value that contains a quote would
                // give invalid code.
                CodeSnippetExpression formula = new CodeSnippetExpression("\"" + color.Color + "\"");
                ListLabelCodeDomHelper.WriteValue(method, displayVariable, formula);
            }
        }

        /// <summary>
        /// Copies the contents from the source instance.
        /// </summary>
        /// <param name="source">Source instance.</param>
        /// <param name="ignoreCollections">specifies whether collections must also be included.</param>
        /// <param name="overwriteInternalId">specifies whether the <seealso cref="InternalID"/> should also be overwritten.</param>
        /// <param name="forceSaveInvalidFormula">specifies whether formulas should be forcefull saved/copied so that the FormulaMessage won't change.</param>
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);

            // Automatic property correction is suspended while the colours are copied, so the
            // engine does not adjust them mid-copy.
            using (new NoAutoPropertyCorrection(GetParentComponent().Core))
            {
                // The base copy has already run before this type check.
                if (!Helper.ObjectsAreOfEqualType(this, source))
                    throw new ListLabelException("CopyFrom can only be used with equal types.");

                for (int i = 0; i < Length; i++)
                    this[i].Color = (source as PropertyChartColorArray)[i].Color;
            }
        }

        /// <summary>
        /// Indicates whether or not enhanced colour contrast has been activated
        /// </summary>
        public string EnhancedColorContrast
        {
            get { return GetProperty("EnhancedColorContrast", true); }
            set { SetProperty("EnhancedColorContrast", value); }
        }
    }
}
