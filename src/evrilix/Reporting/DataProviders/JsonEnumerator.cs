using System.Collections.Generic;
using System.ComponentModel;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
	using System;
	using System.Collections;

	[Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class JsonEnumerator : IEnumerator<ITableRow>
	{
	private bool disposed;

	#region Fields and properties

		/// <summary>
		/// Used only when the data is not an array, so that a single object yields exactly one row.
		/// </summary>
		public bool _hasMoved;
		
        protected JsonData Data { get; private set; }

        protected IEnumerator Enumerator { get; private set; }

        protected JsonTable Table { get; private set; }

        protected JsonDataProvider Provider { get; private set; }

		protected JsonTableRow CachedCurrentRow { get; set; }

		#endregion Fields and properties

		#region Constructor

		public JsonEnumerator(JsonData data, JsonTable table, JsonDataProvider provider)
		{
			Data = data;
            Table = table;
            Provider = provider;
			// Arrays are enumerated element by element; any other value, including null, is
			// exposed as one row.
			if(Data != null && Data.IsArray)
				Enumerator = ((IEnumerable)data).GetEnumerator();
		}
		
		#endregion Constructor

	#region IEnumerator<ITableRow> Members

	public virtual ITableRow Current
	{
		get {
				  // The row is built lazily and cached until the next MoveNext, so repeated reads
				  // of Current return the same instance.
				  if (CachedCurrentRow == null)
                  {
                      if (Enumerator != null)
                      {
                          CachedCurrentRow = new JsonTableRow(Enumerator.Current as JsonData, Table.TableName, Provider);
                      }
                      else
                      {
                          CachedCurrentRow = new JsonTableRow(Data, Table.TableName, Provider);
                      }
                  }
				  return CachedCurrentRow;
			  }
	}

	// Implement IDisposable to avoid CA1001 analysis warning
	// Do not make this method virtual.
	// A derived class should not be allowed
	// to override this method.
	public void Dispose()
	{
		Dispose(true);
		// This object will be cleaned up by the Dispose method.
		// Therefore, you should call GC.SupressFinalize to
		// take this object off the finalization queue
		// and prevent finalization code for this object
		// from executing a second time.
		GC.SuppressFinalize(this);
	}

  // This finalizer will run only if the Dispose method
  // does not get called.
  // It gives your base class the opportunity to finalize.
  // Do not provide finalize methods in types derived from this class.
  ~JsonEnumerator()
  {
	Dispose(false);
  }


    /// <summary>
    /// Holds no resources; only records that disposal happened.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if(!this.disposed)
      {
        this.disposed = true;
      }
    }
	
	#endregion IEnumerator<ITableRow> Members

	#region IEnumerator Members

	object System.Collections.IEnumerator.Current { get { return this.Current; } }

	public bool MoveNext()
	{
        // Clears the cached row so Current rebuilds it from the new position.
        CachedCurrentRow = null;
        if (Enumerator != null)
            return Enumerator.MoveNext();
        if (_hasMoved)
            return false;
        _hasMoved = true;
        return true;
	}

	public void Reset()
	{
		throw new NotImplementedException();
	}

	#endregion IEnumerator Members
	}
}
