namespace evrilix.ListLabel20.DataProviders
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Security.Permissions;

    /// <summary>
    /// Base for ADO.NET sources. Subclasses implement Init to register commands and relations on
    /// the shared inner provider, and every table, relation and filter request is delegated to that
    /// provider.
    /// </summary>
    [Serializable]
    public abstract class DbConnectionDataProvider : IDataProvider, ICanHandleUsedIdentifiers, ISerializable, IDisposable
    {

        /// <summary>
        /// The base class for all ADO.NET data providers
        /// </summary>
        protected DbConnectionDataProvider()
        {

        }

        /// <summary>
        /// Constructor to handle deserialization
        /// </summary>
        protected DbConnectionDataProvider(SerializationInfo info, StreamingContext context)
        {
            // Streams from version 1 onwards carry the three flags. Older streams leave them at
            // their defaults. Setting the flags creates the inner provider here. The connection,
            // the inner provider and Initialized are not serialized, so Init runs again on first
            // use.
            if (info.GetInt32("DbConnectionDataProvider.Version") >= 1)
            {
                this.SupportGetParentRow = info.GetBoolean("SupportGetParentRow");
                this.SupportSorting = info.GetBoolean("SupportSorting");
                this.MinimalSelect = info.GetBoolean("MinimalSelect");
            }
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Raise this number when fields are added, and read the new fields in the constructor
            // only for streams with a version at least that high.
            info.AddValue("DbConnectionDataProvider.Version", (int)1);
            info.AddValue("SupportGetParentRow", this.SupportGetParentRow);
            info.AddValue("SupportSorting", this.SupportSorting);
            info.AddValue("MinimalSelect", this.MinimalSelect);
        }

        #region IDisposable implementation

        /// <summary>
        /// Flag: Has Dispose already been called?
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Public implementation of Dispose pattern callable by consumers.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizer.
        /// </summary>
        ~DbConnectionDataProvider()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the
        /// runtime from inside the finalizer and you should not reference
        /// other objects. Only unmanaged resources can be disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Check to see if Dispose has already been called.
            if (!this.disposed)
            {
                // If disposing equals true, dispose all managed
                // and unmanaged resources.
                if (disposing)
                {
                    // This object owns the connection the subclass assigned and the inner
                    // provider, and disposes both.
                    if (this.Connection != null)
                        this.Connection.Dispose();
                    if (_provider != null)
                        _provider.Dispose();
                }

                // Note disposing has been done.
                disposed = true;
            }
        }
        #endregion
        [NonSerialized()]
        DbCommandSetDataProvider _provider;
        protected DbCommandSetDataProvider Provider
        {
            get
            {
                // Created on first use. With DisposeCommand set, the inner provider owns every
                // command passed to AddCommand. Its filter-translation requests are forwarded
                // through OnTranslateFilterSyntax.
                if (_provider == null)
                {
                    _provider = new DbCommandSetDataProvider();
                    _provider.DisposeCommand = true;
                    _provider.TranslateFilterSyntax += new EventHandler<TranslateFilterSyntaxEventArgs>(OnTranslateFilterSyntax);

                }
                return _provider;
            }
        }

        /// <summary>
        /// Adds a relation for use as a subreport
        /// </summary>
        protected void AddRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName, string parentTableSchema, string childTableSchema)
        {
            Provider.AddRelation(relationName, parentTableName, childTableName, parentColumnName, childColumnName, parentTableSchema, childTableSchema);
        }

        /// <summary>
        /// Adds a relation for use as a subreport
        /// </summary>
        protected void AddRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName)
        {
            // Null schemas are passed for tables that are addressed without a schema.
            AddRelation(relationName, parentTableName, childTableName, parentColumnName, childColumnName, null, null);
        }

        /// <summary>
        /// Adds a command to the data provider
        /// </summary>
        protected void AddCommand(IDbCommand command, string tableName, string identifierDelimiterFormat, string parameterMarkerFormat)
        {
            Provider.AddCommand(command, tableName, identifierDelimiterFormat, parameterMarkerFormat);
        }

        /// <summary>
        /// Adds a command to the data provider
        /// </summary>
        protected void AddCommand(IDbCommand command, string tableName)
        {
            Provider.AddCommand(command, tableName);
        }

        /// <summary>
        /// Remembers each table's Suppress decision by name, so DefineTable is raised at most once
        /// per name.
        /// </summary>
        protected Dictionary<string, bool> PassedTables = new Dictionary<string, bool>();
        /// <summary>
        /// This method is called once per table or relation to make sure that it should no be ommited by the selection
        /// </summary>
        protected bool SuppressAddTableOrRelation(string tableName, string schema)
        {

            bool returnValue = false;
            // With no DefineTable handler, nothing is suppressed.
            if (this.DefineTable != null)
            {
                if (Provider.PrefixTableNameWithSchema && (!string.IsNullOrEmpty(schema)))
                {
                    // The key is schema-qualified only when the inner provider prefixes names, for
                    // example schema "dbo" and table "Orders" give "dbo.Orders".
                    tableName = schema + "." + tableName;
                }

                if (!PassedTables.TryGetValue(tableName, out returnValue))
                {
                    AddTableEventArgs e = new AddTableEventArgs(tableName, schema);
                    DefineTable(this, e);
                    PassedTables.Add(tableName, e.Suppress);
                    returnValue = e.Suppress;
                }
            }
            return returnValue;
        }


        public event EventHandler<AddTableEventArgs> DefineTable;
        /// <summary>
        /// A SQL statement needs to be updated with the current filter
        /// </summary>
        public event EventHandler<TranslateFilterSyntaxEventArgs> TranslateFilterSyntax;
        protected virtual void OnTranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e)
        {
            // The sender is replaced by this object, so subscribers never see the inner provider.
            if (this.TranslateFilterSyntax != null)
                this.TranslateFilterSyntax(this, e);
        }


        #region Database access

        [NonSerialized()]
        IDbConnection _connection;
        protected IDbConnection Connection
        {
            get
            {
                return _connection;
            }

            set
            {
                _connection = value;
            }
        }


        [NonSerialized()]
        bool _initialized;
        protected bool Initialized
        {
            get
            {
                return _initialized;
            }

            set
            {
                _initialized = value;
            }
        }


        #endregion

        #region IDataProvider interface
        public bool SupportsAnyBaseTable
        {
            get
            {
                // Each IDataProvider member calls Init on first use. Init must set Initialized to
                // true, because the base class never does, or Init runs again on every access.
                if (!this.Initialized)
                {
                    this.Init();
                }
                return ((IDataProvider)Provider).SupportsAnyBaseTable;
            }
        }

        /// <summary>
        /// Implementations open the connection, add commands and relations, and set Initialized.
        /// </summary>
        protected abstract void Init();
        #endregion

        #region Implementation of IDataProvider
        /// <summary>
        /// Indicates whether the data provider understands ad hoc filter criteria (an sql WHERE clause for instance)
        /// </summary>
        /// <value></value>
        public abstract bool SupportsAdvancedFiltering { get; set; }

        /// <summary>
        /// Indicates whether the data provider supports getting the parent row for a relation. If set <see langword="true"/> it allows
        /// the sub report to link to the main report.
        /// </summary>
        public bool SupportGetParentRow
        {
            // The flag lives on the inner provider, so reading or writing it creates that provider
            // if needed.
            get { return this.Provider.SupportGetParentRow; }
            set { this.Provider.SupportGetParentRow = value; }
        }

        /// <summary>
        /// Indicates whether the data provider supports sorting
        /// </summary>
        public bool SupportSorting
        {
            get { return this.Provider.SupportSorting; }
            set { this.Provider.SupportSorting = value; }
        }

        public bool MinimalSelect
        {
            get { return this.Provider.MinimalSelect; }
            set { this.Provider.MinimalSelect = value; }
        }

        /// <summary>
        /// Unlike the other flags, this one is not written by GetObjectData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ColumnCaching
        {
            get { return this.Provider.ColumnCaching; }
            set { this.Provider.ColumnCaching = value; }
        }

        #endregion Implementation of IDataProvider

        #region Implementation of IDataProvider
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ReadOnlyCollection<ITable> Tables
        {
            get
            {
                if (!this.Initialized)
                {
                    this.Init();
                }
                return ((IDataProvider)Provider).Tables;
            }

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ReadOnlyCollection<ITableRelation> Relations
        {
            get
            {
                if (!this.Initialized)
                {
                    this.Init();
                }
                return ((IDataProvider)Provider).Relations;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ITable GetTable(string tableName)
        {
            if (!this.Initialized)
            {
                this.Init();
            }
            return ((IDataProvider)Provider).GetTable(tableName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ITableRelation GetRelation(string relationName)
        {
            if (!this.Initialized)
            {
                this.Init();
            }
            return ((IDataProvider)Provider).GetRelation(relationName);
        }
        #endregion Implementation of IDataProvider

        #region Implementation of ICanHandleUsedIdentifiers
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            ((ICanHandleUsedIdentifiers)Provider).SetUsedIdentifiers(identifiers);
        }
        #endregion Implementation of ICanHandleUsedIdentifiers
    }
}
