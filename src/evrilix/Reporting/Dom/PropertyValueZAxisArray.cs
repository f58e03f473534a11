/*
 * Extends the line-chart axis array with code generation and copying that walk its indexed
 * elements. GenerateCode emits, for each element, a typed variable that is assigned from the
 * prefix object's indexer, then hands that variable name to the element's own GenerateCode.
 * CopyFrom rejects a source of a different type, copies element by element, and then runs the base
 * copy.
 */
using evrilix.Reporting.CodeDom;
using evrilix.Reporting.Globals;
using System.CodeDom;
using System.Collections;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents the z-axis array of a 3D line chart and is accessible via the <see cref="ChartObject.Axis">ChartObject.Axis</see> property.
    /// </summary>
    public class PropertyValueZAxisArray : PropertyValueAxisArrayLine
    {
        /// <summary>
        /// Do not use! It is only needed by the framework.
        /// </summary>
        [JsonConstructor]
        internal PropertyValueZAxisArray()
        {
        }

        internal PropertyValueZAxisArray(DomItem item)
            : base(item)
        {
        }

        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            // The walk ends at the first index whose indexer returns null, so the element count is
            // never read directly.
            for (int i = 0; this[i] != null; i++)
            {
                DomItem item = this[i];
                if (item != null)
                {
                    string name = ListLabelCodeDomHelper.GetObjectName(item.GetType().ToString(), objectNames, true);
                    CodeVariableDeclarationStatement vd = new CodeVariableDeclarationStatement(new CodeTypeReference(item.GetType()), name.ToString());
                    method.Statements.Add(vd);
                    // The index is written as a literal, so element 2 is read in the emitted code
                    // as prefix[2], cast to that element's runtime type.
                    CodeExpression[] indices = new CodeExpression[] { new CodeSnippetExpression((i).ToString()) };
                    CodeIndexerExpression indexerExpr = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), indices);
                    CodeCastExpression axisExpr = new CodeCastExpression(item.GetType(), indexerExpr);
                    CodeSnippetExpression vr = new CodeSnippetExpression(vd.Name);
                    ListLabelCodeDomHelper.WriteValue(method, vr, axisExpr);
                    // The new variable becomes the prefix for the element's nested properties.
                    item.GenerateCode(method, name, objectNames);
                }
            }
        }

        internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            PropertyValueZAxisArray sourceObj = source as PropertyValueZAxisArray;
            // Only pairs present on both sides are copied: with 3 source elements and 2 target
            // elements, indices 0 and 1 are copied.
            for (int i = 0; (sourceObj[i] != null) && (this[i] != null); i++)
            {
                this[i].CopyFrom(sourceObj[i], ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
            }
            // The base copy runs after the per-element copies.
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
    }
}
