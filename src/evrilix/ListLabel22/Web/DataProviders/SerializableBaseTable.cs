using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using evrilix.ListLabel22.DataProviders;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

namespace evrilix.ListLabel22.Web.DataProviders
{
    /// <summary>
    /// Carries table metadata as JSON between server and client. The rows, the wrapped table and
    /// the enumerator are never serialized. The first constructor wraps a live ITable on the
    /// server; the JsonConstructor rebuilds the instance on the client.
    /// </summary>
    [JsonObject]
    public abstract class SerializableBaseTable : ITable, IEnumerable<SerializableBaseRow>, IDisposable, IAdvancedFiltering
    {
        /// <summary>
        /// These fields reach JSON through read-only properties with short names (SC, SS, SAS, SF,
        /// CO, TN). Renaming one breaks the match between both sides.
        /// </summary>
        protected bool _supportsCount;
        protected bool _supportsSorting;
        protected bool _supportsAdvancedSorting;
        protected bool _supportsFiltering;
        protected int _count;
        protected string _tableName;
        /// <summary>
        /// Rows never cross the wire, so a client-side subclass has to supply them itself.
        /// </summary>
        [field: NonSerialized]
        [JsonIgnore]
        protected IEnumerable<SerializableBaseRow> _rows;
        protected ReadOnlyCollection<string> _sortDescriptions;
        protected SerializableBaseRow _schemaRow;

        [field: NonSerialized]
        [JsonIgnore]
        protected ITable _table;
        [field: NonSerialized]
        [JsonIgnore]
        protected IEnumerator<ITableRow> _enumerator;
        [JsonIgnore]
        protected bool _enumeratorFinished = false;

        /// <summary>
        /// Summary for the SupportsCount property
        /// </summary>
        [JsonProperty(PropertyName = "SC")]
        public bool SupportsCount 
		{ 
			get
			{
				return _supportsCount;
			}
		}

		/// <summary>
        /// Summary for the SupportsSorting property
        /// </summary>
        [JsonProperty(PropertyName = "SS")]
        public bool SupportsSorting
		{ 
			get
			{
				return _supportsSorting;
			}
		}

		/// <summary>
        /// Summary for the SupportsAdvancedSorting property
        /// </summary>
        [JsonProperty(PropertyName = "SAS")]
        public bool SupportsAdvancedSorting 
		{ 
			get
			{
				return _supportsAdvancedSorting;
			}
		}

		/// <summary>
        /// Summary for the SupportsFiltering property
        /// </summary>
        [JsonProperty(PropertyName = "SF")]
        public bool SupportsFiltering 
		{ 
			get
			{
				return _supportsFiltering;
			}
		}

		/// <summary>
        /// Summary for the Count property
        /// </summary>
        [JsonProperty(PropertyName = "CO")]
        public int Count 
		{ 
			get
			{
				return _count;
			}
		}

		/// <summary>
        /// Summary for the TableName property
        /// </summary>
        [JsonProperty(PropertyName = "TN")]
        public string TableName 
		{ 
			get
			{
				return _tableName;
			}
		}

		/// <summary>
        /// Summary for the Rows property
        /// </summary>
        [JsonIgnore]
        public virtual IEnumerable<ITableRow> Rows 
        { 
			get
			{
                return _rows;
            }
		}

		/// <summary>
        /// Summary for the SortDescriptions property
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public virtual ReadOnlyCollection<string> SortDescriptions 
        { 
			get
			{
                // When no sort descriptions were captured, this throws instead of returning null.
                // Callers treat NotImplementedException as "not available".
                if (_sortDescriptions == null)
                {
                    throw new NotImplementedException();
                }
                return _sortDescriptions;
            }
		}

