/*
 * Builds and manages the typed field objects of a table line, choosing a field class for each
 * underlying DOM item from its object type strings. InitializeList clears the list and then walks
 * either the ghost-mode collection map or the DomItem's indexed children. For each entry it wraps
 * a plain TableField just to read the type, swaps in the matching subclass, and inserts it at the
 * same index. InitializeInternalList rebuilds the item sequence of another collection by internal
 * type and carries over the input subtype. The AddNew methods each construct one field kind and
 * hand this collection to its constructor.
 */
using System;
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    public class CollectionTableFieldBases : DomCollectionBase<TableField>
    {
        /// <summary>
        /// Parameterless constructor for JSON deserialization, hidden from the editor and property
        /// browser; unlike the internal overload it takes no DomItem.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionTableFieldBases() : base() { }

        internal CollectionTableFieldBases(DomItem item) : base(item) { }

        /// <summary>
        /// Recreates the item sequence of source: for each position i it asks NewItem for an item
        /// of the source item's internal type, so kinds match index by index.
        /// </summary>
        protected override void InitializeInternalList(DomCollectionBase<TableField> source)
        {
            for (int i = 0; i < source.Count; i++)
            {
                string type = source.GetItem(i).InternalObjectType;
                DomItem newDom = NewItem(i, type);

                // Edit, checkbox, combobox and button input fields all share the internal type
                // "InputObject", and the variant lives in InputObjectType. It is copied separately
                // because InitializeList reads that property to choose the input class.
                if (type == "InputObject")
                {
                    // The as-cast yields null for a source item that reports InputObject but is
                    // not a TableInputFieldBase; in that case no subtype is copied.
                    TableInputFieldBase dom = source.GetItem(i) as TableInputFieldBase;
                    if (dom != null)
                    {
                        newDom.SetProperty("InputObjectType", dom.InputObjectType);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the typed list from scratch; Clear runs first so that a repeated call does not
        /// leave stale or duplicate wrappers behind.
        /// </summary>
        internal override void InitializeList()
        {
            Clear();

            // Ghost mode takes entries from GhostModeCollectionMap instead of indexing DomItem;
            // the early return means the DomItem children are not read in this mode.
            if (DomItem.IsGhostMode)
            {
                int count = DomItem.GhostModeCollectionMap.Count;
                for (int i = 0; i < count; i++)
                {
                    // A plain TableField is built first only to read ObjectType and ObjectTypeLLX,
                    // which pick the real wrapper for the same map entry.
                    TableField newField = new TableField(String.Empty, DomItem.GhostModeCollectionMap[i]);

                    // Example: ObjectType "LLX" with ObjectTypeLLX "LLGauge" yields a
                    // TableFieldGauge, while "LLX" with an unlisted name such as "MyExt" yields a
                    // TableFieldExtensionObject carrying "MyExt".
                    switch (newField.ObjectType)
                    {
                        case "Text":
                            newField = new TableFieldText(DomItem.GhostModeCollectionMap[i]);
                            break;
                        case "SubTableList":
                            newField = new TableFieldTable(DomItem.GhostModeCollectionMap[i]);
                            break;
                        case "RTFText":
                            newField = new TableFieldRtf(DomItem.GhostModeCollectionMap[i]);
                            break;
                        case "Drawing":
                            newField = new TableFieldDrawing(DomItem.GhostModeCollectionMap[i]);
                            break;
                        case "Barcode":
                            newField = new TableFieldBarcode(DomItem.GhostModeCollectionMap[i]);
                            break;
                        // Both a top-level "Chart" and an "LLX" item named "LLChart" map to
                        // TableFieldChart.
                        case "Chart":
                            newField = new TableFieldChart(DomItem.GhostModeCollectionMap[i]);
                            break;
                        case "LLX":
                            switch (newField.ObjectTypeLLX)
                            {
                                case "LlHTMLObject":
                                    newField = new TableFieldHtml(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "LLChart":
                                    newField = new TableFieldChart(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "LLGauge":
                                    newField = new TableFieldGauge(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "LLPDF":
                                    newField = new TableFieldPdf(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "LLDataGraphic":
                                    newField = new TableFieldDataGraphic(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "LLCheckbox":
                                    newField = new TableFieldCheckbox(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                default:
                                    newField = new TableFieldExtensionObject(newField.ObjectTypeLLX, DomItem.GhostModeCollectionMap[i]);
                                    break;
                            }
                            break;

                        // InputObjectType "0" to "3" selects edit, checkbox, combobox and button.
                        // Any other value hits the empty default, which keeps the plain TableField
                        // built above.
                        case "InputObject":
                            switch(newField.GetProperty("InputObjectType", true))
                            {
                                case "0":
                                    newField = new TableInputFieldEdit(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "1":
                                    newField = new TableInputFieldCheckbox(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "2":
                                    newField = new TableInputFieldComboBox(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                case "3":
                                    newField = new TableInputFieldButton(DomItem.GhostModeCollectionMap[i]);
                                    break;
                                default:
                                    break;
                            }
                            break;

                        // An unknown object type gets a fresh plain TableField over the same
                        // entry.
                        default:
                            newField = new TableField(String.Empty, DomItem.GhostModeCollectionMap[i]);
                            break;
                    }

                    // After Clear, inserting at i appends in source order, because i fields are
                    // already present.
                    Insert(i, newField);
                }
                return;
            }

            // Same dispatch as the ghost-mode branch, but entries come from DomItem[i] for i below
            // ItemCount; a change to the type mapping has to be made in both branches.
            int itemCount = DomItem.ItemCount;
            for (int i = 0; i < itemCount; i++)
            {
                TableField newField = new TableField(String.Empty, DomItem[i]);

                switch (newField.ObjectType)
                {
                    case "Text":
                        newField = new TableFieldText(DomItem[i]);
                        break;
                    case "SubTableList":
                        newField = new TableFieldTable(DomItem[i]);
                        break;
                    case "RTFText":
                        newField = new TableFieldRtf(DomItem[i]);
                        break;
                    case "Drawing":
                        newField = new TableFieldDrawing(DomItem[i]);
                        break;
                    case "Barcode":
                        newField = new TableFieldBarcode(DomItem[i]);
                        break;
                    case "Chart":
                        newField = new TableFieldChart(DomItem[i]);
                        break;
                    case "LLX":
                        switch (newField.ObjectTypeLLX)
                        {
                            case "LlHTMLObject":
                                newField = new TableFieldHtml(DomItem[i]);
                                break;
                            case "LLChart":
                                newField = new TableFieldChart(DomItem[i]);
                                break;
                            case "LLGauge":
                                newField = new TableFieldGauge(DomItem[i]);
                                break;
                            case "LLPDF":
                                newField = new TableFieldPdf(DomItem[i]);
                                break;
                            case "LLDataGraphic":
                                newField = new TableFieldDataGraphic(DomItem[i]);
                                break;
                            case "LLCheckbox":
                                newField = new TableFieldCheckbox(DomItem[i]);
                                break;
                            default:
                                newField = new TableFieldExtensionObject(newField.ObjectTypeLLX, DomItem[i]);
                                break;
                        }
                        break;

                    case "InputObject":
                        // As in the ghost-mode branch, an unrecognised InputObjectType keeps the
                        // plain TableField.
                        switch (newField.GetProperty("InputObjectType", true))
                        {
                            case "0":
                                newField = new TableInputFieldEdit(DomItem[i]);
                                break;
                            case "1":
                                newField = new TableInputFieldCheckbox(DomItem[i]);
                                break;
                            case "2":
                                newField = new TableInputFieldComboBox(DomItem[i]);
                                break;
                            case "3":
                                newField = new TableInputFieldButton(DomItem[i]);
                                break;
                            default:
                                break;
                        }
                        break;

                    default:
                        newField = new TableField(String.Empty, DomItem[i]);
                        break;
                }

                Insert(i, newField);
            }
        }
     
        /// <summary>
        /// Each AddNew factory passes this collection to one field class's constructor and returns
        /// the result typed; the method itself does not call Insert.
        /// </summary>
        public TableFieldTable AddNewTable()
        {
            return new TableFieldTable(this);
        }

        public TableFieldBarcode AddNewBarcode()
        {
            return new TableFieldBarcode(this);
        }

        /// <summary>
        /// The chart kind is chosen up front through type and handed to the TableFieldChart
        /// constructor.
        /// </summary>
        public TableFieldChart AddNewChart(LlChartType type)
        {
            return new TableFieldChart(type, this);
        }

        public TableFieldDataGraphic AddNewDataGraphic()
        {
            return new TableFieldDataGraphic(this);
        }

        /// <summary>
        /// name is the extension object's type name, the same kind of value InitializeList passes
        /// from ObjectTypeLLX for unlisted "LLX" items.
        /// </summary>
        public TableFieldExtensionObject AddNewExtensionObject(string name)
        {
            return new TableFieldExtensionObject(name, this);
        }

        public TableFieldDrawing AddNewDrawing()
        {
            return new TableFieldDrawing(this);
        }

        public TableFieldHtml AddNewHtml()
        {
            return new TableFieldHtml(this);
        }

        public TableFieldRtf AddNewRtf()
        {
            return new TableFieldRtf(this);
        }

        public TableFieldText AddNewText()
        {
            return new TableFieldText(this);
        }

        public TableFieldCheckbox AddNewCheckbox()
        {
            return new TableFieldCheckbox(this);
        }

        /// <summary>
        /// The gauge kind is passed through to the TableFieldGauge constructor.
        /// </summary>
        public TableFieldGauge AddNewGauge(LlDomGaugeType type)
        {
            return new TableFieldGauge(type, this);
        }

        public TableFieldPdf AddNewPdf()
        {
            return new TableFieldPdf(this);
        }

        /// <summary>
        /// The input factories cover the four variants that InitializeList maps from
        /// InputObjectType "0" to "3".
        /// </summary>
        public TableInputFieldEdit AddNewInputEdit()
        {
            return new TableInputFieldEdit(this);
        }

        public TableInputFieldCheckbox AddNewInputCheckbox()
        {
            return new TableInputFieldCheckbox(this);
        }

        public TableInputFieldComboBox AddNewInputCombobox()
        {
            return new TableInputFieldComboBox(this);
        }

        public TableInputFieldButton AddNewInputButton()
        {
            return new TableInputFieldButton(this);
        }
    }
}
