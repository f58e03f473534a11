/*
 * Presents a list of color strings over the items of a SettableDomArray. The indexer reads and
 * writes each item's value through GetProperty and SetProperty with an empty property name.
 * CopyFrom copies those values item by item from another instance of the same type, and
 * GenerateCode emits one indexed assignment per item into a CodeDom method.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides an easy way to manage a complete list of possible colors.
    /// </summary>
    public class PropertyDesignSchemeColors : SettableDomArray<string>
    {
        [JsonConstructor]
        internal PropertyDesignSchemeColors()
            : base()
        {
        }
        internal PropertyDesignSchemeColors(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Get or set of collection item
        /// </summary>
        public override string this[int index]
        {
            get
            {
                return this.BaseGetItem(index).GetProperty("");
            }
            set
            {
                this.BaseGetItem(index).SetProperty("", value);
            }
        }

        /// <inheritdoc />
        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // The copy runs inside a NoAutoPropertyCorrection scope for the parent component's
            // Core, which the using block disposes when the loop ends or throws.
            using (new NoAutoPropertyCorrection(GetParentComponent().Core))
            {
                if (!Helper.ObjectsAreOfEqualType(this, source))
                {
                    throw new ListLabelException("CopyFrom can only be used with equal types.");
                }
                // The loop is bounded by this array's ItemCount and reads the source at the same
                // index, so only source indexes 0 to ItemCount-1 are read.
                for (int itemCounter = 0; itemCounter < ItemCount; itemCounter++)
                {
                    this[itemCounter] = ((PropertyDesignSchemeColors)source)[itemCounter];
                }
            }
        }
        internal override void GenerateCode(System.CodeDom.CodeMemberMethod method, string prefix, System.Collections.Hashtable objectNames)
        {
            if (ItemCount > 0)
            {
                for (int itemCounter = 0; itemCounter < ItemCount; itemCounter++)
                {
                    System.CodeDom.CodeAssignStatement propSet = new System.CodeDom.CodeAssignStatement();
                    // Builds prefix[i] = color for each item; with two items it appends
                    // assignments to prefix[0] and prefix[1], in that order.
                    propSet.Left = new System.CodeDom.CodeArrayIndexerExpression(new System.CodeDom.CodeVariableReferenceExpression(prefix), new System.CodeDom.CodeExpression[] { new System.CodeDom.CodePrimitiveExpression(itemCounter) });
                    propSet.Right = new System.CodeDom.CodePrimitiveExpression(this[itemCounter]);
                    method.Statements.Add(propSet);
                }
            }
        }

    }
}
