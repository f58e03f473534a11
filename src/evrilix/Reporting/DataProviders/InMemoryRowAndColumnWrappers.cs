using System;
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders;

/// <summary>
/// Wrapper class that provides access to the in-memory rows of a table, wrapping each row in an <see cref="InMemoryRowWrapper"/>.
/// </summary>
internal class InMemoryRowsWrapper : System.Collections.Generic.IEnumerable<ITableRow>
{
    #region Privates
    /// <summary>
    /// Rows of the inner table; each is wrapped lazily as it is enumerated.
    /// </summary>
    readonly System.Collections.Generic.IEnumerable<ITableRow> _rows;
    readonly InMemoryDataProviderWrapper _provider;
    readonly string _displayTableName;
    #endregion
    public InMemoryRowsWrapper(InMemoryDataProviderWrapper provider, System.Collections.Generic.IEnumerable<ITableRow>? rows, string displayTableName)
    {
        _rows = rows!;
        _provider = provider;
        _displayTableName = displayTableName;
    }

    public System.Collections.Generic.IEnumerator<ITableRow> GetEnumerator()
    {
        var enu = _rows.GetEnumerator();
        while (enu.MoveNext())
        {
            yield return new InMemoryRowWrapper(_provider, enu.Current, _displayTableName);
        }
    }

    #region IEnumerable & IEnumerator
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
    #endregion
}

/// <summary>
/// Wrapper class for a single in-memory row that resolves the underlying row via the referenced ID
/// and exposes it under the display table name.
/// </summary>
internal class InMemoryRowWrapper : ITableRow
{
    #region Privates

    readonly ITableRow _row;
    readonly ITableRow _underlyingRow;
    readonly InMemoryDataProviderWrapper _provider;
    readonly string _displayTableName;
    #endregion
    /// <summary>
    /// The last column of each in-memory row holds the ID of the source row. When the lookup finds
    /// nothing, the row itself stands in as the underlying row.
    /// </summary>
    public InMemoryRowWrapper(InMemoryDataProviderWrapper provider, ITableRow row, string displayTableName)
    {
        _row = row;
        _provider = provider;
        _displayTableName = displayTableName;
        // VERY IMPORTANT: The referenced ID is last column
        string referencedID = _row.Columns[_row.Columns.Count - 1].Content.ToString()!;
        _provider.Helper!.TryLookupRow(referencedID, out _underlyingRow);
        if (_underlyingRow == null)
        {
            _underlyingRow = row;
        }
    }

    #region IDataRow interface impl
    public bool SupportsGetParentRow => _underlyingRow.SupportsGetParentRow;

    public string TableName => _displayTableName;

    public System.Collections.ObjectModel.ReadOnlyCollection<ITableColumn> Columns
    {
        get
        {
            LlFieldType? ft;
            var cols = new System.Collections.Generic.List<ITableColumn>();
            // All columns except the trailing ID take their field type from the underlying row at
            // the same position, so both must keep the same column order; positions beyond the
            // underlying row keep their own type.
            for (int i = 0; i < _row.Columns.Count - 1; i++)
            {
                if (i < _underlyingRow.Columns.Count)
                    ft = _underlyingRow.Columns[i].FieldType;
                else
                    ft = null;

                cols.Add(new InMemoryColumnWrapper(_row.Columns[i], ft));
            }
            // VERY IMPORTANT: The referenced ID is last column, it gets no field type override
            cols.Add(new InMemoryColumnWrapper(_row.Columns[_row.Columns.Count - 1], null));

            return cols.AsReadOnly();
        }
    }

    public ITable GetChildTable(ITableRelation relation)
    {
        // VERY IMPORTANT: The referenced ID is last column
        string referencedID = _row.Columns[_row.Columns.Count - 1].Content.ToString()!;
        // Child tables are cached under the row ID joined with the relation name, e.g.
        // "17-OrderItems", so each parent row and relation is fetched only once.
        string childtabletag = referencedID + "-" + relation.RelationName;
        _provider.Logger.Debug(LogCategory.DataProvider, $"InMemoryRowWrapper.GetChildTable('{relation.RelationName}'), looking for '{childtabletag}'");

        if (!_provider.ContainsTable(childtabletag))
        {
            ITable newchildtab = _underlyingRow.GetChildTable(relation);
            _provider.AddTable(newchildtab, childtabletag);
        }

        // Used identifiers are reapplied on every call because the cached table may have been
        // registered before they were known.
        ITable res = ((IDataProvider)_provider).GetTable(childtabletag)!;
        (res as ICanHandleUsedIdentifiers)!.SetUsedIdentifiers(_provider.UsedIdentifiersForTable(res.TableName));
        return res;
    }

    public ITableRow GetParentRow(ITableRelation relation)
    {
        _provider.Logger.Debug(LogCategory.DataProvider, $"InMemoryRowWrapper.GetParentRow('{relation.RelationName}')");
        // The parent row comes from the source data and has no trailing ID column, so it is returned as is.
        return _underlyingRow.GetParentRow(relation);
    }
    #endregion
}

/// <summary>
/// Column Representation inside the DataProviderWrapper, this always has to be wrapped!
/// </summary>
internal class InMemoryColumnWrapper : ITableColumn
{
    #region Privates

    readonly private LlFieldType? _fieldTypeOverride;
    readonly private ITableColumn _column;
    #endregion
    public InMemoryColumnWrapper(ITableColumn column, LlFieldType? fieldTypeOverride)
    {
        _column = column;
        _fieldTypeOverride = fieldTypeOverride;
    }

    #region IDataColumn interface impl
    public string ColumnName => _column.ColumnName;

    public Type DataType => _column.DataType;

    public object? Content => _column.Content;

    /// <summary>
    /// A null override keeps the wrapped column's own field type.
    /// </summary>
    public LlFieldType FieldType => _fieldTypeOverride == null ? _column.FieldType : _fieldTypeOverride.Value;
    #endregion
}
