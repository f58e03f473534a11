/*
 * Keeps grouping formulas as "Grouping" sub-objects of a DomItem, each a GroupingContent whose
 * Title starts equal to its Contents. GenerateCode emits one Add(contents) call per item. CopyFrom
 * aligns this list with a source by InternalId in three passes: drop unmatched items, add or
 * update the rest, then reorder to the source order.
 */
using System.CodeDom;
using System.Collections;
using System.Linq;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Collection of GroupingContent objects
/// </summary>
public class CollectionFormulas : DomCollectionBase<GroupingContent>
{
    [JsonConstructor]
    internal CollectionFormulas() : base()
    {
    }

    internal CollectionFormulas(DomItem item) : base(item)
    {
    }

    /// <summary>
    /// Adds an item to the collection.
    /// </summary>
    /// <param name="contents">Formula as string</param>
    public void Add(string contents)
    {
        // The new sub-object is appended after the DomItem's existing children.
        var item = new GroupingContent(_domItem.CreateSubobject(_domItem.ItemCount, "Grouping"));
        item.Contents = contents;
        item.Title = contents;
        base.Add(item);
    }

    internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
    {
        // output only values of the list items
        foreach (DomItem item in this)
        {
            // Only Contents is written out, so generated code gets Title equal to Contents through
            // Add.
            CodeExpression[] parameter = { new CodePrimitiveExpression(item.GetProperty("Contents", true)) };
            CodeMethodInvokeExpression addExpression = new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(prefix), "Add", parameter);
            method.Statements.Add(addExpression);
        }
    }

    internal override void CopyFrom(DomCollectionBase<GroupingContent> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        if (!Helper.ObjectsAreOfEqualType(this, source))
            throw new ListLabelException("CopyFrom can only be used with equal types.");

        var sourceCollection = source as CollectionFormulas;

        // Unlike the sub-cell collection, this pass can remove every item when no InternalId
        // matches.
        for (int i = 0; i < this.Count; i++)
        {
            if (sourceCollection.FirstOrDefault(groupingContent => groupingContent.InternalId == this[i].InternalId) == null)
            {
                RemoveAt(i);
                -- i;
            }
        }

        for (int indexInSource = 0; indexInSource < sourceCollection.Count; ++indexInSource)
        {
            var groupingContentObject = this.FirstOrDefault(groupingContent => groupingContent.InternalId == sourceCollection[indexInSource].InternalId);
            if (groupingContentObject == null)
            {
                // A missing item is appended through Add and taken back as the last element, so
                // its properties and InternalId can then be copied from the source.
                this.Add(sourceCollection[indexInSource].Contents);
                groupingContentObject = this.Last();
            }
            groupingContentObject.CopyFrom(sourceCollection[indexInSource], false, true, true);
        }

        for (int sourceIndex = 0; sourceIndex < sourceCollection.Count; ++sourceIndex)
        {
            // After the first two passes this list holds the same InternalIds as the source, so
            // the indexer stays in range; with source X,Y and this Y,X, position 0 moves X from 1
            // to 0.
            if (sourceCollection[sourceIndex].InternalId != this[sourceIndex].InternalId)
            {
                var newIndex = this.IndexOf(this.First(item => item.InternalId == sourceCollection[sourceIndex].InternalId));
                this.Move(newIndex, sourceIndex);
            }
        }
    }
}