		/// <summary>
        /// Summary for the SchemaRow property
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public virtual ITableRow SchemaRow 
        { 
			get
			{
                // Throws when no schema row was sent. The data provider catches this when it loads
                // tables.
                if (_schemaRow == null)
                {
                    throw new NotImplementedException();
                }
                return _schemaRow;
            }
		}
        /// <summary>
        /// Key that the client sends back to the server to fetch the full table.
        /// </summary>
        [JsonProperty(PropertyName = "TG")]
		public string TableGuid { get; set; }
        /// <summary>
        /// The data provider keeps the first non-empty value it sees for its later requests.
        /// </summary>
        [JsonProperty(PropertyName = "DG")]
        public string DataProviderGuid { get; set; }
        [JsonProperty(PropertyName = "ChT")]
        public bool ChildTable { get; set; }
        /// <summary>
        /// Will be created at the server
        /// </summary>
        public SerializableBaseTable(ITable table, bool schemaRowNeeded = true)
        {
            // A null table leaves every field at its default: false, 0 and null.
            if (table != null)
            {
                _table = table;
                _supportsCount = (table.SupportsCount);
                _supportsSorting = (table.SupportsSorting);
                _supportsAdvancedSorting = (table.SupportsAdvancedSorting);
                _supportsFiltering = (table.SupportsFiltering);
                // Count is only read when it is supported, so an unsupported Count is never
                // queried. Otherwise it is reported as 0.
                if (_supportsCount)
                {
                    _count = table.Count;
                }
                else
                {
                    _count = 0;
                }
                _tableName = (table.TableName);
                _enumerator = null;
                // Sort descriptions are optional. If the wrapped table throws, the field stays
                // null and the SortDescriptions getter throws in turn.
                try
                {
                    _sortDescriptions = table.SortDescriptions;
                }
                catch (NotImplementedException)
                { }
            }
        }
        /// <summary>
        /// Will be created at the client
        /// </summary>
        [JsonConstructor]
        public SerializableBaseTable(bool supportsCount, bool supportsSorting, bool supportsAdvancedSorting, bool supportsFiltering, int count, string tableName, SerializableBaseRow schemaRow, ReadOnlyCollection<string> sortDescriptions)
        {
            _supportsCount = supportsCount;
            _supportsSorting = supportsSorting;
            _supportsAdvancedSorting = supportsAdvancedSorting;
            _supportsFiltering = supportsFiltering;
            _count = count;
            _tableName = tableName;
            _schemaRow = schemaRow;
            _sortDescriptions = sortDescriptions;
        }

		/// <summary>
		/// Enumeration is not available on the base type; subclasses must override it.
		/// </summary>
		public virtual IEnumerator<SerializableBaseRow> GetEnumerator()
        {
            throw new NotImplementedException();
        }
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Allows the Dataprovider to free internal resources from the rows
        /// </summary>
        public void DisposeEnumerator()
        {
            // Clearing the field makes repeated calls harmless and stops a later Dispose from
            // disposing the enumerator again.
            if (_enumerator != null)
            {
                _enumerator.Dispose();
                _enumerator = null;
            }
        }

		/// <summary>
		/// Summary for the ApplyAdvancedFilter method
		/// </summary>
        public virtual void ApplyAdvancedFilter(string filter, object[] parameters)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Summary for the TranslateFilterSyntax method
        /// </summary>
		public virtual object TranslateFilterSyntax(LlExpressionPart part, ref object name, int argumentCount, object[] arguments) 
		{
            throw new NotImplementedException();
        }
        public abstract void ApplySort(string sortDescription);
        public abstract void ApplyFilter(string filter);

        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);            
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Use C# destructor syntax for finalization code.
        /// This destructor will run only if the Dispose method
        /// does not get called.
        /// It gives your base class the opportunity to finalize.
        /// Do not provide destructors in types derived from this class.
        /// </summary>
        ~SerializableBaseTable()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }
        /// <summary>
        /// The finalizer path touches no managed objects. Only an explicit Dispose releases the
        /// enumerator.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (_enumerator != null)
                    {
                        _enumerator.Dispose();
                    }
                }
                disposed = true;
            }
        }
    }
}
