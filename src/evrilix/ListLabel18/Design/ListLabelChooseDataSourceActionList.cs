using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Globalization;
using System.Windows.Forms;

namespace evrilix.ListLabel18.Design
{
    /// <summary>
    /// Provides a custom menu entry in the Designer for adjusting DataSource
    /// and DataMember properties, among other things.
    /// </summary>
    internal sealed class ListLabelChooseDataSourceActionList : DesignerActionList
    {
        /// <summary>
        /// A reference to the bound ListLabel component.
        /// </summary>
        private ListLabel _listLabelInstance;





        /// <summary>
        /// This constructor, in addition to initializing fields, enables AutoShow,
        /// ensuring that the ActionList menu item immediately appears as "on."
        /// </summary>
        /// <param name="component">The ListLabel instance to bind to.</param>
        public ListLabelChooseDataSourceActionList(IComponent component)
            : base(component)
        {
            // The component must be a ListLabel. Otherwise the field stays null, and every getter,
            // setter and Design fails with a NullReferenceException.
            _listLabelInstance = component as ListLabel;
            // AutoShow makes the smart-tag panel open as soon as the component is placed on the
            // form.
            this.AutoShow = true;
        }



        /// <summary>
        /// Provides a "schema" for the Designer, which class items it may offer for the component.
        /// </summary>
        /// <returns>A sorted collection of DesignerActionItem instances,
        /// one for each DataSource and DataMember.</returns>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            // Only the two-letter language prefix is compared. So "de-DE", "de-AT" and "de-CH" all
            // get the German panel, and every other UI language falls back to English.
            string currentLang = CultureInfo.CurrentUICulture.Name.Substring(0, 2);
            switch (currentLang)
            {
                case ("de"):
                    // Each property item names a public property of this class, and the designer
                    // binds it by that name. The German and English lists must name the same
                    // members, so keep both in step when adding an item.
                    return new DesignerActionItemCollection {
                        new DesignerActionHeaderItem("Datenbindungseigenschaften", "Daten"),
                        new DesignerActionPropertyItem("SetDataSource","Datenquelle:", "Daten",
                            "Setzt die Datenquelle."),
                        new DesignerActionPropertyItem("SetDataMember","Tabelle:", "Daten",
                            "Setzt den Namen der Liste oder Tabelle in der Datenquelle, für die List & Label Daten anzeigt."),
                        new DesignerActionMethodItem (this, "Design",
                            "Berichtsdesigner öffnen..."),

                        new DesignerActionPropertyItem("SetAutoProjectType",
                            "Projekttyp:", "Options",
                            "Setzt den Projekttypen."),
                        new DesignerActionPropertyItem("SetAutoDesignerFile",
                            "Projektdatei:", "Options",
                            "Setzt den Dateinamen der Projektdatei."),
                        new DesignerActionPropertyItem("SetAutoDestination",
                            "Druckziel:", "Options",
                            "Setzt das Ausgabeziel für den Druck."),
                        new DesignerActionPropertyItem("SetAutoMasterMode",
                            "Master-Daten als Variablen","Options",
                            "Bestimmt ob die Master-Daten als Variablen übergeben werden sollen."),
                        new DesignerActionPropertyItem("SetAutoShowSelectFile",
                            "Dateiauswahl anzeigen","Options",
                            "Bestimmt ob ein Dateiauswahldialog angezeigt werden soll."),
                        new DesignerActionPropertyItem("SetAutoShowPrintOptions",
                            "Druckoptionen anzeigen","Options",
                            "Bestimmt ob ein Druckdialog angezeigt werden soll."),
                        new DesignerActionPropertyItem("SetAutoDesignerPreview",
                            "Designer-Vorschau unterstützen","Options",
                            "Bestimmt ob die Druckvorschau im Designer unterstützt werden soll."),
                        new DesignerActionTextItem(
                            "Hinweis: viele andere Datenquellen\n(XML, LINQ, List<T>...) stehen im DataProviders\nNamespace zur Verfügung und können zur\nLaufzeit zugewiesen werden.", "Data")
                };





                // The English panel uses the same members as the German one. Only the labels,
                // descriptions and the data category text differ.
                default:
                    return new DesignerActionItemCollection {
                        new DesignerActionHeaderItem("Set databinding properties", "Data"),
                        new DesignerActionPropertyItem("SetDataSource",
                            "DataSource:", "Data",
                            "Sets the data source."),
                        new DesignerActionPropertyItem("SetDataMember",
                            "DataMember:", "Data",
                            "Sets the data member."),
                        new DesignerActionMethodItem (this, "Design",
                            "Open Report Designer..."),
						
                        new DesignerActionPropertyItem("SetAutoProjectType",
                            "Project type:", "Options",
                            "Sets the project type."),
                        new DesignerActionPropertyItem("SetAutoDesignerFile",
                            "Project file:", "Options",
                            "Sets the project file name."),
                        new DesignerActionPropertyItem("SetAutoDestination",
                            "Destination:", "Options",
                            "Sets the printing target."),
                        new DesignerActionPropertyItem("SetAutoMasterMode",
                            "Add master data as variables","Options",
                            "Sets if master data should be passed as variables."),
                        new DesignerActionPropertyItem("SetAutoShowSelectFile",
                            "Show file select dialog","Options",
                            "Selects if a file dialog should be displayed."),
                        new DesignerActionPropertyItem("SetAutoShowPrintOptions",
                            "Show print options dialog","Options",
                            "Selects if a print options dialog should be displayed."),
                        new DesignerActionPropertyItem("SetAutoDesignerPreview",
                            "Support designer preview","Options",
                            "Sets if the Designer should support direct preview capabilities."),
                        new DesignerActionTextItem("Note: There are many more DataSource options\n(XML, LINQ, List<T>...) in the DataProviders\nnamespace. These can easily be assigned at\nruntime.", "Data")
                };
            }
        }

