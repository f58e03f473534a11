/*
 * Provides design-time smart-tag panels for the ListLabel component and for the DataSource data
 * provider. Each designer's Initialize adds an action list that wraps the designed component. The
 * list builds its items in German when the UI culture's language is German and in English
 * otherwise, and each item names one of the list's proxy properties or its Design method. The
 * proxies read the component directly but write through the component's property descriptor,
 * looked up by name. The ListLabel designer can also show a help form on its own thread,
 * controlled by a per-user registry value.
 */
namespace evrilix.ListLabel17.Design
{
	#region using
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using System.Drawing.Design;
	using System.Reflection;
	using System.Globalization;
	#endregion

	#region ListLabelChooseDataSourceActionList
	/// <summary>
	/// Custom designer action list for the ListLabel component, enabling selection of a databinding source.
	/// </summary>
	/// <remarks>
	/// This class uses attribute-based selection of type converters and editors,
	/// to accommodate the design-time databinding selection functionality. 
	/// </remarks>
	internal sealed class ListLabelChooseDataSourceActionList : DesignerActionList
	{
		#region Private Fields

		/// <summary>
		/// The designed component cast to ListLabel; it is null when the component passed in is of
		/// another type.
		/// </summary>
		private ListLabel listlabelInstance;

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the ListLabelChooseDataSourceActionList class.
		/// </summary>
		/// <param name="component">The component to which this action list applies.</param>
		public ListLabelChooseDataSourceActionList(IComponent component)
			: base(component)
		{
			// Kept for the proxies below, which need the ListLabel type; the base class holds the
			// same component as a plain IComponent.
			this.listlabelInstance = component as ListLabel;
			// Turn on the auto show flag so the ListLabel's smart tag panel is displayed automatically.
			this.AutoShow = true;
		}

		#endregion Constructor

		#region Public Override Methods

		/// <summary>Overridden. Gets the collection of <see cref="DesignerActionItem"/> objects contained in the list.</summary>
		/// <returns>A <see cref="DesignerActionItemCollection"/> containing the items in the list.</returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			// Takes the first two letters of the culture name as the language. So "de-DE" and
			// "de-AT" both give "de" and get the German items, while "en-US" or "fr-FR" fall to
			// the English list.
			string lang = CultureInfo.CurrentUICulture.Name.Substring(0, 2);
			switch (lang)
			{
				case "de":
					{
						// Each DesignerActionPropertyItem name must match a public property of
						// this class, and the method item must match Design, because the panel
						// binds to them by name. The second argument is the shown label and the
						// third is the category that groups items.
						return new DesignerActionItemCollection {

                    new DesignerActionHeaderItem("Datenbindungseigenschaften", "Daten"),

                    new DesignerActionPropertyItem("SetDataSource",
                        "Datenquelle:", "Daten", "Setzt die Datenquelle."),
                    new DesignerActionPropertyItem("SetDataMember",
                        "Tabelle:", "Daten",
                        "Setzt den Namen der Liste oder Tabelle in der Datenquelle, für die List & Label Daten anzeigt."),

                    new DesignerActionMethodItem(this, "Design", "Berichtsdesigner öffnen..."),

                    new DesignerActionPropertyItem("SetAutoProjectType",
                        "Projekttyp:", "Options", "Setzt den Projekttypen."),
                    new DesignerActionPropertyItem("SetAutoDesignerFile",
                        "Projektdatei:", "Options", "Setzt den Dateinamen der Projektdatei."),
                    new DesignerActionPropertyItem("SetAutoDestination",
                        "Druckziel:", "Options", "Setzt das Ausgabeziel für den Druck."),

                    new DesignerActionPropertyItem("SetAutoMasterMode",
                        "Master-Daten als Variablen", "Options", "Bestimmt ob die Master-Daten als Variablen übergeben werden sollen."),

                    new DesignerActionPropertyItem("SetAutoShowSelectFile",
                        "Dateiauswahl anzeigen", "Options", "Bestimmt ob ein Dateiauswahldialog angezeigt werden soll."),

                    new DesignerActionPropertyItem("SetAutoShowPrintOptions",
						"Druckoptionen anzeigen", "Options", "Bestimmt ob ein Druckdialog angezeigt werden soll."),

                    new DesignerActionPropertyItem("SetAutoDesignerPreview",
						"Designer-Vorschau unterstützen", "Options", "Bestimmt ob die Druckvorschau im Designer unterstützt werden soll."),

                    new DesignerActionTextItem("Hinweis: viele andere Datenquellen\n(XML, LINQ, List<T>...) stehen im " +
						"DataProviders\nNamespace zur Verfügung und können zur\nLaufzeit zugewiesen werden.", "Data")
                };
					}
				// Every language other than German gets these English labels; the member names are
				// the same as in the German list.
				default:
					{
						return new DesignerActionItemCollection {

                    new DesignerActionHeaderItem("Set databinding properties", "Data"),

                    new DesignerActionPropertyItem("SetDataSource",
                        "DataSource:", "Data", "Sets the data source."),
                    new DesignerActionPropertyItem("SetDataMember",
                        "DataMember:", "Data",
                        "Sets the data member."),

                    new DesignerActionMethodItem(this, "Design", "Open Report Designer..."),

                    new DesignerActionPropertyItem("SetAutoProjectType",
                        "Project type:", "Options", "Sets the project type."),
                    new DesignerActionPropertyItem("SetAutoDesignerFile",
                        "Project file:", "Options", "Sets the project file name."),
                    new DesignerActionPropertyItem("SetAutoDestination",
                        "Destination:", "Options", "Sets the printing target."),

                    new DesignerActionPropertyItem("SetAutoMasterMode",
                        "Add master data as variables", "Options", "Sets if master data should be passed as variables."),

                    new DesignerActionPropertyItem("SetAutoShowSelectFile",
                         "Show file select dialog", "Options", "Selects if a file dialog should be displayed."),

                    new DesignerActionPropertyItem("SetAutoShowPrintOptions",
						"Show print options dialog", "Options", "Selects if a print options dialog should be displayed."),

                    new DesignerActionPropertyItem("SetAutoDesignerPreview",
						"Support designer preview", "Options", "Sets if the Designer should support direct preview capabilities."),

                    new DesignerActionTextItem("Note: There are many more DataSource options\n(XML, LINQ, List<T>...) in the " +
						"DataProviders\nnamespace. These can easily be assigned at\nruntime.", "Data")
                };
					}
			}
		}

