/*
 * Holds the label cells of one crosstab axis and builds them from a DomItem's children as
 * group-label or sum-label cells, depending on the cell type fixed at construction. InitializeList
 * reads either the ghost-mode map or the live children. GenerateCode emits one typed variable per
 * cell, read back from the collection by position. CopyFrom copies matching positions. The nested
 * enumerator casts each element to the class the cell type selects, so the cell type decides both
 * how the list is built and what enumeration yields.
 */
using System.CodeDom;
using System.Collections;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Vertical or horizontal cell collection of a CollectionCrosstabSubCell
/// </summary>
public class CollectionCrosstabCellBases : DomCollectionBase<CrosstabCellBase>
{
    /// <summary>
    /// Assigned only by the typed constructor; the JSON constructor leaves it at its default. A
    /// value of None makes InitializeList keep the list unchanged and makes the enumerator's
    /// Current return null.
    /// </summary>
    private readonly EnumCrosstabCellType cellType;

    [JsonConstructor]
    internal CollectionCrosstabCellBases() : base()
    {
    }

    /// <summary>
    /// Subclasses pass GroupLabel or SumLabel here, and that value picks which cell class each
    /// child becomes.
    /// </summary>
    internal CollectionCrosstabCellBases(DomItem item, EnumCrosstabCellType type) : base(item)
    {
        cellType = type;
    }

    /// <summary>
    /// Copies item by item by position, for the smaller of the two counts, since nothing is added
    /// here.
    /// </summary>
    internal override void CopyFrom(DomCollectionBase<CrosstabCellBase> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        if (!Helper.ObjectsAreOfEqualType(this, source))
            throw new ListLabelException("CopyFrom can only be used with equal types.");
        // Stops at the smaller count: with 3 source cells and 2 here, only positions 0 and 1 are
        // copied, and the third source cell is dropped.
        for (int i = 0; i < source.Count && i < Count; ++i)
        {
            GetItem(i).CopyFrom(source.GetItem(i), false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
    }

    internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
    {
        // Calls this class's own enumerator through IEnumerator, whose non-generic Current returns
        // the raw element without the cell-type cast.
        IEnumerator enumerator = this.GetEnumerator();
        int index = 0;
        while (enumerator.MoveNext())
        {
            DomItem item = (DomItem)enumerator.Current;
            string itemName = ListLabelCodeDomHelper.GetObjectName(item, objectNames, true);

            CodeVariableDeclarationStatement decl = new CodeVariableDeclarationStatement(new CodeTypeReference(item.GetType()), itemName);
            method.Statements.Add(decl);

            // Together these build "(CellType)prefix[index]", so the generated code reads each
            // cell back by the same position it had here.
            CodeExpression[] argument = { new CodeSnippetExpression(index.ToString()) };
            CodeExpression collection = new CodeIndexerExpression(new CodeVariableReferenceExpression(prefix), argument);
            CodeCastExpression collectionCast = new CodeCastExpression(item.GetType(), collection);
            CodeExpression variableExpression = new CodeSnippetExpression(decl.Name);

            ListLabelCodeDomHelper.WriteValue(method, variableExpression, collectionCast);

            // The index is advanced before the recursive call, which only writes the cell's own
            // properties under its new variable name.
            ++index;
            item?.GenerateCode(method, itemName, objectNames);
        }
    }

    internal override void InitializeList()
    {
        // Returning before Clear leaves any existing contents untouched when no cell type was
        // given.
        if (cellType == EnumCrosstabCellType.None)
            return;

        Clear();

        // In ghost mode the children come from GhostModeCollectionMap instead of the DomItem's own
        // items.
        if (DomItem.IsGhostMode)
        {
            int ghostCount = DomItem.GhostModeCollectionMap.Count;
            for (int i = 0; i < ghostCount; ++i)
            {
                // Cell types other than GroupLabel and SumLabel add nothing here.
                switch (cellType)
                {
                    case EnumCrosstabCellType.GroupLabel:
                        Insert(i, new CrosstabCellGroupLabel(DomItem.GhostModeCollectionMap[i]));
                        break;
                    case EnumCrosstabCellType.SumLabel:
                        Insert(i, new CrosstabCellSumLabel(DomItem.GhostModeCollectionMap[i]));
                        break;
                    default:
                        break;
                }
            }
            return;
        }
        int count = DomItem.ItemCount;
        for (int i = 0; i < count; ++i)
        {
            switch (cellType)
            {
                case EnumCrosstabCellType.GroupLabel:
                    Insert(i, new CrosstabCellGroupLabel(DomItem[i]));
                    break;
                case EnumCrosstabCellType.SumLabel:
                    Insert(i, new CrosstabCellSumLabel(DomItem[i]));
                    break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Returns a base-class cell built against this collection, not a group-label or sum-label
    /// cell.
    /// </summary>
    internal CrosstabCellBase AddNewCell()
    {
        return new CrosstabCellBase(this);
    }

    /// <summary>
    /// Hides the base enumerator, so foreach over a variable of this type yields CrosstabCellBase
    /// values through the cast in Current.
    /// </summary>
    new public CrosstabCellBaseEnumerator GetEnumerator()
    {
        return new CrosstabCellBaseEnumerator(this, cellType);
    }

    public class CrosstabCellBaseEnumerator : IEnumerator
    {
        readonly IEnumerator baseEnumerator;
        readonly EnumCrosstabCellType cellType;

        internal CrosstabCellBaseEnumerator(CollectionCrosstabCellBases mappings, EnumCrosstabCellType type)
        {
            // Going through IEnumerable reaches the inherited interface implementation instead of
            // the hiding GetEnumerator, which would otherwise create another
            // CrosstabCellBaseEnumerator.
            IEnumerable temp = mappings;
            baseEnumerator = temp.GetEnumerator();
            cellType = type;
        }

        /// <summary>
        /// An element of the wrong class throws InvalidCastException here, and any cell type other
        /// than the two labels yields null.
        /// </summary>
        public CrosstabCellBase Current
        {
            get
            {
                switch (cellType)
                {
                    case EnumCrosstabCellType.GroupLabel:
                        return (CrosstabCellGroupLabel)baseEnumerator.Current;
                    case EnumCrosstabCellType.SumLabel:
                        return (CrosstabCellSumLabel)baseEnumerator.Current;
                    default:
                        return null;
                }
            }
        }

        object IEnumerator.Current => baseEnumerator.Current;

        public bool MoveNext()
        {
            return baseEnumerator.MoveNext();
        }

        bool IEnumerator.MoveNext()
        {
            return baseEnumerator.MoveNext();
        }

        public void Reset()
        {
            baseEnumerator.Reset();
        }

        void IEnumerator.Reset()
        {
            baseEnumerator.Reset();
        }
    }
}
