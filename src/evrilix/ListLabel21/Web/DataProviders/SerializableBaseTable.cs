/*
 * Base for a JSON-serializable table that captures an ITable's capability flags, count, name, sort
 * descriptions and schema row. The ITable constructor reads these values from a live table and
 * keeps that table in _table. The JSON constructor rebuilds the same values from the wire. Fields
 * marked JsonIgnore or NonSerialized (the live table, the rows and the enumerator) never cross the
 * wire and are null on a rebuilt instance. Derived types must supply sorting and filtering through
 * ApplySort and ApplyFilter. Disposal releases a held row enumerator once.
 */
using evrilix.ListLabel21.DataProviders;
using evrilix.ListLabel21.Web.WebDesigner.Client;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel21.Web.DataProviders
{
  [Newtonsoft.Json.JsonObject]
  public abstract class SerializableBaseTable : ITable, IEnumerable<SerializableBaseRow>, IAdvancedFiltering
  {
    //members
    protected bool _supportsCount;
    protected bool _supportsSorting;
    protected bool _supportsAdvancedSorting;
    protected bool _supportsFiltering;

    //properties
    [Newtonsoft.Json.JsonProperty(PropertyName="SC")]
    public bool SupportsCount
    {
      get
      {
        return _supportsCount;
      }
    }
    [Newtonsoft.Json.JsonProperty(PropertyName="SS")]
    public bool SupportsSorting
    {
      get
      {
        return _supportsSorting;
      }
    }
    [Newtonsoft.Json.JsonProperty(PropertyName="SAS")]
    public bool SupportsAdvancedSorting
    {
      get
      {
        return _supportsAdvancedSorting;
      }
    }
    [Newtonsoft.Json.JsonProperty(PropertyName="SF")]
    public bool SupportsFiltering
    {
      get
      {
        return _supportsFiltering;
      }
    }

    //members
    protected int _count;
    protected string _tableName;

    /// <summary>
    /// JsonIgnore keeps Json.NET from writing these fields, and NonSerialized does the same for
    /// binary serialization.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    [System.NonSerialized]
    protected IEnumerable<SerializableBaseRow> _rows;
    protected ReadOnlyCollection<string> _sortDescriptions;
    protected SerializableBaseRow _schemaRow;

    [Newtonsoft.Json.JsonIgnore]
    [System.NonSerialized]
    protected ITable _table;

    [Newtonsoft.Json.JsonIgnore]
    [System.NonSerialized]
    protected IEnumerator<ITableRow> _enumerator = null;

    [Newtonsoft.Json.JsonIgnore]
    protected bool _enumeratorFinished = false;

    /// <summary>
    /// Makes Dispose idempotent, so the enumerator is released at most once across repeated calls.
    /// </summary>
    private bool disposed = false;

    //properties
    [Newtonsoft.Json.JsonProperty(PropertyName="CO")]
    public int Count
    {
      get
      {
        return _count;
      }
    }

    [Newtonsoft.Json.JsonProperty(PropertyName="TN")]
    public string TableName
    {
      get
      {
        return _tableName;
      }
    }

    /// <summary>
    /// The covariant as-cast returns the same sequence as IEnumerable&lt;ITableRow&gt;. It yields
    /// null whenever _rows was never assigned.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public virtual IEnumerable<ITableRow> Rows
    {
      get
      {
        return _rows as IEnumerable<ITableRow>;
      }
    }

    /// <summary>
    /// Throws NotImplementedException instead of returning null when no sort descriptions were
    /// captured. This matches how a source ITable signals absence, and the ITable constructor
    /// catches that same exception.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
    public virtual ReadOnlyCollection<string> SortDescriptions
    {
      get
      {
        if (_sortDescriptions == null)
          throw new System.NotImplementedException();

        return _sortDescriptions;
      }
    }

    /// <summary>
    /// Uses the same convention as SortDescriptions: a missing schema row surfaces as
    /// NotImplementedException, and callers that tolerate its absence must catch it.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
    public virtual ITableRow SchemaRow
    {
      get
      {
        if (_schemaRow == null)
          throw new System.NotImplementedException();

        return _schemaRow as ITableRow;
      }
    }

    /// <summary>
    /// Neither constructor sets TableGuid, DataProviderGuid, SupportsPaging or ChildTable. Their
    /// values come from JSON or from the owner that assigns them.
    /// </summary>
    [Newtonsoft.Json.JsonProperty(PropertyName="TG")]
    public string TableGuid{get; set;}

    [Newtonsoft.Json.JsonProperty(PropertyName="DG")]
    public string DataProviderGuid{get; set;}

    [Newtonsoft.Json.JsonProperty(PropertyName = "SP")]
    public bool SupportsPaging { get; set; }

    [Newtonsoft.Json.JsonProperty(PropertyName = "ChT")]
    public bool ChildTable { get; set; }

    /// <summary>
    /// Count is read only when SupportsCount is true and is 0 otherwise, so a table that cannot
    /// count is never asked. A null table leaves every field at its default.
    /// </summary>
    public SerializableBaseTable(ITable table, bool schemaRowNeeded = true)
    {
      if (table != null)
      {
        _table = table;
        _supportsCount = table.SupportsCount;
        _supportsSorting = table.SupportsSorting;
        _supportsAdvancedSorting = table.SupportsAdvancedSorting;
        _supportsFiltering = table.SupportsFiltering;

        if (_supportsCount)
          _count = table.Count;
        else
          _count = 0;

        _tableName = table.TableName;
        var rows = new List<SerializableBaseRow>();

        _enumerator = null;

        // A table without sort descriptions throws NotImplementedException. Catching it leaves
        // _sortDescriptions null, which makes the SortDescriptions getter throw in turn.
        try
        {
          _sortDescriptions = table.SortDescriptions;
        }
        catch (System.NotImplementedException)
        { }
      }
    }

    /// <summary>
    /// After a rebuild through this constructor, _table and _enumerator stay null and only the
    /// captured values are available.
    /// </summary>
    [Newtonsoft.Json.JsonConstructor]
    public SerializableBaseTable(bool supportsCount, bool supportsSorting, bool supportsAdvancedSorting , bool supportsFiltering, int count, string tableName, SerializableBaseRow schemaRow, ReadOnlyCollection<string> sortDescriptions)
    {
      _supportsCount = supportsCount;
      _supportsSorting = supportsSorting;
      _supportsAdvancedSorting = supportsAdvancedSorting;
      _supportsFiltering = supportsFiltering;

      _count = count;
      _tableName = tableName;

      _sortDescriptions = sortDescriptions;
      _schemaRow = schemaRow;
    }

    //enumerator methods

    public virtual IEnumerator<SerializableBaseRow> GetEnumerator()
    {
      throw new System.NotImplementedException();

    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      throw new System.NotImplementedException();

    }

    //apply sort descriptions
    public abstract void ApplySort(string sortDescription);
    public abstract void ApplyFilter(string filter);

    /// <summary>
    /// Clears the reference after disposing it, so a later enumeration can start fresh. Calling
    /// this when no enumerator is held does nothing.
    /// </summary>
    public void DisposeEnumerator()
    {
      if (_enumerator != null)
      {
        _enumerator.Dispose();
        _enumerator = null;
      }
    }

    #region IAdvancedFiltering
    public virtual void ApplyAdvancedFilter(string filter, object[] parameters)
    {
      throw new System.NotImplementedException();
    }

    public virtual object TranslateFilterSyntax(evrilix.ListLabel21.LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
    {
      throw new System.NotImplementedException();
    }
    #endregion

    #region IDisposable methods
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    ~SerializableBaseTable()
    {
      this.Dispose(false);
    }

    /// <summary>
    /// Only the explicit Dispose path (disposing true) touches _enumerator. The finalizer path
    /// leaves managed objects alone because they may already be finalized.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposed)
        return;

      if (disposing)
      {
        if (_enumerator != null)
        {
          _enumerator.Dispose();
        }
      }
      disposed = true;
    }
    #endregion
  }
}
