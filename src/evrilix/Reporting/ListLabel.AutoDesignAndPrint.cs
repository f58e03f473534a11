using evrilix.Reporting.Design;
using evrilix.Reporting.DesignerExtensions;
using evrilix.Reporting.DataProviders;
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Xml.XPath;
#if NETFRAMEWORK
using System.Web.UI.WebControls;
#endif
using System.Windows.Forms;
using System.Xml;
using System.Collections;

namespace evrilix.Reporting
{
    public partial class ListLabel : Component, evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration, evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration, IPrePrintTextProcessor
    {
        #region Auto-Designer/-WebDesigner specific Properties
        /// <summary>
        /// The default progress box type for databound printing.
        /// </summary>
        [
            Description("Sets the progress box type for the databound mode."),
            DefaultValue(LlBoxType.StandardAbort),
            LlCategory("Data")
        ]
        public LlBoxType AutoBoxType
        {
            get { return m_AutoBoxType; }
            set { m_AutoBoxType = value; }
        }

        /// <summary>
        /// The default Master/Detail printing mode for databound printing.
        /// </summary>
        [
            Description("Sets the \"mode\" for the Master/Detail - print."),
            DefaultValue(LlAutoMasterMode.AsFields),
            LlCategory("Data")
        ]
        public LlAutoMasterMode AutoMasterMode
        {
            get { return m_AutoMasterMode; }
            set { m_AutoMasterMode = value; }
        }

