/*
 * Wraps a connection string and a source type in a designer component and passes every
 * IDataProvider request on to a DbConnectionDataProvider built from them. Initialize creates that
 * provider lazily on first access. It picks the OleDb, Odbc or Sql variant from
 * ConnectionProperties.SourceType and passes on the current SupportedElementTypes, plus
 * IdentifierDelimiterFormat for OleDb and Odbc. Setting ConnectionProperties or
 * SupportedElementTypes clears the initialized flag, so the next access builds a new provider.
 * Members that do not call Initialize, such as SupportsAdvancedFiltering and SetUsedIdentifiers,
 * only reach a provider that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Drawing;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A component that encapsulates a universal data connection.
    /// </summary>
    [Description("Data provider component to connect to diverse data sources.")]
    [DefaultProperty("ConnectionString")]
    [ToolboxItem(true), ToolboxBitmap(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DesignerCategory("Component")]
    [CLSCompliant(true)]
    public sealed class DataSource : Component, IDataProvider, IListSource, ICanHandleUsedIdentifiers
    {
        /// <summary>
        /// Built by Initialize; null until the first interface access and again after a reset.
        /// </summary>
        private DbConnectionDataProvider _provider;
        private DataSourceConnectionProperties _dataSource;
        /// <summary>
        /// True once _provider matches the current settings; cleared by the two setters that change
        /// those settings.
        /// </summary>
        private bool _initialized;
        private DbConnectionElementTypes _supportedElementTypes;
        private string _identifierDelimiterFormat = "[{0}]";

        /// <summary>
        /// Creates a new <see cref="DataSource"/> in a given container.
        /// </summary>
        public DataSource(IContainer container)
        {
            // Assigning through the property setters also leaves _provider null and _initialized
            // false. Adding the component to the container ties its disposal to that container,
            // and a null container throws NullReferenceException.
            ConnectionProperties = new DataSourceConnectionProperties();
            SupportedElementTypes = DbConnectionElementTypes.Table;
            container.Add(this);
        }

        /// <summary>
        /// Gets or sets the connection properties used to create the underlying connection.
        /// </summary>
        public DataSourceConnectionProperties ConnectionProperties
        {
            get
            {
                return _dataSource;
            }

            set
            {
                // Drops the cached provider so that the next access rebuilds it from the new
                // connection string and source type.
                _provider = null;
                _initialized = false;
                _dataSource = value;
            }
        }

        /// <summary>
        /// Gets or sets a format specifier that is used to build database expressions, e.g. field names.
        /// </summary>
        /// <remarks>
        /// Will only be used if the underlying data connection uses the <see cref="System.Data.OleDb"/> data provider.
        /// Please see the .NET Framework documentation on valid strings for <see cref="String.Format(string, object)"/>.
        /// </remarks>
        public string IdentifierDelimiterFormat
        {
            get
            {
                return _identifierDelimiterFormat;
            }

            // Only Initialize reads this, so a change takes effect the next time the provider is
            // built. With the default "[{0}]", the name Orders becomes "[Orders]".
            set
            {
                _identifierDelimiterFormat = value;
            }
        }

        /// <summary>
        /// Gets or sets which database elements are supported by the provider while retrieves the schema at design time.
        /// </summary>
        public DbConnectionElementTypes SupportedElementTypes
        {
            get
            {
                return _supportedElementTypes;
            }

            set
            {
                // Disposes the current provider before the reset, because its element types were
                // fixed when it was built.
                if (_provider != null)
                {
                    _provider.Dispose();
                    _provider = null;
                }

                _initialized = false;
                _supportedElementTypes = value;
            }
        }

        /// <summary>
        /// Does not call Initialize. Before a provider exists the getter returns false and the
        /// setter discards the value, and Initialize does not pass a value set earlier on to a
        /// provider it builds later.
        /// </summary>
        public bool SupportsAdvancedFiltering
        {
            get
            {
                return _provider != null ? _provider.SupportsAdvancedFiltering : false;
            }

            set
            {
                if (_provider != null)
                {
                    _provider.SupportsAdvancedFiltering = value;
                }
            }
        }

        ///<inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            // The provider is disposed only on the explicit disposal path, not from a finalizer.
            if (disposing && _provider != null)
            {
                _provider.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs before every IDataProvider member. If SourceType has no matching case,
        /// ListLabelException is thrown and _initialized stays false, so each later access tries
        /// again.
        /// </summary>
        private void Initialize()
        {
            if (_initialized)
            {
                return;
            }

            switch (ConnectionProperties.SourceType)
            {
                case DataSourceType.OleDb:
                    _provider = new OleDbConnectionDataProvider(new System.Data.OleDb.OleDbConnection(ConnectionProperties.ConnectionString), IdentifierDelimiterFormat);
                    ((OleDbConnectionDataProvider)_provider).SupportedElementTypes = SupportedElementTypes;
                    break;
                case DataSourceType.Odbc:
                    _provider = new OdbcConnectionDataProvider(new OdbcConnection(ConnectionProperties.ConnectionString), IdentifierDelimiterFormat);
                    ((OdbcConnectionDataProvider)_provider).SupportedElementTypes = SupportedElementTypes;
                    break;
                // Sql and SqlFile both get a SqlConnection over the same connection string, and
                // neither uses IdentifierDelimiterFormat.
                case DataSourceType.Sql:
                case DataSourceType.SqlFile:
                    _provider = new SqlConnectionDataProvider(new SqlConnection(ConnectionProperties.ConnectionString));
                    ((SqlConnectionDataProvider)_provider).SupportedElementTypes = SupportedElementTypes;
                    break;
                default:
                    throw new ListLabelException("DataSource not supported by List & Label");
            }

            // Set only after the provider is assigned, so if a provider constructor throws, the
            // next call tries again.
            _initialized = true;
        }

        ///<inheritdoc/>
        bool IDataProvider.SupportsAnyBaseTable
        {
            get
            {
                Initialize();
                return _provider.SupportsAnyBaseTable;
            }
        }

        ///<inheritdoc/>
        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                Initialize();
                return _provider.Tables;
            }
        }

        ///<inheritdoc/>
        ReadOnlyCollection<ITableRelation> IDataProvider.Relations
        {
            get
            {
                Initialize();
                return _provider.Relations;
            }
        }

        ///<inheritdoc/>
        ITable IDataProvider.GetTable(string tableName)
        {
            Initialize();
            return _provider.GetTable(tableName);
        }

        ///<inheritdoc/>
        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            Initialize();
            return _provider.GetRelation(relationName);
        }

        ///<inheritdoc/>
        bool IListSource.ContainsListCollection
        {
            get { return false; }
        }

        ///<inheritdoc/>
        IList IListSource.GetList()
        {
            // Binding tools that ask for a list get a single placeholder string instead of data,
            // and ContainsListCollection being false marks it as one plain list.
            return new List<string>() { "Data source only for usage with List & Label." };
        }

        /// <summary>
        /// Passed on only when a provider already exists and implements the interface; before the
        /// first access the identifiers are ignored.
        /// </summary>
        void ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection<string> identifiers)
        {
            (_provider as ICanHandleUsedIdentifiers)?.SetUsedIdentifiers(identifiers);
        }
    }
}