		#endregion

		#region Private Helper methods

		/// <summary>
		/// Finds the ListLabel property named propName among those TypeDescriptor reports for the
		/// instance. When none exists it throws ArgumentException with propName as the parameter
		/// name, so a renamed ListLabel property fails at the first setter call instead of being
		/// skipped. Each setter below calls it anew on every assignment.
		/// </summary>
		private PropertyDescriptor GetPropertyByName(String propName)
		{
			PropertyDescriptor property =
				TypeDescriptor.GetProperties(this.listlabelInstance)[propName];
			if (null == property)
			{
				throw new ArgumentException("Matching ListLabel property not found!", propName);
			}
			else
			{
				return property;
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Method that is externally reached from the designer action list, which
		/// triggers a GUI smart tag design-time operation.
		/// </summary>
		public void Design()
		{
			// Design needs a data provider. When DataSource is null, or any object not
			// implementing IDataProvider, the user gets a localized hint and no designer opens.
			if (!(listlabelInstance.DataSource is evrilix.ListLabel17.DataProviders.IDataProvider))
			{
				string lang = CultureInfo.CurrentUICulture.Name.Substring(0, 2);
				switch (lang)
				{
					case "de":
						MessageBox.Show("Bitte binden Sie die Komponente zunächst an eine DataSource-Instanz. Sie finden diese Komponente direkt bei der ListLabel-Komponente in der Toolbox. Alternativ können Sie zur Laufzeit einen Datenprovider erstellen und die Design-Methode des ListLabel-Objekts aufrufen.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						break;
					default:
						MessageBox.Show("Please bind the component to a DataSource instance first. This component can be found in the toolbox, right besides the ListLabel component. Alternatively, create a data provider and call the Design method of the ListLabel object at runtime.", "Hint", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						break;
				}
				return;
			}
			try
			{
				// Only ListLabelException is caught and shown as a message box; any other
				// exception from Design propagates to the designer.
				listlabelInstance.Design();
			}
			catch (ListLabelException e)
			{
				MessageBox.Show(e.Message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		#endregion Public Methods

		#region Properties bound to underlying component properties

		/// <summary>
		/// AttributeProvider makes the property grid take this property's attributes from
		/// IListSource, which gives it the data source picker instead of a plain object editor.
		/// </summary>
		[AttributeProvider(typeof(IListSource))]
		public object SetDataSource
		{
			get { return listlabelInstance.DataSource; }
			// Assigns via the PropertyDescriptor rather than the ListLabel property itself, so the
			// change goes through the component's descriptor as a design-time edit. Every setter
			// in these action lists follows the same pattern.
			set { GetPropertyByName("DataSource").SetValue(this.listlabelInstance, value); }
		}

		/// <summary>
		/// DataMemberEditor supplies the UI for choosing a list or table of the chosen data source.
		/// </summary>
		[Editor(typeof(DataMemberEditor), typeof(UITypeEditor))]
		[AttributeProvider(typeof(string))]
		public string SetDataMember
		{
			get { return listlabelInstance.DataMember; }
			set { GetPropertyByName("DataMember").SetValue(this.listlabelInstance, value); }
		}

		[AttributeProvider(typeof(LlProject))]
		public LlProject SetAutoProjectType
		{
			get { return listlabelInstance.AutoProjectType; }
			set { GetPropertyByName("AutoProjectType").SetValue(this.listlabelInstance, value); }
		}

		[AttributeProvider(typeof(LlPrintMode))]
		public LlPrintMode SetAutoDestination
		{
			get { return listlabelInstance.AutoDestination; }
			set { GetPropertyByName("AutoDestination").SetValue(this.listlabelInstance, value); }
		}

		/// <summary>
		/// The proxy is named for the designer file but reads and writes AutoProjectFile;
		/// ProjectFileEditor supplies its editing UI.
		/// </summary>
		[Editor(typeof(evrilix.ListLabel17.Design.ProjectFileEditor), typeof(UITypeEditor))]
		[AttributeProvider(typeof(string))]
		public string SetAutoDesignerFile
		{
			get { return listlabelInstance.AutoProjectFile; }
			set { GetPropertyByName("AutoProjectFile").SetValue(this.listlabelInstance, value); }
		}

		[AttributeProvider(typeof(bool))]
		public bool SetAutoMasterMode
		{
			// Maps the enum to a checkbox. The getter is true only for AsVariables, and the setter
			// writes AsVariables for true and AsSubVariables for false. So any other mode shows as
			// unchecked and is replaced on the next write.
			get { return listlabelInstance.AutoMasterMode == LlAutoMasterMode.AsVariables; }
			set { GetPropertyByName("AutoMasterMode").SetValue(this.listlabelInstance,
				value == true ? LlAutoMasterMode.AsVariables : LlAutoMasterMode.AsSubVariables); }
		}

		[AttributeProvider(typeof(bool))]
		public bool SetAutoShowSelectFile
		{
			get { return listlabelInstance.AutoShowSelectFile; }
			set { GetPropertyByName("AutoShowSelectFile").SetValue(this.listlabelInstance, value); }
		}

		[AttributeProvider(typeof(bool))]
		public bool SetAutoShowPrintOptions
		{
			get { return listlabelInstance.AutoShowPrintOptions; }
			set { GetPropertyByName("AutoShowPrintOptions").SetValue(this.listlabelInstance, value); }
		}

		[AttributeProvider(typeof(bool))]
		public bool SetAutoDesignerPreview
		{
			get { return listlabelInstance.AutoDesignerPreview; }
			set { GetPropertyByName("AutoDesignerPreview").SetValue(this.listlabelInstance, value); }
		}

		#endregion Bound Properties

	} // end of ListLabelChooseDataSourceActionList

	#endregion ListLabelChooseDataSourceActionList

	#region ListLabelDesigner
	/// <summary>
	/// Workaround for ambiguous CA1812 code (avoid uninstantiated internal classes),
	/// since the class is instantiated via reflection.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses",
		Justification = "The class is instantiated via reflection by the IDE.")]
	internal class ListLabelDesigner : ComponentDesigner
	{
		/// <summary>
		/// Only forwards to the base class, leaving the component's events as the base designer
		/// filters them.
		/// </summary>
		protected override void PostFilterEvents(IDictionary events)
		{
			base.PostFilterEvents(events);
		}

		/// <summary>
		/// Adds the smart-tag action list before calling base.Initialize, and in design mode may
		/// start the help dialog.
		/// </summary>
		public override void Initialize(IComponent component)
		{
			// Attach our DesignerActionList to the Designer.
			this.ActionLists.Add(
				new ListLabelChooseDataSourceActionList(component));

			// InfoDialog:
			if (component.Site.DesignMode)
			{
				// CreateSubKey opens the per-user key and creates it when absent, so reading the
				// value below works on first use.
				Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\evrilix\List & Label\.NET Component");
				// The value defaults to 1 when missing, so the help form shows until the stored
				// value is one Convert.ToBoolean reads as false, such as 0.
				if (Convert.ToBoolean(key.GetValue("ListLabelShowInfoDialog", 1)))
				{
					// The modal form runs on its own thread, so Initialize, and the designer
					// loading the component, does not wait for the user to close it.
					System.Threading.ThreadStart ts = new System.Threading.ThreadStart(this.ShowInfoDialog);
					System.Threading.Thread t = new System.Threading.Thread(ts);
					t.Start();
				}
			}

			base.Initialize(component);
		}

		/// <summary>
		/// Runs on the thread started in Initialize; the using block disposes the form once
		/// ShowDialog returns.
		/// </summary>
		private void ShowInfoDialog()
		{
			using (UIDesignerHelpForm rp = new UIDesignerHelpForm())
			{
				rp.ShowDialog();
			}
		}
	}

	#endregion ListLabelDesigner

	#region DataProviderDesigner

	/// <summary>
	/// Workaround for ambiguous CA1812 code (avoid uninstantiated internal classes),
	/// since the class is instantiated via reflection.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		  "Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses",
		  Justification = "The class is instantiated via reflection by the IDE.")]

	#endregion

	#region DataProviderDesigner

	internal class DataProviderDesigner : ComponentDesigner
	{
		/// <summary>
		/// Same wiring as ListLabelDesigner but without the help dialog: the action list is added,
		/// then base.Initialize runs.
		/// </summary>
		public override void Initialize(IComponent component)
		{
			// Attach our DesignerActionList to the Designer.
			this.ActionLists.Add(new DataProviderActionList(component));
			base.Initialize(component);
		}
	} // eof DataProviderDesigner

	#endregion

	#region DataProviderActionList
	/// <summary>
	/// Smart-tag panel for the DataSource provider. It follows the ListLabel list's pattern:
	/// localized items, getters that read the provider, and setters that go through its property
	/// descriptors.
	/// </summary>
	internal sealed class DataProviderActionList : DesignerActionList
	{
		/// <summary>
		/// The designed provider, or null when the component is not a DataSource.
		/// </summary>
		private evrilix.ListLabel17.DataProviders.DataSource _dataProvider;

		public DataProviderActionList(IComponent component) : base(component)
		{
			_dataProvider = component as evrilix.ListLabel17.DataProviders.DataSource;
			this.AutoShow = true;
		}

		/// <summary>
		/// Uses the same two-letter culture check as the ListLabel list. The note sits in its own
		/// category, so it is grouped apart from the editable items.
		/// </summary>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			string lang = CultureInfo.CurrentUICulture.Name.Substring(0, 2);
			switch (lang)
			{
				case "de":
					{
						return new DesignerActionItemCollection {

                    new DesignerActionHeaderItem("Datenquellen-Eigenschaften", "Daten"),

                    new DesignerActionPropertyItem("SetDataSource",
                        "Datenquelle:", "Daten", "Setzt die Datenquelle."),
                    new DesignerActionPropertyItem("SetSupportedElements",
                        "Elemente:", "Daten", "Setzt die angebotenen Elementtypen."),

                   new DesignerActionTextItem("Hinweis: um andere Datenquellen zu verwenden (XML, LINQ, List<T>...)\n" +
					   "erzeugen Sie einfach zur Laufzeit einen Datenprovider im Code.\n ", "Daten2")
                };
					}
				default:
					{
						return new DesignerActionItemCollection {

                    new DesignerActionHeaderItem("Set data source properties", "Data"),

                    new DesignerActionPropertyItem("SetDataSource",
                        "DataSource:", "Data", "Sets the DataSource."),
                    new DesignerActionPropertyItem("SetSupportedElements",
                        "Elements:", "Data", "Sets the supported element types."),

                   new DesignerActionTextItem("Note: To bind to other data sources (XML, LINQ, List<T>...)\n" +
					   "simply create a data provider at runtime in your code.\n ", "Data2")
                };
					}
			}
		}

		/// <summary>
		/// Same lookup as in the ListLabel list, over the DataSource's descriptors; it throws
		/// ArgumentException naming the missing property.
		/// </summary>
		private PropertyDescriptor GetPropertyByName(String propName)
		{
			PropertyDescriptor property =
				TypeDescriptor.GetProperties(this._dataProvider)[propName];
			if (null == property)
			{
				throw new ArgumentException("Matching DataSource property not found!", propName);
			}
			else
			{
				return property;
			}
		}

		/// <summary>
		/// The item is labelled as the data source but edits ConnectionProperties.
		/// AttributeProvider borrows the attributes of DataSourceConnectionProperties, so the grid
		/// uses that type's editor or converter.
		/// </summary>
		[AttributeProvider(typeof(evrilix.ListLabel17.DataProviders.DataSourceConnectionProperties))]
		public object SetDataSource
		{
			get { return _dataProvider.ConnectionProperties; }
			set { GetPropertyByName("ConnectionProperties").SetValue(this._dataProvider, value); }
		}

		/// <summary>
		/// FlagsEditor lets several element types be chosen together, so DbConnectionElementTypes
		/// is edited as a set of flags.
		/// </summary>
		[Editor(typeof(FlagsEditor), typeof(UITypeEditor))]
		[AttributeProvider(typeof(evrilix.ListLabel17.DataProviders.DbConnectionElementTypes))]
		public evrilix.ListLabel17.DataProviders.DbConnectionElementTypes SetSupportedElements
		{
			get { return _dataProvider.SupportedElementTypes; }
			set { GetPropertyByName("SupportedElementTypes").SetValue(this._dataProvider, value); }
		}
	} // eof DataProviderActionList
	#endregion
}
