using System;
using System.IO;
using evrilix.ListLabel22.DataProviders;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using SR = System.Reflection;
using System.Data;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using evrilix.ListLabel22.Integration;
using evrilix.ListLabel22.DesignerExtensions;

namespace evrilix.ListLabel22
{
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
	{
		private static readonly object _lockForNativeFunctionAggregateCache = new object();

		private const int PrintFieldsRepeatData = -998;

		private const LlProject ProjectTypeMask = (LlProject)0x0F;

		#region Internals

		[ComVisible( false )]
		protected sealed class LlCategoryAttribute : CategoryAttribute
		{

			public LlCategoryAttribute( string category )
				: base( category )
			{
			}

			protected override string GetLocalizedString( string value )
			{
				#region Code: Hard-Coded De
				// Only German UI cultures get translated category names. Every other culture or
				// category yields null.
				if ( System.Threading.Thread.CurrentThread.CurrentUICulture.ThreeLetterWindowsLanguageName == "DEU" )
				{
					switch ( value )
					{
						case CategoryPrintDesign:
							return "Print & Design Methoden";
						case CategoryDesigner:
							return CategoryDesigner;
						case CategoryPreview:
							return "Vorschau";
						case CategoryPrint:
							return "Druck";
						case CategoryRepres:
							return "Ersetzungscodes";
						case CategoryConfigurations:
							return "Konfigurationen";
						case CategoryData:
							return "Daten";
					}
				}
				#endregion

				return null;
			}
		}
		#endregion

		#region Report Parameters
		private void InitReportParameterPrinting()
		{
			Core.LlSetOption( LlOption.ReportParameterJobParameter, 1 );
			Core.LlSetOption( LlOption.ExpandableRegionsJobParameter, 1 );
			Core.LlSetOption( LlOption.InteractiveSortingJobParameter, 1 );
			// The handler is removed first, so repeated calls leave exactly one subscription.
			Core.DrilldownJob -= AutoDrillDownJobHandler;
			Core.DrilldownJob += AutoDrillDownJobHandler;
		}
		#endregion

		#region Data Binding Properties
		/// <summary>
		/// Sets the DataMember (TableName) used for DataBinding.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "The DataMember (TableName) used for DataBinding." )]
		[LlCategory( CategoryData )]
		public string DataMember
		{
			get
			{
				return m_DataMember;
			}
			set
			{
				m_DataMember = value;
			}
		}
		#endregion

		#region Auto Define/Print Properties
		/// <summary>
		/// Provides the Project .Net stream
		/// </summary>
		[Browsable( false )]
		public Stream AutoProjectStream { get; set; }

		/// <summary>
		/// Provides the printer settings .Net stream
		/// </summary>
		[Browsable(false)]
		public Stream AutoPrinterSettingsStream { get; set; }

		/// <summary>
		/// Determines the .lst / .lbl / .cmd ( templates ) file which holds the layout and design of the created document.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "Filename of the project file." )]
		[LlCategory( CategoryData )]
		public string AutoProjectFile
		{
			get
			{
				return m_AutoProjectFile;
			}
			set
			{
				m_AutoProjectFile = value;
			}
		}

		/// <summary>
		/// Sets the print destination.
		/// </summary>
		[DefaultValue( LlPrintMode.Export )]
		[Description( "Sets the print destination for the databound mode." )]
		[LlCategory( CategoryData )]
		public LlPrintMode AutoDestination
		{
			get
			{
				return m_AutoDestination;
			}
			set
			{
				m_AutoDestination = value;
			}
		}

		/// <summary>
		/// Sets the title for the print options dialog.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "Sets the title for the printoptions dialog in databound mode." )]
		[LlCategory( CategoryData )]
		public string AutoDialogTitle
		{
			get
			{
				return m_AutoDialogTitle;
			}
			set
			{
				m_AutoDialogTitle = value;
			}
		}
		
		#region ProjectType

		/// <summary>
		/// Sets the project type for the databound mode.
		/// </summary>
		[DefaultValue( LlProject.List )]
		[Description( "List & Label project type, for the databound mode." )]
		[LlCategory( CategoryData )]
		public LlProject AutoProjectType
		{
			get
			{
				return m_AutoProjectType;
			}
			set
			{
				m_AutoProjectType = value;
				// A FileAlsoNew flag in the assigned value also switches AutoFileAlsoNew on. This
				// setter never switches it back off.
				if ( ( m_AutoProjectType & LlProject.FileAlsoNew ) == LlProject.FileAlsoNew )
				{
					AutoFileAlsoNew = true;
				}

				// The low four bits pick the base type. A matching Label, Card or List value
				// replaces the stored value, which drops every other flag. If none of the three
				// matches, the value is stored with all its flags.
				if ( ( m_AutoProjectType & ProjectTypeMask ) == LlProject.Label )
				{
					m_AutoProjectType = LlProject.Label;
				}
				else if ( ( m_AutoProjectType & ProjectTypeMask ) == LlProject.Card )
				{
					m_AutoProjectType = LlProject.Card;
				}
				else if ( ( m_AutoProjectType & ProjectTypeMask ) == LlProject.List )
				{
					m_AutoProjectType = LlProject.List;
				}

				// This reads the original value, because the base-type reduction above may have
				// cleared NoNameInTitle. It is the only flag put back.
				if ( ( value & LlProject.NoNameInTitle ) == LlProject.NoNameInTitle )
				{
					m_AutoProjectType |= LlProject.NoNameInTitle;
				}
			}
		}

		[DefaultValue(true)]
		[Description("Determines if it is allowed to create a new project file in databound mode.")]
		[LlCategory( CategoryData )]
		public bool AutoFileAlsoNew
		{
			get
			{
				return m_AutoFileAlsoNew;
			}
			set
			{
				m_AutoFileAlsoNew = value;
			}
		}

		[DefaultValue(true)]
		[Description("Determines if the the print-options dialog should be displayed in databound mode.")]
		[LlCategory( CategoryData )]
		public bool AutoShowPrintOptions
		{
			get
			{
				return m_AutoShowPrintOptions;
			}
			set
			{
				m_AutoShowPrintOptions = value;
			}
		}

		[DefaultValue(true)]
		[Description("Determines if a file selection dialog should be displayed in databound mode.")]
		[LlCategory( CategoryData )]
		public bool AutoShowSelectFile
		{
			get
			{
				return m_AutoShowSelectFile;
			}
			set
			{
				m_AutoShowSelectFile = value;
			}
		}

		internal string LastInplaceDesignerProjectFile { get; set; }

		internal string LastInplaceDesignerPrinterSettingsFile { get; set; }

		/// <summary>
		/// Contains the project file of the most recent project file which was created using ListLabel.Design() or ListLabel.Print().
		/// </summary>
		[Browsable(false)]
		public string LastProjectFile
		{
			get
			{
				return m_sLastProjectFile;
			}
			internal set
			{
				m_sLastProjectFile = value;
			}
		}

		#endregion

		#region Box

		/// <summary>
		/// Sets the progress box type .
		/// </summary>
		[DefaultValue( LlBoxType.StandardAbort )]
		[Description("Sets the progress box type for the databound mode.")]
		[LlCategory( CategoryData )]
		public LlBoxType AutoBoxType
		{
			get
			{
				return m_AutoBoxType;
			}
			set
			{
				m_AutoBoxType = value;
			}
		} 
		#endregion

		/// <summary>
		/// Sets the "mode" for the Master/Detail - print.
		/// </summary>
		[DefaultValue( LlAutoMasterMode.AsFields )]
		[Description( "Sets the \"mode\" for the Master/Detail - print." )]
		[LlCategory( CategoryData )]
		public LlAutoMasterMode AutoMasterMode
		{
			get
			{
				return m_AutoMasterMode;
			}
			set
			{
				m_AutoMasterMode = value;
			}
		}
		#endregion

		#region Data Binding
		/// <summary>
		/// Sets the data source and the data member used for DataBinding.
		/// </summary>
		/// <param name="dataSource">The data source.</param>
		/// <param name="dataMember">The data member (table name).</param>
		public virtual void SetDataBinding( object dataSource, string dataMember )
		{
			DataSource = dataSource;
			DataMember = dataMember;
		}

		/// <summary>
		/// Sets the data source used for DataBinding.
		/// </summary>
		/// <param name="dataSource">The data source.</param>
		public virtual void SetDataBinding( object dataSource )
		{
			SetDataBinding( dataSource, "" );
		}

		/// <summary>
		/// Defines the variables and fields of the bound data source.
		/// </summary>
		protected virtual void DefineBoundData()
		{
			// Binding is defined only at run time, with a non-empty DataMember and a data source
			// present.
			if ( !DesignMode && !string.IsNullOrEmpty( m_DataMember ) && DataSource != null )
			{
				InitDataBinding( DesignMode );
				ChartFields.Clear();
				Variables.Clear();
				DefineElementsEventArgs args = new DefineElementsEventArgs( 0, true, 0, false, false );
				OnAutoDefineVariables( args );
				Fields.Clear();
				args = new DefineElementsEventArgs( 0, true, 0, false, false );
				OnAutoDefineFields( args );
			}
		}

		private bool IsLegacyDataTableMode
		{
			get
			{
				// Legacy DataTable mode needs advanced binding off, legacy table binding on, and a
				// DataTable or DataView as source.
				return !AdvancedDataBinding && LegacyDataTableBinding && DataSource != null
				       && ( typeof( DataTable ).IsAssignableFrom( DataSource.GetType() ) || typeof( DataView ).IsAssignableFrom( DataSource.GetType() ) );
			}
		}
		#endregion

		#region Auto Design

		/// <summary>
		/// Auto Define all fields and variables to List &amp; Label, starting from the first record up to end of the table.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method defines the table layout in List &amp; Label given a master table and an optional detail table.
		/// </para>
		///<para>
		/// This method is used in data bound components to launch the designer as part of the component interface.
		/// </para>
		/// </remarks>
		/// <param name="designerTitle">The title of the void layout.</param>
		/// <param name="projectType">Combination of flags to determine how the project should be handled.</param>
		/// <param name="projectFile">The name of the project file.</param>
		/// <param name="showFileSelect">Indicates whether a file selection dialog should be displayed.</param>
		protected virtual void AutoDesign(String designerTitle, LlProject projectType, String projectFile, bool showFileSelect)
		{
			if ( AutoFileAlsoNew )
			{
				projectType |= LlProject.FileAlsoNew;
			}
			Fields.Clear();

			// turn off BindingSource mode for designer
			object sourceSave = null;
			string memberSave = null;
			try
			{
				// With LegacyEnumBinding, a BindingSource is replaced by its own DataSource and
				// DataMember for the duration of the call.
				if ( LegacyEnumBinding && DataSource != null && typeof( BindingSource ).IsAssignableFrom( DataSource.GetType() ) )
				{
					sourceSave = DataSource;
					memberSave = DataMember;

					DataMember = ( DataSource as BindingSource ).DataMember;
					DataSource = ( DataSource as BindingSource ).DataSource;
				}

				if ( !AdvancedDataBinding )
				{
					_isAutoDefineMode = true;
					InitDataBinding( true );
					SimpleDesign( null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect );
					return;
				}

				var provider = GetDataProvider();
				if ( provider == null ) // Handwritten or object data provider
				{
					if ( !VerifyProjectType( projectType, LlProject.List ) )
					{
						_isAutoDefineMode = true;
						InitDataBinding( true );
						SimpleDesign( null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect );
						return;
					}

					// Generic List<> > wir lösen das auf
					if ( DataSource != null && DataSource.GetType().IsGenericType )
					{
						// The first generic type argument is used as the element type when the
						// list is turned into a DataSet. The original source is put back
						// afterwards.
						if ( DataSource.GetType().GetGenericTypeDefinition().Equals( typeof( List<> ) ) ||
						     DataSource is IEnumerable )
						{
							var savedSource = DataSource;
							using ( var h = new GenericListHelper() )
							{
								var dataSet = h.ReturnDatasetFromEnumInterface( DataSource as IEnumerable, DataSource.GetType().GetGenericArguments()[0], DataMember );
								DataSource = dataSet;
							}
							using ( var adoprovider = new AdoDataProvider( DataSource as DataSet ) )
							{
								DesignFromRelationalDataSource( adoprovider, designerTitle, projectType, projectFile, showFileSelect );
							}

							CleanUpDataStructure();
							DataSource = savedSource;
							return;
						}
					}
					_isAutoDefineMode = true;
					InitDataBinding( true );
					SimpleDesign( null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect );
					return;
				}

				#region Code: New Data Provider Design

				// Das hier ist das eigentliche Design:
				if ( VerifyProjectType( projectType, LlProject.List ) )
				{
					DesignFromRelationalDataSource( provider, designerTitle, projectType, projectFile, showFileSelect );

					// The data structure is left in place while an inplace designer handle exists
					// or web designer mode is on.
					if ( InplaceDesignerHandle == IntPtr.Zero && !WebDesignerMode )
					{
						CleanUpDataStructure();
					}
				}
				else
				{
					DesignLabelFromRelationalDataSource( provider, designerTitle, projectType, projectFile, showFileSelect );
				}

				#endregion
			}
			catch ( Exception exc )
			{
				LoggingHelper.LogExceptionDetails( exc, Logger );
				throw;
			}
			finally
			{
				// This runs on every exit, including the early returns and rethrown exceptions, so
				// the engine's print job is always ended.
				Core.LlPrintEnd();
				// The bound source and member are put back only when the BindingSource was
				// unwrapped above, which memberSave records.
				if ( memberSave != null )
				{
					DataSource = sourceSave;
					DataMember = memberSave;
				}
				this._isAutoDefineMode = false;
			}
		}

		/// <summary>
		/// Designs the project from the relational data provider of the bound data source. This method is used by the web designer.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method defines the table layout in List &amp; Label given a master table and an optional detail table.
		/// </para>
		///<para>
		/// This method is used in data bound components.
		/// </para>
		/// </remarks>
		/// <param name="designerTitle">the title of the void layout</param>
		/// <param name="projectType">combination of flags to determine how the project should be handled</param>
		/// <param name="projectFile">the name of the project file</param>
		/// <param name="showFileSelect">indicates whether a file selection dialog should be displayed</param>
		protected virtual void WebDesignerDesign( String designerTitle, LlProject projectType, String projectFile, bool showFileSelect )
		{
			var provider = GetDataProvider();
			if ( VerifyProjectType( projectType, LlProject.List ) )
			{
				DesignFromRelationalDataSource( provider, designerTitle, projectType, projectFile, showFileSelect );
			}
			else
			{
				DesignLabelFromRelationalDataSource( provider, designerTitle, projectType, projectFile, showFileSelect );
			}
		}
		#endregion
		#region WebDesignerMode
		/// <summary>
		/// Defines if special WebDesigner Mode should be rendered used from a web application. Mainly for internal use.
		/// </summary>
		[Browsable( false )]
		[DefaultValue( false )]
		public bool WebDesignerMode { get; set; } = false;
		#endregion
		/// <summary>
		/// Query method to return a database adapter object for datasources
		/// </summary>
		/// <returns></returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IDataProvider GetDataProvider()
		{
			// A provider that was already assigned takes precedence over anything derived from
			// DataSource.
			if ( _dataProvider != null ) return _dataProvider;
			if ( DataSource == null || !AdvancedDataBinding ) return null;

			if ( DataSource is IDataProvider ) return DataSource as IDataProvider;
			if ( DataSource is IDbConnection )
			{
				if ( DataSource is SqlConnection ) return new SqlConnectionDataProvider( DataSource as SqlConnection );
				// Oracle connections are matched by type name, so no compile-time reference to an
				// Oracle assembly is needed. Only the connection string is passed on.
				if ( DataSource.GetType().Name == "OracleConnection" ) return new OracleConnectionDataProvider( ( DataSource as IDbConnection ).ConnectionString );
				if ( DataSource is System.Data.OleDb.OleDbConnection ) return new OleDbConnectionDataProvider( DataSource as System.Data.OleDb.OleDbConnection );
				if ( DataSource is System.Data.Odbc.OdbcConnection ) return new OdbcConnectionDataProvider( DataSource as System.Data.Odbc.OdbcConnection );
			}
			if ( DataSource is DataSet ) return new DataViewManagerDataProvider( new DataViewManager( (DataSource as DataSet) ) );
			if ( DataSource is DataViewManager ) return new DataViewManagerDataProvider( DataSource as DataViewManager );
			if ( DataSource is DataTable )
			{
				var dt = DataSource as DataTable;
				if ( string.IsNullOrEmpty( dt.TableName ) && AdvancedDataBinding )
				{
					throw new LL_BadDatabaseStructure_Exception( "The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects." );
				}
				return new SingleTableDataProvider( new DataViewWrapper( dt.DefaultView ) );
			}
			if ( DataSource is DataView )
			{
				var dt = DataSource as DataView;
				if ( string.IsNullOrEmpty( dt.Table.TableName ) && AdvancedDataBinding )
				{
					throw new LL_BadDatabaseStructure_Exception( "The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects." );
				}
				return new SingleTableDataProvider( new DataViewWrapper( dt ) );
			}

			if ( DataSource is IDbCommand )
			{
				// Without a DataMember, the command is registered under the table name "Command".
				if ( string.IsNullOrEmpty( DataMember ) )
				{
					var provider = new DbCommandSetDataProvider();
					provider.AddCommand( DataSource as IDbCommand, "Command" );
					return provider;
				}
				else
				{
					var provider = new DbCommandSetDataProvider();
					provider.AddCommand( DataSource as IDbCommand, DataMember );
					return provider;
				}
			}

			if ( DataSource is ITable )
			{
				return new SingleTableDataProvider( DataSource as ITable );
			}

			if ( DataSource is IXPathNavigable )
			{
				return new XmlDataProvider( DataSource as IXPathNavigable );
			}

			// A data reader yields no provider, so callers fall back to the simple print or design
			// path.
			if ( DataSource is IDataReader )
			{
				return null;
			}
			if ( DataSource is IEnumerable || DataSource is IListSource || DataSource is BindingSource )
			{
				// With LegacyEnumBinding on, enumerables, list sources and binding sources get no
				// provider here and reach the final null.
				if ( !LegacyEnumBinding )
				{
					return new ObjectDataProvider( DataSource );
				}
			}
			return null;
		}

		/// <summary>
		/// Determines whether the new data binding mode is used for printing reports from relational data sources.
		/// </summary>
		public bool NewDataBindingMode {get;set;}

		/// <summary>
		/// Print the contents of a Databound DataSet without showing a dialog
		/// </summary>
		/// <remarks>
		/// This method prints the contents of the DataSet. The resulting report is the one specified in the method paramaters.
		/// </remarks>
		/// <param name="projectType">Combination of flags to determine how the project should be handled.</param>
		/// <param name="projectFile">The report to use for printing.</param>
		/// <param name="showFileSelect">Indicates whether a file selection dialog should be displayerd.</param>
		/// <param name="printMode">Determines if preview or print job should be started.</param>
		/// <param name="boxType">Specifies the type of progress box which should be displayed during the list generation.</param>
		/// <param name="windowHandle">Handle to a window to be used in all dialogs as a base window to align modal and modeless dialogs.</param>
		/// <param name="dialogTitle">The title of the message box for the printto progress.</param>
		/// <param name="showPrintOptions">Indicates whether a print options dialog should be displayerd.</param>
		/// <param name="tempPath">Specifies the working directory.</param>
		protected virtual void AutoPrint( LlProject projectType, String projectFile, bool showFileSelect, LlPrintMode printMode,
		                       LlBoxType boxType, IntPtr windowHandle, String dialogTitle, bool showPrintOptions, String tempPath )
		{
			// NoNameInTitle is removed before printing. It only matters for the designer title.
			if ( ( projectType & LlProject.NoNameInTitle ) == LlProject.NoNameInTitle )
			{
				projectType &= ~LlProject.NoNameInTitle;
			}
			object sourceSave = null;
			string memberSave = null;
			// Options set on the core override every matching parameter passed to this method.
			if ( Core.Options != null )
			{
				projectFile = Core.Options.ProjectFile;
				showFileSelect = Core.Options.ShowFileSelect;
				showPrintOptions = Core.Options.ShowPrintOptions;
				printMode = Core.Options.Destination;
				boxType = Core.Options.BoxType;
			}
			try
			{
				_isAutoDefineMode = true;

				LlProject backupProjectType = projectType;

				// turn off BindingSource mode for designer
				if ( LegacyEnumBinding && DataSource != null && typeof( BindingSource ).IsAssignableFrom( DataSource.GetType() ) )
				{
					sourceSave = DataSource;
					memberSave = DataMember;

					DataMember = ( DataSource as BindingSource ).DataMember;
					DataSource = ( DataSource as BindingSource ).DataSource;
				}

				if ( !AdvancedDataBinding )
				{
					InitDataBinding( false );
					SimplePrint( null, backupProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath );
					return;
				}

				var provider = GetDataProvider();
				if ( provider == null ) // Handwritten or object data provider
				{
					if ( !VerifyProjectType( projectType, LlProject.List ) )
					{
						InitDataBinding( false );
						SimplePrint( null, backupProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath );
						return;
					}

					// Generic List<> > wir lösen das auf
					if ( DataSource.GetType().IsGenericType )
					{
						if ( DataSource.GetType().GetGenericTypeDefinition().Equals( typeof( List<> ) ) ||
						     DataSource is IEnumerable )
						{
							var savedSource = DataSource;
							using ( var h = new GenericListHelper() )
							{
								var dataSet = h.ReturnDatasetFromEnumInterface( DataSource as IEnumerable, DataSource.GetType().GetGenericArguments()[0], DataMember );
								DataSource = dataSet;
							}
							try
							{
								if ( NewDataBindingMode )
								{
									PrintReportFromRelationalDataSourceNewMode( GetDataProvider(), projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath );
								}
								else
								{
									PrintReportFromRelationalDataSource( GetDataProvider(), projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath );
								}
							}
							finally
							{
								CleanUpDataStructure();
								DataSource = savedSource;
							}
							return;
						}
					}
					InitDataBinding( false );
					SimplePrint( null, backupProjectType, projectFile, showFileSelect, printMode, boxType, windowHandle, null, showPrintOptions, tempPath );
					return;
				}

				#region Code: New Data Provider Design

				// Das hier ist das eigentliche Design:
				if ( VerifyProjectType( projectType, LlProject.List ) )
				{
					if ( NewDataBindingMode )
					{
						PrintReportFromRelationalDataSourceNewMode( provider, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath );
					}
					else
					{
						PrintReportFromRelationalDataSource( provider, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath );
					}
					CleanUpDataStructure();
				}
				else
				{
					PrintLabelFromRelationalDataSource( provider, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath, projectType );
				}

				#endregion
			}
			catch ( Exception exc )
			{
				LoggingHelper.LogExceptionDetails( exc, Logger );
				throw;
			}
			finally
			{
				Core.LlPrintEnd();

				if ( memberSave != null )
				{
					DataSource = sourceSave;
					DataMember = memberSave;
				}
				this._isAutoDefineMode = false;
			}
		}

		#region Helper Methods
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void DefineSchemaElement( string name, System.Type dataType, bool asFields )
		{
			object value;
			// Only the type of the sample value matters for the definition. Integral types get 0,
			// floating types 0.0, DateTime the current time. Any other type, including byte, is
			// defined as an empty string.
			if ( dataType == typeof( DateTime ) ) value = DateTime.Now;
			else if ( dataType == typeof( bool ) ) value = false;
			else if ( dataType == typeof( short ) || dataType == typeof( int ) || dataType == typeof( long ) ) value = 0;
			else if ( dataType == typeof( float ) || dataType == typeof( double ) || dataType == typeof( decimal ) ) value = 0.0d;
			else value = string.Empty;

			if ( asFields )
			{
				Fields.Add( name, value );
			}
			else
			{
				Variables.Add( name, value );
			}
		}
		#endregion

		#region Auto Design / Print
		internal void InitDataBinding( bool isDesignMode )
		{
			m_MasterSource = new LlDataSource( DataSource, DataMember );
			m_MasterSourceEnumerator = (LlDataSourceEnumerator)m_MasterSource.GetEnumerator();

			// The enumerator is already on the first record after this. An empty source is
			// accepted only in design mode.
			if ( !m_MasterSourceEnumerator.MoveNext() && !isDesignMode )
			{
				throw new LL_NoData_Exception( "Database contains no data or is not accessible." );
			}
		}
		internal void OnAutoDefineVariables( DefineElementsEventArgs e )
		{
			OnAutoDefineNewPage( new AutoDefineNewPageEventArgs( e.IsDesignMode ) );
			if ( VerifyProjectType( AutoProjectType, LlProject.Card )
			     || VerifyProjectType( AutoProjectType, LlProject.Label ) )
			{
				DefineMasterRow( e.IsDesignMode, false );

				if ( !e.IsDesignMode )
				{
					// Cards and labels move to the next record here. IsLastRecord is true once
					// nothing is left.
					e.IsLastRecord = !m_MasterSourceEnumerator.MoveNext();
				}
			}
			else if ( AutoMasterMode == LlAutoMasterMode.AsVariables )
			{
				DefineMasterRow( e.IsDesignMode, false );
			}
		}

		internal void OnAutoDefineFields( DefineElementsEventArgs e )
		{
			OnAutoDefineNewLine( new AutoDefineNewLineEventArgs( e.IsDesignMode ) );

			if ( !( DataSource is DataSet ) )
			{
				DefineMasterRow( e.IsDesignMode, true );
			}
			else
			{
				switch ( AutoMasterMode )
				{
					case LlAutoMasterMode.None:
						DefineMasterRow( e.IsDesignMode, true );
						break;

					case LlAutoMasterMode.AsFields:
						DefineMasterRow( e.IsDesignMode, true );
						DefineDetailRows( e.IsDesignMode, true, e.ProgressPercent );
						break;

					case LlAutoMasterMode.AsVariables:
						DefineDetailRows( e.IsDesignMode, true, e.ProgressPercent );

						if ( !e.IsDesignMode )
						{
							bool bNxt = m_MasterSourceEnumerator.MoveNext();
							if ( bNxt )
							{
								// The engine keeps returning PrintFieldsRepeatData while the
								// current record still has to be repeated. Each time, raise a
								// new-page event and call LlPrint before trying again.
								while ( Core.LlPrintFields() == PrintFieldsRepeatData )
								{
									OnAutoDefineNewPage( new AutoDefineNewPageEventArgs( e.IsDesignMode ) );
									Core.LlPrint();
								}
								// The same repeat code can come back from LlPrintFieldsEnd. Only
								// the new-page event is raised here, with no LlPrint call.
								while ( Core.LlPrintFieldsEnd() == PrintFieldsRepeatData )
								{
									OnAutoDefineNewPage( new AutoDefineNewPageEventArgs( e.IsDesignMode ) );
								}

								// The project state is reset before the next master record, so the
								// next record's variables start on a fresh project pass.
								Core.LlPrintResetProjectState();

								OnAutoDefineNewPage( new AutoDefineNewPageEventArgs( e.IsDesignMode ) );
								OnAutoDefineVariables( new DefineElementsEventArgs( e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false ) );
								// LlPrint returns false until the variables part fits. Each retry
								// is preceded by a new-page event.
								while ( !Core.LlPrint() )
								{
									OnAutoDefineNewPage( new AutoDefineNewPageEventArgs( e.IsDesignMode ) );
								}

								// Fields for the next master record are defined by recursing. Each
								// master record adds one call level, and IsLastRecord is passed
								// back up from the deepest call.
								DefineElementsEventArgs args = new DefineElementsEventArgs( e.UserData, e.IsDesignMode, e.ProgressPercent, e.IsDesignMode, false );
								OnAutoDefineFields( args );
								e.IsLastRecord = args.IsLastRecord;
							}
							else
							{
								e.IsLastRecord = !bNxt;
							}
						}
						break;
				}
			}
			if ( !e.IsDesignMode )
			{
				// Non-DataSet sources, AsFields and the zero value advance the master record here.
				// AsVariables on a DataSet advances inside its own case.
				if ( !( DataSource is DataSet ) || AutoMasterMode == LlAutoMasterMode.AsFields || AutoMasterMode == 0)
				{
				e.IsLastRecord = !m_MasterSourceEnumerator.MoveNext();
				}
			}
		}

		private void DefineMasterRow( bool isDesignMode, bool asFields )
		{
			// A data row is only looked for outside legacy DataTable mode. When one is found, it
			// is defined directly and parent records are skipped.
			var row = AdvancedDataBinding || !IsLegacyDataTableMode ? m_MasterSourceEnumerator.GetCurrentRow( isDesignMode ) : null;
			if ( row != null )
			{ // DataTable mode:
				if ( asFields && AutoProjectType == LlProject.List )
				{
					Fields.AddFromDataRow( row, row.Table.TableName, this.AutoDefineField );
				}
				else
				{
					Variables.AddFromDataRow( row, row.Table.TableName, this.AutoDefineVariable );
				}
				return;
			}

			LlDataRecord record = (LlDataRecord)m_MasterSourceEnumerator.Current;
			DefineRecord( isDesignMode, asFields, record );

			// Parent records are defined with the same prefix rules after the current record.
			var parentRowCollection = record.GetParentRows();
			
			if ( parentRowCollection != null )
			{
				foreach ( LlDataRecord parent in parentRowCollection )
				{
					DefineRecord( isDesignMode, asFields, parent );
				}
			}
		}
		private void RecursivelyDefineDetailRows( bool isDesignMode, bool asFields, int progressPercent, LlDataSource DetailSource )
		{
			// The first pass only finds out whether any record at this level has child rows. The
			// second pass prints lines between records only when none do, so inner levels print
			// their own lines.
			bool bHasLeaves = true;
			if ( DetailSource != null )
			{
				var lenum = (LlDataSourceEnumerator)DetailSource.GetEnumerator();
				bool bMoved = lenum.MoveNext();
				while ( bMoved )
				{
					DefineRecord( isDesignMode, true, (LlDataRecord)lenum.Current );

					LlDataSource source = ( (LlDataRecord)lenum.Current ).GetChildRows();
					if ( source != null )
					{
						if ( source.GetEnumerator().MoveNext() )
							bHasLeaves = false;
					}

					bMoved = lenum.MoveNext();
				}

				lenum = (LlDataSourceEnumerator)DetailSource.GetEnumerator();
				bMoved = lenum.MoveNext();
				while ( bMoved )
				{
					LlDataSource source = ( (LlDataRecord)lenum.Current ).GetChildRows();
					if ( source != null )
					{
						// Children are defined before the record itself is defined again. The
						// record's own fields are therefore the last ones set before the line is
						// printed.
						RecursivelyDefineDetailRows( isDesignMode, asFields, progressPercent, source );
					}

					DefineRecord( isDesignMode, true, (LlDataRecord)lenum.Current );

					bMoved = lenum.MoveNext();
					// Lines are printed only between records (bMoved). The fields of the last
					// record at a level stay defined for the caller to print.
					if ( !isDesignMode && bMoved && bHasLeaves )
					{
						while ( Core.LlPrintFields() == PrintFieldsRepeatData )
						{
							OnAutoDefineNewPage( new AutoDefineNewPageEventArgs( isDesignMode ) );
							Core.LlPrint();
						}
					}
				}
			}
		}

		private void DefineDetailRows( bool isDesignMode, bool asFields, int progressPercent )
		{
			LlDataSource sourceCell = ( (LlDataRecord)m_MasterSourceEnumerator.Current ).GetChildRows();
			RecursivelyDefineDetailRows( isDesignMode, asFields, progressPercent, sourceCell );
		}

		private void DefineRecord( bool isDesignMode, bool asFields, LlDataRecord @record )
		{
			foreach ( LlDataItem field in @record )
			{
				if ( asFields )
				{
					if ( AutoDefineField != null )
					{
						AutoDefineElementEventArgs args = new AutoDefineElementEventArgs( isDesignMode, field.Name, field.Value, 0 );

						OnAutoDefineField( args );

						// A suppressed field is not defined at all. An explicit field type makes
						// the value go in as its string form.
						if ( !args.Suppress )
						{
							if ( args.FieldType != LlFieldType.Unknown )
								Fields.Add( record.Prefix + args.Name, args.Value.ToString(), args.FieldType );
							else
								Fields.Add( record.Prefix + args.Name, args.Value );
						}
					}
					else
					{
						Fields.Add( record.Prefix + field.Name, field.Value );
					}
				   // The table name is the record prefix without dots, for example "Orders." gives
				   // "Orders". It is redefined once for every field.
				   string sTableName = record.Prefix.Replace( ".", string.Empty );
				   Fields.Add("LL.TableName", sTableName );
				}
				else
				{
					if ( AutoDefineVariable != null )
					{
						AutoDefineElementEventArgs args = new AutoDefineElementEventArgs( isDesignMode, field.Name, field.Value, 0 );

						OnAutoDefineVariable( args );

						if ( !args.Suppress )
						{
							if ( args.FieldType != LlFieldType.Unknown )
								Variables.Add( record.Prefix + args.Name, args.Value.ToString(), args.FieldType );
							else
								Variables.Add( record.Prefix + args.Name, args.Value );
						}
					}
					else
					{
						Variables.Add( record.Prefix + field.Name, field.Value );
					}
				}
			}
		}
		#endregion

		#region Helpers for Designer- bzw. PrintProvider-Interaction
		/// <summary>
		/// Each call hands out at most one function, whatever size asks for. At the end the
		/// enumerator is dropped, so the next call starts again from the first item.
		/// </summary>
		int IDesignerFunctionEnumeration.Next( int size, out object functions, out int count )
		{
			if ( m_DesignerFunctionEnumerator == null )
				m_DesignerFunctionEnumerator = DesignerFunctions.GetEnumerator();

			if ( m_DesignerFunctionEnumerator.MoveNext() )
			{
				functions = m_DesignerFunctionEnumerator.Current;
				count = 1;
			}
			else
			{
				functions = null;
				count = 0;
				m_DesignerFunctionEnumerator = null;
			}
			return 0;
		}

		/// <summary>
		/// Skipping and cloning are not supported. Callers may only use Next and Reset.
		/// </summary>
		int IDesignerFunctionEnumeration.Skip( int value )
		{
			throw new NotSupportedException();
		}

		int IDesignerFunctionEnumeration.Reset()
		{
			m_DesignerFunctionEnumerator = null;
			return 0;
		}

		IDesignerFunctionEnumeration IDesignerFunctionEnumeration.Clone()
		{
			throw new NotSupportedException();
		}

		int IDesignerObjectEnumeration.Next( int size, out object functions, out int count )
		{
			if ( m_DesignerObjectEnumerator == null )
				m_DesignerObjectEnumerator = DesignerObjects.GetEnumerator();

			if ( m_DesignerObjectEnumerator.MoveNext() )
			{
				( m_DesignerObjectEnumerator.Current as IDesignerObject ).Clone( out functions );
				count = 1;
			}
			else
			{
				functions = null;
				count = 0;
				m_DesignerObjectEnumerator = null;
			}
			return 0;
		}

		int IDesignerObjectEnumeration.Skip( int value )
		{
			throw new NotSupportedException();
		}

		int IDesignerObjectEnumeration.Reset()
		{
			m_DesignerObjectEnumerator = null;
			return 0;
		}

		IDesignerObjectEnumeration IDesignerObjectEnumeration.Clone()
		{
			throw new NotSupportedException();
		}
		#endregion
		
		#region Threaded Core Handling
		internal LlCore GetCoreFromThreadId( int threadId, bool defaultIfNotAvailable )
		{
			lock ( _lockForCoreList )
			{
				// Threads without their own core get the default core when asked to. The default
				// is not stored for that thread.
				if ( CorePerThread.TryGetValue( threadId, out var core ) )
				{
					return core;
				}
				else if ( defaultIfNotAvailable )
				{
					return InternalCore( false );
				}

				return null;
			}
		}

		internal void SetCoreForThreadId( int threadId, LlCore core )
		{
			lock ( _lockForCoreList )
			{
				// Passing null removes the thread's entry instead of storing null.
				if ( core != null )
				{
					CorePerThread[threadId] = core;
				}
				else
				{
					CorePerThread.Remove( threadId );
				}
			}
		}

		internal void DisposeCoreFromThreadId( int threadId )
		{
			lock ( _lockForCoreList )
			{
				// The indexer throws when the thread has no core. The entry is removed before the
				// core is disposed.
				var core = CorePerThread[threadId];
				CorePerThread.Remove( threadId );
				core.Dispose();
			}
		}
		#endregion

		#region Drilldown Handling
		internal delegate void DrillDownJobFinishedDelegate( int jobId );

		private static Dictionary<int, ListLabelDrilldownWorker> drillDownWorker = new Dictionary<int, ListLabelDrilldownWorker>();
		#endregion
	}
}
