/*
 * Supplies design-time smart-tag support for ListLabel components: an action list whose properties
 * forward edits to the component, and a control designer that exposes a lazily built action list.
 * The action list labels its items in German when the UI culture name starts with "de", otherwise
 * in English. Edits go through TypeDescriptor property descriptors looked up by string name on the
 * component, so each setter depends on ListLabel exposing a property with that exact name. When a
 * BindingSource over a generated typed DataSet is picked, the setter also finds or creates the
 * matching table adapter components on the form and records them on the component.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace evrilix.Reporting.Design;

#region Action Lists

/// <summary>
/// Smart-tag panel for a ListLabel; each public Set* property here is the target of a
/// DesignerActionPropertyItem built with the same nameof, so renaming one without the other breaks
/// the panel binding.
/// </summary>
internal sealed class ListLabelChooseDataSourceActionList : DesignerActionList
{
  /// <summary>
  /// Null when the component is not a ListLabel; the members dereference it with ! and so assume a
  /// ListLabel was passed in.
  /// </summary>
  private ListLabel? listlabelInstance;

  public ListLabelChooseDataSourceActionList(IComponent component) : base(component)
  {
    listlabelInstance = component as ListLabel;
    // Opens the smart-tag panel automatically when the component is first added to the design
    // surface.
    AutoShow = true;
  }

  public override DesignerActionItemCollection GetSortedActionItems()
  {
    // Picks German labels for any UI culture whose name begins with "de", such as "de-DE" or
    // "de-CH"; every other culture gets the English list below. Both lists bind the same member
    // names.
    if (System.Globalization.CultureInfo.CurrentUICulture.Name.Substring(0, 2) == "de")
    {
      var itemsGER = new DesignerActionItemCollection
      {
        new DesignerActionHeaderItem("Datenbindungseigenschaften", "Daten"),
        new DesignerActionPropertyItem(nameof(SetDataSource),
                                        "Datenquelle:", "Daten",
                                        "Setzt die Datenquelle."),
        new DesignerActionPropertyItem(nameof(SetDataMember),
                                        "Tabelle:", "Daten",
                                        "Setzt den Namen der Liste oder Tabelle in der Datenquelle, für die List & Label Daten anzeigt."),
        new DesignerActionMethodItem(this, nameof(Design), "Berichtsdesigner öffnen..."),

        new DesignerActionPropertyItem(nameof(SetAutoProjectType),
                                        "Projekttyp:", "Options",
                                        "Setzt den Projekttypen."),

        new DesignerActionPropertyItem(nameof(SetAutoDesignerFile),
                                        "Projektdatei:", "Options",
                                        "Setzt den Dateinamen der Projektdatei."),

        new DesignerActionPropertyItem(nameof(SetAutoDestination),
                                        "Druckziel:", "Options",
                                        "Setzt das Ausgabeziel für den Druck."),

        new DesignerActionPropertyItem(nameof(SetAutoMasterMode),
                                        "Master-Daten als Variablen", "Options",
                                        "Bestimmt ob die Master-Daten als Variablen übergeben werden sollen."),

        new DesignerActionPropertyItem(nameof(SetAutoShowSelectFile),
                                        "Dateiauswahl anzeigen", "Options",
                                        "Bestimmt ob ein Dateiauswahldialog angezeigt werden soll."),

        new DesignerActionPropertyItem(nameof(SetAutoShowPrintOptions),
                                        "Druckoptionen anzeigen", "Options",
                                        "Bestimmt ob ein Druckdialog angezeigt werden soll."),

        new DesignerActionPropertyItem(nameof(SetAutoDesignerPreview),
                                        "Designer-Vorschau unterstützen", "Options",
                                        "Bestimmt ob die Druckvorschau im Designer unterstützt werden soll."),

        new DesignerActionTextItem("Hinweis: viele andere Datenquellen\n" +
                "(XML, LINQ, List<T>...) stehen im DataProviders\n" +
                "Namespace zur Verfügung und können zur\n" +
                "Laufzeit zugewiesen werden.",
                "Data")

      };
      return itemsGER;
    }

    // English fallback; the order here is the order in which the panel shows the items within each
    // category.
    var items = new DesignerActionItemCollection
    {
      new DesignerActionHeaderItem("Set databinding properties", "Data"),
      new DesignerActionPropertyItem(nameof(SetDataSource),
                                      "DataSource:", "Data",
                                      "Sets the data source."),
      new DesignerActionPropertyItem(nameof(SetDataMember),
                                      "DataMember:", "Data",
                                      "Sets the data member."),
      new DesignerActionMethodItem(this, nameof(Design), "Open Report Designer..."),

      new DesignerActionPropertyItem(nameof(SetAutoProjectType),
                                      "Project type:", "Options",
                                      "Sets the project type."),

      new DesignerActionPropertyItem(nameof(SetAutoDesignerFile),
                                      "Project file:", "Options",
                                      "Sets the project file name."),

      new DesignerActionPropertyItem(nameof(SetAutoDestination),
                                      "Destination:", "Options",
                                      "Sets the printing target."),

      new DesignerActionPropertyItem(nameof(SetAutoMasterMode),
                                      "Add master data as variables", "Options",
                                      "Sets if master data should be passed as variables."),

      new DesignerActionPropertyItem(nameof(SetAutoShowSelectFile),
                                      "Show file select dialog", "Options",
                                      "Selects if a file dialog should be displayed."),

      new DesignerActionPropertyItem(nameof(SetAutoShowPrintOptions),
                                      "Show print options dialog", "Options",
                                      "Selects if a print options dialog should be displayed."),

      new DesignerActionPropertyItem(nameof(SetAutoDesignerPreview),
                                      "Support designer preview", "Options",
                                      "Sets if the Designer should support direct preview capabilities."),

      new DesignerActionTextItem("Note: There are many more DataSource options\n" +
              "(XML, LINQ, List<T>...) in the DataProviders\n" +
              "namespace. These can easily be assigned at\n" +
              "runtime.",
              "Data")
    };
    return items;
  }

  private PropertyDescriptor? GetPropertyByName(String propName)
  {
    // Throws ArgumentException naming the missing property, so callers never receive null despite
    // the nullable return type.
    return TypeDescriptor.GetProperties(listlabelInstance!)[propName] ?? throw new ArgumentException("Matching ListLabel property not found!", propName);
  }

  /// <summary>
  /// Starts the report designer.
  /// </summary>
  public void Design()
  {
    // Without a data provider the designer is not started; a localized hint is shown instead and
    // the method returns.
    if (listlabelInstance!.GetDataProvider() == null)
    {
      if (System.Globalization.CultureInfo.CurrentUICulture.Name.Substring(0, 2) == "de")
      {
        MessageBox.Show("Bitte binden Sie die Komponente zunächst an eine DataSource-Instanz. Sie finden diese Komponente direkt bei der ListLabel-Komponente in der Toolbox. Alternativ können Sie zur Laufzeit einen Datenprovider erstellen und die Design-Methode des ListLabel-Objekts aufrufen.",
                        "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
        return;
      }
      MessageBox.Show("Please bind the component to a DataSource instance first. This component can be found in the toolbox, right besides the ListLabel component. Alternatively, create a data provider and call the Design method of the ListLabel object at runtime.",
                      "Hint", MessageBoxButtons.OK, MessageBoxIcon.Information);
      return;
    }

    try
    {
      // Only ListLabelException is caught and shown as an information box; other exceptions
      // propagate to the design environment.
      listlabelInstance.Design();
    }
    catch (ListLabelException le)
    {
      MessageBox.Show(le.Message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
  }

  /// <summary/>
  [AttributeProvider(typeof(IListSource))]
  public object? SetDataSource
  {
    // Reads the component's DataSource directly, so after a BindingSource was picked this returns
    // the unwrapped inner source, not the BindingSource.
    get => listlabelInstance!.DataSource;
    set
    {
      try
      {
        // A BindingSource is unwrapped: the component receives the BindingSource's own DataSource
        // rather than the wrapper.
        if (value is BindingSource)  // Designer shows DataSource and DataMember when using a BindingSource
        {
          // Writes through the property descriptor instead of assigning directly, keeping the edit
          // within the designer's property change handling.
          GetPropertyByName("DataSource")!.SetValue(listlabelInstance, value != null ? (value as BindingSource)!.DataSource : value);

          // The runtime type of the inner source decides whether table adapters have to be wired
          // up.
          var typeWhereDataIsDefined = (value as BindingSource)!.DataSource.GetType();

          // Treats a type as a generated typed DataSet when its name ends in "DataSet" but it is
          // not the plain System.Data.DataSet; for example a type named OrdersDataSet qualifies,
          // System.Data.DataSet does not.
          if (typeWhereDataIsDefined.Name.EndsWith("DataSet") && typeWhereDataIsDefined.FullName != "System.Data.DataSet")
          {
            // A fresh list is assigned to TableAdapters before adapters are found, and is filled
            // afterwards as each table is handled.
            var tableAdapterCollection = new List<Component>();
            GetPropertyByName("TableAdapters")!.SetValue(listlabelInstance, tableAdapterCollection);

            // Scans the BindingSource's container for the hosting form.
            foreach (var componentObject in (value as BindingSource)!.Container.Components)
            {

              // Only the first component of type Form hosts the adapters; the break below ends the
              // search after it.
              if (componentObject.GetType() == typeof(Form))
              {
                // Casts to DataSet to list the tables, since a typed DataSet derives from it.
                var tables = ((value as BindingSource)!.DataSource as System.Data.DataSet)!.Tables;

                var nameSpace = typeWhereDataIsDefined.Namespace;
                // Strips "DataSet" from the type name to build the adapter namespace, e.g. type
                // Shop.OrdersDataSet gives namespace Shop and base name Orders.
                string dataSetName = typeWhereDataIsDefined.Name.Replace("DataSet", "");

                foreach (var table in tables)
                {
                  // Continuing the example, a table named "Order Items" maps to
                  // Shop.OrdersDataSetTableAdapters.Order_ItemsTableAdapter; spaces in table names
                  // become underscores.
                  var tableAdapterType = typeWhereDataIsDefined.Assembly.GetType($"{nameSpace}.{dataSetName}DataSetTableAdapters.{(table as System.Data.DataTable)!.TableName.Replace(" ", "_")}TableAdapter");

                  // Placeholder until an existing adapter is found or a new one is created.
                  object adapter = new();
                  bool adapterAlreadyExists = false;
                  // Reuses an adapter of the exact type already in the container, so choosing the
                  // same data source again does not create a second adapter component.
                  foreach (var existingAdapter in (value as BindingSource)!.Container.Components)
                  {
                    if (existingAdapter.GetType() == tableAdapterType)
                    {
                      adapter = existingAdapter;
                      adapterAlreadyExists = true;
                      break;
                    }
                  }

                  // Creates the adapter with its parameterless constructor when none exists yet.
                  if (!adapterAlreadyExists)
                  {
                    adapter = Activator.CreateInstance(tableAdapterType!)!;
                  }
                  (componentObject as Form)!.Container.Add((adapter as System.ComponentModel.Component)!);

                  // Each table contributes one entry, whether the adapter was reused or newly
                  // created.
                  tableAdapterCollection.Add((adapter as System.ComponentModel.Component)!);
                }
                break;
              }
            }
          }
        }
        else
        {
          GetPropertyByName("DataSource")!.SetValue(listlabelInstance, value);
        }
      }
      catch (Exception e)
      {
        // Any failure is logged and swallowed; steps already done, such as setting DataSource, are
        // not undone, and the designer shows no error.
        LoggingHelper.LogExceptionDetails(e, null);
      }
    }
  }

  /// <summary/>
  [Editor(typeof(DataMemberEditor), typeof(UITypeEditor))]
  [AttributeProvider(typeof(String))]
  public String? SetDataMember
  {
    get => listlabelInstance!.DataMember;
    set
    {
      // Same pattern as the other setters: the string name must match a ListLabel property or
      // GetPropertyByName throws, and here nothing catches it.
      GetPropertyByName("DataMember")!.SetValue(listlabelInstance, value);
    }
  }

  /// <summary/>
  [AttributeProvider(typeof(LlProject))]
  public LlProject SetAutoProjectType
  {
    get => listlabelInstance!.AutoProjectType;
    set
    {
      GetPropertyByName("AutoProjectType")!.SetValue(listlabelInstance, value);
    }
  }

  /// <summary/>
  [AttributeProvider(typeof(LlPrintMode))]
  public LlPrintMode SetAutoDestination
  {
    get => listlabelInstance!.AutoDestination;
    set
    {
      GetPropertyByName("AutoDestination")!.SetValue(listlabelInstance, value);
    }
  }

  /// <summary/>
  [Editor(typeof(ProjectFileEditor), typeof(UITypeEditor))]
  [AttributeProvider(typeof(String))]
  public String? SetAutoDesignerFile
  {
    get => listlabelInstance!.AutoProjectFile;
    set
    {
      GetPropertyByName("AutoProjectFile")!.SetValue(listlabelInstance, value);
    }
  }

  /// <summary/>
  [AttributeProvider(typeof(Boolean))]
  public Boolean SetAutoMasterMode
  {
    // Shown as checked only for AsVariables; any other master mode appears unchecked.
    get => listlabelInstance!.AutoMasterMode == LlAutoMasterMode.AsVariables;
    set
    {
      // Checking writes AsVariables and unchecking writes Off, so a mode other than these two is
      // replaced once the box is toggled.
      GetPropertyByName("AutoMasterMode")!.SetValue(listlabelInstance, value ? LlAutoMasterMode.AsVariables : LlAutoMasterMode.Off);
    }
  }

  /// <summary/>
  [AttributeProvider(typeof(Boolean))]
  public Boolean SetAutoShowSelectFile
  {
    get => listlabelInstance!.AutoShowSelectFile;
    set
    {
      GetPropertyByName("AutoShowSelectFile")!.SetValue(listlabelInstance, value);
    }
  }

  /// <summary/>
  [AttributeProvider(typeof(Boolean))]
  public Boolean SetAutoShowPrintOptions
  {
    get => listlabelInstance!.AutoShowPrintOptions;
    set
    {
      GetPropertyByName("AutoShowPrintOptions")!.SetValue(listlabelInstance, value);
    }
  }

  /// <summary/>
  [AttributeProvider(typeof(Boolean))]
  public Boolean SetAutoDesignerPreview
  {
    get => listlabelInstance!.AutoDesignerPreview;
    set
    {
      GetPropertyByName("AutoDesignerPreview")!.SetValue(listlabelInstance, value);
    }
  }
}
#endregion

/// <summary>
/// ListLabelRTFControlDesigner extending ControlDesigner.
/// </summary>
public class ListLabelRTFControlDesigner : ControlDesigner
{
  /// <summary>
  /// Built on first access and reused afterwards.
  /// </summary>
  private DesignerActionListCollection? actionLists;

  ///<inheritdoc/>
  public override DesignerActionListCollection ActionLists
  {
    get
    {
      // Wraps the designed component in a single ListLabelRTFControlActionList.
      actionLists ??= [new ListLabelRTFControlActionList(base.Component)];
      return actionLists;
    }
  }
}