        /// <summary>
        /// The default report project type (list or label) for databound printing.
        /// </summary>
        /// <remarks>
        /// Currently the only non-deprecated settings are <see cref="evrilix.Reporting.LlProject.List" />, <see cref="evrilix.Reporting.LlProject.Label" />
        /// and <see cref="evrilix.Reporting.LlProject.Card" />.
        /// </remarks>
        [
            Description("List & Label project type, for the databound mode."),
            DefaultValue(LlProject.List),
            LlCategory("Data")
        ]
        public LlProject AutoProjectType
        {
            get { return m_AutoProjectType; }
            set
            {
                m_AutoProjectType = value;
                // FileAlsoNew is carried over into the separate AutoFileAlsoNew property, because
                // the normalisation below strips it from the stored type. Clearing the flag never
                // resets AutoFileAlsoNew to false.
                if ((m_AutoProjectType & LlProject.FileAlsoNew) == LlProject.FileAlsoNew)
                    AutoFileAlsoNew = true;

                // Only the low nibble (mask 0xF) selects list, label or card. The stored value is
                // reduced to that one base type, so other flag bits in the value are dropped.
                // FileAlsoNew is moved into AutoFileAlsoNew above, and NoNameInTitle is re-added
                // below.
                if ((m_AutoProjectType & (LlProject)0xF) == LlProject.Label)
                    m_AutoProjectType = LlProject.Label;
                else if ((m_AutoProjectType & (LlProject)0xF) == LlProject.Card)
                    m_AutoProjectType = LlProject.Card;
                else if ((m_AutoProjectType & (LlProject)0xF) == LlProject.List)
                    m_AutoProjectType = LlProject.List;
                // This tests the original argument and not the field, because the field may
                // already have been reduced to a bare base type. Without this check the
                // NoNameInTitle flag would be lost.
                if ((value & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
                    m_AutoProjectType |= LlProject.NoNameInTitle;
            }
        }

        /// <summary>
        /// Determines if a file-new command should be integrated into the File-Selection dialog on databound printing.
        /// </summary>
        [
            Description("Determines if it is allowed to create a new project file in databound mode."),
            DefaultValue(true),
            LlCategory("Data")
        ]
        public bool AutoFileAlsoNew
        {
            get { return m_AutoFileAlsoNew; }
            set { m_AutoFileAlsoNew = value; }
        }

        /// <summary>
        /// Determines if the print options dialog should be shown on databound printing.
        /// </summary>
        [
            Description("Determines if the the print-options dialog should be displayed in databound mode."),
            DefaultValue(true),
            LlCategory("Data")
        ]
        public bool AutoShowPrintOptions
        {
            get { return m_AutoShowPrintOptions; }
            set { m_AutoShowPrintOptions = value; }
        }

        /// <summary>
        /// Determines if the report file-selection dialog should be shown on databound printing.
        /// </summary>        
        [
            Description("Determines if a file selection dialog should be displayed in databound mode."),
            DefaultValue(true),
            LlCategory("Data")
        ]
        public bool AutoShowSelectFile
        {
            get { return m_AutoShowSelectFile; }
            set { m_AutoShowSelectFile = value; }
        }
        #endregion

        #region InplaceDesigner extension
        internal string LastInplaceDesignerProjectFile { get; set; }
        internal string LastInplaceDesignerPrinterSettingsFile { get; set; }
        #endregion

        /// <summary>Specifies the file name of the project file, that the List & Label inplace designer was last loaded with</summary>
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

        #region SetDataBinding
        /// <summary>
        /// Binds a many-to-one relation tree to this <see cref="ListLabel"/> instance.
        /// </summary>
        /// <param name="dataSource">Specifies the object to bind to.</param>
        /// <param name="dataMember">Defines a relation (or value with valid data access) on the object specified by parameter <paramref name="dataSource" />. Leave blank to bind a single-table tree or if the object specified by parameter <paramref name="dataSource" /> does itself define the relations.</param>
        /// <remarks>
        /// This overload is intended for database and table data binding.
        /// If you plan to bind an XML object, use the methods provided by the <see cref="evrilix.Reporting.LlCore" /> object retrieved through the <see cref="ListLabel.Core" /> property.
        /// </remarks>
        public virtual void SetDataBinding(object dataSource, string dataMember)
        {
            DataSource = dataSource;
            DataMember = dataMember;
        }

        /// <summary>
        /// Binds a to-database-connection, -command or any other database related object to this <see cref="ListLabel"/> instance.
        /// </summary>
        /// <param name="dataSource">Specifies the object to bind to.</param>
        /// <remarks>
        /// This overload is intended for database and table data binding.
        /// If you plan to bind an XML object, use the methods provided by the <see cref="evrilix.Reporting.LlCore" /> object retrieved through the <see cref="ListLabel.Core" /> property.
        /// </remarks>
        public virtual void SetDataBinding(object dataSource)
        {
            SetDataBinding(dataSource, "");
        }
        #endregion

        #region AutoDesign
        /// <summary>
        /// Invokes the List & Label Report Designer using the databound object.
        /// </summary>
        /// <param name="designerTitle">Specifies the title text for the designer window.</param>
        /// <param name="projectType">Specifies the project type designed report.</param>
        /// <param name="projectFile">Project file to open when the report is designed for the first time.</param>
        /// <param name="showFileSelect">If set to true, the designer opens the <paramref name="projectFile" /> otherwise, shows a file-open dialog to select a project file from disk.</param>
        /// <remarks>
        /// This method is used in combination with <see cref="ListLabel.SetDataBinding(object)">SetDataBinding</see> method and the compiler provided ListLabel component as pre-configured <see cref="ReportDesigner"/> instance.
        /// <para>Most of the parameters function like the similar named parameters of the <see cref="ListLabel.DesignFromDataReader(IDataReader, string, LlProject, string, bool)">DesignFromDataReader</see> function.
        /// If paramerter <paramref name="designerTitle" /> is not specified, the function will compute the title by itself.
        /// A default title is: ' :: Table name[ . Column name].
        /// If the databound object is empty, the function will use default text and title.</para>
        /// <b> ReportDesigner or ListLabel </b>
        /// <para>When using the ReportDesigner, you can omit all parameters if there is a <see cref="ReportDesigner.DefaultBoundProject"> DefaultBoundProject </see> given. In this case the properties from the default object will be used as parameters. When using the ListLabel object, all parameters must be specified, or otherwise the method will fail. To substitute the DefaultBoundProject functinality, the ReportDesigner provides the <see cref="ReportDesigner.AutoDesignerDefault" /> functions.</para>
        /// </remarks>
        /// <seealso cref="ListLabel.SetDataBinding">SetDataBinding Method</seealso>
        /// <seealso cref="ListLabel.DefineSchemaElement">DefineSchemaElement Method</seealso>
        /// <seealso cref="ListLabel.DesignFromDataReader(IDataReader, string, LlProject, string, bool)">DesignFromDataReader Method</seealso>
        /// <seealso cref="ListLabel.DesignFromDataReader(IDataReader, string, string, LlProject, string, bool)">DesignFromDataReader Method</seealso>
        /// <seealso cref="ListLabel.DesignFromTable(string, string, LlProject, string, bool)">DesignFromTable Method</seealso>
        /// <seealso cref="ListLabel.DesignReportFromRelationalDataSource(string, LlProject, string, bool)">DesignReportFromRelationalDataSource Method</seealso>
        /// <seealso cref="ListLabel.DesignLabelFromRelationalDataSource(string, LlProject, string, bool)">DesignLabelFromRelationalDataSource Method</seealso>
        /// <exception cref="LL_NoData_Exception">The databound data is NULL.</exception>
        /// <exception cref="LL_BadDatabaseStructure_Exception">The structure of the databound data is invalid.</exception>
        /// <exception cref="LL_BadProjectFileArgument_Exception">The specified project file name is empty.</exception>
        /// <exception cref="LL_FileDoesntExist_Exception">The specified project file does not exist.</exception>
        /// <exception cref="LL_BadProjectType_Exception">The project type parameter is invalid.</exception>
        /// <exception cref="LL_DefOpenFileFailed_Exception">LlDefineLayout was unable to open the specified file with the given access mode.</exception>
        /// <exception cref="LL_PrinterSetup_Exception">Printer setup failed.</exception>
        protected virtual void AutoDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // FileAlsoNew is added to the caller's project type here. The setter of
            // AutoProjectType never keeps that bit in the stored value.
            if (AutoFileAlsoNew)
                projectType = projectType | LlProject.FileAlsoNew;
            // The field list is emptied before every design run, so fields from an earlier binding
            // do not show up in the designer.
            Fields.Clear();

            object currentDataSource = null;
            string tableMemberAccess = null;
        
            try
            {
                IDataProvider dataProvider = GetDataProvider();
 
                if (VerifyProjectType(projectType, LlProject.List))
                {
 
                    DesignFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);

                    // The data structure is released only for the modal designer. An inplace
                    // designer (non-zero handle) or the web designer still reads the structure
                    // after this call returns.
                    if (InplaceDesignerHandle == System.IntPtr.Zero && WebDesignerMode == false)
                    {
                        CleanUpDataStructure(); // when caching, reading the designer's controls is a problem!
                    }

                }
                else
                {          
                    // label design:
                    DesignLabelFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);
                }
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Logger);
                throw;
            }
            finally
            {
                // LlPrintEnd runs in finally, so the print job is closed even when design throws.
                // The exception is still logged and rethrown.
                Core.LlPrintEnd();
                // Both locals are null on every path shown, so this restore block does not run in
                // the code as it stands.
                if (tableMemberAccess != null && currentDataSource != null)
                {
                    DataSource = currentDataSource;
                    DataMember = tableMemberAccess;
                }
            }
        }

        /// <summary>
        /// This is the web designer path. It has no FileAlsoNew handling, no field clearing, no
        /// logging and no LlPrintEnd, unlike AutoDesign.
        /// </summary>
        protected virtual void WebDesignerDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            IDataProvider dataProvider = GetDataProvider();

            if (VerifyProjectType(projectType, LlProject.List))
            {

                DesignFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);

            }
            else
            {
                DesignLabelFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);
            }
        }
        #endregion

        #region WebDesigner extension

        [Browsable(false)]
        [DefaultValue(false)]
        public bool WebDesignerMode
        {
            get;
            set;
        }
        #endregion

        #region GetDataProvider
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Browsable(false)]
        public IDataProvider GetDataProvider()
        {
            // An explicitly assigned provider always wins over DataSource, and DataBindingMode is
            // not checked for it.
            if (this._dataProvider != null)
                return _dataProvider;

            // Null is returned when there is nothing to bind or binding is disabled. Callers must
            // handle a null provider.
            if (DataSource == null || DataBindingMode == DataBindingMode.Disabled)
                return null;

            // The checks below run in a fixed order, and the first match wins. A type that
            // implements more than one of these interfaces, for example an ITable that is also
            // IEnumerable, is routed by the earlier check.
            if (DataSource is IDataProvider)
            {
                return DataSource as IDataProvider;
            }

            // An IDbConnection type not listed here does not return. It falls through to the
            // checks below and can end up at null.
            if (DataSource is System.Data.IDbConnection)
            {
                //If it is a SQL connection, use the SqlConnectionDataProvider
                if (DataSource is System.Data.SqlClient.SqlConnection)
                {
                    SqlConnection sqlConnection = DataSource as System.Data.SqlClient.SqlConnection;
                    return new SqlConnectionDataProvider(sqlConnection);
                }
                else if (DataSource.GetType().Name == "OracleConnection")
                {
                    return new OracleConnectionDataProvider(((System.Data.IDbConnection)DataSource).ConnectionString);
                }

                else if (DataSource is System.Data.OleDb.OleDbConnection)
                {
                    return new OleDbConnectionDataProvider((System.Data.OleDb.OleDbConnection)DataSource);
                }
                else if (DataSource is System.Data.Odbc.OdbcConnection)
                {
                    return new OdbcConnectionDataProvider((System.Data.Odbc.OdbcConnection)DataSource);
                }
            }

            if (DataSource is DataSet)
            {
                return new DataViewManagerDataProvider(new DataViewManager((DataSource as DataSet)));
            }

            if (DataSource is DataViewManager)
            {
                return new DataViewManagerDataProvider((DataSource as DataViewManager));
            }

            if (DataSource is System.Data.DataTable)
            {
                System.Data.DataTable dataTable = DataSource as System.Data.DataTable;

                // A DataTable without a TableName is rejected, because the table is addressed by
                // its name. The DataBindingMode check can never fail here, since Disabled has
                // already returned null above.
                if (String.IsNullOrEmpty(dataTable.TableName) && DataBindingMode != DataBindingMode.Disabled)
                    throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");

                // DefaultView is used, so any sort or RowFilter already set on that view applies
                // to the report.
                return new SingleTableDataProvider(new DataViewWrapper(dataTable.DefaultView));
            }

            if (DataSource is System.Data.DataView)
            {
                System.Data.DataView dataView = DataSource as System.Data.DataView;

                if (String.IsNullOrEmpty(dataView.Table.TableName) && DataBindingMode != DataBindingMode.Disabled)
                    throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");

                return new SingleTableDataProvider(new DataViewWrapper(dataView));
            }

            if (DataSource is IDbCommand)
            {
                // A command bound without a DataMember is registered under the table name
                // "Command". Otherwise DataMember becomes its table name.
                if (String.IsNullOrEmpty(DataMember))
                {
                    DbCommandSetDataProvider dataProvider = new DbCommandSetDataProvider();
                    dataProvider.AddCommand(DataSource as IDbCommand, "Command");
                    return dataProvider;
                }
                else
                {
                    DbCommandSetDataProvider dataProvider = new DbCommandSetDataProvider();
                    dataProvider.AddCommand(DataSource as IDbCommand, DataMember);
                    return dataProvider;
                }
            }

            if (DataSource is ITable)
            {
                return new SingleTableDataProvider(DataSource as ITable);
            }

            if (DataSource is System.Xml.XPath.IXPathNavigable)
            {
                return new XmlDataProvider(DataSource as IXPathNavigable);
            }

            // A data reader returns null here, so no provider is built for it and it does not fall
            // through to the IEnumerable check below.
            if (DataSource is System.Data.IDataReader)
            {
                return null;
            }

#if NETFRAMEWORK
            // The ASP.NET WebForms data source controls exist only on .NET Framework.
            if (DataSource is System.Web.UI.WebControls.XmlDataSource)
            {
                return new XmlDataSourceDataProvider(DataSource as XmlDataSource);
            }

            if (DataSource is System.Web.UI.WebControls.SqlDataSource)
            {
                return new SqlDataSourceDataProvider(DataSource as SqlDataSource);
            }

            if (DataSource is System.Web.UI.WebControls.AccessDataSource)
            {
                return new AccessDataSourceDataProvider(DataSource as AccessDataSource);
            }

            if (DataSource is System.Web.UI.WebControls.ObjectDataSource)
            {
                return new ObjectDataSourceDataProvider(DataSource as ObjectDataSource);
            }
#endif
            
            // This is the catch-all for object collections. It must stay after the more specific
            // checks, because DataSet, DataView and others also match IEnumerable or IListSource.
            // A BindingSource is an IList, so the IEnumerable check already takes it; on .NET its type
            // check is left out, since naming the type loads System.Windows.Forms, which a web host
            // (Microsoft.AspNetCore.App only) doesn't have.
            if (DataSource is System.Collections.IEnumerable ||
                DataSource is System.ComponentModel.IListSource
#if NETFRAMEWORK
                || DataSource is System.Windows.Forms.BindingSource
#endif
                )
            {
                return new ObjectDataProvider(DataSource is System.ComponentModel.IListSource listSource ? listSource.GetList() : (System.Collections.IEnumerable)DataSource);
            }

            return null;
        }
        #endregion

        #region old DataBindingMode
        /// <summary>Legacy property, use DataBindingMode instead</summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Obsolete("The new data binding mode property will be removed in one of the coming versions. Please convert your projects to use the data binding mode enumaration. If you're setting this property to true or this warning is triggered for the designer generated code, simply remove the call.")]
        public bool NewDataBindingMode
        {
            get
            {
                // This relies on the order of the DataBindingMode values: DelayLoad and every
                // later value count as the new mode.
                return DataBindingMode >= DataBindingMode.DelayLoad;
            }
            set
            {
                // Setting false leaves the mode as it is, so false never switches back to an older
                // mode.
                DataBindingMode = value == true ? DataBindingMode.DelayLoad : DataBindingMode;
            }
        }
        #endregion


        #region public methods GetCoreFromThreadId / SetCoreForThreadId / DisposeCoreFromThreadId

        /// <summary>
        /// This looks up the core registered for a thread. With defaultIfNotAvailable it falls back
        /// to InternalCore(false), which is not stored in the per-thread map.
        /// </summary>
        internal LlCore GetCoreFromThreadId(int threadId, bool defaultIfNotAvailable)
        {
            lock (_lockForCoreList)
            {
                if (CorePerThread.TryGetValue(threadId, out var result))
                    return result;

                if (defaultIfNotAvailable)
                {
                    return InternalCore(false);
                }
                return null;
            }
        }

        internal void SetCoreForThreadId(int threadId, LlCore core)
        {
            lock (_lockForCoreList)
            {
                // A null core removes the thread's entry, so SetCoreForThreadId(id, null) works as
                // an unregister.
                if (core != null)
                {
                    CorePerThread[threadId] = core;
                }
                else
                {
                    CorePerThread.Remove(threadId);
                }
            }
        }

        internal void DisposeCoreFromThreadId(int threadId)
        {
            lock (_lockForCoreList)
            {
                // The indexer throws KeyNotFoundException when no core is registered for the
                // thread. The entry is removed before Dispose, so a failing Dispose still leaves
                // the map without it.
                var core = CorePerThread[threadId];
                CorePerThread.Remove(threadId);
                core.Dispose();
            }
        }
        #endregion

        #region AutoPrint
        /// <summary>
        /// Prints (at runtime) the report(s) that were designed using the <see cref="ListLabel.AutoDesign(string, LlProject, string, bool)">AutoDesign</see> function.
        /// </summary>
        /// <param name="projectType">Specifies whether a List or Label project is printed.</param>
        /// <param name="projectFile">List &amp; Label project file name.</param>
        /// <param name="showFileSelect">If set to true, the selection usies the Low Level API to load the specified project file, 
        /// otherwise it uses file selection dialog to let the user select a project.</param>
        /// <param name="printMode">Specifies the output mode for the printing process.</param>
        /// <param name="boxType">Specifies the progress box type while the report is printing..</param>
        /// <param name="dialogTitle">Specifies the progress box title.</param>
        /// <param name="showPrintOptions">Specifies if the print job may display the List &amp; Label print options dialog window (user-modifiable). </param>
        /// <param name="tempPath">Specifies the path where temporary files will be written to file.</param>
        /// <remarks>This method is used in combination with the <see cref="ListLabel.SetDataBinding">SetDataBinding</see> method and the compiler provided ListLabel component as the pre-configured <see cref="ReportDesigner"/> instance.
        /// <para>Most of the parameters function like the similar named parameters of the <see cref="ListLabel.PrintReportFromDataReader(System.Data.IDataReader,string,bool,LlPrintMode,LlBoxType,string,bool,string)" /> function.
        /// If the parameter <paramref name="dialogTitle" /> is not specified, the function will compute the title by itself.
        /// A default title is: 'Printing :: Table name[ . Column name].
        /// If the databound object is empty, the function will use default text and title.</para>
        /// <b> Report Designer or List &amp; Label </b>
        /// <para>When using the ReportDesigner, you can omit all parameters if there is a <see cref="ReportDesigner.DefaultBoundProject">DefaultBoundProject</see> given. In this case the properties from the default object will be used as parameters. When using the ListLabel object, all parameters must be specified, or otherwise the method will fail. To substitute the DefaultBoundProject functionality, the ReportDesigner provides the <see cref="ReportDesigner.AutoPrintDefault" /> functions. (The coressponding defaults here are: AutoPrint as AutoPrintDefault, DefaultBoundProject.FileName as projectFile, AutoPrintMode as printMode, ShowPrintOptions as showPrintOptions and TempPath as tempPath.)</para>
        /// </remarks>
        /// <exception cref="LL_NoData_Exception">The databound object is NULL or empty.
        /// </exception><exception cref="LL_BadProjectType_Exception">The project type is not <see cref="LlProject.List">List</see> or <see cref="LlProject.Label">Label</see>.
        /// </exception><exception cref="LL_BadProjectFileArgument_Exception">The project file name specified by the <paramref name="projectFile" /> parameter is incorrect.
        /// </exception><exception cref="LL_BadPrintModeArgument_Exception">The value given by parameter <paramref name="printMode" /> is invalid.
        /// </exception><exception cref="LL_BadDatabaseStructure_Exception">The structure of the databound object is incorrect.
        /// </exception><exception cref="LL_BasePrintingKey_Exception">Printing failed or is unable to run.
        /// </exception><exception cref="LL_FileDoesntExist_Exception">The report file does not exist.
        /// </exception><exception cref="LL_FreeDiskSpaceFailed_Exception">Unable to acquire free disk space.
        /// </exception><exception cref="LL_UnknownProperty_Exception">This exception is thrown, if <see cref="ListLabel.DefineSchemaElement(String, Type, Boolean)">DefineSchemaElement</see> functions are not used with specifying the data type.
        /// </exception><exception cref="LL_PreconfiguredPrinter_Exception">Printer setup failed.</exception>
        protected virtual void AutoPrint(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // Prepare the project type.
            if ((projectType & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
                projectType &= ~LlProject.NoNameInTitle;

            // Both locals are never assigned, so the restore in finally does not run.
            object currentDataSource = null;
            string tableMemberAccess = null;
            // is Options set?
            if (Core.Options != null)
            {
                // Options on the core override the caller's arguments for file, file selection,
                // print options, destination and box type. The title and temp path still come from
                // the parameters.
                projectFile = Core.Options.ProjectFile;
                showFileSelect = Core.Options.ShowFileSelect;
                showPrintOptions = Core.Options.ShowPrintOptions;
                printMode = Core.Options.Destination;
                boxType = Core.Options.BoxType;
            }

            try
            {
                IDataProvider dataProvider = GetDataProvider();

                if (VerifyProjectType(projectType, LlProject.List))
                {
                    // DelayLoad and later modes use the new print path. Earlier modes use the old
                    // relational path.
                    if (DataBindingMode >= DataBindingMode.DelayLoad)
                    {
                        PrintReportFromRelationalDataSourceNewMode(dataProvider, projectFile, showFileSelect, printMode, boxType, 
                            dialogTitle, showPrintOptions, tempPath);
                    }
                    else
                    {
                        PrintReportFromRelationalDataSource(dataProvider, projectFile, showFileSelect, printMode, boxType, 
                            dialogTitle, showPrintOptions, tempPath);
                    }
                    // The data structure is released only after list printing. The label branches
                    // leave it in place.
                    CleanUpDataStructure();
                }
                else
                {
                    // label print
                    if (DataBindingMode >= DataBindingMode.DelayLoad)
                    {
                        PrintLabelFromRelationalDataSourceNewMode(dataProvider, projectFile, showFileSelect, printMode, boxType, 
                            dialogTitle, showPrintOptions, tempPath, projectType);
                    }
                    else
                    {
                        PrintLabelFromRelationalDataSource(dataProvider, projectFile, showFileSelect, printMode, boxType,
                            dialogTitle, showPrintOptions, tempPath, projectType);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggingHelper.LogExceptionDetails(ex, Logger);
                throw;
            }
            finally
            {
                // LlPrintEnd always runs, including after a failed print.
                Core.LlPrintEnd();
                if (tableMemberAccess != null && currentDataSource != null)
                {
                    DataSource = currentDataSource;
                    DataMember = tableMemberAccess;
                }
            }
        }
        #endregion

        #region DefineSchemaElement
        /// <summary>
        /// Defines a member that should be included by the schema of the databound object.
        /// </summary>
        /// <param name="name">Specifies the name of the member to include.</param>
        /// <param name="dataType">Specifies the member's data type.</param>
        /// <param name="asFields">Specifies whether to use this member as a member of the schema or as a custom variable of the schema.</param>
        /// <remarks>
        /// This method extends the schema of the databound object. It can be used to provide members or fields. A column given by <paramref name="name"/> will be added to the schema of the databound object. The <paramref name="dataType" /> paramater defines the columns datatype. The assignment of <paramref name="asFields" /> paramater the column can be added as a field or variable. The variables are appended to the end of a table and you can reference them by table name, e.g. " mytable.myexpression".
        /// </remarks>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void DefineSchemaElement(string name, Type dataType, bool asFields)
        {
            // Each value is a sample of the right type, so the schema gets the correct field type.
            // Any other type is registered as text.
            object identical;
            if (dataType == typeof(DateTime))
            {
                // Only the type matters here, not the value. DateTime.Now just provides a
                // DateTime.
                identical = DateTime.Now;
            }
            else if (dataType == typeof(bool))
            {
                identical = false;
            }
            else if (dataType == typeof(short) || dataType == typeof(int) || dataType == typeof(long))
            {
                // All integer types are stored as a boxed int 0, and all floating types as a boxed
                // double 0d.
                identical = 0;
            }
            else if (dataType == typeof(float) || dataType == typeof(double) || dataType == typeof(decimal))
            {
                identical = 0d;
            }
            else
            {
                identical = string.Empty;
            }

            if (asFields)
            {
                this.Fields.Add(name, identical);
            }
            else
            {
                this.Variables.Add(name, identical);
            }
        }
        #endregion

        #region DesignerFunction
        /// <summary>
        /// One function is returned per call, whatever size is asked for. At the end the enumerator
        /// is dropped, so the next call starts over from the beginning. The return value is always
        /// S_OK, even at the end, and count 0 marks the end.
        /// </summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next(int size, out object functions, out int count)
        {
            // The enumerator is created lazily from DesignerFunctions. If the collection changes
            // in the middle of an enumeration, the next MoveNext may throw.
            if (m_DesignerFunctionEnumerator == null)
                m_DesignerFunctionEnumerator = DesignerFunctions.GetEnumerator();

            if (m_DesignerFunctionEnumerator.MoveNext())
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

        int evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip(int value)
        {
            // E_NOTIMPL
            return unchecked((int)0x80004001);
        }

        int evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset()
        {
            m_DesignerFunctionEnumerator = null;
            return 0;
        }

        /// <summary>
        /// Cloning is not supported, and a null enumeration is returned.
        /// </summary>
        IDesignerFunctionEnumeration evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone()
        {
            return null;
        }
        #endregion

        #region DesignerObject
        int evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Next(int size, out object functions, out int count)
        {
            if (m_DesignerObjectEnumerator == null)
                m_DesignerObjectEnumerator = DesignerObjects.GetEnumerator();

            if (m_DesignerObjectEnumerator.MoveNext())
            {
                // A clone of each designer object is handed out, not the stored instance. A
                // failing HRESULT from Clone becomes an exception.
                Marshal.ThrowExceptionForHR(((evrilix.Reporting.DesignerExtensions.IDesignerObject)m_DesignerObjectEnumerator.Current).Clone(out functions));
                count = 1;
            }
            else
            {
                functions = null;
                count = 0;
                // Resetting at the end lets a later call enumerate again from the start.
                m_DesignerObjectEnumerator = null;
            }
            return 0;
        }

        int evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Skip(int value)
        {
            // E_NOTIMPL
            return unchecked((int)0x80004001);
        }

        int evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Reset()
        {
            m_DesignerObjectEnumerator = null;
            return 0;
        }

        IDesignerObjectEnumeration evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Clone()
        {
            return null;
        }
        #endregion

        #region IPrePrintTextProcessor interface

        /// <summary>
        /// Internal property
        /// </summary>
        internal bool ProcessTextHandlerAttached
        {
            // This is true only while at least one ProcessText handler is subscribed.
            get { return ProcessText != null; }
        }

        /// <summary>
        /// IPrePrintTextProcessor interface implementation.
        /// </summary>
        /// <param name="objectType">The expression's parent <seealso cref="LlObjectType">object type.</seealso></param>
        /// <param name="llxObjectType">Always NULL pointer in List &amp; Label .NET environment.</param>
        /// <param name="objectName">The expression's parent object name, e.g. "MyTextBox" for a normal Text box object or "MyTable" for a table header or footer.</param>
        /// <param name="textType">The expression's data type.</param>
        /// <param name="text">Pointer to the text.</param>
        /// <returns>0 if the text was changed, 1 if it was left unchanged, or E_INVALIDARG for RTF streams.</returns>
        int IPrePrintTextProcessor.ProcessText(
            LlObjectType objectType,
            string llxObjectType,
            string objectName,
            TextType textType,
            ref object text
        )
        {
            if (ProcessText != null)
            {
                // RTF streams are refused with E_INVALIDARG and are not passed to the event.
                if (textType == TextType.RtfStream)
                {
                    // E_INVALIDARG
                    return unchecked((int)0x80070057);
                }
                else if (text != null)
                {
                    // Convert text...
                    string t = text.ToString();

                    // Trigger event...
                    ProcessTextEventArgs e = new ProcessTextEventArgs(objectType, llxObjectType, objectName, textType, t);
                    ProcessText(this, e);

                    // Test if the text has changed...
                    if ((string)text != e.Text)
                    {
                        // The new text is written back only when a handler changed it. Returning 0
                        // tells the caller that a change happened, and 1 means the text is
                        // unchanged.
                        text = e.Text;
                        return 0;
                    }
                }
            }

            return 1;
        }
        #endregion

        #region NativeExpression

        /// <summary>
        /// Names are matched as "Native" plus the enum member name, for example "NativeSum" to Sum.
        /// Unknown names are cached as null too, so a repeated lookup of a bad name skips the scan
        /// and throws again.
        /// </summary>
        private NativeAggregateFunction GetNativeAggregateFunctionByName(string name)
        {
            NativeAggregateFunction? result;
            lock (_lockForNativeFunctionAggregateCache)
            {
                // The cache is a shared dictionary, so it is read and written only inside the
                // lock. The throw happens outside the lock.
                if (!_nativeAggregateFunctionCache.TryGetValue(name, out result))
                {
                    foreach (NativeAggregateFunction function in Enum.GetValues(typeof(NativeAggregateFunction)))
                    {
                        if (name == "Native" + function.ToString())
                        {
                            result = function;
                            break;
                        }
                    }
                    _nativeAggregateFunctionCache.Add(name, result);
                }
            }
            if (result != null)
                return (NativeAggregateFunction)result;
            else
                throw new ListLabelException("Unknown aggregate function");
        }

        private string LoadString(Strings stringId)
        {
            return Core.LoadString((int)stringId);
        }

        /// <summary>
        /// This method does nothing when a function with the same "Native" name is already
        /// registered, so repeated registration cannot duplicate entries.
        /// </summary>
        private void AddDesignerFunction(NativeAggregateFunction function)
        {
            // Create the new designer function...
            string functionName = "Native" + function.ToString();

            // check if desinger function is already available
            for (int i = 0; i < this.DesignerFunctions.Count; i++)
            {
                IDesignerFunction f = this.DesignerFunctions[i];
                string name;
                Marshal.ThrowExceptionForHR(f.GetName(out name));
                if (name == functionName)
                    return;
            }

            var newFunction = new DesignerFunction();

            newFunction.GroupName = LoadString(Strings.IDS_NATIVESQLAGGREGATES_GROUPNAME);
            // This allows one to three parameters. Parameter 1 is the aggregated expression, and
            // its type is set per function below. Parameter 2 is an optional bool. Parameter 3 has
            // no Optional flag.
            newFunction.MinimalParameters = 1;
            newFunction.MaximumParameters = 3;
            newFunction.FunctionName = functionName;
            newFunction.Parameter1.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER1_DESCRIPTION);
            newFunction.Parameter2.Type = LlParamType.Bool | LlParamType.Optional;
            newFunction.Parameter2.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER2_DESCRIPTION);
            newFunction.Parameter3.Type = LlParamType.Bool;
            newFunction.Parameter3.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_PARAMETER3_DESCRIPTION);
            // Every native aggregate reports a double result, including Max and Min over dates.
            newFunction.ResultType = LlParamType.Double;
            newFunction.EvaluateFunction += new EvaluateFunctionHandler(DesignerFunction_EvaluateFunction);
            newFunction.CheckFunctionSyntax += new CheckFunctionSyntaxHandler(designerFunction_CheckFunctionSyntax);
            // Fill the designer function text.
            switch (function)
            {
                case NativeAggregateFunction.Avg: // avg
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_AVG_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.Count:  // count
                    newFunction.Parameter1.Type = LlParamType.Any | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_COUNT_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteAllTypes);
                    break;
                case NativeAggregateFunction.Max:  // max
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Date | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_MAX_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteDateNumeric);
                    break;
                case NativeAggregateFunction.Min:  // min
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Date | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_MIN_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteDateNumeric);
                    break;
                case NativeAggregateFunction.Sum:  // sum
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_SUM_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.StdDevSamp: // stdev
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_STDDEVSAMP_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.StdDevPop: // stdevp
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_STDDEVPOP_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.VarSamp: // var
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_VARSAMP_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                case NativeAggregateFunction.VarPop: // varp
                    newFunction.Parameter1.Type = LlParamType.Double | LlParamType.Optional;
                    newFunction.Description = LoadString(Strings.IDS_NATIVESQLAGGREGATES_VARPOP_DESCRIPTION);
                    newFunction.ParameterAutoComplete += new ParameterAutoCompleteHandler(designerFunction_ParameterAutoCompleteNumeric);
                    break;
                // Enum values without a case here are still added, but without a parameter 1 type,
                // a description or auto-complete.
                default:
                    break;
            }
            // Add the new designer function to the collection.
            this.DesignerFunctions.Add(newFunction);
        }

        /// <summary>
        /// Only the first table that supports native aggregates decides which functions are
        /// offered. The loop stops after that table, and later tables are not checked.
        /// </summary>
        private void AddNativeAggregateFunction(IDataProvider dataSource)
        {
            // loop all tables
            foreach (ITable table in dataSource.Tables)
            {
                if (table is ISupportNativeAggregateFunctions)
                {
                    foreach (NativeAggregateFunction function in Enum.GetValues(typeof(NativeAggregateFunction)))
                    {
                        if ((table as ISupportNativeAggregateFunctions).SupportsNativeAggregateFunction(function))
                        {
                            this.AddDesignerFunction(function);
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This collects the names of defined fields of the given types into values. Labels that
        /// contain "@" are skipped.
        /// </summary>
        private void FillValuesFromFields(LlFieldType fieldType, IList values)
        {
            string label = string.Empty;
            string description = string.Empty;
            IntPtr reserved = IntPtr.Zero;
            LlFieldType llFieldType = LlFieldType.Unknown;
            // The loop checks each handle for zero before the entry is read.
            IntPtr field = Core.LlEnumGetFirstField(fieldType);
            while (field != IntPtr.Zero)
            {
                Core.LlEnumGetEntry(field, ref label, ref description, ref reserved, ref llFieldType);
                if (!label.Contains(@"@"))
                {
                    values.Add(label);
                }
                field = Core.LlEnumGetNextEntry(field, fieldType);
            }
        }

        private void designerFunction_ParameterAutoCompleteNumeric(object sender, ParameterAutoCompleteEventArgs e)
        {
            // The first parameter offers only numeric fields. Later parameters offer fields of all
            // types.
            if (e.ParameterIndex == 0)
            {
                // Get the list of all fields by type...
                FillValuesFromFields(LlFieldType.Numeric, e.Values);
            }
            else
            {
                FillValuesFromFields(LlFieldType.Text | LlFieldType.Numeric | LlFieldType.Date | LlFieldType.Boolean, e.Values);
            }
        }

        private void designerFunction_ParameterAutoCompleteAllTypes(object sender, ParameterAutoCompleteEventArgs e)
        {
            // Get the list of all fields by type...
            FillValuesFromFields(LlFieldType.Text | LlFieldType.Numeric | LlFieldType.Date | LlFieldType.Boolean, e.Values);
        }

        private void designerFunction_ParameterAutoCompleteDateNumeric(object sender, ParameterAutoCompleteEventArgs e)
        {
            if (e.ParameterIndex == 0)
            {
                // Get the list of all fields by type...
                FillValuesFromFields(LlFieldType.Numeric, e.Values);
            }
            else
            {
                FillValuesFromFields(LlFieldType.Numeric | LlFieldType.Date, e.Values);
            }
        }

        /// <summary> Check syntax of function at designtime.  </summary>
        private void designerFunction_CheckFunctionSyntax(object sender, CheckFunctionSyntaxEventArgs e)
        {
            // The default result is invalid. Every path that does not reach the success branch
            // ends with an error text or with the fallback message.
            e.IsValid = false;

            try
            {
                // This parses parameter 1 as a native aggregate expression. The base table name
                // comes from it, and a parse result without a table name falls through to the
                // fallback.
                NativeExpressionParseResult parseResult = Core.GetParsedNativeAggregateExpression((String)e.Parameter1);

                // check if there's a table name
                String tableName = parseResult != null ? parseResult.BaseTableName : null;

                if (tableName != null)
                {
                    // get the corresponding table
                    using (var disposableTable = DisposableTable.GetDisposableTable(GetDataProvider().GetTable(tableName)))
                    {
                        if (disposableTable == null)
                        {
                            e.ErrorText = LoadString(Strings.IDS_NATIVESQLAGGREGATES_TABLENOTFOUND_ERROR).Replace("%s", tableName);
                            return;
                        }

                        // check if the table implements the interface and supports all we need
                        if ((disposableTable.Table is ISupportNativeAggregateFunctions) && (disposableTable.Table is IAdvancedFiltering))
                        {
                            var supportsNative = disposableTable.Table as ISupportNativeAggregateFunctions;
                            if (supportsNative.SupportsNativeAggregateFunction(GetNativeAggregateFunctionByName(e.FunctionName)) == false)
                            {
                                // at least one of them is not supported
                            }
                            else
                            {
                                // everything is supported, let's validate the function
                                var designArguments = CreateNativeAggregateFunctionArguments(e) as CheckNativeAggregateFunctionSyntaxArguments;
                                // A missing table or expression returns with IsValid false and no
                                // error text of its own.
                                if (designArguments.TableName == null || designArguments.Expression == null)
                                {
                                    // bad data source table structure
                                    return;
                                }

                                if (String.IsNullOrEmpty(designArguments.ErrorText) == false)
                                {
                                    // filter expression is bad
                                    e.ErrorText = designArguments.ErrorText;
                                    return;
                                }
                                if (supportsNative.CheckNativeAggregateFunctionSyntax(designArguments) == false)
                                {
                                    // if the error string is set, show it
                                    if (String.IsNullOrEmpty(designArguments.ErrorText) == false)
                                    {
                                        e.ErrorText = designArguments.ErrorText;
                                    }
                                    // if no error text but error ID is set, show the resource string with the given id
                                    else if (designArguments.ErrorId != 0)
                                    {
                                        // ErrorId is taken as a Strings resource id. It is used
                                        // only when no error text was set.
                                        e.ErrorText = LoadString((Strings)designArguments.ErrorId);
                                    }
                                    return;
                                }
                                else
                                {
                                    // everything is accepted
                                    e.IsValid = true;
                                    return;
                                }
                            }
                        }

                    }
                }
            }
            catch (LL_Expression_Exception error)
            {
                // Expression errors from parsing are shown to the designer user as the error text.
                e.ErrorText = error.Message;
                return;
            }

            // fallback
            e.ErrorText = LoadString(Strings.IDS_NATIVESQLAGGREGATES_FUNCTIONNOTSUPPORTED_ERROR);
        }

        /// <summary> Evaluates scripting result of the function at runtime.  </summary>
        private void DesignerFunction_EvaluateFunction(object sender, EvaluateFunctionEventArgs args)
        {
            try
            {

                ExecuteNativeAggregateFunctionArguments eal = CreateNativeAggregateFunctionArguments(args);

                // The hash of the call arguments keys the result cache, so identical calls run the
                // database aggregate only once. The factory runs only on a cache miss.
                int hash = eal.ComputeFunctionCallHash();

                object result = Core.TryGetCachedNativeAggregateResult(hash, () =>
                {
                    using (DisposableTable disposableTable = DisposableTable.GetDisposableTable(GetDataProvider().GetTable(eal.TableName)))
                    {
                        // This assumes the table exists and supports native aggregates, which the
                        // syntax check ensured at design time. Any failure is only logged below.
                        return (disposableTable.Table as ISupportNativeAggregateFunctions).ExecuteNativeAggregateFunction(eal);
                    }
                });

                args.ResultValue = result;
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and swallowed, so ResultValue stays unset and printing
                // goes on.
                LoggingHelper.LogExceptionDetails(e, Logger);
            }
        }

        #endregion
    }
}
