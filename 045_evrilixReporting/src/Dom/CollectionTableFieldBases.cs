using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using static System.FormattableString;

namespace evrilix.Reporting.Dom; 

/// <summary>
/// Table cell collection. It maps each stored cell to a typed field class by ObjectType, the
/// extension type for LLX, and the input type for input objects.
/// </summary>
[SuppressMessage("ReSharper", "IdentifierTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
[SuppressMessage("ReSharper", "RedundantNameQualifier")]
[SuppressMessage("ReSharper", "GrammarMistakeInComment")]
[SuppressMessage("ReSharper", "CheckNamespace")]
[SuppressMessage("ReSharper", "AccessToDisposedClosure")]
public class CollectionTableFieldBases : DomCollectionBase<TableField>
    {
      /// <summary>
      /// Constructor for deserialization.
      /// </summary>
      [JsonConstructor]
      internal CollectionTableFieldBases()
          : base()
      {
      }

      internal CollectionTableFieldBases(DomItem item)
            : base(item)
      {
      }

      /// <summary>
      /// Initialize the list of fields, taking special care about input fields, which provide a different constructor
      /// to not set the initial width to the default values for text fields.
      /// </summary>
      protected override void InitializeInternalList(DomCollectionBase<TableField> source)
    {
      // Creates one stored item per source cell, keeping the same object types and order.
      for (int i = 0; i < source.Count; ++i)
      {
        string type = source.GetItem(i).InternalObjectType;
        DomItem item = this.NewItem(i, type);
        // Input cells get their InputObjectType right after creation, so InitializeList later
        // picks the matching input class.
        if (type == "InputObject")
        {
          // A source with type InputObject that is not a TableInputFieldBase gets no type here and
          // is later mapped to a plain TableField.
          if (source.GetItem(i) is TableInputFieldBase inputType)
          {
            item.SetProperty("InputObjectType", inputType.InputObjectType);
          } // if input based type
        } // if input object
      } // for i
    } // InitializeInternalList()

    /// <summary>
    /// Initialize the typed field list.
    /// </summary>
    internal override void InitializeList()
      {
      // Rebuilds the typed list; the ghost and live branches hold the same mapping and must change
      // together.
      Clear();

      if (this.DomItem.IsGhostMode)
        {
        int i = 0;

        foreach (DomItem item in this.DomItem.GhostModeCollectionMap)
          {
          TableField field = new TableField(string.Empty, item);

          // A plain TableField is made only to read ObjectType and is then replaced; unknown types
          // stay a plain TableField, so the indices stay in line with the stored cells.
          switch (field.ObjectType)
            {
            case ("Text"):
              field = new TableFieldText(item);
              break;
            case ("SubTableList"):
              field = new TableFieldTable(item);
              break;
            case ("RTFText"):
              field = new TableFieldRtf(item);
              break;
            case ("Drawing"):
              field = new TableFieldDrawing(item);
              break;
            case ("Barcode"):
              field = new TableFieldBarcode(item);
              break;
            case ("Chart"):
              field = new TableFieldChart(item);
              break;
            case ("LLX"):
              // LLX cells are told apart by their extension type; Chart is reached both directly
              // and through LLChart, and any other extension type becomes
              // TableFieldExtensionObject with that type name.
              switch (field.ObjectTypeLLX)
                {
                case ("LlHTMLObject"):
                  field = new TableFieldHtml(item);
                  break;
                case ("LLChart"):
                  field = new TableFieldChart(item);
                  break;
                case ("LLGauge"):
                  field = new TableFieldGauge(item);
                  break;
                case ("LLPDF"):
                  field = new TableFieldPdf(item);
                  break;
                case ("LLDataGraphic"):
                  field = new TableFieldDataGraphic(item);
                  break;
                case ("LLCheckbox"):
                  // avoids empty list entries in the designer
                  field = new TableFieldCheckbox(item);
                  break;
                default:
                  field = new TableFieldExtensionObject(field.ObjectTypeLLX, item);
                  break;
                } // switch llx extension type
              break;
            case ("InputObject"):
              // InputObjectType is stored as text: 0 edit, 1 checkbox, 2 combobox, 3 button; any
              // other value falls back to a plain TableField.
              switch (field.GetProperty("InputObjectType", true))
                {
                case "0":
                  // Edit
                  field = new TableInputFieldEdit(item);
                  break;
                case "1":
                  field = new TableInputFieldCheckbox(item);
                  break;
                case "2":
                  field = new TableInputFieldComboBox(item);
                  break;
                case "3":
                  field = new TableInputFieldButton(item);
                  break;
                default:
                  field = new TableField(string.Empty, item);
                  break;
                } // switch input type
              break; // case InputObject
            default:
              field = new TableField(string.Empty, item);
              break;
            } // switch (field.ObjectType)

            this.Insert(i, field);
          i++;
        } // foreach item in ghost collection
      } // if ghost mode
      else // not ghost mode
      {
        for (int i = 0; i < this.DomItem.ItemCount; ++i)
        {
          TableField field = new TableField(string.Empty, this.DomItem[i]);

          switch (field.ObjectType)
            {
            case ("Text"):
              field = new TableFieldText(this.DomItem[i]);
              break;
            case ("SubTableList"):
              field = new TableFieldTable(this.DomItem[i]);
              break;
            case ("RTFText"):
              field = new TableFieldRtf(this.DomItem[i]);
              break;
            case ("Drawing"):
              field = new TableFieldDrawing(this.DomItem[i]);
              break;
            case ("Barcode"):
              field = new TableFieldBarcode(this.DomItem[i]);
              break;
            case ("Chart"):
              field = new TableFieldChart(this.DomItem[i]);
              break;
            case ("LLX"):
              switch (field.ObjectTypeLLX)
                {
                case ("LlHTMLObject"):
                  field = new TableFieldHtml(this.DomItem[i]);
                  break;
                case ("LLChart"):
                  field = new TableFieldChart(this.DomItem[i]);
                  break;
                case ("LLGauge"):
                  field = new TableFieldGauge(this.DomItem[i]);
                  break;
                case ("LLPDF"):
                  field = new TableFieldPdf(this.DomItem[i]);
                  break;
                case ("LLDataGraphic"):
                  field = new TableFieldDataGraphic(this.DomItem[i]);
                  break;
                case ("LLCheckbox"):
                  // avoids empty list entries in the designer
                  field = new TableFieldCheckbox(this.DomItem[i]);
                  break;
                default:
                  field = new TableFieldExtensionObject(field.ObjectTypeLLX, this.DomItem[i]);
                  break;
                } // switch
              break;
            case ("InputObject"):
              switch (field.GetProperty("InputObjectType", true))
                {
                case "0":
                  // Edit
                  field = new TableInputFieldEdit(this.DomItem[i]);
                  break;
                case "1":
                  field = new TableInputFieldCheckbox(this.DomItem[i]);
                  break;
                case "2":
                  field = new TableInputFieldComboBox(this.DomItem[i]);
                  break;
                case "3":
                  field = new TableInputFieldButton(this.DomItem[i]);
                  break;
                default:
                  field = new TableField(string.Empty, this.DomItem[i]);
                  break;
                } // switch
              break; // case InputObject
            default:
              field = new TableField(string.Empty, this.DomItem[i]);
              break;
            } // switch (field.ObjectType)

          this.Insert(i, field);
        } // for i
      } // standard
    } // InitializeList()

    /// <summary>
    /// Add a new table cell.
    /// </summary>
    public TableFieldTable AddNewTable()
      {
      return new TableFieldTable(this);
      } // AddNewTable()

    /// <summary>
    /// Add a new barcode cell.
    /// </summary>
    public TableFieldBarcode AddNewBarcode()
      {
      return new TableFieldBarcode(this);
      } // AddNewBarcode()

    /// <summary>
    /// Add a new chart cell.
    /// </summary>
    public TableFieldChart AddNewChart(LlChartType type)
      {
      // The chart type must be known at creation, so it is passed with the owning collection.
      return new TableFieldChart(type, this);
      } // AddNewChart()

    /// <summary>
    /// Add a new data graphic cell.
    /// </summary>
    public TableFieldDataGraphic AddNewDataGraphic()
      {
      return new TableFieldDataGraphic(this);
      } // AddNewDataGraphic()

    /// <summary>
    /// Add a new extension object cell.
    /// </summary>
    public TableFieldExtensionObject AddNewExtensionObject(string name)
      {
      // The name is passed on as the extension type of the new cell.
      return new TableFieldExtensionObject(name, this);
      } // AddNewExtensionObject()

    /// <summary>
    /// Add new drawing cell.
    /// </summary>
    public TableFieldDrawing AddNewDrawing()
      {
      return new TableFieldDrawing(this);
      } // AddNewDrawing()

    /// <summary>
    /// Add new HTML cell.
    /// </summary>
    public TableFieldHtml AddNewHtml()
      {
      return new TableFieldHtml(this);
      } // AddNewHtml()

    /// <summary>
    /// Add new RTF cell.
    /// </summary>
    public TableFieldRtf AddNewRtf()
      {
      return new TableFieldRtf(this);
      } // AddNewRtf()

    /// <summary>
    /// Add new text cell.
    /// </summary>
    public TableFieldText AddNewText()
      {
      return new TableFieldText(this);
      } // AddNewText()

    /// <summary>
    /// Add new checkbox cell.
    /// </summary>
    public TableFieldCheckbox AddNewCheckbox()
      {
      return new TableFieldCheckbox(this);
      } // AddNewCheckbox()

	/// <summary>
    /// Add new gauge cell.
    /// </summary>
    public TableFieldGauge AddNewGauge(LlDomGaugeType type)
      {
      // The gauge type must be known at creation, so it is passed with the owning collection.
      return new TableFieldGauge(type, this);
      } // AddNewGauge()

    /// <summary>
    /// Add new PDF cell.
    /// </summary>
    public TableFieldPdf AddNewPdf()
      {
      return new TableFieldPdf(this);
      } // AddNewPdf()

    /// <summary>
    /// Add a new input object edit cell.
    /// </summary>
    public TableInputFieldEdit AddNewInputEdit()
      {
      return new TableInputFieldEdit(this);
      } // AddNewInputEdit()

    /// <summary>
    /// Add a new input object checkbox cell.
    /// </summary>
    public TableInputFieldCheckbox AddNewInputCheckbox()
      {
      return new TableInputFieldCheckbox(this);
      } // AddNewInputCheckbox()

    /// <summary>
    /// Add a new input object combobox cell.
    /// </summary>
    public TableInputFieldComboBox AddNewInputCombobox()
      {
      return new TableInputFieldComboBox(this);
      } // AddNewInputCombobox()

    /// <summary>
    /// Add a new input object button cell.
    /// </summary>
    public TableInputFieldButton AddNewInputButton()
      {
      return new TableInputFieldButton(this);
      } // AddNewInputButton()
  } // class CollectionTableFieldBases 
