/*
 * Loads one inspection record from a Jet OLE DB database into a shared DataSet, renders each
 * numbered part of its certificate through the LL report engine into a separate preview file in
 * the LL folder, counts those files' pages, and joins them into one combined preview file.
 * setParameters must run before the form loads, because Form1_Load and MyFormLoad read the fields
 * it sets. MyFormLoad either runs a generic loop over numbered parts or hands off to a
 * CreatePreviewFile method for the report type. Each of these prints every part twice. The first
 * pass fills pagesInPart and pagesInCheck, and the second pass lets the page handler publish those
 * counts as report variables. The Go button then sends the part picked in comboSendPage to the
 * preview, print, save or design action picked in comboSendTo.
 */
#region Using Directives

using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System;

#endregion
namespace Reporting
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients can reach the
    /// form only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class Form1 : System.Windows.Forms.Form
    {
		/// <summary>
		/// Root folder that the default path fields below point into. setParameters replaces those
		/// defaults with paths built from the caller's root.
		/// </summary>
		private const string mdePath = @"c:\projekte\fk05uk";

		#region Member-Variablen

		// Datenquelle für den gemeinsamen Report (Designer und Preview)
		private System.Data.DataSet ds = new System.Data.DataSet();
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The one report engine instance used for every print, design and variable definition. Its
		/// DrawPage and AutoDefineNewPage events are wired in InitializeComponent.
		/// </summary>
		private evrilix.Reporting.ListLabel LL;
		/// <summary>
		/// Stays hidden until PreviewCertificate loads a preview file into it. It is also the
		/// object that PrintCertificate and SaveCertificateAs drive.
		/// </summary>
		private evrilix.Reporting.ListLabelPreviewControl listLabelPreviewControl1;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.CheckBox PrintOnPlainPaper;
		/// <summary>
		/// Index 0 Preview, 1 Print, 2 Save As. Index 3 exists only when Form1_Load adds "Design"
		/// in design mode. AfterPartClick branches on these indexes, not on the item texts.
		/// </summary>
		private System.Windows.Forms.ComboBox comboSendTo;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// The selected index is passed straight on as the part number. Index 0 therefore means the
		/// joined file, and index n means part n. Every code path that fills this combo keeps that
		/// order.
		/// </summary>
		private System.Windows.Forms.ComboBox comboSendPage;
		/// <summary>
		/// Set when the Design command runs. The next Preview, Print or Save As first calls
		/// MyFormLoad again, so the preview files are rebuilt from the project files as they are
		/// now.
		/// </summary>
		private bool isAfterDesignMode;
		/// <summary>
		/// Tab-separated values taken from the A6 and A7 columns of the first CertNic row. Each
		/// stays null when its column is DBNull, and AutoDefineNewPage substitutes empty strings in
		/// that case.
		/// </summary>
		private string[] CertNicA6;
		private string[] CertNicA7;

		/// <summary>
		/// Defaults for when setParameters is not called. setParameters overwrites every field from
		/// here through mdeLogoPathName except mdeReportVorlage.
		/// </summary>
		private string mdeDatabasePath = @"c:\projekte\fk05uk\daten\fdmspro16.mdb";
		private string mdeLSTPath = @"c:\projekte\fk05uk\LST\";
		private string mdeLLPath = @"c:\projekte\fk05uk\LL\";
		/// <summary>
		/// Kept as text. CreateDataSet passes it as an int when it parses and as the raw string
		/// otherwise.
		/// </summary>
		private string mdePrüfungID = "10007";
		/// <summary>
		/// Template base name: the report type plus "_all" or "_data". It prefixes every .lst
		/// project and .ll preview file name, for example "DPN1_data_4.lst".
		/// </summary>
		private string mdeReportVorlage;
		private string mdeReportTyp = "DPN1";
		private string mdeUserLanguage = "English";
		private string mdeApplicationTitle = "Northwind DMS - report viewer/designer";
		/// <summary>
		/// Parsed with int.Parse on every page in AutoDefineNewPage, so a non-numeric value throws
		/// while printing.
		/// </summary>
		private string mdeOffsetX = "0";
		private string mdeOffsetY = "0";
		/// <summary>
		/// "Design" adds the Design command and file logging. "Demo" and "DemoDesign" turn on the
		/// watermark in LL_DrawPage. Any other value gives plain preview and print with debugging
		/// off.
		/// </summary>
		private string mdeMode = "Design";
		private string mdeLogoPathName = "";
		/// <summary>
		/// Index 0 holds the total that is published as TotalPageCount, and indexes 1–8 hold the
		/// per-part page counts. Nine slots make 8 the highest part any builder can record.
		/// </summary>
		private int[] pagesInPart = new int[9];
		/// <summary>
		/// Page counts of the "check" projects, stored at the index of the part each one belongs
		/// to. Only indexes 4–8 are used and published.
		/// </summary>
		private int[] pagesInCheck = new int[9];
		/// <summary>
		/// Set to 0 before every Print and post-incremented per page by AutoDefineNewPage. Each
		/// part's pages are therefore numbered from 0 upward.
		/// </summary>
		private int currentPage = 0;

		#endregion

		#region Konstruktor

        /// <summary>
        /// Builds the controls only. The report work starts in the Load event, which reads the
        /// parameters, so setParameters has to be called between construction and showing the form.
        /// </summary>
        public Form1()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();
        }

		#endregion

		#region Methoden (des Treibers)

		/// <summary>
		/// Standard form disposal: releases the designer's component container when disposing, then
		/// lets the base form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Designer-generated setup. Besides layout, it hooks LL.DrawPage, LL.AutoDefineNewPage,
		/// the preview control's ButtonPress, the Close button (button2_Click), the Go button
		/// (button1_Click) and Load. Form1_Load and MyFormLoad later override LL.Debug and the
		/// preview CloseMode set here.
		/// </summary>
		private void InitializeComponent()
		{
            this.LL = new evrilix.Reporting.ListLabel();
            this.listLabelPreviewControl1 = new evrilix.Reporting.ListLabelPreviewControl();
            this.okButton = new System.Windows.Forms.Button();
            this.PrintOnPlainPaper = new System.Windows.Forms.CheckBox();
            this.comboSendTo = new System.Windows.Forms.ComboBox();
            this.comboSendPage = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // LL
            // 
            this.LL.AutoBoxType = ((evrilix.Reporting.LlBoxType)(-1));
            this.LL.AutoDestination = evrilix.Reporting.LlPrintMode.Preview | evrilix.Reporting.LlPrintMode.NoAnimation;
            this.LL.AutoDialogTitle = "Northwind DMS";
            this.LL.AutoMasterMode = evrilix.Reporting.LlAutoMasterMode.AsFields;
            this.LL.AutoShowPrintOptions = false;
            this.LL.AutoShowSelectFile = false;
            this.LL.CompressStorage = true;
            this.LL.Debug = evrilix.Reporting.LlDebug.Enabled;
            this.LL.DebugLogFilePath = "C:\\WINDOWS\\COMBIT.LOG";
            this.LL.LicensingInfo = "<LICENSING_INFO>";
            this.LL.DrawPage += new evrilix.Reporting.DrawPageHandler(this.LL_DrawPage);
            this.LL.AutoDefineNewPage += new evrilix.Reporting.AutoDefineNewPageHandler(this.LL_AutoDefineNewPage);
            // 
            // listLabelPreviewControl1
            // 
            this.listLabelPreviewControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.listLabelPreviewControl1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.listLabelPreviewControl1.CloseMode = evrilix.Reporting.LlPreviewControlCloseMode.Button;
            this.listLabelPreviewControl1.CurrentPage = 0;
            this.listLabelPreviewControl1.Location = new System.Drawing.Point(12, 129);
            this.listLabelPreviewControl1.Name = "listLabelPreviewControl1";
            this.listLabelPreviewControl1.Size = new System.Drawing.Size(968, 396);
            this.listLabelPreviewControl1.TabIndex = 4;
            this.listLabelPreviewControl1.Text = "listLabelPreviewControl1";
            this.listLabelPreviewControl1.ToolbarButtons.Exit = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.GotoFirst = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.GotoLast = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.GotoNext = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.GotoPrev = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.PageRange = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.PrintAllPages = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.PrintCurrentPage = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.PrintToFax = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.SaveAs = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.SendTo = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.ZoomCombo = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.ZoomReset = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.ZoomRevert = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.ZoomTimes2 = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.SearchNext = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.SearchOptions = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.SearchStart = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.ToolbarButtons.SearchText = evrilix.Reporting.LlButtonState.Enabled;
            this.listLabelPreviewControl1.Visible = false;
            this.listLabelPreviewControl1.ButtonPress += new evrilix.Reporting.ListLabelPreviewControl.ButtonPressHandler(this.listLabelPreviewControl1_ButtonPress);
            // 
            // okButton
            // 
            this.okButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(583, 46);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(64, 23);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "Close";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.button2_Click);
            // 
            // PrintOnPlainPaper
            // 
            this.PrintOnPlainPaper.AutoSize = true;
            this.PrintOnPlainPaper.Location = new System.Drawing.Point(88, 73);
            this.PrintOnPlainPaper.Name = "PrintOnPlainPaper";
            this.PrintOnPlainPaper.Size = new System.Drawing.Size(117, 17);
            this.PrintOnPlainPaper.TabIndex = 2;
            this.PrintOnPlainPaper.Text = "Print on plain paper";
            this.PrintOnPlainPaper.UseVisualStyleBackColor = true;
            this.PrintOnPlainPaper.Visible = false;
            // 
            // comboSendTo
            // 
            this.comboSendTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSendTo.FormattingEnabled = true;
            this.comboSendTo.Items.AddRange(new object[] {
            "Preview",
            "Print",
            "Save As"});
            this.comboSendTo.Location = new System.Drawing.Point(321, 36);
            this.comboSendTo.Name = "comboSendTo";
            this.comboSendTo.Size = new System.Drawing.Size(121, 21);
            this.comboSendTo.TabIndex = 5;
            // 
            // comboSendPage
            // 
            this.comboSendPage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSendPage.FormattingEnabled = true;
            this.comboSendPage.Items.AddRange(new object[] {
            "All pages"});
            this.comboSendPage.Location = new System.Drawing.Point(88, 36);
            this.comboSendPage.Name = "comboSendPage";
            this.comboSendPage.Size = new System.Drawing.Size(205, 21);
            this.comboSendPage.TabIndex = 6;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(448, 34);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "Go";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.PrintOnPlainPaper);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.comboSendPage);
            this.groupBox2.Controls.Add(this.comboSendTo);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(548, 108);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Select command";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Options:";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Send page(s)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(299, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "to";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(995, 537);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.listLabelPreviewControl1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Expects at least ten ';'-separated fields: root, database, ID, type, language, title,
		/// offset X, offset Y, mode, logo path. With fewer fields, indexing throws
		/// IndexOutOfRangeException, and fields beyond the tenth are ignored. For example,
		/// "c:\x;c:\x\d.mdb;42;DPN1;DE;T;0;0;Design;" sets mdeLSTPath to "c:\x\LST\" and leaves the
		/// logo path empty.
		/// </summary>
		public void setParameters(string sP)
		{
			//Путь к MDE
			//Путь к БД
			//ID текущего отчета
			//Тип отчета
			//язык
			//AppTitle
			//OffsetX
			//OffsetY
			//DemoMode

			string[] fields = sP.Split(';');
			// The trailing backslash matters because file names are later concatenated directly
			// onto these folders. CleanDirectoryLL also compares against mdeLLPath + "null.bin".
			mdeLSTPath = fields[0] + "\\LST\\";
			mdeLLPath = fields[0] + "\\LL\\";
			mdeDatabasePath = fields[1];
			mdePrüfungID = fields[2];
			mdeReportTyp = fields[3];
			mdeUserLanguage = fields[4];
			mdeApplicationTitle = fields[5];
			mdeOffsetX = fields[6];
			mdeOffsetY = fields[7];
			mdeMode = fields[8];
			mdeLogoPathName = fields[9];
		}

		

		/// <summary>
		/// DataSet.GetXml writes one element per row, named after its table. An opening Verteiler
		/// tag therefore appears only when that table has at least one row. With an empty board
		/// table the result is false, and every board-bound part is skipped.
		/// </summary>
		private bool dsContainsVerteiler()
		{
			string sDsXml = ds.GetXml();
			int pos = sDsXml.IndexOf("<Verteiler>");
			return pos >= 0;
		}

		
		/// <summary>
		/// Rebuilds ds from the database for the current ID. Called on every MyFormLoad, including
		/// the rebuild after design mode.
		/// </summary>
		private void CreateDataSet()
		{
			// Reset drops tables and relations together. Without it a second run would append rows
			// again and fail when re-adding relations with the same names.
			ds.Reset();

			OleDbConnection myConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + mdeDatabasePath);
			myConnection.Open();
			string tableName, commandString;
			int numericID;
			// Example: "10007" becomes the boxed int 10007 and binds as a number. An ID such as
			// "A12" stays a string.
			object pruefungID = int.TryParse(mdePrüfungID, out numericID) ? (object)numericID : mdePrüfungID;

			// Certificate main and additional information
			tableName = "CertNic";
			commandString = "SELECT * FROM [0100U_CertNic] WHERE PID = ?";
			// The code that follows reads Rows[0] of CertNic, so the ID must match at least one
			// certificate row. With none, that indexing throws, and the exception passes out of
			// CreateDataSet.
			dataAdapterFill(ds, myConnection, commandString, tableName, pruefungID);

			// additional NIC info
			if (ds.Tables["CertNic"].Rows[0]["A6"] != System.DBNull.Value)
				CertNicA6 = ((string)ds.Tables["CertNic"].Rows[0]["A6"]).Split('\t');
			// Split on tab: a value "x\ty\t" yields ["x","y",""], so the trailing empty field
			// still counts toward the array length.
			if (ds.Tables["CertNic"].Rows[0]["A7"] != System.DBNull.Value)
				CertNicA7 = ((string)ds.Tables["CertNic"].Rows[0]["A7"]).Split('\t');


			// DET Observations
			tableName = "Observation";
			// ORDER BY row keeps observations in their stored sequence, so the report lists them
			// in that order.
			commandString = "SELECT * FROM [0100U_Observation] WHERE PID = ? ORDER BY row";
			dataAdapterFill(ds, myConnection, commandString, tableName, pruefungID);

			// distribution switch board
			tableName = "Verteiler";
			// Copies certificate columns onto every board row, so board-level parts see those
			// fields without a lookup. It keeps PrüfungID from the board table, which the
			// CertNic2Verteiler relation needs.
			commandString = "SELECT " +
				"[0100U_CertNic].CodeTW,M1,M2,M3,M4,M5,M6,M7,M8,M9,M10,M11,M12,M13,M14,M15,M16,M17,M18,M19,M20,M21,M22,M23,M24,M25,M26,M27,M28,L1,L2,L3,L4,L5,L6,L7,L8,L9,L10," +
				"[0100U_CertNic].CertNumber,[0100_Verteiler].* " +
				"FROM [0100U_CertNic] INNER JOIN [0100_Verteiler] ON [0100U_CertNic].PID = [0100_Verteiler].PrüfungID " +
				"WHERE ((([0100U_CertNic].PID)=?));";
			dataAdapterFill(ds, myConnection, commandString, tableName, pruefungID);

			// Circuit result
			tableName = "Stromkreis";
			// Inner joins filter circuits to boards of this inspection. A circuit without a
			// Messung row is left out, and a circuit with several Messung rows appears once per
			// measurement.
			commandString = "SELECT [0100_Stromkreis].*, [0100_Messung].* " +
				"FROM [0100_Verteiler] INNER JOIN ([0100_Stromkreis] INNER JOIN [0100_Messung] ON [0100_Stromkreis].StromkreisID = [0100_Messung].StromkreisID) ON [0100_Verteiler].VerteilerID = [0100_Stromkreis].VerteilerID " +
				"WHERE ((([0100_Verteiler].PrüfungID)=?));";
			dataAdapterFill(ds, myConnection, commandString, tableName, pruefungID);


			// define the master-detail relationships
			ds.Relations.Add(new System.Data.DataRelation("CertNic2Verteiler", ds.Tables["CertNic"].Columns["PID"], ds.Tables["Verteiler"].Columns["PrüfungID"]));
			ds.Relations.Add(new System.Data.DataRelation("Verteiler2Stromkreis", ds.Tables["Verteiler"].Columns["VerteilerID"], ds.Tables["Stromkreis"].Columns["VerteilerID"]));
			ds.Relations.Add(new System.Data.DataRelation("CertNic2Observation", ds.Tables["CertNic"].Columns["PID"], ds.Tables["Observation"].Columns["PID"]));

			// Reached only when every step succeeds. The tables stay usable after closing because
			// the adapters have already copied the rows into ds.
			myConnection.Close();
		}
		
		/// <summary>
		/// OLE DB binds '?' placeholders by position, so the single parameter named "?" fills the
		/// one placeholder in each query. FillSchema runs first, so the table takes its column
		/// types and key information from the source before Fill loads the rows into the table
		/// named tableName.
		/// </summary>
		private static void dataAdapterFill(System.Data.DataSet ds, System.Data.OleDb.OleDbConnection conn, string selectString, string tableName, object parameterValue)
		{
			System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(selectString, conn);
			cmd.Parameters.AddWithValue("?", parameterValue);
			System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(cmd);
			adapter.FillSchema(ds, System.Data.SchemaType.Mapped, tableName);
			adapter.Fill(ds, tableName);
		}

		/// <summary>
		/// Example: ("DPN1", true) gives "DPN1_all" and ("DPN1", false) gives "DPN1_data". The
		/// suffix selects which set of project files and preview files is used.
		/// </summary>
		private string GetReportVorlagentext(string basis, bool plainPaper)
		{
			if (plainPaper)
				return basis + "_all";
			else
				return basis + "_data";
		}

		#region EVENT-Handler

		/// <summary>
		/// Raised for each new page. It re-publishes all page variables from the current field
		/// values. During the first print pass the totals still hold zeros, or the values from an
		/// earlier run. Only the second pass sees counts for this run.
		/// </summary>
		private void LL_AutoDefineNewPage(object sender, evrilix.Reporting.AutoDefineNewPageEventArgs e)
		{
			LL.Variables.Add("CurrentPage", currentPage++);

			// x and y let the projects shift their output by the offsets passed in setParameters.
			LL.Variables.Add("x", int.Parse(mdeOffsetX));
			LL.Variables.Add("y", int.Parse(mdeOffsetY));
			LL.Variables.Add("TotalPageCount", pagesInPart[0]);
			LL.Variables.Add("TotalPages1", pagesInPart[1]);
			LL.Variables.Add("TotalPages2", pagesInPart[2]);
			LL.Variables.Add("TotalPages3", pagesInPart[3]);
			LL.Variables.Add("TotalPages4", pagesInPart[4]);
			LL.Variables.Add("TotalPages5", pagesInPart[5]);
			LL.Variables.Add("TotalPages6", pagesInPart[6]);
			LL.Variables.Add("TotalPages7", pagesInPart[7]);
			LL.Variables.Add("TotalPages8", pagesInPart[8]);
			// The check counts let a project know whether its optional part (observations,
			// comments, summary) has content. Only the slots that some builder fills are
			// published.
			LL.Variables.Add("TotalPages4Check", pagesInCheck[4]);
			LL.Variables.Add("TotalPages5Check", pagesInCheck[5]);
			LL.Variables.Add("TotalPages6Check", pagesInCheck[6]);
			LL.Variables.Add("TotalPages7Check", pagesInCheck[7]);
			LL.Variables.Add("TotalPages8Check", pagesInCheck[8]);
			LL.Variables.Add("LogoPathName", mdeLogoPathName);

			// add the additional NIC info; a field the column lacks (DBNull or fewer tab fields) is empty
			if (mdeReportTyp == "IETPIR2012")
				for (int i = 0; i < 136; i++)
					LL.Variables.Add("A7_" + i, CertNicA7 != null && i < CertNicA7.Length ? CertNicA7[i] : "");
			// IETPIR publishes 150 values named from A7_0 to A7_149, taken by zero-based index.
			if (mdeReportTyp == "IETPIR")
				for (int i = 0; i < 150; i++)
					LL.Variables.Add("A7_" + i, CertNicA7 != null && i < CertNicA7.Length ? CertNicA7[i] : "");

			// add the additional NIC info
			if (mdeReportTyp == "NicPeriodic2012")
			{
				// These names start at 1: A6_1 takes CertNicA6[0]. With three tab fields present,
				// A6_4 through A6_160 are empty.
				for (int i = 1; i <= 160; i++)
					LL.Variables.Add("A6_" + i, CertNicA6 != null && i <= CertNicA6.Length ? CertNicA6[i-1] : "");				
				// Same 1-based scheme for 78 A7 values; A7_78 takes CertNicA7[77] when that many
				// fields exist.
				for (int i = 1; i <= 78; i++)
					LL.Variables.Add("A7_" + i, CertNicA7 != null && i <= CertNicA7.Length ? CertNicA7[i-1] : "");
			}
		}

		/// <summary>
		/// Acts only on the toolbar button with ID 114. It hides the preview and clears its file
		/// name, the same reset that PrintCertificate and SaveCertificateAs apply after use.
		/// </summary>
		private void listLabelPreviewControl1_ButtonPress(object sender, evrilix.Reporting.ListLabelPreviewControl.ButtonPressEventArgs e)
		{
			if (e.ButtonID == 114)
			{
				this.listLabelPreviewControl1.Hide();
				this.listLabelPreviewControl1.FileName = "";
			}
		}

		#endregion

