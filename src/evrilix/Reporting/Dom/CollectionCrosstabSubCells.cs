/*
 * Keeps the grouping sub-cells of a crosstab axis, each a "Grouping" sub-object of the DomItem
 * holding a value and a formula. Add creates the DOM sub-object and its wrapper together.
 * GenerateCode rebuilds the list as one Add call per sub-cell. CopyFrom matches this list to a
 * source by InternalId in three passes: it removes unmatched items, adds or updates the rest, then
 * reorders them to the source order. Neither Clear nor CopyFrom removes the last remaining item.
 */
using System.CodeDom;
using System.Collections;
using System.Linq;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Vertical or horizontal cell collection of a CollectionCrosstabSubCell
/// </summary>
public class CollectionCrosstabSubCells : DomCollectionBase<CrosstabSubCell>
{
    [JsonConstructor]
    internal CollectionCrosstabSubCells() : base()
    {
    }

    internal CollectionCrosstabSubCells(DomItem item) : base(item)
    {

    }

    /// <summary>
    /// Adds a group sub-cell to the cell collection.
    /// </summary>
    /// <param name="value">Cell text</param>
    /// <param name="formula">Grouping formula</param>
    public void Add(string value, string formula)
    {
        // Creating the sub-object at ItemCount appends it after the DOM item's existing children.
        var item = new CrosstabSubCell(_domItem.CreateSubobject(_domItem.ItemCount, "Grouping"));
        item.Value = value;
        // An empty or null formula falls back to the value, so Add("Year", "") stores "Year" as
        // both.
        item.Formula = (!string.IsNullOrEmpty(formula)) ? formula : value;
        base.Add(item);
    }

    /// <summary>
    /// Removes all elements except the first one
    /// </summary>
    public new void Clear()
    {
        // Removing at position 1 each time keeps the original first item; 4 items take three
        // removals, and an empty list stays empty.
        while (this.Count > 1)
            RemoveAt(1);
    }

    internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
    {
        foreach (CrosstabSubCell item in this)
        {

            CodeExpression[] parameter = { new CodePrimitiveExpression(item.Value), new CodePrimitiveExpression(item.Formula) };
            CodeMethodInvokeExpression addSubCell = new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(prefix), "Add", parameter);
            method.Statements.Add(addSubCell);
        }
    }

    internal override void CopyFrom(DomCollectionBase<CrosstabSubCell> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        if (!Helper.ObjectsAreOfEqualType(this, source))
            throw new ListLabelException("CopyFrom can only be used with equal types.");

        // An empty source is rejected because this collection cannot be emptied to match it.
        if (source.Count == 0)
            throw new ListLabelException("Cannot CopyFrom SubCell collection (must have at least 1 item).");

        var sourceCollection = source as CollectionCrosstabSubCells;

        // Stepping i back after a removal rechecks the item that slid into that slot.
        for (int i = 0; i < Count; i++)
        {
            if (sourceCollection.FirstOrDefault(subCell => subCell.InternalId == this[i].InternalId) == null)
            {
                if (Count > 1)
                {
                    RemoveAt(i);
                    -- i;
                }
                else
                {
                    // if collection has only one item, we cannot remove it. Simply copy from source
                    this[i].CopyFrom(sourceCollection[0], false, true);
                }
            }
        }

        // A source sub-cell with no InternalId match is appended through Add and then picked up as
        // the last item, so that it can be copied.
        for (int indexInSource = 0; indexInSource < sourceCollection.Count; ++indexInSource)
        {
            var subCellObject = this.FirstOrDefault(subCell => subCell.InternalId == sourceCollection[indexInSource].InternalId);
            if (subCellObject == null)
            {
                var item = sourceCollection[indexInSource];
                Add(item.Value, item.Formula);
                // [PropertyNames.Id] does not work, because it's not set until Generate. We work with InternalId in this special case.
                subCellObject = this.Last();
            }
            // The third argument sits where the other CopyFrom calls pass overwriteInternalId, so
            // an added sub-cell takes the source's InternalId, and the reorder pass relies on
            // that.
            subCellObject.CopyFrom(sourceCollection[indexInSource], false, true, true);
        }

        // Moves each item into its source position: with source A,B,C and this list B,A,C,
        // position 0 finds A at 1 and Move(1,0) gives A,B,C.
        for (int sourceIndex = 0; sourceIndex < sourceCollection.Count; ++sourceIndex)
        {
            if (sourceCollection[sourceIndex].InternalId != this[sourceIndex].InternalId)
            {
                var newIndex = this.IndexOf(this.First(item => item.InternalId == sourceCollection[sourceIndex].InternalId));
                this.Move(newIndex, sourceIndex);
            }
        }
    }
}
