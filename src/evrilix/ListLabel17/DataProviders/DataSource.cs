using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using evrilix.ListLabel17.DataProviders.Schema;

namespace evrilix.ListLabel17.DataProviders
{
	/// <summary>
	/// Data provider component to connect to diverse data sources.
	/// </summary>
	[Description("Data provider component to connect to diverse data sources."), CLSCompliant(true),
	System.Drawing.ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel17.ListLabel.bmp"), 
	DesignerCategory("Component"), ToolboxItem(true), DesignTimeVisible(true),
	DefaultProperty("ConnectionString")]
	public sealed class DataSource : Component, IDataProvider, IListSource
	{
		DbConnectionDataProvider _provider;
		DataSourceConnectionProperties _dataSource;
		bool _initialized;
		DbConnectionElementTypes _supportedElementTypes;

		/// <summary>
		/// Required constructor for components in design time, must be implemented this way.
		/// </summary>
		/// <param name="container">The container that contains this component (satisfying the design time requirements).</param>
		public DataSource(System.ComponentModel.IContainer container)
		{
			this.ConnectionProperties = new DataSourceConnectionProperties();
			// Set before any provider exists, so the setter has nothing to dispose at this point.
			this.SupportedElementTypes = DbConnectionElementTypes.Table;
			// container must not be null. The component adds itself so that the container disposes
			// it.
			container.Add(this);
		}


		/// <summary>
		/// Gets the data source for this provider
		/// </summary>
		public DataSourceConnectionProperties ConnectionProperties
		{
			get
			{
				return _dataSource;
			}
			set
			{
				_provider = null;
				_initialized = false;
				_dataSource = value;
			}
		}

		/// <summary>
		/// Gets or sets the element types to be used in designer.
		/// </summary>
		/// <value>The supported element types.</value>
		public DbConnectionElementTypes SupportedElementTypes
		{
			get
			{
				return _supportedElementTypes;
			}
			set
			{
				// Changing the element types discards any existing provider and clears
				// _initialized. The next access then rebuilds the provider with the new types.
				if (_provider != null)
				{
					_provider.Dispose();
					_provider = null;
				}
				_initialized = false;
				_supportedElementTypes = value;
			}
		}
		#region IDataProvider Members

		/// <summary>
		/// Releases usedresources.
		/// </summary>
		/// <param name="disposing">If true, both managed and unmanaged resources are released.</param>
		protected override void Dispose(bool disposing)
		{
			// The provider is released only when disposing is true.
			if (disposing && _provider != null)
				_provider.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		void Initialize()
		{
			// The provider is built lazily on the first IDataProvider access, from the
			// ConnectionProperties current at that moment. After that, _initialized keeps later
			// calls on the same provider.
			if (!_initialized)
			{
				switch (this.ConnectionProperties.SourceType)
				{
					case DataSourceType.OleDb:
						_provider = new OleDbConnectionDataProvider(new OleDbConnection(this.ConnectionProperties.ConnectionString));
						(_provider as OleDbConnectionDataProvider).SupportedElementTypes = this.SupportedElementTypes;
						break;
					case DataSourceType.Odbc:
						_provider = new OdbcConnectionDataProvider(new OdbcConnection(this.ConnectionProperties.ConnectionString));
						(_provider as OdbcConnectionDataProvider).SupportedElementTypes = this.SupportedElementTypes;
						break;
					// Sql and SqlFile both use a SqlConnection built from the same connection
					// string.
					case DataSourceType.Sql:
					case DataSourceType.SqlFile:
						_provider = new SqlConnectionDataProvider(new SqlConnection(this.ConnectionProperties.ConnectionString));
						(_provider as SqlConnectionDataProvider).SupportedElementTypes = this.SupportedElementTypes;
						break;
					// Any other SourceType fails on first use of the provider, not when the
					// property is set.
					default: throw new ListLabelException("DataSource not supported by List & Label");
				}

				_initialized = true;
			}

		}

		/// <summary>
		/// Defines if arbitrary SELECT commands should be supported.
		/// </summary>
		/// <value></value>
		/// <returns>
		/// True, if arbitrary SQL commands should be accepted as data sources in addition to the tables and relations retrieved.
		/// Please note that not all providers support this. <br/>
		/// False, if the schema read from the Tables and Relations properties should be considered closed.
		/// In this case, table or relation names can not be customized by the user.
		/// </returns>
		bool IDataProvider.SupportsAnyBaseTable
		{
			get
			{
				Initialize();
				return _provider.SupportsAnyBaseTable;
			}
		}
	
		/// <summary>
		/// Gets a list of tables for this data provider.
		/// </summary>
		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get
			{
				Initialize();
				return _provider.Tables;
			}
		}

		/// <summary>
		/// Gets a list of relations for this data provider.
		/// </summary>
		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
			get
			{
				Initialize();
				return _provider.Relations;
			}
		}

		/// <summary>
		/// Retrieves a table denoted by its name.
		/// </summary>
		/// <param name="tableName">Name of the table.</param>
		/// <returns></returns>
		ITable IDataProvider.GetTable(string tableName)
		{
			Initialize();
			return _provider.GetTable(tableName);
		}

		/// <summary>
		/// Retrieves a table relation denoted by its name.
		/// </summary>
		/// <param name="relationName">Name of the relation.</param>
		/// <returns></returns>
		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			Initialize();
			return _provider.GetRelation(relationName);
		}


		#endregion

		#region IListSource Members

		bool IListSource.ContainsListCollection
		{
			get
			{
				// Reports a single plain list rather than a list of lists.
				return false;
			}
		}
		/// <summary>
		/// not an actual list
		/// </summary>
		/// <returns>list with one item</returns>
		System.Collections.IList IListSource.GetList()
		{
			// Binding to this component shows one informational string instead of data. The actual
			// tables are reached through IDataProvider.
			List<string> l=new List<string>();
			l.Add("Data source only for usage with List & Label.");
			return l;
		}
		#endregion

	}




	/// <summary>
	/// Data source connection properties
	/// </summary>
	[Description("The connection properties for this provider."), DefaultValue("")]
	public class DataSourceConnectionProperties
	{

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the type of the data source.
		/// </summary>
		/// <value>The type of the data source.</value>
		public DataSourceType SourceType
		{
			get;
			set;
		}




		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// The instance is displayed as its connection string, which is null when none has been
			// set.
			return ConnectionString;
		}
	}


}