#region FORM1 EVENTS

		/// <summary>
		/// Runs after setParameters, so the title, mode and report type come from the caller. Index
		/// 0 selects "All pages" and "Preview". The "Design" entry added in design mode lands at
		/// index 3, which AfterPartClick maps to DesignCertificate.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			Text = mdeApplicationTitle;
			comboSendPage.SelectedIndex = 0;
			this.comboSendTo.SelectedIndex = 0;
			if (mdeMode == "Design")
			{
				this.comboSendTo.Items.Add("Design");
				LL.Debug = evrilix.Reporting.LlDebug.Enabled | evrilix.Reporting.LlDebug.LogToFile;
			}
			else
			{
				LL.Debug = evrilix.Reporting.LlDebug.None;
			}

			// Every IET type uses the "_all" templates because the hidden checkbox cannot be
			// unchecked by the user. GetDataMemberTable lists only "_all" names for the IET
			// families.
			if (this.mdeReportTyp.StartsWith("IET"))
			{
				this.PrintOnPlainPaper.Checked = true;
			}
			MyFormLoad();
        }


        /// <summary>
        /// Also re-run from AfterPartClick after designing, so it must rebuild every preview file
        /// from scratch each time.
        /// </summary>
        private void MyFormLoad()
        {
			switch (mdeUserLanguage)
            {
				// These four codes select German, and any other value, including an empty one,
				// falls to English.
				case "German":
				case "DE":
                case "AU":
				case "CHD":
                    LL.Language = evrilix.Reporting.LlLanguage.German;
					listLabelPreviewControl1.Language = evrilix.Reporting.LlLanguage.German;
                    break;
                default:
                    LL.Language = evrilix.Reporting.LlLanguage.English;
                    listLabelPreviewControl1.Language = evrilix.Reporting.LlLanguage.English;
                    break;
            }

			// Called before the try block, so database errors are not caught here and pass to the
			// caller.
			CreateDataSet();
			try
			{
				LL.AutoDestination = LlPrintMode.Preview | LlPrintMode.NoAnimation;
				// Preview output goes to the LL folder. CleanDirectoryLL empties that folder, and
				// PreviewFile and PrepCertificate read from it.
				LL.Core.LlPreviewSetTempPath(mdeLLPath);
				LL.AutoMasterMode = LlAutoMasterMode.AsFields;
				LL.AutoShowPrintOptions = false;

				listLabelPreviewControl1.Hide();
				// LifeControl replaces the Button close mode set in the designer.
				listLabelPreviewControl1.CloseMode = LlPreviewControlCloseMode.LifeControl;
				// Removing the old .ll files keeps the File.Exists checks in Preview, Print and
				// Save meaningful. Otherwise a board part skipped in this run would still be found
				// from an earlier run.
				CleanDirectoryLL();

				int pageCount = 0;
				// Types with a dedicated builder return after building. The others only set how
				// many numbered parts the generic loop below prints. Example: "IETIC12012" gives
				// parts 1–3. An unknown type shows a message and builds nothing, so later commands
				// report missing parts.
				switch(mdeReportTyp)
				{
					case "IETIC1":
						pageCount = 4;
						break;
					case "IETIC2":
						pageCount = 4;
						break;
					case "IETPIR":
						CreatePreviewFileIETPIR2012();
						return;
					case "IETMIN":
						pageCount = 1;
						break;
					case "ListLabelEasy":
						pageCount = 2;
						break;
					case "DCM2":
						CreatePreviewFileDC();
						return;
					case "DPN1":
						CreatePreviewFileDP();
						return;
					case "ICM2":
						CreatePreviewFileIC();
						return;
					case "IMM2":
						pageCount = 1;
						break;
					case "NicMinor2012":
						pageCount = 1;
						break;

					case "IPM2":
						CreatePreviewFileIP();
						return;
					case "NicPeriodic2012":
						CreatePreviewFileNicPeriodic2012();
						return;
					case "IETIC12012":
						pageCount = 3;
						break;
					case "IETIC22012":
						pageCount = 4;
						break;
					case "IETPIR2012":
						CreatePreviewFileIETPIR2012();
						return;
					case "IETMIN2012":
						pageCount = 1;
						break;
					default:
						System.Windows.Forms.MessageBox.Show("unknown certificate");
						return;
				};

				// From here on the generic path depends on a matching GetDataMemberTable entry for
				// this template. A missing entry throws ArgumentException, which the catch below
				// reports.
				mdeReportVorlage = GetReportVorlagentext(mdeReportTyp, PrintOnPlainPaper.Checked);

				// Indexed by part number; slot 0 is never read. Only parts bound to Verteiler can
				// become false.
				bool[] isDataFound = new bool[9] {true, true, true, true, true, true, true, true, true};
				// First pass. Each Print is expected to leave <template>_<n>.ll in the LL folder,
				// because the counting loop opens exactly those names.
				for (int index = 1; index <= pageCount; index++)
				{
					LL.SetDataBinding(ds, GetDataMemberTable(mdeReportVorlage, index));
					string dataMember = GetDataMemberTable(mdeReportVorlage, index);

					// Parts bound to the board table are printed only when ds has board rows.
					// Otherwise they are marked missing, and no .ll file exists for them.
					if (dataMember.Equals("Verteiler", StringComparison.Ordinal))
					{
						if(dsContainsVerteiler())
						{
							LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_" + index + ".lst";
							currentPage = 0;
							LL.Print();
						}
						else
							isDataFound[index] = false;
					}
					else
					{
						LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_" + index + ".lst";
						currentPage = 0;
						LL.Print();
					}
				}

				// Total of all printed parts. Example: parts of 2, 1 and 3 pages give pagesInPart
				// = [6, 2, 1, 3].
				pagesInPart[0] = 0;
				for (int index = 1; index <= pageCount; index++)
				{
					if (isDataFound[index])
					{
						PreviewFile llprev = new PreviewFile(mdeLLPath + mdeReportVorlage + "_" + index + ".ll");
						pagesInPart[index] = llprev.Count;
						pagesInPart[0] += llprev.Count;
						llprev.Dispose();
					}
					else
					{
						pagesInPart[index] = 0;
						pagesInPart[0] += 0;
					}
				}

				// For the IETIC types, parts 4 and 5 are left out of the total that TotalPageCount
				// publishes. Example: parts 2, 1, 3, 2 with slot 5 at 0 give 8 − 2 − 0 = 6.
				if ((mdeReportTyp == "IETIC1") || (mdeReportTyp == "IETIC2") || (mdeReportTyp == "IETIC12012") || (mdeReportTyp == "IETIC22012"))
					pagesInPart[0] -= pagesInPart[4] + pagesInPart[5];



				// Second pass. Each part is printed again now that pagesInPart is filled, so the
				// page variables carry this run's totals.
				for (int index = 1; index <= pageCount; index++)
				{
					if (isDataFound[index])
					{
						LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_" + index + ".lst";
						LL.SetDataBinding(ds, GetDataMemberTable(mdeReportVorlage, index));
						currentPage = 0;
						LL.Print();
					}
				}

				// create joined preview file
				System.IO.File.Copy(mdeLLPath + mdeReportVorlage + "_" + 1 + ".ll", mdeLLPath + mdeReportVorlage + ".ll", true);
				// The joined file starts as a copy of part 1. Later parts are appended in
				// ascending order, and missing parts are skipped. PrepCertificate(0) points at
				// this file.
				PreviewFile llJoined = new PreviewFile(mdeLLPath + mdeReportVorlage + ".ll", false);
				for (int index = 2; index <= pageCount; index++)
				{
					if (isDataFound[index])
						llJoined.Append(mdeLLPath + mdeReportVorlage + "_" + index + ".ll");
				}
				// Closed and disposed before any command reopens the file in the preview control.
				llJoined.Close();
				llJoined.Dispose();

				// fill the combobox for page selection
				if (comboSendPage.Items.Count <= 1)
				{
					// Entries are added only while the combo still holds just "All pages", so a
					// rebuild after designing does not duplicate them. Entry n sits at index n,
					// which is what PrepCertificate relies on.
					string comboItemName;
					if (pageCount > 1)
					{
						comboItemName = "Page 1" + " (" + pagesInPart[1] + "page(s))";
						comboSendPage.Items.Add(comboItemName);
						comboItemName = "Page 2" + " (" + pagesInPart[2] + " page(s))";
						comboSendPage.Items.Add(comboItemName);
					}
					if (pageCount > 2)
					{
						comboItemName = "Page 3" + " (" + pagesInPart[3] + " page(s))";
						comboSendPage.Items.Add(comboItemName);
					}
					if (pageCount > 3)
					{
						comboItemName = "Page 4" + " (" + pagesInPart[4] + " page(s))";
						comboSendPage.Items.Add(comboItemName);
					}
					if (pageCount > 4)
					{
						comboItemName = "Page 5" + " (" + pagesInPart[5] + " page(s))";
						comboSendPage.Items.Add(comboItemName);
					}
					if (pageCount > 5)
					{
						comboItemName = "Page 6" + " (" + pagesInPart[6] + " page(s))";
						comboSendPage.Items.Add(comboItemName);
					}
				}
			}
			catch (Exception ex)
			{
				// Any engine, file or mapping error stops the build and is shown as an information
				// box. Files written before the failure stay in the LL folder.
				System.Windows.Forms.MessageBox.Show("Information: " + ex.Message + "\n\nThis information was generated by a List & Label custom exception.", "Information", System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			};
		}


		/// <summary>
		/// Maps a template name and part number to the DataSet table that the part's project binds
		/// to. Example: ("DPN1_data", 4) gives "Verteiler", and ("DPN1_data", 2) gives "CertNic".
		/// Names not listed, such as "IETIC1_data", throw ArgumentException.
		/// </summary>
		private static string GetDataMemberTable(string certificateName, int index)
		{
			switch (certificateName)
			{
				case "IETIC1_all":
				case "IETIC2_all":
				case "IETPIR_all":
				case "IETIC12012_all":
				case "IETIC22012_all":
				case "IETPIR2012_all":
					if (index == 3)
						return "Verteiler";
					else
						return "CertNic";
				case "IETMIN_all":
				case "IETMIN2012_all":
					return "CertNic";
				case "DCM2_all":
				case "DCM2_data":
					if (index == 3)
						return "Verteiler";
					else
						return "CertNic";
				case "ICM2_all":
				case "ICM2_data":
					if (index == 4 || index == 5)
						return "Verteiler";
					else
						return "CertNic";
				case "DPN1_all":
				case "DPN1_data":
					if (index == 4)
						return "Verteiler";
					else
						return "CertNic";
				case "IMM2_all":
				case "IMM2_data":
				case "NicMinor2012_all":
				case "NicMinor2012_data":
					return "CertNic";
				case "IPM2_all":
				case "IPM2_data":
					if (index == 5 || index == 6)
						return "Verteiler";
					else
						return "CertNic";
				case "NicPeriodic2012_all":
				case "NicPeriodic2012_data":
					if (index == 5 || index == 6)
						return "Verteiler";
					else
						return "CertNic";
				default:
					throw new System.ArgumentException("unknown certificate", "certificateName");
			}
		}

#endregion

		/// <summary>
		/// Handler of the Close button. Closing the form ends the session; nothing is saved.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		// watermark for the demo modes
		private void LL_DrawPage(object sender, evrilix.Reporting.DrawPageEventArgs e)
		{
			// Acts only in the before-paint call. The demo text is drawn in light gray 100-point
			// Arial at position 500, 800 of the page graphics.
			if (e.IsBeforePaint)
			{
				if ((mdeMode == "Demo") || (mdeMode == "DemoDesign"))
					e.Graphics.DrawString("DEMO-VERSION!", new System.Drawing.Font("Arial", 100F), 
						new System.Drawing.SolidBrush(System.Drawing.Color.LightGray), 
						500, 800);
			}
		} 

		/// <summary>
		/// Part 0 ("All pages") cannot be designed. It instead refills the combo with the bare
		/// numbers 1–8, so any single project can be picked next. For n ≥ 1, it opens the designer
		/// on &lt;template&gt;_&lt;n&gt;.lst bound to that part's table. AutoFileAlsoNew lets a
		/// project that does not exist yet be created.
		/// </summary>
		private void DesignCertificate(int partNumber)
		{
			mdeReportVorlage = GetReportVorlagentext(mdeReportTyp, PrintOnPlainPaper.Checked);
			try
			{
				if (partNumber == 0)
				{
					comboSendPage.Items.Clear();
					comboSendPage.Items.Add("All Pages");
					comboSendPage.Items.Add("1");
					comboSendPage.Items.Add("2");
					comboSendPage.Items.Add("3");
					comboSendPage.Items.Add("4");
					comboSendPage.Items.Add("5");
					comboSendPage.Items.Add("6");
					comboSendPage.Items.Add("7");
					comboSendPage.Items.Add("8");
				}
				else
				{
					LL.AutoShowPrintOptions = true;
					LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_" + partNumber + ".lst";
					LL.AutoFileAlsoNew = true;
					LL.AutoShowSelectFile = true;

					LL.SetDataBinding(ds, GetDataMemberTable(mdeReportVorlage, partNumber));

					LL.Design();
				}
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Information: " + ex.Message + "\n\nThis information was generated by a List & Label custom exception.", "Information", System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		// method for define current Preview File
		private string PrepCertificate(int partNumber)
		{
			// 0 gives the joined file, and 1–8 give <template>_<n>.ll. Any other number leaves the
			// result empty, which the callers' File.Exists check rejects. Example: "DPN1_data" and
			// 5 give mdeLLPath + "DPN1_data_5.ll".
			string prevFile = "";
			mdeReportVorlage = GetReportVorlagentext(mdeReportTyp, PrintOnPlainPaper.Checked);
			try
			{
				if (partNumber == 0)
				{
					prevFile = mdeLLPath + mdeReportVorlage + ".ll";
				}
				else if (partNumber == 1)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_1" + ".ll";
				}
				else if (partNumber == 2)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_2" + ".ll";
				}
				else if (partNumber == 3)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_3" + ".ll";
				}
				else if (partNumber == 4)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_4" + ".ll";
				}
				else if (partNumber == 5)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_5" + ".ll";
				}
				else if (partNumber == 6)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_6" + ".ll";
				}
				else if (partNumber == 7)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_7" + ".ll";
				}
				else if (partNumber == 8)
				{
					prevFile = mdeLLPath + mdeReportVorlage + "_8" + ".ll";
				}
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Information: " + ex.Message + "\n\nThis information was generated by a List & Label custom exception.", "Information", System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
			return prevFile;
		}

		// method for printing one/more page of certificate
		private void PrintCertificate(int partNumber)
		{
			try
			{
				// Every missing file is reported as a missing distribution board, since board
				// parts are the only parts a build can leave out. After printing, the file name is
				// cleared so the control no longer points at the part.
				string currentPreviewFile = PrepCertificate(partNumber);

				if (!System.IO.File.Exists(currentPreviewFile))
				{
					System.Windows.Forms.MessageBox.Show("This part does not exist because no distribution is present");
					return;
				}

				listLabelPreviewControl1.FileName = PrepCertificate(partNumber);
				listLabelPreviewControl1.PrintAllPages(true);
				listLabelPreviewControl1.FileName = "";
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Information: " + ex.Message + "\n\nThis information was generated by a List & Label custom exception.", "Information", System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		// method for saving as one/more page of certificate
		private void SaveCertificateAs(int partNumber)
		{
			try
			{
				// Same existence check as printing. After the save, the file name is cleared so
				// the next command starts from an empty control.
				string currentPreviewFile = PrepCertificate(partNumber);

				if (!System.IO.File.Exists(currentPreviewFile))
				{
					System.Windows.Forms.MessageBox.Show("This part does not exist because no distribution is present");
					return;
				}

				listLabelPreviewControl1.FileName = PrepCertificate(partNumber);
				listLabelPreviewControl1.SaveAs();
				listLabelPreviewControl1.FileName = "";
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Information: " + ex.Message + "\n\nThis information was generated by a List & Label custom exception.", "Information", System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		// method for preview one part of certificate (or full certificate)
		private void PreviewCertificate(int partNumber)
		{
			try
			{
				// Unlike print and save, the file stays loaded while the control is visible. The
				// toolbar button handled in listLabelPreviewControl1_ButtonPress hides it again.
				string currentPreviewFile = PrepCertificate(partNumber);

				if (!System.IO.File.Exists(currentPreviewFile))
				{
					System.Windows.Forms.MessageBox.Show("This part does not exist because no distribution is present");
					return;
				}

				listLabelPreviewControl1.FileName = PrepCertificate(partNumber);
				listLabelPreviewControl1.Show();
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Information: " + ex.Message + "\n\nThis information was generated by a List & Label custom exception.", "Information", System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		// method for checking what to customer want after part choice
		private void AfterPartClick(int whichPart)
		{
			// Index 0 Preview, 1 Print, 2 Save As, 3 Design. A pending design flag rebuilds all
			// preview files once before the first non-design command, so edited projects show up.
			// Any other index does nothing.
			if (this.comboSendTo.SelectedIndex == 0) // Preview
			{
				if (isAfterDesignMode)
				{
					MyFormLoad();
					isAfterDesignMode = false;
				}
				PreviewCertificate(whichPart);
				return;
			}
			if (this.comboSendTo.SelectedIndex == 1) // Print
			{
				if (isAfterDesignMode)
				{
					MyFormLoad();
					isAfterDesignMode = false;
				}
				PrintCertificate(whichPart);
				return;
			}
			if (this.comboSendTo.SelectedIndex == 2) // SaveAs
			{
				if (isAfterDesignMode)
				{
					MyFormLoad();
					isAfterDesignMode = false;
				}
				SaveCertificateAs(whichPart);
				return;
			}
			if (this.comboSendTo.SelectedIndex == 3) // Design
			{
				isAfterDesignMode = true;
				DesignCertificate(whichPart);
				return;
			}
		}

		// function "Go"
		private void button1_Click(object sender, System.EventArgs e)
		{
			// The page combo's index doubles as the part number, 0 being the whole certificate.
			AfterPartClick(this.comboSendPage.SelectedIndex);
		}

		// preview file for ICM2
		private void CreatePreviewFileIC() {
			// ICM2 build: parts 1–3 bound to CertNic, parts 4–5 bound to Verteiler and printed
			// only when boards exist, and part 6 (Comments) included only when its check project
			// runs past one page.
			mdeReportVorlage = this.GetReportVorlagentext(this.mdeReportTyp, this.PrintOnPlainPaper.Checked);
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
			this.currentPage = 0;
			this.LL.Print();
			// The 6check project is printed only to count its pages. More than one page means part
			// 6 (Comments) is included, for example 2 pages gives lastPart = 6.
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_6check.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_6.lst";
			this.currentPage = 0;
			this.LL.Print();
			// dsContainsVerteiler inspects ds itself, not the current binding, so switching the
			// binding first does not affect the result.
			this.LL.SetDataBinding(this.ds, "Verteiler");
			bool containsVerteiler = this.dsContainsVerteiler();
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_5.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			// Read after the first pass, so the 6check.ll file exists at this point.
			PreviewFile previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_6check.ll");
			this.pagesInCheck[6] = previewFile.Count;
			previewFile.Dispose();
			int lastPart;
			if (this.pagesInCheck[6] > 1)
			{
				lastPart = 6;
			}
			else
			{
				lastPart = 5;
			}
			this.pagesInPart[0] = 0;
			// Preset so part 6 reads 0 when lastPart is 5, since the loop then never reaches it.
			this.pagesInPart[6] = 0;
			// Counts parts up to lastPart and skips board parts when there are no boards. Example:
			// parts of 1, 2 and 1 pages, no boards and lastPart 5 give pagesInPart = [4, 1, 2, 1,
			// 0, 0, 0].
			for (int i = 1; i <= lastPart; i++)
			{
				if ((i != 4 && i != 5) || containsVerteiler)
				{
					previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_" + i + ".ll");
					this.pagesInPart[i] = previewFile.Count;
					this.pagesInPart[0] += previewFile.Count;
					previewFile.Dispose();
				}
				else
				{
					this.pagesInPart[i] = 0;
				}
			}
			// Second pass with the counts in place. Each part is rebound to its own table through
			// GetDataMemberTable.
			for (int i = 1; i <= lastPart; i++)
			{
				if ((i != 4 && i != 5) || containsVerteiler)
				{
					this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_" + i + ".lst";
					this.LL.SetDataBinding(this.ds, GetDataMemberTable(this.mdeReportVorlage, i));
					this.currentPage = 0;
					this.LL.Print();
				}
			}
			// Joins the same parts that were counted and reprinted, in part order.
			System.IO.File.Copy(this.mdeLLPath + this.mdeReportVorlage + "_" + 1 + ".ll", this.mdeLLPath + this.mdeReportVorlage + ".ll", true);
			PreviewFile joinedFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + ".ll", false);
			for (int j = 2; j <= lastPart; j++)
			{
				if ((j != 4 && j != 5) || containsVerteiler)
				{
					joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_" + j + ".ll");
				}
			}
			joinedFile.Close();
			joinedFile.Dispose();
			// Rebuilt on every run. Pages 4 and 5 are always listed, even when empty, and choosing
			// one without boards leads to the "does not exist" message. Comments appears at index
			// 6 only when part 6 is included.
			this.comboSendPage.Items.Clear();
			this.comboSendPage.Items.Add("All pages");
			this.comboSendPage.Items.Add("Page 1" + " (" + this.pagesInPart[1] + "page(s))");
			this.comboSendPage.Items.Add("Page 2" + " (" + this.pagesInPart[2] + " page(s))");
			this.comboSendPage.Items.Add("Page 3" + " (" + this.pagesInPart[3] + " page(s))");
			this.comboSendPage.Items.Add("Page 4" + " (" + this.pagesInPart[4] + " page(s))");
			this.comboSendPage.Items.Add("Page 5" + " (" + this.pagesInPart[5] + " page(s))");
			if (lastPart == 6)
			{
				this.comboSendPage.Items.Add("Comments" + " (" + this.pagesInPart[6] + " page(s))");
			}
			this.comboSendPage.SelectedIndex = 0;
		}

		// preview file for IPM2
		private void CreatePreviewFileIP() {
			// IPM2 build: parts 1–4 bound to CertNic, parts 5–6 bound to Verteiler when boards
			// exist, then parts 7 (Observations) and 8 (Summary). Parts 7 and 8 each have a check
			// project whose page count is published but not used to gate them.
			mdeReportVorlage = this.GetReportVorlagentext(this.mdeReportTyp, this.PrintOnPlainPaper.Checked);
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			bool containsVerteiler = this.dsContainsVerteiler();
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_5.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_6.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			// Rebinding to CertNic matters here. The binding was left on Verteiler, and the parts
			// that follow read certificate fields.
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_7check.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_7.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_8check.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_8.lst";
			this.currentPage = 0;
			this.LL.Print();
			PreviewFile previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_7check.ll");
			this.pagesInCheck[7] = previewFile.Count;
			previewFile.Dispose();
			previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_8check.ll");
			this.pagesInCheck[8] = previewFile.Count;
			previewFile.Dispose();
			this.pagesInPart[0] = 0;
			// Part 2 is reported as one page on every iteration, whatever its file holds. At i = 2
			// the read count is replaced before it is added, so the total gains 1 for that part.
			// Example: part counts 2, 3, 1, 1 with no boards give a total of 5.
			for (int i = 1; i <= 6; i++)
			{
				if ((i != 5 && i != 6) || containsVerteiler)
				{
					previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_" + i + ".ll");
					this.pagesInPart[i] = previewFile.Count;
					this.pagesInPart[2] = 1;
					this.pagesInPart[0] += this.pagesInPart[i];
					previewFile.Dispose();
				}
				else
				{
					this.pagesInPart[i] = 0;
					this.pagesInPart[2] = 1;
				}
			}
			// Parts 7 and 8 are always counted, reprinted and joined. Their check counts only feed
			// the TotalPages7Check and TotalPages8Check variables.
			this.pagesInPart[7] = 0;
			previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_7.ll");
			this.pagesInPart[7] = previewFile.Count;
			this.pagesInPart[0] += previewFile.Count;
			previewFile.Dispose();
			this.pagesInPart[8] = 0;
			previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_8.ll");
			this.pagesInPart[8] = previewFile.Count;
			this.pagesInPart[0] += previewFile.Count;
			previewFile.Dispose();
			// Second pass mirrors the first pass without the check projects, so these reprints
			// carry the final totals.
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_5.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_6.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_7.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_8.lst";
			this.currentPage = 0;
			this.LL.Print();
			// Joined order: parts 1–4, then the board parts when present, then 7 and 8.
			System.IO.File.Copy(this.mdeLLPath + this.mdeReportVorlage + "_" + 1 + ".ll", this.mdeLLPath + this.mdeReportVorlage + ".ll", true);
			PreviewFile joinedFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + ".ll", false);
			for (int j = 2; j <= 6; j++)
			{
				if ((j != 5 && j != 6) || containsVerteiler)
				{
					joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_" + j + ".ll");
				}
			}
			joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_7.ll");
			joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_8.ll");
			joinedFile.Close();
			joinedFile.Dispose();
			// Nine entries, so each combo index equals the part number that PrepCertificate
			// resolves. Observations is part 7 and Summary is part 8.
			this.comboSendPage.Items.Clear();
			this.comboSendPage.Items.Add("All pages");
			this.comboSendPage.Items.Add("Page 1" + " (" + this.pagesInPart[1] + "page(s))");
			this.comboSendPage.Items.Add("Page 2" + " (" + this.pagesInPart[2] + " page(s))");
			this.comboSendPage.Items.Add("Page 3" + " (" + this.pagesInPart[3] + " page(s))");
			this.comboSendPage.Items.Add("Page 4" + " (" + this.pagesInPart[4] + " page(s))");
			this.comboSendPage.Items.Add("Page 5" + " (" + this.pagesInPart[5] + " page(s))");
			this.comboSendPage.Items.Add("Page 6" + " (" + this.pagesInPart[6] + " page(s))");
			this.comboSendPage.Items.Add("Observations" + " (" + this.pagesInPart[7] + " page(s))");
			this.comboSendPage.Items.Add("Summary" + " (" + this.pagesInPart[8] + " page(s))");
			this.comboSendPage.SelectedIndex = 0;
		}

		// preview file for DCM2
		private void CreatePreviewFileDC() {
			// DCM2 build: parts 1–2 bound to CertNic, part 3 bound to Verteiler when boards exist,
			// and part 4 (Comments) kept only when its check project runs past one page.
			mdeReportVorlage = this.GetReportVorlagentext(this.mdeReportTyp, this.PrintOnPlainPaper.Checked);
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			bool containsVerteiler = this.dsContainsVerteiler();
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4check.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
			this.currentPage = 0;
			this.LL.Print();
			// A check count of 1 or less means part 4 has nothing to add. Part 4 is then not
			// counted, not reprinted and not joined, although its first-pass file remains in the
			// folder.
			PreviewFile previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_4check.ll");
			this.pagesInCheck[4] = previewFile.Count;
			previewFile.Dispose();
			this.pagesInPart[0] = 0;
			// Example: parts of 2 and 1 pages with no boards give pagesInPart = [3, 2, 1, 0].
			for (int i = 1; i <= 3; i++)
			{
				if (i != 3 || containsVerteiler)
				{
					previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_" + i + ".ll");
					this.pagesInPart[i] = previewFile.Count;
					this.pagesInPart[0] += previewFile.Count;
					previewFile.Dispose();
				}
				else
				{
					this.pagesInPart[i] = 0;
				}
			}
			if (this.pagesInCheck[4] > 1)
			{
				previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_4.ll");
				this.pagesInPart[4] = previewFile.Count;
				this.pagesInPart[0] += previewFile.Count;
				previewFile.Dispose();
			}
			else
			{
				this.pagesInPart[4] = 0;
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			// Rebinding to CertNic before the optional part 4 mirrors the order of the first pass.
			this.LL.SetDataBinding(this.ds, "CertNic");
			if (this.pagesInCheck[4] > 1)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			System.IO.File.Copy(this.mdeLLPath + this.mdeReportVorlage + "_" + 1 + ".ll", this.mdeLLPath + this.mdeReportVorlage + ".ll", true);
			PreviewFile joinedFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + ".ll", false);
			joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_2.ll");
			if (containsVerteiler)
			{
				joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_3.ll");
			}
			if (this.pagesInCheck[4] > 1)
			{
				joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_4.ll");
			}
			joinedFile.Close();
			joinedFile.Dispose();
			// The Comments entry sits at index 4, which matches part 4, and only when that part is
			// included.
			this.comboSendPage.Items.Clear();
			this.comboSendPage.Items.Add("All pages");
			this.comboSendPage.Items.Add("Page 1" + " (" + this.pagesInPart[1] + "page(s))");
			this.comboSendPage.Items.Add("Page 2" + " (" + this.pagesInPart[2] + " page(s))");
			this.comboSendPage.Items.Add("Page 3" + " (" + this.pagesInPart[3] + " page(s))");
			if (this.pagesInCheck[4] > 1)
			{
				this.comboSendPage.Items.Add("Comments" + " (" + this.pagesInPart[4] + " page(s))");
			}
			this.comboSendPage.SelectedIndex = 0;
		}

		/// <summary>
		/// Same flow as the DCM2 build with a fifth part added. Part 1 is fixed at two pages
		/// without reading its file. Part 5 is printed once in the first pass and appended as is,
		/// never counted or reprinted.
		/// </summary>
		private void CreatePreviewFileIETPIR() {
			mdeReportVorlage = this.GetReportVorlagentext(this.mdeReportTyp, this.PrintOnPlainPaper.Checked);
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			bool containsVerteiler = this.dsContainsVerteiler();
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4check.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_5.lst";
			this.currentPage = 0;
			this.LL.Print();
			PreviewFile previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_4check.ll");
			this.pagesInCheck[4] = previewFile.Count;
			previewFile.Dispose();
			this.pagesInPart[0] = 0;
			// Part 1 is taken as exactly two pages. The loop therefore starts counting at part 2.
			this.pagesInPart[1] = 2;
			this.pagesInPart[0] += this.pagesInPart[1];
			for (int i = 2; i <= 3; i++)
			{
				if (i != 3 || containsVerteiler)
				{
					previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_" + i + ".ll");
					this.pagesInPart[i] = previewFile.Count;
					this.pagesInPart[0] += previewFile.Count;
					previewFile.Dispose();
				}
				else
				{
					this.pagesInPart[i] = 0;
				}
			}
			if (this.pagesInCheck[4] > 1)
			{
				previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_4.ll");
				this.pagesInPart[4] = previewFile.Count;
				this.pagesInPart[0] += previewFile.Count;
				previewFile.Dispose();
			}
			else
			{
				this.pagesInPart[4] = 0;
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			if (this.pagesInCheck[4] > 1)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			System.IO.File.Copy(this.mdeLLPath + this.mdeReportVorlage + "_" + 1 + ".ll", this.mdeLLPath + this.mdeReportVorlage + ".ll", true);
			PreviewFile joinedFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + ".ll", false);
			joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_2.ll");
			if (containsVerteiler)
			{
				joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_3.ll");
			}
			if (this.pagesInCheck[4] > 1)
			{
				joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_4.ll");
			}
			// Part 5 is appended from its first-pass output. Its pages never reach the total.
			joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_5.ll");
			joinedFile.Close();
			joinedFile.Dispose();
			this.comboSendPage.Items.Clear();
			this.comboSendPage.Items.Add("All pages");
			this.comboSendPage.Items.Add("Page 1" + " (" + this.pagesInPart[1] + "page(s))");
			this.comboSendPage.Items.Add("Page 2" + " (" + this.pagesInPart[2] + " page(s))");
			this.comboSendPage.Items.Add("Schedule of test results" + " (" + this.pagesInPart[3] + " page(s))");
			if (this.pagesInCheck[4] > 1)
			{
				this.comboSendPage.Items.Add("Observations" + " (" + this.pagesInPart[4] + " page(s))");
			}
			this.comboSendPage.SelectedIndex = 0;
			this.comboSendPage.Items.Add("Guidance" + " (" + this.pagesInPart[1] + "page(s))");
		}

		// preview file for DPN1
		private void CreatePreviewFileDP() {
			// DPN1 build: parts 1–3 bound to CertNic, part 4 bound to Verteiler when boards exist,
			// and parts 5 (Observations) and 6 (Summary), each preceded by a check project. Parts
			// 5 and 6 are always counted, reprinted and joined. Their check counts only feed
			// TotalPages5Check and TotalPages6Check.
			mdeReportVorlage = this.GetReportVorlagentext(this.mdeReportTyp, this.PrintOnPlainPaper.Checked);
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			bool containsVerteiler = this.dsContainsVerteiler();
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_5check.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_5.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_6check.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_6.lst";
			this.currentPage = 0;
			this.LL.Print();
			PreviewFile previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_5check.ll");
			this.pagesInCheck[5] = previewFile.Count;
			previewFile.Dispose();
			previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_6check.ll");
			this.pagesInCheck[6] = previewFile.Count;
			previewFile.Dispose();
			this.pagesInPart[0] = 0;
			// Part 2 is fixed at one page, as in the IPM2 build. Example: parts of 2, 3 and 1
			// pages with no boards give [total 4, 2, 1, 1, 0].
			for (int i = 1; i <= 4; i++)
			{
				if (i != 4 || containsVerteiler)
				{
					previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_" + i + ".ll");
					this.pagesInPart[i] = previewFile.Count;
					this.pagesInPart[2] = 1;
					this.pagesInPart[0] += this.pagesInPart[i];
					previewFile.Dispose();
				}
				else
				{
					this.pagesInPart[i] = 0;
					this.pagesInPart[2] = 1;
					this.pagesInPart[0] += this.pagesInPart[i];
				}
			}
			previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_5.ll");
			this.pagesInPart[5] = previewFile.Count;
			this.pagesInPart[0] += previewFile.Count;
			previewFile.Dispose();
			previewFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + "_6.ll");
			this.pagesInPart[6] = previewFile.Count;
			this.pagesInPart[0] += previewFile.Count;
			previewFile.Dispose();
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_1.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_2.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_3.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.SetDataBinding(this.ds, "Verteiler");
			if (containsVerteiler)
			{
				this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_4.lst";
				this.currentPage = 0;
				this.LL.Print();
			}
			this.LL.SetDataBinding(this.ds, "CertNic");
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_5.lst";
			this.currentPage = 0;
			this.LL.Print();
			this.LL.AutoProjectFile = this.mdeLSTPath + this.mdeReportVorlage + "_6.lst";
			this.currentPage = 0;
			this.LL.Print();
			// Joins parts 1–3, part 4 when boards exist, then 5 and 6, in the same order the combo
			// lists them.
			System.IO.File.Copy(this.mdeLLPath + this.mdeReportVorlage + "_" + 1 + ".ll", this.mdeLLPath + this.mdeReportVorlage + ".ll", true);
			PreviewFile joinedFile = new PreviewFile(this.mdeLLPath + this.mdeReportVorlage + ".ll", false);
			for (int j = 2; j <= 4; j++)
			{
				if (j != 4 || containsVerteiler)
				{
					joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_" + j + ".ll");
				}
			}
			joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_5.ll");
			joinedFile.Append(this.mdeLLPath + this.mdeReportVorlage + "_6.ll");
			joinedFile.Close();
			joinedFile.Dispose();
			System.Windows.Forms.MessageBox.Show("pagesInPart[5]=" + this.pagesInPart[5] + "pagesInPart[6]=" + this.pagesInPart[6]);
			System.Windows.Forms.MessageBox.Show("pagesInCheck[5]=" + this.pagesInCheck[5] + "pagesInCheck[6]=" + this.pagesInCheck[6]);
			// Seven entries whose indexes match part numbers 0–6, Observations being part 5 and
			// Summary part 6.
			this.comboSendPage.Items.Clear();
			this.comboSendPage.Items.Add("All pages");
			this.comboSendPage.Items.Add("Page 1" + " (" + this.pagesInPart[1] + "page(s))");
			this.comboSendPage.Items.Add("Page 2" + " (" + this.pagesInPart[2] + " page(s))");
			this.comboSendPage.Items.Add("Page 3" + " (" + this.pagesInPart[3] + " page(s))");
			this.comboSendPage.Items.Add("Page 4" + " (" + this.pagesInPart[4] + " page(s))");
			this.comboSendPage.Items.Add("Observations" + " (" + this.pagesInPart[5] + " page(s))");
			this.comboSendPage.Items.Add("Summary" + " (" + this.pagesInPart[6] + " page(s))");
			this.comboSendPage.SelectedIndex = 0;
		}

		// preview file for IETPIR2012
		private void CreatePreviewFileIETPIR2012()
		{
			// IETPIR2012 build, also used for the IETPIR type: parts 1–2 bound to CertNic, part 3
			// bound to Verteiler when boards exist, then parts 4 and 5. Part 4 is always included
			// here, and its check count is only published. Part 1 is fixed at two pages, and part
			// 5 (Guidance) is printed once and appended.
			mdeReportVorlage = GetReportVorlagentext(mdeReportTyp, PrintOnPlainPaper.Checked);
			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_1.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_2.lst";
			currentPage = 0;
			LL.Print();

			LL.SetDataBinding(ds, "Verteiler");
			// The local variable hides the method of the same name. From here on the name refers
			// to this captured result.
			bool dsContainsVerteiler = this.dsContainsVerteiler();
			if (dsContainsVerteiler)
			{
				LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_3.lst";
				currentPage = 0;
				LL.Print();
			}

			// The check and the remaining parts read certificate fields, so the binding returns to
			// CertNic.
			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_4check.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_4.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_5.lst";
			currentPage = 0;
			LL.Print();

			PreviewFile preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_4check.ll");
			pagesInCheck[4] = preview.Count;
			preview.Dispose();

			pagesInPart[0] = 0;
			// Two pages assumed for part 1. Example: parts 2–4 of 1, 3 and 2 pages give a total of
			// 8.
			pagesInPart[1] = 2;
			pagesInPart[0] += pagesInPart[1];
			preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_2.ll");
			pagesInPart[2] = preview.Count;
			pagesInPart[0] += preview.Count;
			preview.Dispose();
			if (dsContainsVerteiler)
			{
				preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_3.ll");
				pagesInPart[3] = preview.Count;
				pagesInPart[0] += preview.Count;
				preview.Dispose();
			}
			else
			{
				pagesInPart[3] = 0;
				pagesInPart[0] += pagesInPart[3];
			}
			preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_4.ll");
			pagesInPart[4] = preview.Count;
			pagesInPart[0] += preview.Count;
			preview.Dispose();

			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_1.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_2.lst";
			currentPage = 0;
			LL.Print();
			LL.SetDataBinding(ds, "Verteiler");
			if (dsContainsVerteiler)
			{
				LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_3.lst";
				currentPage = 0;
				LL.Print();
			}
			// The second pass reprints parts 1–4 only. Part 5 keeps its first-pass output.
			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_4.lst";
			currentPage = 0;
			LL.Print();

			// create joined preview file
			System.IO.File.Copy(mdeLLPath + mdeReportVorlage + "_" + 1 + ".ll", mdeLLPath + mdeReportVorlage + ".ll", true);
			// Joined order: parts 1, 2, 3 when boards exist, then 4 and 5.
			PreviewFile llJoined = new PreviewFile(mdeLLPath + mdeReportVorlage + ".ll", false);
			llJoined.Append(mdeLLPath + mdeReportVorlage + "_2.ll");
			if (dsContainsVerteiler)
			{
				llJoined.Append(mdeLLPath + mdeReportVorlage + "_3.ll");
			}
			llJoined.Append(mdeLLPath + mdeReportVorlage + "_4.ll");
			llJoined.Append(mdeLLPath + mdeReportVorlage + "_5.ll");
			llJoined.Close();
			llJoined.Dispose();

			// fill the combobox for page selection
			comboSendPage.Items.Clear();
			// Six entries, so index 5 ("Guidance") resolves to part 5, which is always shown as
			// one page rather than counted.
			comboSendPage.Items.Add("All pages");
			comboSendPage.Items.Add("Page 1" + " (" + pagesInPart[1] + " page(s))");
			comboSendPage.Items.Add("Page 2" + " (" + pagesInPart[2] + " page(s))");
			comboSendPage.Items.Add("Schedule of test results" + " (" + pagesInPart[3] + " page(s))");
			comboSendPage.Items.Add("Observations" + " (" + pagesInPart[4] + " page(s))");
			comboSendPage.Items.Add("Guidance" + " (" + "1" + " page)");
			comboSendPage.SelectedIndex = 0;
		}

		// preview file for NicPeriodic2012
		private void CreatePreviewFileNicPeriodic2012()
		{
			// NicPeriodic2012 build: parts 1–4 bound to CertNic, parts 5–6 bound to Verteiler when
			// boards exist, then parts 7 (Observations) and 8 (Summary), each with a check
			// project. The AutoDefineNewPage handler also publishes the A6 and A7 values for this
			// type.
			mdeReportVorlage = GetReportVorlagentext(mdeReportTyp, PrintOnPlainPaper.Checked);
			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_1.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_2.lst";
			currentPage = 0;
			LL.Print();

			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_3.lst";
			currentPage = 0;
			LL.Print();

			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_4.lst";
			currentPage = 0;
			LL.Print();


			// The binding switches to Verteiler only inside the branch. Without boards it stays on
			// CertNic, which the following check projects use anyway.
			bool dsContainsVerteiler = this.dsContainsVerteiler();
			if (dsContainsVerteiler)
			{
				LL.SetDataBinding(ds, "Verteiler");
				LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_5.lst";
				currentPage = 0;
				LL.Print();
			}
			if (dsContainsVerteiler)
			{
				LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_6.lst";
				currentPage = 0;
				LL.Print();
			}
			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_7check.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_7.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_8check.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_8.lst";
			currentPage = 0;
			LL.Print(); 


			// Check counts are published only as TotalPages7Check and TotalPages8Check. Parts 7
			// and 8 are included either way.
			PreviewFile preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_7check.ll");
			pagesInCheck[7] = preview.Count;
			preview.Dispose();

			preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_8check.ll");
			pagesInCheck[8] = preview.Count;
			preview.Dispose();


			pagesInPart[0] = 0;
			// Part 2 is fixed at one page, as in the IPM2 and DPN1 builds. Board parts count as 0
			// when there are no boards.
			for (int i = 1; i <= 6; i++)
			{
				if ((i != 5 && i != 6) || dsContainsVerteiler)
				{
					preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_" + i + ".ll");
					pagesInPart[i] = preview.Count;
					pagesInPart[2] = 1;
					pagesInPart[0] += pagesInPart[i];
					preview.Dispose();
				}
				else
				{
					pagesInPart[i] = 0;
				}
				pagesInPart[2] = 1;
			}

			pagesInPart[7] = 0;
			preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_7.ll");
			pagesInPart[7] = preview.Count;
			pagesInPart[0] += preview.Count;
			preview.Dispose();
			pagesInPart[8] = 0;
			preview = new PreviewFile(mdeLLPath + mdeReportVorlage + "_8.ll");
			pagesInPart[8] = preview.Count;
			pagesInPart[0] += preview.Count;
			preview.Dispose();


			// Second pass over the same parts, with the binding switched per part as in the first
			// pass.
			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_1.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_2.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_3.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_4.lst";
			currentPage = 0;
			LL.Print();
			LL.SetDataBinding(ds, "Verteiler");
			if (dsContainsVerteiler)
			{
				LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_5.lst";
				currentPage = 0;
				LL.Print();
			}
			if (dsContainsVerteiler)
			{
				LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_6.lst";
				currentPage = 0;
				LL.Print();
			}
			LL.SetDataBinding(ds, "CertNic");
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_7.lst";
			currentPage = 0;
			LL.Print();
			LL.AutoProjectFile = mdeLSTPath + mdeReportVorlage + "_8.lst";
			currentPage = 0;
			LL.Print();

			// create joined preview file
			System.IO.File.Copy(mdeLLPath + mdeReportVorlage + "_" + 1 + ".ll", mdeLLPath + mdeReportVorlage + ".ll", true);
			// Joined order: parts 1–4, the board parts when present, then 7 and 8.
			PreviewFile llJoined = new PreviewFile(mdeLLPath + mdeReportVorlage + ".ll", false);
			for (int i = 2; i <= 6; i++)
				if ((i != 5 && i != 6) || dsContainsVerteiler)
					llJoined.Append(mdeLLPath + mdeReportVorlage + "_" + i + ".ll");
			llJoined.Append(mdeLLPath + mdeReportVorlage + "_7.ll");
			llJoined.Append(mdeLLPath + mdeReportVorlage + "_8.ll");
			llJoined.Close();
			llJoined.Dispose();

			// fill the combobox for page selection
			comboSendPage.Items.Clear();
			// Nine entries with indexes matching part numbers 0–8, so every combo choice maps to
			// its own file.
			comboSendPage.Items.Add("All pages");
			comboSendPage.Items.Add("Page 1" + " (" + pagesInPart[1] + "page(s))");
			comboSendPage.Items.Add("Page 2" + " (" + pagesInPart[2] + " page(s))");
			comboSendPage.Items.Add("Page 3" + " (" + pagesInPart[3] + " page(s))");
			comboSendPage.Items.Add("Page 4" + " (" + pagesInPart[4] + " page(s))");
			comboSendPage.Items.Add("Page 5" + " (" + pagesInPart[5] + " page(s))");
			comboSendPage.Items.Add("Page 6" + " (" + pagesInPart[6] + " page(s))");
			comboSendPage.Items.Add("Observations" + " (" + pagesInPart[7] + " page(s))");
			comboSendPage.Items.Add("Summary" + " (" + pagesInPart[8] + " page(s))");
			comboSendPage.SelectedIndex = 0;
		}

		private void CleanDirectoryLL()
		{
			// Deletes every file in the LL folder except null.bin. GetFiles returns the folder
			// string plus the file name, so the match works only when mdeLLPath is written exactly
			// as here and ends with a backslash. A missing folder or a locked file throws, which
			// the try block in MyFormLoad reports.
			string NullFile = mdeLLPath + "null.bin";
			String[] files = System.IO.Directory.GetFiles(mdeLLPath);
			foreach (string file in files)
				if (!file.Equals(NullFile, StringComparison.Ordinal))
					System.IO.File.Delete(file);
		}

		#endregion
	}
}
