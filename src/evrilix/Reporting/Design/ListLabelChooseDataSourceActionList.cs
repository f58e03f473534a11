/*
 * Builds the smart-tag panel that a forms designer shows for a ListLabel component. The panel
 * holds data-binding and auto-print options and a command that opens the report designer.
 * GetSortedActionItems describes the panel in German when the UI culture name starts with "de" and
 * in English otherwise. Each property item names one of this class's Set* properties by string.
 * Each Set* property reads the ListLabel directly but writes through GetPropertyByName, so every
 * change goes through the component's property descriptor. SetDataSource also unwraps a
 * BindingSource and, for a typed DataSet, collects or creates the matching table adapters.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using System.Windows.Forms.Design.Behavior;

namespace evrilix.Reporting.Design
{
    /// <summary>
    /// Setting AutoShow in the constructor asks the designer to open this panel on its own when the
    /// component is placed.
    /// </summary>
    internal sealed class ListLabelChooseDataSourceActionList : DesignerActionList
    {
        /// <summary>
        /// The ListLabel this panel edits, taken from the component by an as-cast; every property
        /// and Design read or write through it.
        /// </summary>
        private ListLabel listlabelInstance;

        public ListLabelChooseDataSourceActionList(IComponent component)
            : base(component)
        {
            listlabelInstance = component as ListLabel;
            AutoShow = true;
        }

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            // Only the first two letters of the culture name are compared, so "de-DE", "de-AT" and
            // "de-CH" all give "de" and the German panel.
            if (CultureInfo.CurrentUICulture.Name.Substring(0, 2) == "de")
            {
                var items = new DesignerActionItemCollection();
                // The first argument of each property item must match the name of a public
                // property of this class, because the designer finds the member by that string.
                // The category string groups items on the panel.
                items.Add(new DesignerActionHeaderItem("Datenbindungseigenschaften", "Daten"));
                items.Add(new DesignerActionPropertyItem("SetDataSource", "Datenquelle:", "Daten", "Setzt die Datenquelle."));
                items.Add(new DesignerActionPropertyItem("SetDataMember", "Tabelle:", "Daten", "Setzt den Namen der Liste oder Tabelle in der Datenquelle, für die List & Label Daten anzeigt."));
                // The method item calls Design below by name, so renaming that method breaks this
                // entry.
                items.Add(new DesignerActionMethodItem(this, "Design", "Berichtsdesigner öffnen..."));
                items.Add(new DesignerActionPropertyItem("SetAutoProjectType", "Projekttyp:", "Options", "Setzt den Projekttypen."));
                items.Add(new DesignerActionPropertyItem("SetAutoDesignerFile", "Projektdatei:", "Options", "Setzt den Dateinamen der Projektdatei."));
                items.Add(new DesignerActionPropertyItem("SetAutoDestination", "Druckziel:", "Options", "Setzt das Ausgabeziel für den Druck."));
                items.Add(new DesignerActionPropertyItem("SetAutoMasterMode", "Master-Daten als Variablen", "Options", "Bestimmt ob die Master-Daten als Variablen übergeben werden sollen."));
                items.Add(new DesignerActionPropertyItem("SetAutoShowSelectFile", "Dateiauswahl anzeigen", "Options", "Bestimmt ob ein Dateiauswahldialog angezeigt werden soll."));
                items.Add(new DesignerActionPropertyItem("SetAutoShowPrintOptions", "Druckoptionen anzeigen", "Options", "Bestimmt ob ein Druckdialog angezeigt werden soll."));
                items.Add(new DesignerActionPropertyItem("SetAutoDesignerPreview", "Designer-Vorschau unterstützen", "Options", "Bestimmt ob die Druckvorschau im Designer unterstützt werden soll."));
                items.Add(new DesignerActionTextItem("Hinweis: viele andere Datenquellen\n(XML, LINQ, List<T>...) stehen im DataProviders\nNamespace zur Verfügung und können zur\nLaufzeit zugewiesen werden.", "Data"));
                return items;
            }
            else
            {
                var items = new DesignerActionItemCollection();
                // Same items, order and member names as the German branch, with English captions
                // and the "Data" category.
                items.Add(new DesignerActionHeaderItem("Set databinding properties", "Data"));
                items.Add(new DesignerActionPropertyItem("SetDataSource", "DataSource:", "Data", "Sets the data source."));
                items.Add(new DesignerActionPropertyItem("SetDataMember", "DataMember:", "Data", "Sets the data member."));
                items.Add(new DesignerActionMethodItem(this, "Design", "Open Report Designer..."));
                items.Add(new DesignerActionPropertyItem("SetAutoProjectType", "Project type:", "Options", "Sets the project type."));
                items.Add(new DesignerActionPropertyItem("SetAutoDesignerFile", "Project file:", "Options", "Sets the project file name."));
                items.Add(new DesignerActionPropertyItem("SetAutoDestination", "Destination:", "Options", "Sets the printing target."));
                items.Add(new DesignerActionPropertyItem("SetAutoMasterMode", "Add master data as variables", "Options", "Sets if master data should be passed as variables."));
                items.Add(new DesignerActionPropertyItem("SetAutoShowSelectFile", "Show file select dialog", "Options", "Selects if a file dialog should be displayed."));
                items.Add(new DesignerActionPropertyItem("SetAutoShowPrintOptions", "Show print options dialog", "Options", "Selects if a print options dialog should be displayed."));
                items.Add(new DesignerActionPropertyItem("SetAutoDesignerPreview", "Support designer preview", "Options", "Sets if the Designer should support direct preview capabilities."));
                items.Add(new DesignerActionTextItem("Note: There are many more DataSource options\n(XML, LINQ, List<T>...) in the DataProviders\nnamespace. These can easily be assigned at\nruntime.", "Data"));
                return items;
            }
        }


        /// <summary>
        /// Looks up a ListLabel property through TypeDescriptor and throws ArgumentException, with
        /// the name as parameter name, when there is none. Inside SetDataSource that exception is
        /// caught and logged; in the other setters it reaches the designer.
        /// </summary>
        private PropertyDescriptor GetPropertyByName(string propName)
        {
            var prop = TypeDescriptor.GetProperties(listlabelInstance)[propName];
            if (prop == null)
            {
                throw new ArgumentException("Matching ListLabel property not found!", propName);
            }
            return prop;
        }

        /// <summary>
        /// Does nothing but show a localized hint when the ListLabel has no data provider.
        /// Otherwise it opens the designer, and a ListLabelException is shown as an information box
        /// while other exceptions propagate.
        /// </summary>
        public void Design()
        {
            if (listlabelInstance.GetDataProvider() == null)
            {
                if (CultureInfo.CurrentUICulture.Name.Substring(0, 2) == "de")
                    MessageBox.Show("Bitte binden Sie die Komponente zunächst an eine DataSource-Instanz. Sie finden diese Komponente direkt bei der ListLabel-Komponente in der Toolbox. Alternativ können Sie zur Laufzeit einen Datenprovider erstellen und die Design-Methode des ListLabel-Objekts aufrufen.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Please bind the component to a DataSource instance first. This component can be found in the toolbox, right besides the ListLabel component. Alternatively, create a data provider and call the Design method of the ListLabel object at runtime.", "Hint", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                try
                {
                    listlabelInstance.Design();
                }
                catch (ListLabelException ex)
                {
                    MessageBox.Show(ex.Message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// The IListSource attribute source lets the designer edit this property with a list data
        /// source picker; the getter returns the ListLabel's current DataSource.
        /// </summary>
        [AttributeProvider(typeof(IListSource))]
        public object SetDataSource
        {
            get { return listlabelInstance.DataSource; }
            set
            {
                try
                {
                    // When a BindingSource is chosen, the ListLabel receives the object inside it,
                    // not the BindingSource itself.
                    if (value is BindingSource dataSource)
                    {
                        GetPropertyByName("DataSource").SetValue(listlabelInstance, value != null ? dataSource.DataSource : value);
                        Type dataSourceType = dataSource.DataSource.GetType();
                        // The name test picks a generated typed DataSet class: the type name ends
                        // in "DataSet" but is not System.Data.DataSet itself. A fresh adapter list
                        // is assigned to TableAdapters before it is filled below.
                        if (dataSourceType.Name.EndsWith("DataSet") && dataSourceType.FullName != typeof(System.Data.DataSet).FullName)
                        {
                            List<System.ComponentModel.Component> tableAdapters = new List<System.ComponentModel.Component>();
                            GetPropertyByName("TableAdapters").SetValue(listlabelInstance, tableAdapters);

                            // Only a component whose exact runtime type is Form matches, not a
                            // subclass. The break below stops the scan after the first match, so
                            // at most one pass over the tables is made.
                            foreach (var component in dataSource.Container.Components)
                            {
                                if (component.GetType() == typeof(Form))
                                {
                                    System.Data.DataTableCollection tableCollection = ((value as BindingSource).DataSource as System.Data.DataSet).Tables;
                                    string nameSpace = dataSourceType.Namespace; // NOTE: assumption... should always be correct
                                    // Worked example: type App.SalesDataSet with table "Order
                                    // Items" gives nameSpace "App" and dataSourceName "Sales". The
                                    // format then yields
                                    // "App.SalesDataSetTableAdapters.Order_ItemsTableAdapter".
                                    // Replace removes every "DataSet" in the name, and spaces in
                                    // table names become underscores.
                                    string dataSourceName = dataSourceType.Name.Replace("DataSet", ""); // NOTE: assumption... should always be correct
                                    foreach (System.Data.DataTable dataTable in tableCollection)
                                    {
                                        // Try to find the correct type for the adapter for a particular table
                                        Type tableAdapterObjectType = dataSourceType.Assembly.GetType(String.Format("{0}.{1}DataSetTableAdapters.{2}TableAdapter", nameSpace, dataSourceName, dataTable.TableName.Replace(" ", "_")));
                                        // If no type of that name exists in the DataSet's
                                        // assembly, the lookup above is null. No component then
                                        // matches, and the creation below throws; the catch at the
                                        // end logs it, leaving DataSource already set and the
                                        // adapter list partly filled.
                                        var adapter = new object();
                                        bool foundInstanceExists = false;
                                        // An adapter of exactly that type already in the container
                                        // is reused, the first one found.
                                        foreach (var componentSub in dataSource.Container.Components)
                                        {
                                            if (componentSub.GetType() == tableAdapterObjectType)
                                            {
                                                adapter = componentSub;
                                                foundInstanceExists = true;
                                                break;
                                            }
                                        }
                                        // Otherwise a new adapter is made with its parameterless
                                        // constructor.
                                        if (!foundInstanceExists)
                                        {
                                            // Create an instance if not available which is added to the container what
                                            // ensures a table update operation when a table in another report has been altered.
                                            adapter = Activator.CreateInstance(tableAdapterObjectType);
                                        }
                                        (component as System.ComponentModel.Component).Container.Add((adapter as System.ComponentModel.Component));
                                        // Each table contributes one adapter to the list, in the
                                        // DataSet's table order.
                                        tableAdapters.Add(adapter as System.ComponentModel.Component);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    else GetPropertyByName("DataSource").SetValue(listlabelInstance, value);
                }
                catch (Exception ex)
                {
                    // Any failure in the setter is logged and swallowed, so steps done before it
                    // stay applied and the panel shows no error.
                    LoggingHelper.LogExceptionDetails(ex, null);
                }
            }
        }

        /// <summary>
        /// DataMemberEditor supplies the value picker; the value is written to the ListLabel's
        /// DataMember through its descriptor.
        /// </summary>
        [Editor(typeof(DataMemberEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [AttributeProvider(typeof(string))]
        public string SetDataMember	
        {
            get { return listlabelInstance.DataMember; }
            set { GetPropertyByName("DataMember").SetValue(listlabelInstance, value); }
        }

        [AttributeProvider(typeof(evrilix.Reporting.LlProject))]
        public LlProject SetAutoProjectType
        {
            get { return listlabelInstance.AutoProjectType; }
            set { GetPropertyByName("AutoProjectType").SetValue(listlabelInstance, value); }
        }

        [AttributeProvider(typeof(evrilix.Reporting.LlPrintMode))]
        public LlPrintMode SetAutoDestination
        {
            get { return listlabelInstance.AutoDestination; }
            set { GetPropertyByName("AutoDestination").SetValue(listlabelInstance, value); }
        }

        /// <summary>
        /// The panel member is named SetAutoDesignerFile but reads and writes the ListLabel's
        /// AutoProjectFile; ProjectFileEditor supplies the file picker.
        /// </summary>
        [Editor(typeof(ProjectFileEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [AttributeProvider(typeof(string))]
        public string SetAutoDesignerFile
        {
            get { return listlabelInstance.AutoProjectFile; }
            set { GetPropertyByName("AutoProjectFile").SetValue(listlabelInstance, value); }
        }

        [AttributeProvider(typeof(bool))]
        public bool SetAutoMasterMode
        {
            // Maps the enum to a check box: true stands for AsVariables and false for AsSubReport.
            // The getter shows false for any value other than AsVariables.
            get { return listlabelInstance.AutoMasterMode == LlAutoMasterMode.AsVariables; }
            set { GetPropertyByName("AutoMasterMode").SetValue(listlabelInstance, value == true ? LlAutoMasterMode.AsVariables : LlAutoMasterMode.AsSubReport); }
        }

        /// <summary>
        /// These remaining check boxes pass straight through to the ListLabel property of the same
        /// name without the "Set" prefix.
        /// </summary>
        [AttributeProvider(typeof(bool))]
        public bool SetAutoShowSelectFile
        {
            get { return listlabelInstance.AutoShowSelectFile; }
            set { GetPropertyByName("AutoShowSelectFile").SetValue(listlabelInstance, value); }
        }

        [AttributeProvider(typeof(bool))]
        public bool SetAutoShowPrintOptions
        {
            get { return listlabelInstance.AutoShowPrintOptions; }
            set { GetPropertyByName("AutoShowPrintOptions").SetValue(listlabelInstance, value); }
        }

        [AttributeProvider(typeof(bool))]
        public bool SetAutoDesignerPreview
        {
            get { return listlabelInstance.AutoDesignerPreview; }
            set { GetPropertyByName("AutoDesignerPreview").SetValue(listlabelInstance, value); }
        }
    }
}
