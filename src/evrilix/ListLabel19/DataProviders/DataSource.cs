/*
 * Exposes a database connection to List & Label as an IDataProvider by wrapping a provider chosen
 * from the connection's source type. The wrapped provider is built lazily: every IDataProvider
 * member calls Initialize first, which creates it once and sets the initialized flag. Setting
 * ConnectionProperties or SupportedElementTypes clears that flag, so the next access builds a
 * provider with the new settings. As an IListSource it offers only a one-line placeholder list.
 * Disposing the component disposes the current provider.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Drawing;
using evrilix.ListLabel19.Design;

namespace evrilix.ListLabel19.DataProviders
{
	/// <summary>
	/// Data provider component to connect to diverse data sources.
	/// </summary>
	[Designer(typeof(DataProviderDesigner))]
	[Description("Data provider component to connect to diverse data sources.")]
	[DefaultProperty("ConnectionString")]
	[DesignTimeVisible(true)]
	[CLSCompliant(true)]
	[DesignerCategory("Component")]
	[ToolboxItem(true)]
	[ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel19.ListLabel.bmp")]
	public sealed class DataSource : Component, IDataProvider, IListSource
	{


		/// <summary>
		/// Built by Initialize; it is null until first use and again after either setting changes.
		/// </summary>
		private DbConnectionDataProvider _provider;
		private DataSourceConnectionProperties _dataSource;

		/// <summary>
		/// False makes the next Initialize call build a new provider.
		/// </summary>
		private bool _initialized;

		private DbConnectionElementTypes _supportedElementTypes;
		/// <summary>
		/// Passed only to the OleDb and ODBC providers in Initialize; the Oracle-over-OleDb and SQL
		/// providers are built without it.
		/// </summary>
		private string _identifierDelimiterFormat = "[{0}]";
		#region ctors and dispose

		/// <summary>
		/// Initializes a new instance of the DataSource class. 
		/// </summary>
		/// <param name="container">The IContainer to add the component.</param>
		/// <remarks>This constructor is the only option for adding the component into the 
		/// design mode. It will be handled automatically.</remarks>
		public DataSource(IContainer container)
		{
			// The defaults are a new connection properties object and tables as the only element
			// type; both go through the property setters, so their reset logic also runs.
			ConnectionProperties = new DataSourceConnectionProperties();
			SupportedElementTypes = DbConnectionElementTypes.Table;
			// Registers the component with its container; a null container throws here.
			container.Add(this);
		}

		#endregion

		#region properties and methods

		/// <summary>
		/// Gets connection properties.
		/// </summary>
		public DataSourceConnectionProperties ConnectionProperties
		{
			get
			{
				return _dataSource;
			}
			set
			{
				// Drops the cached provider and clears the flag, so the next IDataProvider access
				// builds one from the new properties.
				_provider = null;
				_initialized = false;
				_dataSource = value;
			}
		}

		/// <summary>
		/// Gets and sets the format for the delimiter.
		/// </summary>
		public string IdentifierDelimiterFormat
		{
			get
			{
				return _identifierDelimiterFormat;
			}
			set
			{
				_identifierDelimiterFormat = value;
			}
		}

		/// <summary>
		/// Gets and sets supported element types.
		/// </summary>
		[Editor(typeof(FlagsEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DbConnectionElementTypes SupportedElementTypes
		{
			get
			{
				return _supportedElementTypes;
			}
			set
			{
				// A provider already built with the old element types is disposed, and Initialize
				// will build one with the new value.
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
		/// Releases the underlying unmanaged database resource.
		/// </summary>
		/// <param name="disposing">Indicates the state of allocation.</param>
		protected override void Dispose(bool disposing)
		{
			// This runs only on explicit disposal; the finalizer path leaves the managed provider
			// alone.
			if (disposing && _provider != null)
			{
				_provider.Dispose();
			}

			base.Dispose(disposing);
		}

		private void Initialize()
		{
			if (!_initialized)
			{
				// SourceType picks the ADO.NET connection class, and each provider gets a new
				// connection built from ConnectionString.
				switch (ConnectionProperties.SourceType)
				{
					case DataSourceType.OleDb:
						_provider = new OleDbConnectionDataProvider(new OleDbConnection(ConnectionProperties.ConnectionString), IdentifierDelimiterFormat);
						(_provider as OleDbConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
						break;
					case DataSourceType.Odbc:
						_provider = new OdbcConnectionDataProvider(new OdbcConnection(ConnectionProperties.ConnectionString), IdentifierDelimiterFormat);
						(_provider as OdbcConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
						break;
					case DataSourceType.Oracle:
						// An Oracle connection string that begins with "provider" in any case,
						// such as "Provider=...;Data Source=...", is OLE DB syntax, so it goes
						// through the OleDb provider; any other string uses OracleConnection.
						if (ConnectionProperties.ConnectionString.StartsWith("provider", StringComparison.OrdinalIgnoreCase))
						{
							_provider = new OleDbConnectionDataProvider(new OleDbConnection(ConnectionProperties.ConnectionString));
							(_provider as OleDbConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
						}
						else
						{
							// SupportedElementTypes is not applied to this provider.
							_provider = new OracleConnectionDataProvider(new OracleConnection(ConnectionProperties.ConnectionString));
						}
						break;
					case DataSourceType.Sql:
					// SqlFile takes the same SqlConnection path as Sql.
					case DataSourceType.SqlFile:
						_provider = new SqlConnectionDataProvider(new SqlConnection(ConnectionProperties.ConnectionString));
						(_provider as SqlConnectionDataProvider).SupportedElementTypes = SupportedElementTypes;
						break;
					default:
						// An unknown source type throws and leaves _initialized false, so every
						// later call throws again.
						throw new ListLabelException("DataSource not supported by List & Label");
				}

				// The flag is set only after a provider was created.
				_initialized = true;
			}
		} 
		#endregion

		#region IDataProvider implementation

		bool IDataProvider.SupportsAnyBaseTable
		{
			get
			{
				// After the first call, Initialize returns at once and the cached provider
				// answers.
				Initialize();

				return _provider.SupportsAnyBaseTable;
			}
		}

		ReadOnlyCollection<ITable> IDataProvider.Tables
		{
			get
			{
				Initialize();

				return _provider.Tables;
			}
		}

		ReadOnlyCollection<ITableRelation> IDataProvider.Relations
		{
			get
			{
				Initialize();

				return _provider.Relations;
			}
		}

		ITable IDataProvider.GetTable(string tableName)
		{
			Initialize();

			return _provider.GetTable(tableName);
		}

		ITableRelation IDataProvider.GetRelation(string relationName)
		{
			Initialize();

			return _provider.GetRelation(relationName);
		}

		#endregion

		#region IListSource implementation

		bool IListSource.ContainsListCollection
		{
			// False tells binding code that GetList returns the list itself and not a list of
			// lists.
			get { return false; }
		}

		System.Collections.IList IListSource.GetList()
		{
			// Binding tools get a single message row instead of data.
			return new List<string>(new string[] { "Data source only for usage with List & Label." });
		}

		#endregion
	}


	/// <summary>
	/// The connection properties for this provider.
	/// </summary>
	[Description("The connection properties for this provider.")]
	[Editor(typeof(ConnectionStringUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[TypeConverter(typeof(ConnectionPropertiesConverter))]
	[DefaultValue("")]
	public class DataSourceConnectionProperties
	{
		/// <summary>
		/// Gets and sets connection string.
		/// </summary>
		public string ConnectionString { get; set; }
		/// <summary>
		/// Gets and sets data source type.
		/// </summary>
		public DataSourceType SourceType { get; set; }

		/// <summary>
		/// Returns connection string.
		/// </summary>
		/// <returns>Connection string.</returns>
		public override string ToString()
		{
			return ConnectionString;
		}

	}

}