        /// <summary>
        /// Returns the PropertyDescriptor corresponding to the specified property name.
        /// </summary>
        /// <param name="propName">The name of the property for which to retrieve
        /// a PropertyDescriptor.</param>
        /// <returns>A <see cref="System.ComponentModel.PropertyDescriptor"/> for the given property.</returns>
        private PropertyDescriptor GetPropertyByName(String propName)
        {
            // The change goes through the PropertyDescriptor rather than the property itself. That
            // way the designer sees it as a component change, which undo and code serialization
            // rely on.
            PropertyDescriptor prop = TypeDescriptor.GetProperties(_listLabelInstance)[propName];
            // A null result means the name does not match a ListLabel property. Throwing surfaces
            // that mismatch instead of silently dropping the value. Here propName becomes the
            // exception's parameter name.
            if (prop == null)
                throw new ArgumentException("Matching ListLabel property not found!", propName);
            else return prop;
        }


        /// <summary>
        /// Opens the Report Designer using the current bindings.
        /// </summary>
        public void Design()
        {
            // The designer opens only when DataSource implements IDataProvider. A null DataSource,
            // or one of any other type, shows the hint instead.
            if (!(_listLabelInstance.DataSource as DataProviders.IDataProvider != null))
            {
                // The language is chosen the same way as in GetSortedActionItems, so the hint
                // matches the panel's language.
                string currentLang = CultureInfo.CurrentUICulture.Name.Substring(0, 2);
                switch (currentLang)
                {
                    case ("de"):
                        MessageBox.Show("Bitte binden Sie die Komponente zunächst an eine DataSource-Instanz. Sie finden diese Komponente direkt bei der ListLabel-Komponente in der Toolbox. Alternativ können Sie zur Laufzeit einen Datenprovider erstellen und die Design-Methode des ListLabel-Objekts aufrufen.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;

                    default:
                        MessageBox.Show("Please bind the component to a DataSource instance first. This component can be found in the toolbox, right besides the ListLabel component. Alternatively, create a data provider and call the Design method of the ListLabel object at runtime.", "Hint", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;

                }
            }
            else
            {
                try
                {
                    // Only ListLabelException is caught and shown as a message. Any other
                    // exception propagates to the design host.
                    _listLabelInstance.Design();
                }
                catch (ListLabelException e)
                {
                    MessageBox.Show(e.Message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Gets the data source object to which the current ListLabel component
        /// binds. It can also be set, though this is only useful if the fixed
        /// view is currently active.
        /// </summary>
        /// <value>The current ListLabel DataSource instance.</value>
        /// <seealso cref="System.Windows.Forms.ListControl.DataSource"/>
        [AttributeProvider(typeof(IListSource))]
        public Object SetDataSource
        {
            // AttributeProvider(IListSource) gives this item the standard data-source picker that
            // bound controls use.
            get
            {
                return _listLabelInstance.DataSource;
            }
            set
            {
                // Assigning through the descriptor makes the designer record the new DataSource,
                // as GetPropertyByName describes.
                GetPropertyByName("DataSource").SetValue(_listLabelInstance, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the list or table in the data source for which
        /// ListLabel is displaying data.
        /// </summary>
        /// <value>The current DataMember instance.</value>
        /// <seealso cref="System.Windows.Forms.ListControl.DataMember"/>
        [AttributeProvider(typeof(string))]
        [Editor(typeof(DataMemberEditor), typeof(UITypeEditor))]
        public String SetDataMember
        {
            get
            {
                // DataMemberEditor offers the lists or tables of the current DataSource. Set
                // SetDataSource before this item.
                return _listLabelInstance.DataMember;
            }
            set
            {
                GetPropertyByName("DataMember").SetValue(_listLabelInstance, value);
            }
        }

        /// <summary>
        /// Gets or sets the project type. <see cref="LlProject"/> for details.
        /// </summary>
        [AttributeProvider(typeof(LlProject))]
        public LlProject SetAutoProjectType
        {
            // The item name SetAutoProjectType differs from the underlying property
            // AutoProjectType. The descriptor lookup must use the latter.
            get { return _listLabelInstance.AutoProjectType; }
            set { GetPropertyByName("AutoProjectType").SetValue(_listLabelInstance, value); }
        }

        /// <summary>
        /// Gets or sets the printing destination. See <see cref="LlPrintMode"/> for details.
        /// </summary>
        [AttributeProvider(typeof(LlPrintMode))]
        public LlPrintMode SetAutoDestination
        {
            get { return _listLabelInstance.AutoDestination; }
            set { GetPropertyByName("AutoDestination").SetValue(_listLabelInstance, value); }
        }

        /// <summary>
        /// Gets or sets the project file name, with relative paths being based from
        /// the project folder.
        /// </summary>
        [AttributeProvider(typeof(string))]
        [Editor(typeof(ProjectFileEditor), typeof(UITypeEditor))]
        public String SetAutoDesignerFile
        {
            // The item is named SetAutoDesignerFile, but it edits AutoProjectFile, so the
            // descriptor name must stay "AutoProjectFile".
            get { return _listLabelInstance.AutoProjectFile; }
            set { GetPropertyByName("AutoProjectFile").SetValue(_listLabelInstance, value); }
        }

        /// <summary>
        /// Gets or sets whether the master data should be passed as variables.
        /// </summary>
        [AttributeProvider(typeof(bool))]
        public bool SetAutoMasterMode
        {
            // The enum is shown as a checkbox, and only AsVariables reads as checked. Unchecking
            // always stores AsFields. Example: AutoMasterMode is AsFields, so the box is clear,
            // and ticking it stores AsVariables.
            get { return _listLabelInstance.AutoMasterMode == LlAutoMasterMode.AsVariables; }
            set { GetPropertyByName("AutoMasterMode").SetValue(_listLabelInstance, value ? LlAutoMasterMode.AsVariables : LlAutoMasterMode.AsFields); }
        }

        /// <summary>
        /// Gets or sets whether to show the select file dialog. Only relevant if there's
        /// no project name specified.
        /// </summary>
        [AttributeProvider(typeof(bool))]
        public bool SetAutoShowSelectFile
        {
            get { return _listLabelInstance.AutoShowSelectFile; }
            // As the summary says, this setting matters only when no project file name is set.
            set { GetPropertyByName("AutoShowSelectFile").SetValue(_listLabelInstance, value); }
        }

        /// <summary>
        /// Gets or sets whether to show the print options dialog, or swallow the
        /// printing call silently.
        /// </summary>
        [AttributeProvider(typeof(bool))]
        public bool SetAutoShowPrintOptions
        {
            get { return _listLabelInstance.AutoShowPrintOptions; }
            // When false, the print call proceeds without showing the print options dialog.
            set { GetPropertyByName("AutoShowPrintOptions").SetValue(_listLabelInstance, value); }
        }

        /// <summary>
        /// Gets or sets whether to support the designer preview.
        /// </summary>
        [AttributeProvider(typeof(bool))]
        public bool SetAutoDesignerPreview
        {
            get { return _listLabelInstance.AutoDesignerPreview; }
            set { GetPropertyByName("AutoDesignerPreview").SetValue(_listLabelInstance, value); }
        }
    }
}
