/*
 * Indexes the value axes of a chart, wrapping each element as a PropertyValueAxisBase passed
 * through Helper.SafeValueAxisCast, and drives code generation and copying over those elements.
 * Both GenerateCode and CopyFrom walk indexes from zero until the indexer yields null. They rely
 * on the getter returning null rather than throwing for indexes past the end.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

public class PropertyValueAxisArray : DomArrayBase<PropertyValueAxisBase>
{
[JsonConstructor] internal PropertyValueAxisArray() { }

		internal PropertyValueAxisArray (DomItem item) : base (item)
		{
		}

		[JsonInclude]
		public override PropertyValueAxisBase this[int index]
		{
			get
			{
				// Out-of-range indexes give null instead of an exception: with Length 3, indexes
				// -1 and 3 both return null.
				if (index < 0 || index > Length - 1)
				{
					return null;
				}

				// In ghost mode, elements come from GhostModeCollectionMap rather than
				// BaseGetItem, and the ghost flag is passed on to the cast helper.
				if (IsGhostMode)
				{
					return Helper.SafeValueAxisCast(new PropertyValueAxisBase(GhostModeCollectionMap[index]), IsGhostMode);
				}
				else
				{
					return Helper.SafeValueAxisCast(new PropertyValueAxisBase(BaseGetItem(index)), false);
				}
			}
			internal set
			{
				if (IsGhostMode)
				{
					// The index argument is not used here; the value is appended to
					// GhostModeCollectionMap.
					GhostModeCollectionMap.Add(value);
				}
				else
				{
					throw new NotImplementedException();
				}
			}
		}

		internal override void GenerateCode(CodeMemberMethod method, String prefix, System.Collections.Hashtable objectNames)
		{

			// For each element, this emits a variable of the element's runtime type, assigns it
			// from a cast of prefix[i], then recurses with that variable name as the new prefix.
			// With two axes and prefix "axes", it covers axes[0] and axes[1] and stops at i = 2,
			// where the getter returns null.
			for (int i = 0; this[i] != null;)
			{
				DomItem oDom = this[i];
				if (oDom != null)
				{
					String szComObjectName = ListLabelCodeDomHelper.GetObjectName(oDom.GetType().ToString(), objectNames, true);

					CodeVariableDeclarationStatement varModifyObject = new CodeVariableDeclarationStatement(new CodeTypeReference(oDom.GetType()), szComObjectName.ToString());
					method.Statements.Add(varModifyObject);

					CodeExpression[] indices = { new CodeSnippetExpression(i.ToString()) };
					CodeIndexerExpression indexerExpression = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), indices);
					CodeCastExpression cast = new CodeCastExpression(oDom.GetType(), indexerExpression);

					CodeExpression codeObjectName = new CodeSnippetExpression(varModifyObject.Name);
					ListLabelCodeDomHelper.WriteValue(method, codeObjectName, cast);
					i++;

					oDom.GenerateCode(method, szComObjectName, objectNames);
				}
			}
		}

		/// <summary>
		/// CopyFrom copyies all properties
		/// </summary>
		/// <param name="source">the item to copy from</param>
		internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
		{

			if (!Helper.ObjectsAreOfEqualType(this, source))
			{
				throw new ListLabelException("CopyFrom can only be used with equal types.");
			}

			PropertyValueAxisArray? ValueAxes = source as PropertyValueAxisArray;
			// Copies pairwise only while both arrays still have an element, so a three-axis source
			// copied into a two-axis target copies indexes 0 and 1. The base copy runs after that.
			for (int i = 0; ValueAxes[i] != null && this[i] != null; i++)
			{
				this[i].CopyFrom(ValueAxes[i], ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
			}

			base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
		}
	}
