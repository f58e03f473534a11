/*
 * Walks a crosstab cell collection through its non-generic enumerator and returns the current
 * element as a typed cell, choosing the cast from the cell type given at construction. Moving and
 * resetting are forwarded unchanged to the underlying enumerator.
 */
using System.Collections;
using System.Collections.Generic;

namespace evrilix.Reporting.Dom;

public class CrosstabCellBaseEnumerator : IEnumerator
{
    IEnumerator baseEnumerator;

    EnumCrosstabCellType cellType;
    internal CrosstabCellBaseEnumerator(CollectionCrosstabCellBases mappings, EnumCrosstabCellType type)
    {
        // Casting to IEnumerable selects the collection's non-generic GetEnumerator.
        IEnumerable baseEnumerable = mappings;
        this.baseEnumerator = baseEnumerable.GetEnumerator();
        this.cellType = type;
    }

    public CrosstabCellBase Current
    {
        get
        {
            // GroupLabel and SumLabel cast to their classes, and the cast throws
            // InvalidCastException if the element is of another kind; any other cell type returns
            // null.
            switch (cellType)
            {
                case EnumCrosstabCellType.GroupLabel:
                    return (CrosstabCellGroupLabel)this.baseEnumerator.Current;
                case EnumCrosstabCellType.SumLabel:
                    return (CrosstabCellSumLabel)this.baseEnumerator.Current;
                default:
                    return null;
            }
        }

    }

    object IEnumerator.Current
    {
        get
        {
            // The non-generic view returns the raw element without the type switch.
            return this.baseEnumerator.Current;
        }
    }

    public bool MoveNext()
    {
        return this.baseEnumerator.MoveNext();
    }
    bool IEnumerator.MoveNext()
    {
        return this.baseEnumerator.MoveNext();
    }

    public void Reset()
    {
        this.baseEnumerator.Reset();
    }
    void IEnumerator.Reset()
    {
        this.baseEnumerator.Reset();
    }
}
