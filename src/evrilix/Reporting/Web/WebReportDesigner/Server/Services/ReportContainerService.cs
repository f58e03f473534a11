using evrilix.Reporting;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services;

/// <summary>
/// Holds no per-request state; its only fields are two injected services and two numeric constants,
/// and every operation works on the project reachable through the instance argument.
/// </summary>
internal class ReportContainerService : IReportContainerService
{
    /// <summary>
    /// Option id read and written through LlGetOption/LlSetOption. The field-creation methods save
    /// its current value, set it to 1 while adding a field, and restore the saved value before
    /// placing the field.
    /// </summary>
    private const int LlOptionEvaluateFormulas = 377;
    /// <summary>
    /// Compared with the integer result of LlGetFieldType for a column expression; on a match,
    /// AddTypedFieldFromColumnToTableLine creates a PDF field bound to the variable instead of a
    /// text field.
    /// </summary>
    private const int PdfFieldType = 4194304;

    /// <summary>
    /// Used to get the expression type of field contents and column expressions. That type decides
    /// which field class a column becomes and whether a contents change can be applied in place.
    /// </summary>
    private readonly IFormulaEditorService _formulaEditorService;
    /// <summary>
    /// Used only when an input field's InputObjectType changes during an update; the service swaps
    /// the field object before the new properties are copied onto it.
    /// </summary>
    private readonly IInputFieldService _inputFieldService;

    public ReportContainerService(IFormulaEditorService formulaEditorService, IInputFieldService inputFieldService)
    {
        this._formulaEditorService = formulaEditorService;
        this._inputFieldService = inputFieldService;
    }

    /// <summary>
    /// Adds a line of the given section type to the table or static table with id
    /// destinationTableID, fills it with one typed field per column, and then positions it with
    /// newLineIndex. Returns the table, or null when the instance is null, the table isn't found,
    /// or the line can't be added.
    /// </summary>
    public SubItemTableBase? CreateNewTableLine(IWebReportDesignerInstance instance, IReadOnlyCollection<string>? columns, string destinationTableID, string lineName, EnumTableLineType objectType, int newLineIndex)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right table object
        DomItem? destinationTable = null;

        // The search covers only top-level objects whose type is exactly ObjectReportContainer. An
        // id that lies outside every report container is therefore never found, and the method
        // returns null.
        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationTable = ObjectListIterator.FindDomItemInObject(item, destinationTableID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationTable != null)
                {
                    break;
                }
            }
        }

        // A match that is neither SubItemTable nor SubItemStaticTable falls through to the final
        // null.
        if (destinationTable != null)
        {
            if (destinationTable is SubItemTable table)
            {
                // AddTableLineToTable appends to the section chosen by objectType, so the new line
                // is always the last one there. MoveNewCreatedTableLineBehindIndex relies on that
                // when it moves Count - 1.
                TableLineBase? newTableLineInCollection = AddTableLineToTable(table, objectType);

                // Null here means objectType matched none of the known sections; nothing has been
                // added to the table in that case.
                if (newTableLineInCollection == null)
                {
                    return null;
                }

                // An empty or null lineName keeps whatever default name the DOM gave the new line.
                if (!string.IsNullOrEmpty(lineName))
                {
                    newTableLineInCollection.Name = lineName;
                }

                // Only add columns after the table has been created
                if (columns is not null)
                {
                    // Columns are appended in the order given. Each column expression decides its
                    // own field type (barcode, drawing, PDF or text).
                    foreach (string column in columns)
                    {
                        this.AddTypedFieldFromColumnToTableLine(instance, newTableLineInCollection, column);
                    }
                }

                // The same objectType has to be passed here as was used for adding; otherwise the
                // move works on a different section than the one that received the line.
                return MoveNewCreatedTableLineBehindIndex(table, newLineIndex, objectType);
            }
            else if (destinationTable is SubItemStaticTable staticTable)
            {
                // Static tables only have data lines, so objectType is not used on this branch.
                TableLineBase? newStaticTableLineInCollection = AddTableLineToTable(staticTable);

                if (newStaticTableLineInCollection == null)
                {
                    return null;
                }

                if (!string.IsNullOrEmpty(lineName))
                {
                    newStaticTableLineInCollection.Name = lineName;
                }

                // Only add columns after the table has been created
                if (columns is not null)
                {
                    foreach (string column in columns)
                    {
                        this.AddTypedFieldFromColumnToTableLine(instance, newStaticTableLineInCollection, column);
                    }
                }

                // Without a line type the move falls back to the data section, which matches where
                // AddTableLineToTable put the line.
                return MoveNewCreatedTableLineBehindIndex(staticTable, newLineIndex);
            }
        }

        return null;
    }

    /// <summary>
    /// Adds a line of the given type to the destination table and copies the source line's content
    /// into it, then places it with newLineIndex. The source line may come from any table, and its
    /// origin only affects the copy's name.
    /// </summary>
    public SubItemTableBase? CreateCopyFromTableLine(IWebReportDesignerInstance instance, string destinationTableID, EnumTableLineType objectType, TableLineBase copyFromLine, bool forceSaveInvalidFormula, int newLineIndex)
    {
        if (instance == null || copyFromLine == null)
        {
            return null;
        }

        // Find the right table object
        DomItem? destinationTable = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            // Unlike the sibling methods, the null check below sits outside the type check.
            // Because destinationTable only changes on report containers, the result is the same.
            if (item.GetType() == typeof(ObjectReportContainer))
                destinationTable = ObjectListIterator.FindDomItemInObject(item, destinationTableID, typeof(EnumPropertiesToIterateForSubItem));

            if (destinationTable != null)
            {
                break;
            }
        }

        if (destinationTable == null)
            return null;

        // True when copyFromLine is found inside the destination table itself. Only then is the
        // copy renamed, so that two lines with the same name don't sit side by side in one table.
        bool isTableDestinationLineInReportContainer = ObjectListIterator.FindDomItemInObject(destinationTable, copyFromLine.InternalId, typeof(EnumPropertiesToIterateForSubItem)) != null;

        if (destinationTable is SubItemTable table)
        {
            TableLineBase? newTableLineInCollection = AddTableLineToTable(table, objectType);

            if (newTableLineInCollection == null)
            {
                return null;
            }

            // For a regular table only the field collection is copied; the new line keeps its own
            // name and other line-level properties unless it is renamed below.
            newTableLineInCollection.Fields.CopyFrom(copyFromLine.Fields, forceSaveInvalidFormula);

            // Example: a source line named "Data" gets the name "Data (" + the loaded resource
            // text + ")".
            if (isTableDestinationLineInReportContainer)
            {
                // Name the copy if the source line belongs to the same table
                newTableLineInCollection.Name = copyFromLine.Name + " (" + instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_COPY_SINGULAR) + ")";
            }

            return MoveNewCreatedTableLineBehindIndex(table, newLineIndex, objectType);
        }
        else if (destinationTable is SubItemStaticTable staticTable)
        {
            TableLineBase? newStaticTableLineInCollection = AddTableLineToTable(staticTable);

            if (newStaticTableLineInCollection == null)
            {
                return null;
            }

            // For static tables the whole line is copied via CopyFrom. The as-cast yields null
            // when the source line is not a TableLineData.
            newStaticTableLineInCollection.CopyFrom(copyFromLine as TableLineData, forceSaveInvalidFormula);

            if (isTableDestinationLineInReportContainer)
            {
                // Name the copy if the source line belongs to the same table
                newStaticTableLineInCollection.Name = copyFromLine.Name + " (" + instance.Ll.Core.LoadString((int)WebReportDesignerResources.IDS_WEBDESIGNER_COPY_SINGULAR) + ")";
            }

            return MoveNewCreatedTableLineBehindIndex(staticTable, newLineIndex);
        }

        return null;
    }

    /// <summary>
    /// Reorders lines inside one section of a table: objectType picks header, data, footer, group
    /// header or group footer, and both indexes refer to that section only. Returns the table, or
    /// null when the table isn't found or the type is unknown.
    /// </summary>
    public SubItemTableBase? MoveTableLine(IWebReportDesignerInstance instance, string destinationTableID, int oldLineIndex, int newLineIndex, EnumTableLineType objectType)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right table object
        DomItem? destinationTable = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationTable = ObjectListIterator.FindDomItemInObject(item, destinationTableID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationTable != null)
                {
                    break;
                }
            }
        }

        if (destinationTable != null)
        {
            if (destinationTable is SubItemTable table)
            {
                // Any other objectType returns null without moving anything.
                switch (objectType)
                {
                    case EnumTableLineType.TableLineHeader:
                        table.Lines.Header.Move(oldLineIndex, newLineIndex);
                        break;
                    case EnumTableLineType.TableLineData:
                        table.Lines.Data.Move(oldLineIndex, newLineIndex);
                        break;
                    case EnumTableLineType.TableLineFooter:
                        table.Lines.Footer.Move(oldLineIndex, newLineIndex);
                        break;
                    case EnumTableLineType.TableLineGroupHeader:
                        table.Lines.GroupHeader.Move(oldLineIndex, newLineIndex);
                        break;
                    case EnumTableLineType.TableLineGroupFooter:
                        table.Lines.GroupFooter.Move(oldLineIndex, newLineIndex);
                        break;
                    default:
                        return null;
                }

                return table;
            }
            else if (destinationTable is SubItemStaticTable staticTable)
            {
                // Static tables have a single data section, so objectType is not used here.
                staticTable.Lines.Data.Move(oldLineIndex, newLineIndex);

                return staticTable;
            }
        }

        return null;
    }

    /// <summary>
    /// Removes the line with id objectID from the section of the table chosen by objectType.
    /// Returns the table, or null if the table, the line or the type can't be resolved.
    /// </summary>
    public SubItemTableBase? DeleteTableLine(IWebReportDesignerInstance instance, string destinationTableID, string objectID, EnumTableLineType objectType)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right table object and line object
        DomItem? destinationTableLine = null;
        DomItem? destinationTable = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                // The line is searched only inside the first table found. A line id that belongs
                // to a different table leaves destinationTableLine null.
                destinationTable = ObjectListIterator.FindDomItemInObject(item, destinationTableID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationTable != null)
                {
                    // The search runs through the whole table, but the removal below only acts on
                    // the section named by objectType, so that type has to match where the line
                    // actually sits.
                    destinationTableLine = ObjectListIterator.FindDomItemInObject(destinationTable, objectID, typeof(EnumPropertiesToIterateForSubItem));

                    break;
                }
            }
        }

        // Both the table and the line must be resolved before anything is removed.
        if (destinationTable != null && destinationTableLine != null)
        {
            if (destinationTable is SubItemTable table)
            {
                switch (objectType)
                {
                    case EnumTableLineType.TableLineHeader:
                        table.Lines.Header.RemoveDomItem(destinationTableLine);
                        break;
                    case EnumTableLineType.TableLineData:
                        table.Lines.Data.RemoveDomItem(destinationTableLine);
                        break;
                    case EnumTableLineType.TableLineFooter:
                        table.Lines.Footer.RemoveDomItem(destinationTableLine);
                        break;
                    case EnumTableLineType.TableLineGroupHeader:
                        table.Lines.GroupHeader.RemoveDomItem(destinationTableLine);
                        break;
                    case EnumTableLineType.TableLineGroupFooter:
                        table.Lines.GroupFooter.RemoveDomItem(destinationTableLine);
                        break;
                    default:
                        return null;
                }

                return table;
            }
            else if (destinationTable is SubItemStaticTable staticTable)
            {
                staticTable.Lines.Data.RemoveDomItem(destinationTableLine);

                return staticTable;
            }
        }

        return null;
    }

    /// <summary>
    /// Appends a new field of the requested kind to the line with id destinationLineID, fills its
    /// contents where the kind takes them, and then positions and styles it through
    /// FinishTableFieldCreation. Returns the line, or null for an unknown kind or when the line
    /// isn't found.
    /// </summary>
    public TableLineBase? CreateNewTableField(IWebReportDesignerInstance instance, string destinationLineID, EnumTableFieldType objectType, string objectContent, string? objectContentMode, int fieldIndex)
    {
        if (instance != null)
        {
            // Find the right line object
            DomItem? destinationLine = PrepareTableFieldCreation(instance, destinationLineID);

            if (destinationLine is TableLineBase lineBase)
            {
                // The previous option value is kept so that it can be restored on both the default
                // branch and the normal path.
                nint contentMode = instance.Ll.Core.LlGetOption(LlOptionEvaluateFormulas);
                TableField? newCreatedField = null;
                // The option is set to 1 only for the duration of the field creation and the
                // contents assignment below.
                instance.Ll.Core.LlSetOption(LlOptionEvaluateFormulas, 1);

                switch (objectType)
                {
                    case EnumTableFieldType.TableFieldText:
                        TableFieldText newCreatedTableFieldText = lineBase.Fields.AddNewText();
                        newCreatedTableFieldText.Contents = objectContent;
                        newCreatedField = newCreatedTableFieldText;
                        break;
                    case EnumTableFieldType.TableFieldDrawing:
                        TableFieldDrawing newCreatedTableFieldDrawing = lineBase.Fields.AddNewDrawing();
                        newCreatedTableFieldDrawing.Contents = objectContent;
                        newCreatedField = newCreatedTableFieldDrawing;
                        break;
                    case EnumTableFieldType.TableFieldBarcode:
                        TableFieldBarcode newCreatedTableFieldBarcode = lineBase.Fields.AddNewBarcode();
                        newCreatedTableFieldBarcode.Contents = objectContent;
                        newCreatedField = newCreatedTableFieldBarcode;
                        break;
                    case EnumTableFieldType.TableInputFieldEdit:
                        TableInputFieldEdit newCreatedTableInputFieldEdit = lineBase.Fields.AddNewInputEdit();
                        newCreatedField = newCreatedTableInputFieldEdit;
                        break;
                    case EnumTableFieldType.TableFieldCheckbox:
                        TableFieldCheckbox newCreatedTableFieldCheckbox = lineBase.Fields.AddNewCheckbox();
                        newCreatedField = newCreatedTableFieldCheckbox;
                        break;
                    case EnumTableFieldType.TableFieldPdf:
                        TableFieldPdf newCreatedTableFieldPdf = lineBase.Fields.AddNewPdf();
                        // The source mode string is stored as given. Only modes "0" and "1" use
                        // objectContent, as a file name or a formula respectively. Any other mode
                        // leaves the PDF source empty apart from the mode.
                        newCreatedTableFieldPdf.Definition.Source.Mode = objectContentMode;
                        if (objectContentMode == "0") // PdfSourceMode.Fix
                        {
                            newCreatedTableFieldPdf.Definition.Source.FileInfo.FileName = objectContent;
                        }
                        else if (objectContentMode == "1") // PdfSourceMode.Formula
                        {
                            newCreatedTableFieldPdf.Definition.Source.Formula = objectContent;
                        }

                        newCreatedField = newCreatedTableFieldPdf;
                        break;
                    case EnumTableFieldType.TableFieldGauge:
                        // New gauges always start as progress gauges, and new charts as
                        // user-defined charts; objectContent is not used for either.
                        TableFieldGauge newCreatedTableFieldGauge = lineBase.Fields.AddNewGauge(LlDomGaugeType.Progress);
                        newCreatedField = newCreatedTableFieldGauge;
                        break;
                    case EnumTableFieldType.TableFieldDataGraphic:
                        TableFieldDataGraphic newCreatedTableFieldDataGraphic = lineBase.Fields.AddNewDataGraphic();
                        newCreatedField = newCreatedTableFieldDataGraphic;
                        break;
                    case EnumTableFieldType.TableFieldChart:
                        TableFieldChart newCreatedTableFieldChart = lineBase.Fields.AddNewChart(LlChartType.UserDefined);
                        newCreatedField = newCreatedTableFieldChart;
                        break;
                    default:
                        // Unknown kinds restore the option before returning, so no field is added
                        // and the option stays as it was.
                        instance.Ll.Core.LlSetOption(LlOptionEvaluateFormulas, contentMode);
                        return null;
                }

                instance.Ll.Core.LlSetOption(LlOptionEvaluateFormulas, contentMode);
                // Every non-default case has assigned newCreatedField, which is why the
                // null-forgiving operator holds here.
                FinishTableFieldCreation(lineBase, newCreatedField!, fieldIndex);
                return lineBase;
            }
        }

        return null;
    }

    /// <summary>
    /// Chart variant of CreateNewTableField: the creation type picks the chart engine (donut maps
    /// to CirclePie, bar to HorizontalRibbonBar, and so on). Returns the new chart's InternalId
    /// together with the line, so the caller can select the chart directly.
    /// </summary>
    public ReportContainerObjectCreationChartResult? CreateNewTableFieldChart(IWebReportDesignerInstance instance, string destinationLineID, EnumChartCreationType objectType, int fieldIndex)
    {
        if (instance != null)
        {
            // Find the right line object
            DomItem? destinationLine = PrepareTableFieldCreation(instance, destinationLineID);

            if (destinationLine is TableLineBase lineBase)
            {
                nint contentMode = instance.Ll.Core.LlGetOption(LlOptionEvaluateFormulas);
                TableFieldBase? newCreatedField = null;
                instance.Ll.Core.LlSetOption(LlOptionEvaluateFormulas, 1);

                TableFieldChart? tableFieldChart = null;

                // Only the four listed creation types are handled; anything else restores the
                // option and returns null before a field is added.
                switch (objectType)
                {
                    case EnumChartCreationType.CircleDonut:
                        tableFieldChart = lineBase.Fields.AddNewChart(LlChartType.CirclePie);
                        newCreatedField = tableFieldChart;
                        break;
                    case EnumChartCreationType.BarRibbon:
                        tableFieldChart = lineBase.Fields.AddNewChart(LlChartType.HorizontalRibbonBar);
                        newCreatedField = tableFieldChart;
                        break;
                    case EnumChartCreationType.LineSymbol:
                        tableFieldChart = lineBase.Fields.AddNewChart(LlChartType.LineSymbol);
                        newCreatedField = tableFieldChart;
                        break;
                    case EnumChartCreationType.Areas:
                        tableFieldChart = lineBase.Fields.AddNewChart(LlChartType.Areas);
                        newCreatedField = tableFieldChart;
                        break;
                    default:
                        instance.Ll.Core.LlSetOption(LlOptionEvaluateFormulas, contentMode);
                        return null;
                }

                instance.Ll.Core.LlSetOption(LlOptionEvaluateFormulas, contentMode);
                FinishTableFieldCreation(lineBase, newCreatedField!, fieldIndex);
                // tableFieldChart is set on every path that reaches this line, since the default
                // case has already returned.
                return new ReportContainerObjectCreationChartResult(tableFieldChart.InternalId, lineBase);
            }
        }

        return null;
    }

    /// <summary>
    /// Recreates each field of fieldsToCopy on the target line. It adds an empty field of the same
    /// kind and copies the source's properties onto it, so the copies get new ids. fieldIndex uses
    /// the shared placement convention.
    /// </summary>
    public TableLineBase? CreateCopyFromTableFieldList(IWebReportDesignerInstance instance, string destinationLineID, int fieldIndex, IReadOnlyCollection<TableField> fieldsToCopy, bool forceSaveInvalidFormula)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right line object
        DomItem? destinationLine = null;
        // Running insertion point. With fieldIndex >= 0 it advances after each copy, so copies
        // keep their source order. Example: copying [A, B] with fieldIndex 0 into [X, Y] gives [X,
        // A, Y] and then [X, A, B, Y].
        int indexInCollection = fieldIndex;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationLine = ObjectListIterator.FindDomItemInObject(item, destinationLineID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationLine != null)
                {
                    break;
                }
            }
        }

        if (destinationLine is TableLineBase tableLine)
        {
            foreach (var fieldToCopy in fieldsToCopy)
            {
                TableField? newCreatedField = null;

                // The field kind is taken from the name in ObjectTypeForPropertyGrid. Enum.Parse
                // throws ArgumentException when that name is not a member of EnumTableFieldType.
                switch (Enum.Parse(typeof(EnumTableFieldType), fieldToCopy.ObjectTypeForPropertyGrid))
                {
                    case EnumTableFieldType.TableFieldText:
                        newCreatedField = tableLine.Fields.AddNewText();
                        break;
                    case EnumTableFieldType.TableFieldDrawing:
                        newCreatedField = tableLine.Fields.AddNewDrawing();
                        break;
                    case EnumTableFieldType.TableFieldBarcode:
                        newCreatedField = tableLine.Fields.AddNewBarcode();
                        break;
                    case EnumTableFieldType.TableFieldChart:
                        // Copied charts are created as CirclePie; the chart settings then come
                        // from CopyFrom below.
                        newCreatedField = tableLine.Fields.AddNewChart(LlChartType.CirclePie);
                        break;
                    case EnumTableFieldType.TableFieldRtf:
                        newCreatedField = tableLine.Fields.AddNewRtf();
                        break;
                    case EnumTableFieldType.TableInputFieldEdit:
                        newCreatedField = tableLine.Fields.AddNewInputEdit();
                        break;
                    case EnumTableFieldType.TableInputFieldCheckbox:
                        newCreatedField = tableLine.Fields.AddNewInputCheckbox();
                        break;
                    case EnumTableFieldType.TableInputFieldComboBox:
                        newCreatedField = tableLine.Fields.AddNewInputCombobox();
                        break;
                    case EnumTableFieldType.TableInputFieldButton:
                        newCreatedField = tableLine.Fields.AddNewInputButton();
                        break;
                    case EnumTableFieldType.TableFieldTable:
                        newCreatedField = tableLine.Fields.AddNewTable();
                        break;
                    case EnumTableFieldType.TableFieldDataGraphic:
                        newCreatedField = tableLine.Fields.AddNewDataGraphic();
                        break;
                    case EnumTableFieldType.TableFieldCheckbox:
                        newCreatedField = tableLine.Fields.AddNewCheckbox();
                        break;
                    case EnumTableFieldType.TableFieldGauge:
                        newCreatedField = tableLine.Fields.AddNewGauge(LlDomGaugeType.Progress);
                        break;
                    case EnumTableFieldType.TableFieldHtml:
                        newCreatedField = tableLine.Fields.AddNewHtml();
                        break;
                    case EnumTableFieldType.TableFieldPdf:
                        newCreatedField = tableLine.Fields.AddNewPdf();
                        break;
                    default:
                        // Extension objects are added by their internal object type. The return
                        // value is not kept, so newCreatedField stays null for them and the
                        // copy-and-place steps below are skipped.
                        if (fieldToCopy is TableFieldExtensionObject)
                        {
                            tableLine.Fields.AddNewExtensionObject(fieldToCopy.InternalObjectType);
                        }

                        break;
                }

                if (newCreatedField != null)
                {
                    newCreatedField.CopyFrom(fieldToCopy, forceSaveInvalidFormula);

                    // The field that was just added is always the last one in the collection.
                    int newFieldIndexInCollection = tableLine.Fields.Count - 1;

                    // With fieldIndex -2 each copy is moved to the front in turn, so [A, B] end up
                    // as B, A ahead of the existing fields. With fieldIndex -1 or any other
                    // negative value the copies stay at the end.
                    if (fieldIndex >= 0)
                    {
                        tableLine.Fields.Move(newFieldIndexInCollection, indexInCollection + 1);
                        indexInCollection++;
                    }
                    else if (fieldIndex == -2 && newFieldIndexInCollection > 0)
                    {
                        tableLine.Fields.Move(newFieldIndexInCollection, 0);
                    }
                }
            }

            return tableLine;
        }

        return null;
    }

    /// <summary>
    /// Adds one typed field per column expression to the line with id destinationLineID, placed by
    /// the shared fieldIndex convention. Returns the line, or null if it isn't found.
    /// </summary>
    public TableLineBase? CreateTableFieldsFromDataStructures(IWebReportDesignerInstance instance, string destinationLineID, List<string> columns, int fieldIndex)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right line object
        DomItem? destinationLine = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationLine = ObjectListIterator.FindDomItemInObject(item, destinationLineID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationLine != null)
                {
                    break;
                }
            }
        }

        // The caller's list is reversed in place whenever a move will follow. Each column is then
        // moved to the same spot, so the reversal restores the original order. Example with
        // fieldIndex 0, columns [A, B] and line [X, Y]: B goes to 1, then A goes to 1, giving [X,
        // A, B, Y].
        if (fieldIndex >= 0 || fieldIndex == -2)
        {
            columns.Reverse();
        }

        if (destinationLine is TableLineBase tableLine)
        {
            foreach (string column in columns)
            {
                AddTypedFieldFromColumnToTableLine(instance, tableLine, column);

                int newFieldIndexInCollection = tableLine.Fields.Count - 1;

                // fieldIndex stays fixed across the loop. The reversal above is what keeps the
                // order; it is not an advancing index as in CreateCopyFromTableFieldList.
                if (fieldIndex >= 0)
                {
                    tableLine.Fields.Move(newFieldIndexInCollection, fieldIndex + 1);
                }
                else if (fieldIndex == -2 && newFieldIndexInCollection > 0)
                {
                    tableLine.Fields.Move(newFieldIndexInCollection, 0);
                }
            }

            return tableLine;
        }

        return null;
    }

    /// <summary>
    /// Moves one field inside the line with id destinationLineID from oldFieldIndex to
    /// newFieldIndex; both indexes refer to that line's field collection.
    /// </summary>
    public TableLineBase? MoveTableField(IWebReportDesignerInstance instance, string destinationLineID, int oldFieldIndex, int newFieldIndex)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right line object
        DomItem? destinationLine = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationLine = ObjectListIterator.FindDomItemInObject(item, destinationLineID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationLine != null)
                {
                    break;
                }
            }
        }

        if (destinationLine != null && destinationLine is TableLineBase tableLine)
        {
            tableLine.Fields.Move(oldFieldIndex, newFieldIndex);
            return tableLine;
        }

        return null;
    }

    /// <summary>
    /// Applies the same field move to every listed line of one table. This keeps a column aligned
    /// across header, data and footer lines when it is dragged. Line ids that aren't found inside
    /// the table are skipped.
    /// </summary>
    public SubItemTableBase? MoveMultipleTableFields(IWebReportDesignerInstance instance, string tableId, IReadOnlyCollection<string> lineIds, int oldFieldIndex, int newFieldIndex)
    {
        if (instance == null)
        {
            return null;
        }

        DomItem? destinationArea = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;
        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationArea = ObjectListIterator.FindDomItemInObject(item, tableId, typeof(EnumPropertiesToIterateForSubItem));

                // A match that is not a table lets the loop go on to the next report container.
                // The table is returned even when none of its lines were found.
                if (destinationArea is SubItemTableBase destinationTable)
                {
                    foreach (string lineId in lineIds)
                    {
                        DomItem? destinationItem = ObjectListIterator.FindDomItemInObject(destinationTable, lineId, typeof(EnumPropertiesToIterateForSubItem));

                        if (destinationItem is TableLineBase destinationLine)
                        {
                            destinationLine.Fields.Move(oldFieldIndex, newFieldIndex);
                        }
                    }

                    return destinationTable;
                }
            }
        }

        return null;
    }

    /// <summary>
    /// Removes the fields with the given ids from one line. Returns the line, or null when the line
    /// isn't found or objectIDs is empty.
    /// </summary>
    public TableLineBase? DeleteTableField(IWebReportDesignerInstance instance, string destinationLineID, IReadOnlyCollection<string> objectIDs)
    {
        if (instance == null || objectIDs == null)
        {
            return null;
        }

        // Find the right table object and line object
        DomItem? destinationLine = null;
        List<DomItem> destinationTableFields = [];

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationLine = ObjectListIterator.FindDomItemInObject(item, destinationLineID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationLine != null)
                {
                    foreach (var objectID in objectIDs)
                    {
                        // The fields are looked up only inside the resolved line, and all of them
                        // are collected before any removal starts.
                        destinationTableFields.Add(ObjectListIterator.FindDomItemInObject(destinationLine, objectID, typeof(EnumPropertiesToIterateForSubItem))!);
                    }

                    break;
                }
            }
        }

        if (destinationLine != null && destinationTableFields.Count > 0 && destinationLine is TableLineBase tableLine)
        {
            foreach (DomItem destinationTableField in destinationTableFields)
            {
                tableLine.Fields.RemoveDomItem(destinationTableField);
            }

            return tableLine;
        }

        return null;
    }

    /// <summary>
    /// Adds a new table structure under parentID, which may be a report container or a table inside
    /// one, and optionally fills it with one column per entry of createNewTableModel.Columns.
    /// Returns the parent item, not the new table.
    /// </summary>
    public DomItem? CreateNewTable(IWebReportDesignerInstance instance, CreateNewTableModel createNewTableModel, string lineName, string? filterCondition, string parentID)
    {
        if (instance == null)
        {
            return null;
        }

        DomItem? destinationArea = null;
        DomItem? destinationCollection = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() != typeof(ObjectReportContainer))
            {
                continue;
            }

            // destinationArea is where the table is inserted. destinationCollection is always the
            // enclosing report container, whose width is split across the columns further down.
            if (((DomItem)item).InternalId == parentID)
            {
                destinationArea = item;
                destinationCollection = item;
                break;
            }
            else
            {
                destinationArea = ObjectListIterator.FindDomItemInObject(item, parentID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationArea != null)
                {
                    destinationCollection = item;
                    break;
                }
            }
        }

        if (destinationArea == null || destinationCollection == null)
        {
            return null;
        }

        SubItemTable? newTable = null;
        SubItemStaticTable? newStaticTable = null;
        CollectionSubItemBases? subItems = null;

        // Only report containers and table bases carry subitems; any other parent type returns
        // null.
        if (destinationArea is ObjectReportContainer reportContainerDestinationArea)
        {
            subItems = reportContainerDestinationArea.SubItems;
        }
        else if (destinationArea is SubItemTableBase tableBaseDestinationArea)
        {
            subItems = tableBaseDestinationArea.SubItems;
        }

        if (subItems is null)
        {
            return null;
        }

        // A single table whose name equals the resource string loaded for id 67079 produces a
        // static table. Every other selection produces data-bound tables.
        if (createNewTableModel.Tables.Count == 1 && createNewTableModel.Tables[0].TableName == instance.Ll.Core.LoadString(67079))
        {
            newStaticTable = subItems.AddNewStaticTable();
        }
        else
        {
            // Get all the right table names.
            foreach (DataSourceStructureItem dataSourceStructureItem in createNewTableModel.Tables)
            {
                // Each selected table's display name is swapped for the FullName of the current
                // table folder with the same localized display name. Names with no match are kept
                // unchanged.
                foreach (var table in instance.CurrentTables)
                {
                    var folder = table.Value;

                    if (folder.LocalizedDisplayName == dataSourceStructureItem.DisplayName)
                    {
                        dataSourceStructureItem.TableName = folder.FullName;
                        break;
                    }
                }
            }

            // The data table is added before the loop that nests additional tables, so it always
            // becomes the outermost one.
            newTable = subItems.AddNewTable();
        }

        // The container width is parsed as an int, so int.Parse throws FormatException on a
        // non-integer width string. Example: width "120000" with 3 columns gives each column
        // 40000.
        int width = int.Parse(((ObjectReportContainer)destinationCollection).Position.Width);
        if (createNewTableModel.Columns.Count > 0)
        {
            width /= createNewTableModel.Columns.Count;
        }

        if (newTable != null)
        {
            // The first selected table, with its relation and the filter, configures the outer
            // table.
            newTable.TableId = createNewTableModel.Tables[0].TableName;
            newTable.Filter = filterCondition;
            newTable.RelationId = createNewTableModel.Tables[0].RelationName;

            if (createNewTableModel.Tables.Count != 1)
            {
                // Each further table is nested inside the previous one and gets the same filter.
                // newTable then points at the innermost table, so only that table gets the
                // columns.
                for (int i = 1; i < createNewTableModel.Tables.Count; i++)
                {
                    newTable = newTable.SubItems.AddNewTable();
                    newTable.TableId = createNewTableModel.Tables[i].TableName;
                    newTable.RelationId = createNewTableModel.Tables[i].RelationName;
                    newTable.Filter = filterCondition;
                }
            }

            // Columns only go into the innermost data table; the outer tables stay without lines.
            if (createNewTableModel.Columns.Count() > 0)
                FillNewTableWithContent(instance, newTable, newTable.TableId, createNewTableModel.Columns, width.ToString(), lineName);

            return destinationArea;
        }
        else if (newStaticTable == null)
        {
            return destinationArea;
        }
        else
        {
            // The static table's filter is only changed when a condition was given.
            if (filterCondition != null)
            {
                newStaticTable.Filter = filterCondition;
            }

            // Only do the following if there are any columns specified
            if (createNewTableModel.Columns.Count == 0)
            {
                return destinationArea;
            }

            TableLineData? newTableData;

            // The existing first data line is reused when there is one, so only one data line
            // holds the columns.
            if (newStaticTable.Lines.Data.Count > 0)
            {
                newTableData = newStaticTable.Lines.Data[0] as TableLineData;
            }
            else
            {
                newTableData = newStaticTable.Lines.Data.AddNew();
            }

            newTableData!.Name = lineName;

            foreach (var columnContent in createNewTableModel.Columns)
            {
                // Static table columns take the raw column text as their contents, without the
                // quoting and type detection used for data tables, and every field gets the same
                // width.
                TableFieldText newField = newTableData.Fields.AddNewText();
                newField.Contents = columnContent;
                newField.Width = width.ToString();
                InitTableFieldDefaults(newField);
            }

            return destinationArea;
        }
    }

    /// <summary>
    /// Rebinds the subitem with the given id to another data table. Returns the subitem, or null
    /// when it isn't found or is not a SubItemBase.
    /// </summary>
    public SubItemBase? ChangeTableId(IWebReportDesignerInstance instance, string subItemInternalId, string newTableId)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right table object and line object
        DomItem? destinationSubItem = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationSubItem = ObjectListIterator.FindDomItemInObject(item, subItemInternalId, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationSubItem != null)
                {
                    break;
                }
            }
        }

        if (destinationSubItem != null)
        {
            if (destinationSubItem is SubItemBase subItemBase)
            {
                subItemBase.TableId = newTableId;
            }

            return destinationSubItem as SubItemBase;
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Applies the edited copy subItem onto the matching item in the project. For table fields
    /// whose Contents changed, it first checks whether the expression type stays compatible. If it
    /// does, properties are copied in place. If it doesn't, the field is rebuilt through its parent
    /// line and the new field object is returned instead of the old one.
    /// </summary>
    public DomItem? UpdateReportContainerSubItem(IWebReportDesignerInstance instance, DomItem subItem, bool ignoreCollections, bool forceSaveInvalidFormula)
    {
        if (instance == null)
        {
            return null;
        }

        DomItem? oldSubItem = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        // Both types start as String. If no type check runs (unchanged contents, or not a table
        // field), they stay equal, and that lets the conditional formatter update below happen.
        LlExprType oldFormulaExpressionType = LlExprType.String;
        LlExprType newFormulaExpressionType = LlExprType.String;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                oldSubItem = ObjectListIterator.FindDomItemInObject(item, subItem.InternalId, typeof(EnumPropertiesToIterateForSubItem));

                if (oldSubItem != null)
                {
                    break;
                }
            }
        }

        if (oldSubItem == null)
        {
            return null;
        }

        // Only items derived from TableFieldBase get the Contents comparison; other subitems go
        // straight to the input-field check or a plain copy.
        if (oldSubItem.GetType().IsSubclassOf(typeof(TableFieldBase)))
        {
            // Check if the expression content has changed
            string? oldContents = oldSubItem.GetProperty("Contents");
            string? newContents = subItem.GetProperty("Contents");

            if (oldContents != newContents)
            {
                bool validTypeCheck = true;

                // Get old and new expression types
                try
                {
                    // A PlatformNotSupportedException from either call marks the check as invalid,
                    // and that sends the update down the rebuild path below.
                    oldFormulaExpressionType = this._formulaEditorService.GetExpressionType(instance, oldContents);
                    newFormulaExpressionType = this._formulaEditorService.GetExpressionType(instance, newContents);
                }
                catch (Exception ex) when (ex is PlatformNotSupportedException) { validTypeCheck = false; }

                // Changes among these four types count as compatible. Example: a Double expression
                // replaced by a String expression is copied in place, while a String replaced by a
                // Drawing expression rebuilds the field.
                LlExprType[] stringComparableTypes =
                [
                    LlExprType.Boolean,
                    LlExprType.Date,
                    LlExprType.Double,
                    LlExprType.String
                ];

                if (validTypeCheck && (
                    (oldFormulaExpressionType == newFormulaExpressionType)
                    ||
                    (stringComparableTypes.Contains(oldFormulaExpressionType) && stringComparableTypes.Contains(newFormulaExpressionType))
                ))
                {
                    oldSubItem.CopyFrom(subItem, ignoreCollections, true, forceSaveInvalidFormula);

                    // The check uses the new expression type, and both items are cast to
                    // TableFieldBarcode, which only works when both are barcode fields.
                    if (newFormulaExpressionType == LlExprType.Barcode)
                    {
                        // Barcode contents are copied explicitly
                        ((TableFieldBarcode)oldSubItem).Contents = ((TableFieldBarcode)subItem).Contents;
                    }
                }
                else
                {
                    // The rebuild needs the line that owns the field, because the field object at
                    // its index is replaced.
                    DomItem? oldSubItemParent = null;

                    foreach (var item in objects)
                    {
                        if (item.GetType() == typeof(ObjectReportContainer))
                        {
                            oldSubItemParent = ObjectListIterator.FindSubItemParentByInternalID(item, subItem.InternalId);

                            if (oldSubItemParent != null)
                            {
                                break;
                            }
                        }
                    }

                    if (oldSubItemParent != null)
                    {
                        // The parent is cast to TableLineBase, so this path assumes the field sits
                        // directly in a table line.
                        var oldSubItemParentLine = (TableLineBase)oldSubItemParent;
                        int indexInList = oldSubItemParentLine.Fields.IndexOf((TableField)oldSubItem);

                        // The Contents property is forced onto the existing field with the option
                        // to save invalid formulas. ResetFields then reloads the line's field
                        // collection, which is why the field is read again by index below.
                        PropertyUpdateHelper.ForceUpdateOfProperty(oldSubItemParentLine.Fields[indexInList], newContents, "Contents", forceSaveInvalidFormula, instance.Ll.Core);
                        // If no parent line is found, nothing is changed on this path, and the
                        // method ends up returning the unchanged old item.
                        oldSubItemParentLine.ResetFields();

                        // The old field has been replaced, so the new one is returned
                        return oldSubItemParentLine.Fields[indexInList];
                    }
                }

            }
            else
            {
                // Otherwise normal property update
                oldSubItem.CopyFrom(subItem, ignoreCollections, true, forceSaveInvalidFormula);
            }
        }
        else
        {
            // A changed input type can't be copied as a property. The service first swaps the
            // field for one of the new input type, then the other properties are copied onto the
            // object it returns.
            if (oldSubItem is TableInputFieldBase oldinputfield && subItem is TableInputFieldBase newinputfield && oldinputfield.InputObjectType != newinputfield.InputObjectType)
            {
                oldSubItem = this._inputFieldService.UpdateTableInputFieldObjectType(instance, oldSubItem.InternalId, newinputfield.InputObjectType);
                oldSubItem.CopyFrom(subItem, ignoreCollections, true, forceSaveInvalidFormula);
            }
            else
            {
                oldSubItem.CopyFrom(subItem, ignoreCollections, true, forceSaveInvalidFormula);
            }
        }

        // The formatter is replaced only when both items support conditional formatting and the
        // expression type did not change.
        if (oldSubItem is IDomItemWithConditionalFormatter oldSubItemWithConditionalFormatter && subItem is IDomItemWithConditionalFormatter subItemWithConditionalFormatter)
        {
            // Update needed for conditional formattter independent from feedback formula
            if (oldFormulaExpressionType == newFormulaExpressionType)
            {
                // The old formatter list is cleared before copying. If the new item has no
                // formatter, the old one is left empty.
                oldSubItemWithConditionalFormatter.ConditionalFormatter.Clear();

                var oldConditionalitem = oldSubItemWithConditionalFormatter.ConditionalFormatter;
                var newConditionalItem = subItemWithConditionalFormatter.ConditionalFormatter;

                if (oldConditionalitem != null && newConditionalItem != null)
                {
                    oldConditionalitem.CopyFrom(newConditionalItem, forceSaveInvalidFormula);
                }
            }
        }

        return oldSubItem;
    }

    /// <summary>
    /// Boolean wrapper around UpdateReportContainerSubItem: true when the target item was found and
    /// updated, false otherwise.
    /// </summary>
    public bool UpdateReportContainerSubItemBooleanFeedback(IWebReportDesignerInstance instance, DomItem subItem, bool ignoreCollections, bool forceSaveInvalidFormula)
    {
        var oldSubItem = this.UpdateReportContainerSubItem(instance, subItem, ignoreCollections, forceSaveInvalidFormula);

        if (oldSubItem == null)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Moves the last subitem of the parent collection to the position of the given chart and deletes the chart.
    /// </summary>
    [ExcludeFromCodeCoverage]
    private bool ReplaceSubItemChartOnDiscard(IWebReportDesignerInstance instance, SubItemChart chartToReplace, DomItem parentObject)
    {
        if (instance == null)
        {
            return false;
        }

        // Find the right parent collection and the index of the given chart
        CollectionSubItemBases? repContainerSubItems = null;

        if (parentObject is SubItemTableBase table)
        {
            repContainerSubItems = table.SubItems;
        }
        else if (parentObject is ObjectReportContainer)
        {
            repContainerSubItems = ((ObjectReportContainer)parentObject).SubItems;
        }

        if (repContainerSubItems is null)
        {
            return false;
        }

        // Example: subitems [T, C, Copy], where the copy was appended last. Move(2, 1) gives [T,
        // Copy, C], and deleting C leaves [T, Copy], so the copy takes the old chart's place.
        int maxIndexInRepCon = repContainerSubItems.Count - 1;
        int indexToReplace = repContainerSubItems.IndexOf(chartToReplace);

        // An empty collection (-1) or a chart that is not in this collection stops the swap before
        // anything is moved.
        if (maxIndexInRepCon == -1 || indexToReplace == -1)
        {
            return false;
        }

        repContainerSubItems.Move(maxIndexInRepCon, indexToReplace);

        // The old chart is removed by id through DeleteSubItem, which finds its parent again.
        this.DeleteSubItem(instance, chartToReplace.InternalId);

        return true;
    }

    /// <summary>
    /// Moves the last subitem of the parent collection to the position of the given crosstab and deletes the crosstab.
    /// </summary>
    [ExcludeFromCodeCoverage]
    private bool ReplaceSubItemCrosstabOnDiscard(IWebReportDesignerInstance instance, SubItemCrosstab crosstabToReplace, DomItem parentObject)
    {
        if (instance == null)
        {
            return false;
        }

        // Find the right parent collection and the index of the given crosstab
        CollectionSubItemBases? repContainerSubItems = null;

        if (parentObject is SubItemTableBase table)
        {
            repContainerSubItems = table.SubItems;
        }
        else if (parentObject is ObjectReportContainer)
        {
            repContainerSubItems = ((ObjectReportContainer)parentObject).SubItems;
        }

        if (repContainerSubItems is null)
        {
            return false;
        }

        // Same swap as for charts: the copy appended last is moved into the crosstab's slot, then
        // the crosstab is deleted.
        int maxIndexInRepCon = repContainerSubItems.Count - 1;
        int indexToReplace = repContainerSubItems.IndexOf(crosstabToReplace);

        if (maxIndexInRepCon == -1 || indexToReplace == -1)
        {
            return false;
        }

        repContainerSubItems.Move(maxIndexInRepCon, indexToReplace);

        this.DeleteSubItem(instance, crosstabToReplace.InternalId);

        return true;
    }

    /// <summary>
    /// Throws away the pending edits on a chart, table chart or crosstab. The edited copy subItem
    /// is recreated in place of the stored item, so the stored item is swapped out rather than
    /// updated. Returns the report container that holds the item. Other subitem types pass through
    /// with no change.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public ObjectReportContainer? DiscardReportContainerSubItemChanges(IWebReportDesignerInstance instance, DomItem subItem, string parentId, bool ignoreCollections, bool forceSaveInvalidFormula)
    {
        if (instance == null)
        {
            return null;
        }

        DomItem? oldSubItem = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        ObjectReportContainer? destinationRepCon = null;

        foreach (var item in objects)
        {
            if (item.GetType() != typeof(ObjectReportContainer))
            {
                continue;
            }

            // destinationRepCon follows the loop, so after a match it is the container that holds
            // the item. Without a match oldSubItem stays null and the method returns null.
            destinationRepCon = item as ObjectReportContainer;

            oldSubItem = ObjectListIterator.FindDomItemInObject(destinationRepCon!, subItem.InternalId, typeof(EnumPropertiesToIterateForSubItem));

            if (oldSubItem != null)
            {
                break;
            }
        }

        if (destinationRepCon == null || oldSubItem == null)
        {
            return null;
        }

        // parentId may name the container itself, which a search inside it does not return; the
        // fallback below covers that case.
        DomItem? parentItem = ObjectListIterator.FindDomItemInObject(destinationRepCon, parentId, typeof(EnumPropertiesToIterateForSubItem));

        if (parentItem == null)
        {
            if (destinationRepCon.InternalId == parentId)
            {
                parentItem = destinationRepCon;
            }
        }

        if (parentItem == null)
        {
            return null;
        }

        // Specific subitem actions
        if (oldSubItem.GetType() == typeof(SubItemChart))
        {
            // The copy is appended as the parent's last subitem, which is the position the replace
            // step moves into the old chart's slot.
            DomItem? copyCreation = CreateCopyFromSubItem(instance, parentId, subItem, forceSaveInvalidFormula);

            if (copyCreation == null)
            {
                return null;
            }

            if (!this.ReplaceSubItemChartOnDiscard(instance, (SubItemChart)oldSubItem, parentItem))
            {
                return null;
            }
        }

        if (oldSubItem.GetType() == typeof(TableFieldChart))
        {
            // For a table chart, parentId is the id of the line that holds the field.
            TableLineBase? destinationLine = PrepareTableFieldCreation(instance, parentId) as TableLineBase;

            if (destinationLine == null)
            {
                return null;
            }

            // The copy is inserted right after the old field and the old one is then deleted.
            // Example: [X, C, Y] becomes [X, C, C', Y] and then [X, C', Y].
            int fieldIndex = destinationLine.Fields.IndexOf((TableFieldChart)oldSubItem);

            _ = this.CreateCopyFromTableFieldList(instance, destinationLine.InternalId, fieldIndex, [(TableField)subItem], forceSaveInvalidFormula);

            List<string> objectIDs = [oldSubItem.InternalId];
            _ = this.DeleteTableField(instance, destinationLine.InternalId, objectIDs);
        }

        if (oldSubItem.GetType() == typeof(SubItemCrosstab))
        {
            DomItem? copyCreation = CreateCopyFromSubItem(instance, parentId, subItem, forceSaveInvalidFormula);

            if (copyCreation == null)
            {
                return null;
            }

            if (!this.ReplaceSubItemCrosstabOnDiscard(instance, (SubItemCrosstab)oldSubItem, parentItem))
            {
                return null;
            }
        }

        return destinationRepCon;
    }

    /// <summary>
    /// Removes the subitem with the given id from the SubItems of its parent. Returns the parent
    /// report container or table, or null when no parent is found or the parent has another type.
    /// </summary>
    public DomItem? DeleteSubItem(IWebReportDesignerInstance instance, string objectID)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right object and update the value
        DomItem? possibleParent = null;
        DomItem? subitemToDelete = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                // The parent is found by the child's id first, and then the child is searched
                // inside that parent.
                possibleParent = ObjectListIterator.FindSubItemParentByInternalID(item, objectID);
                if (possibleParent != null)
                {
                    subitemToDelete = ObjectListIterator.FindDomItemInObject(possibleParent, objectID, typeof(EnumPropertiesToIterateForSubItem));
                    break;
                }
            }
        }

        if (possibleParent != null && subitemToDelete != null)
        {
            if (possibleParent is ObjectReportContainer reportContainer)
            {
                reportContainer.SubItems.Remove(subitemToDelete as SubItemCore);
                return reportContainer;
            }
            else if (possibleParent is SubItemTableBase)
            {
                ((SubItemTableBase)possibleParent).SubItems.Remove(subitemToDelete as SubItemCore);
                return ((SubItemTableBase)possibleParent);
            }
        }

        return null;
    }

    /// <summary>
    /// Appends a copy of subItem under the report container or table with id destinationID. A new
    /// item of the matching type is added and its properties are copied onto it. Returns the
    /// parent. Subitem types other than the five listed add nothing, but the parent is still
    /// returned.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public DomItem? CreateCopyFromSubItem(IWebReportDesignerInstance instance, string destinationID, DomItem subItem, bool forceSaveInvalidFormula)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right parent object
        DomItem? parent = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                parent = ObjectListIterator.FindDomItemInObject(item, destinationID, typeof(EnumPropertiesToIterateForSubItem));

                if (parent != null)
                {
                    break;
                }
            }
        }

        if (parent == null)
        {
            return null;
        }

        if (parent is ObjectReportContainer destinationReportContainer)
        {
            if (subItem is SubItemTable)
            {
                destinationReportContainer.SubItems.AddNewTable().CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemStaticTable)
            {
                destinationReportContainer.SubItems.AddNewStaticTable().CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemChart)
            {
                // In report containers the chart type is derived by Helper.SafeChartTypeCast from
                // the chart engine.
                LlChartType dataType = evrilix.Reporting.Dom.Helper.SafeChartTypeCast(((SubItemChart)subItem).Definition.ChartEngine);
                destinationReportContainer.SubItems.AddNewChart(dataType).CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemCrosstab)
            {
                destinationReportContainer.SubItems.AddNewCrosstab().CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemGanttChart)
            {
                destinationReportContainer.SubItems.AddNewGantt().CopyFrom(subItem, forceSaveInvalidFormula);
            }

            return destinationReportContainer;
        }
        else if (parent is SubItemTableBase destinationSubItem)
        {
            if (subItem is SubItemTable)
            {
                destinationSubItem.SubItems.AddNewTable().CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemStaticTable)
            {
                destinationSubItem.SubItems.AddNewStaticTable().CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemChart)
            {
                // Inside tables the chart type comes from Enum.Parse on the engine's ChartType
                // name, which throws ArgumentException when the name is not an LlChartType member.
                destinationSubItem.SubItems.AddNewChart((LlChartType)Enum.Parse(typeof(LlChartType), ((SubItemChart)subItem).Definition.ChartEngine.ChartType)).CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemCrosstab)
            {
                destinationSubItem.SubItems.AddNewCrosstab().CopyFrom(subItem, forceSaveInvalidFormula);
            }
            else if (subItem is SubItemGanttChart)
            {
                destinationSubItem.SubItems.AddNewGantt().CopyFrom(subItem, forceSaveInvalidFormula);
            }

            return destinationSubItem;
        }

        return null;
    }

    /// <summary>
    /// Moves a subitem from oldIndex to newIndex inside the SubItems of parentID, which may be a
    /// report container or a table. Returns the parent as found, even when its type allowed no
    /// move.
    /// </summary>
    public DomItem? ChangeOrderOfSubItems(IWebReportDesignerInstance instance, string parentID, int oldIndex, int newIndex)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right parent and move the associated subitem
        DomItem? parent = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() != typeof(ObjectReportContainer))
            {
                continue;
            }

            if (item.InternalId == parentID)
            {
                parent = item;
                break;
            }
            else
            {
                parent = ObjectListIterator.FindDomItemInObject(item, parentID, typeof(EnumPropertiesToIterateForSubItem));

                if (parent != null)
                {
                    break;
                }
            }
        }

        if (parent != null)
        {
            if (parent is ObjectReportContainer)
            {
                ((ObjectReportContainer)parent).SubItems.Move(oldIndex, newIndex);
            }
            else if (parent is SubItemTableBase)
            {
                ((SubItemTableBase)parent).SubItems.Move(oldIndex, newIndex);
            }
        }

        return parent;
    }

    /// <summary>
    /// Adds an empty chart or crosstab under the given parent and binds it to sourceTablePath and
    /// filterCondition. Returns the parent.
    /// </summary>
    public DomItem? CreateNewSubItem(IWebReportDesignerInstance instance, EnumSubItemType subItemType, string? sourceTablePath, string? filterCondition, string parentID)
    {
        if (instance == null)
        {
            return null;
        }

        // Any other subitem type throws before the parent lookup, whether or not the parent
        // exists.
        if (subItemType != EnumSubItemType.SubItemChart && subItemType != EnumSubItemType.SubItemCrosstab)
        {
            throw new NotImplementedException();
        }

        // Find the right parent and add the new subitem
        DomItem? parent = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                if (item.InternalId == parentID)
                {
                    parent = item;
                    break;
                }
                else
                {
                    parent = ObjectListIterator.FindDomItemInObject(item, parentID, typeof(EnumPropertiesToIterateForSubItem));
                    if (parent != null)
                    {
                        break;
                    }
                }
            }
        }

        if (parent == null)
        {
            return null;
        }

        if (subItemType == EnumSubItemType.SubItemChart)
        {
            SubItemChart? newSubItem;

            if (parent is ObjectReportContainer objectReportContainerParent)
            {
                // New charts always start as CirclePie.
                newSubItem = objectReportContainerParent.SubItems.AddNewChart(LlChartType.CirclePie);
            }
            else if (parent is SubItemTableBase subitemTableBaseParent)
            {
                newSubItem = subitemTableBaseParent.SubItems.AddNewChart(LlChartType.CirclePie);
            }
            else
            {
                return null;
            }

            newSubItem.SourceTablePath = sourceTablePath;
            newSubItem.Filter = filterCondition;
        }
        else if (subItemType == EnumSubItemType.SubItemCrosstab)
        {
            SubItemCrosstab? newCrosstabSubItem;

            if (parent is ObjectReportContainer objectReportContainerParent)
            {
                newCrosstabSubItem = objectReportContainerParent.SubItems.AddNewCrosstab();
            }
            else if (parent is SubItemTableBase subitemTableBaseParent)
            {
                newCrosstabSubItem = subitemTableBaseParent.SubItems.AddNewCrosstab();
            }
            else
            {
                return null;
            }

            newCrosstabSubItem.SourceTablePath = sourceTablePath;
            newCrosstabSubItem.Filter = filterCondition;
        }

        return parent;
    }

    /// <summary>
    /// Adds a new report container at the given position and fills it with tables built from the
    /// data structure. It points the tables model at the new container, so the next call resolves
    /// the container as its parent.
    /// </summary>
    public ObjectReportContainer? CreateReportContainerFromDataStructure(IWebReportDesignerInstance instance, CreateReportContainerFromDataStructureModel reportContainerModel)
    {
        if (instance == null)
        {
            return null;
        }

        // The container stays in the project even if the table creation below returns null.
        var newReportContainer = instance.CurrentProject.Objects.AddNewReportContainer();

        newReportContainer.Position.Left = reportContainerModel.Position.Left;
        newReportContainer.Position.Top = reportContainerModel.Position.Top;
        newReportContainer.Position.Width = reportContainerModel.Position.Width;
        newReportContainer.Position.Height = reportContainerModel.Position.Height;

        reportContainerModel.TablesModel.ParentId = newReportContainer.InternalId;

        return CreateTablesFromDataStructure(instance, reportContainerModel.TablesModel);
    }

    /// <summary>
    /// Builds tables, their nested subtables and their columns from a dragged data structure. The
    /// target may be a report container or a table inside one. Returns the report container that
    /// ends up holding the tables.
    /// </summary>
    public ObjectReportContainer? CreateTablesFromDataStructure(IWebReportDesignerInstance instance, CreateTablesFromDataStructureModel tablesModel)
    {
        if (instance == null)
        {
            return null;
        }

        // Variables cannot be combined with more than one table
        if (tablesModel.Variables.Count > 0 && tablesModel.Tables.Count > 1)
        {
            // Returning here leaves the project unchanged.
            return null;
        }

        DomItem? target = null;
        DomItem? destination = null;

        // This first pass only checks top-level objects by id. target is null when the match is
        // not a report container.
        foreach (ObjectBase obj in instance.CurrentProject.Objects)
        {
            // Check whether the drag and drop destination is a Report-Container
            if (obj.InternalId == tablesModel.ParentId)
            {
                target = obj as ObjectReportContainer;

                // The destination is a Report-Container that is selected
                destination = obj;
                break;
            }
        }

        // Maybe the target does not belong to a report container, trying to find a Subtable destination
        foreach (ObjectBase obj in instance.CurrentProject.Objects)
        {
            // The second pass runs only when the first found nothing. target is set on every
            // container it visits, so after a match it is the container that was searched last,
            // which is the one holding the destination.
            if (destination != null)
            {
                break;
            }

            if (obj is ObjectReportContainer repCon)
            {
                // The desired destination is maybe a subtable or a Static Table with subitems
                destination = ObjectListIterator.FindDomItemInObject(obj, tablesModel.ParentId, typeof(EnumPropertiesToIterateForSubItem));

                // Fallback if no destination is found
                target = repCon;
            }
        }

        if (destination == null)
        {
            return null;
        }

        // A table destination takes the new tables into its own SubItems. Otherwise they go into
        // the report container's SubItems.
        SubItemTableBase? subItemDestination = destination is SubItemTableBase subItem ? subItem : null;
        CollectionSubItemBases? subItems = subItemDestination != null ? subItemDestination.SubItems : ((ObjectReportContainer)target!).SubItems;

        // Go and create the tables with associated columns

        foreach (DataStructureTableModel table in tablesModel.Tables)
        {
            // Each table works on its own copy of its field contents, so the variables added next
            // don't change the model's top-level list.
            var contentList = new List<DataStructureFieldContentModel>(table.FieldContents);
            var variablesContentForLastTable = tablesModel.Variables.Select(variable => variable.Content).ToList();

            // Variables are only added to the innermost table
            if (table.SubTables.Count == 0)
            {
                // A table with subtables gets no variables here; they are passed down and added at
                // the innermost level by the recursive helper.
                foreach (string variableContent in variablesContentForLastTable)
                {
                    contentList.Add(new DataStructureFieldContentModel { ContentValue = variableContent, ContentTitle = variableContent });
                }
            }

            // The float-parsed container width is split evenly over this table's columns. Example:
            // width "200000" and 4 columns gives "50000" per column.
            string columnWidth = (float.Parse(((ObjectReportContainer)target!).Position.Width) / contentList.Count).ToString();

            SubItemTable newTable = subItems!.AddNewTable();
            FillNewTableWithContent(instance, newTable, table.TableId, contentList, columnWidth);

            // Set the filter condition if the destination is a table
            if (destination is SubItemTable)
            {
                // Filter and relation are set only when the destination is a data table, with
                // "True" when no condition was given. Tables added to a container or static table
                // keep their defaults.
                newTable.Filter = tablesModel.FilterCondition ?? "True";
                newTable.RelationId = tablesModel.RelationId;
            }

            // Go and create the subtables recursively
            foreach (DataStructureTableModel subTable in table.SubTables)
            {
                // Every nesting level gets the full container width, which is then divided by that
                // level's own column count.
                CreateDataStructureTableStructureRecursively(instance, newTable, subTable, ((ObjectReportContainer)target).Position.Width, variablesContentForLastTable);
            }
        }

        return target as ObjectReportContainer;
    }

    /// <summary>
    /// Adds a new Icon Range entry to the Actual Data Graphic Property collection and returns the modified Data Graphic object.
    /// </summary>
    public TableFieldDataGraphic? AddIconRangeItemToTableFieldDataGraphic(IWebReportDesignerInstance instance, string dataGraphicId)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right Data Graphic object and update the IconRanges
        DomItem? destinationDataGraphic = null;
        TableFieldDataGraphic? actualDataGraphic;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationDataGraphic = ObjectListIterator.FindDomItemInObject(item, dataGraphicId, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationDataGraphic != null)
                {
                    break;
                }
            }
        }

        if (destinationDataGraphic == null || (destinationDataGraphic is TableFieldDataGraphic) == false)
        {
            return null;
        }

        actualDataGraphic = destinationDataGraphic as TableFieldDataGraphic;

        // The IconRangeItem constructor receives the graphic's icon range list. The method returns
        // the whole data graphic, not the new item.
        IconRangeItem newIconRange = new(actualDataGraphic!.Definition.Icon.IconRanges.List);

        return actualDataGraphic;
    }

    /// <summary>
    /// Removes the given Icon Range item from the Actual Data Graphic Property collection and returns the modified Data Graphic object.
    /// </summary>
    public TableFieldDataGraphic? RemoveIconRangeItemFromTableFieldDataGraphic(IWebReportDesignerInstance instance, string dataGraphicId, string iconRangeItemId)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right Data Graphic object which does belong to the report collection
        DomItem? destinationDataGraphic = null;
        TableFieldDataGraphic? actualDataGraphic;

        CollectionObjectBases objects = instance.CurrentProject.Objects;
        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationDataGraphic = ObjectListIterator.FindDomItemInObject(item, dataGraphicId, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationDataGraphic != null)
                {
                    break;
                }
            }
        }

        if (destinationDataGraphic == null || (destinationDataGraphic is TableFieldDataGraphic) == false)
        {
            return null;
        }

        // Find the right Icon Range object within the Actual Data Graphic Property collection
        actualDataGraphic = destinationDataGraphic as TableFieldDataGraphic;
        IconRangeItem? destinationIconRange = null;

        // The loop has no break, so if several items share the id, the last one wins.
        foreach (var iconRange in actualDataGraphic!.Definition.Icon.IconRanges.List)
        {
            if (iconRange.InternalId == iconRangeItemId)
            {
                destinationIconRange = iconRange;
            }
        }

        if (destinationIconRange == null)
        {
            return null;
        }

        // Remove iconrange from collection
        actualDataGraphic.Definition.Icon.IconRanges.List.RemoveDomItem(destinationIconRange);

        return actualDataGraphic;
    }

    /// <summary>
    /// Sets the default icon ranges of the given Data Graphic object and returns its icon ranges.
    /// </summary>
    public PropertyIconRanges? GenerateTableFieldDataGraphicDefaultIconRanges(IWebReportDesignerInstance instance, string dataGraphicId)
    {
        if (instance == null)
        {
            return null;
        }

        // Find the right Data Graphic object which does belong to the report collection
        CollectionObjectBases objects = instance.CurrentProject.Objects;
        TableFieldDataGraphic? destinationDataGraphic = null;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationDataGraphic = ObjectListIterator.FindDomItemInObject(item, dataGraphicId, typeof(EnumPropertiesToIterateForSubItem)) as TableFieldDataGraphic;

                if (destinationDataGraphic != null)
                {
                    break;
                }
            }
        }

        if (destinationDataGraphic == null)
        {
            return null;
        }

        // Add the default icon ranges to the actual Data Graphic property
        CollectionIconRangeItems list = destinationDataGraphic.Definition.Icon.IconRanges.List;
        // The default ranges are applied through DataGraphicHelper on the graphic's own list; the
        // result is read back from the graphic's IconRanges property.
        list = DataGraphicHelper.SetDefaultIconRanges(list);

        return destinationDataGraphic.Definition.Icon.IconRanges;
    }

    /// <summary>
    /// Adds one nested table under table for tableModel, fills its columns, and then recurses into
    /// the model's subtables, so the DOM nesting follows the model's tree depth-first.
    /// </summary>
    private void CreateDataStructureTableStructureRecursively(IWebReportDesignerInstance instance, SubItemTable table, DataStructureTableModel tableModel, string reportContainerWidth, List<string> variablesContentForLastTable)
    {
        SubItemTable newTable = table.SubItems.AddNewTable();
        newTable.TableId = tableModel.TableId;
        // Try to find an corresponding relation
        var relation = DataRetrievalHelper.GetAllFittingRelations(instance.Ll.GetDataProvider(), table.TableId, tableModel.TableId);
        // The relation is looked up between the parent table's id and the child's id; an empty
        // string is stored when none fits.
        newTable.RelationId = relation?.RelationName ?? "";

        // This is the model's own list, not a copy, so the variables appended below stay in
        // tableModel.FieldContents after the call.
        var contentList = tableModel.FieldContents;

        // Variables are only added to the innermost table
        if (tableModel.SubTables.Count == 0)
        {
            foreach (var variableContent in variablesContentForLastTable)
            {
                contentList.Add(new DataStructureFieldContentModel { ContentValue = variableContent, ContentTitle = variableContent });
            }
        }

        // Uses the same even split as the top level: the full container width divided by this
        // table's column count.
        string columnWidth = (float.Parse(reportContainerWidth) / contentList.Count).ToString();
        FillNewTableWithContent(instance, newTable, tableModel.TableId, contentList, columnWidth);

        foreach (DataStructureTableModel subTable in tableModel.SubTables)
        {
            CreateDataStructureTableStructureRecursively(instance, newTable, subTable, reportContainerWidth, variablesContentForLastTable);
        }
    }

    /// <summary>
    /// Wraps plain column expressions as content models whose title equals the value. That makes
    /// setTitle false in the main overload, so header texts are derived from the expression.
    /// </summary>
    private void FillNewTableWithContent(IWebReportDesignerInstance instance, SubItemTable newTable, string dataSource, IReadOnlyCollection<string> columns, string columnWidth, string lineName = "")
    {
        List<DataStructureFieldContentModel> dataStructureFieldContents = new();

        foreach (var col in columns)
        {
            dataStructureFieldContents.Add(new DataStructureFieldContentModel() { ContentValue = col, ContentTitle = col });
        }

        FillNewTableWithContent(instance, newTable, dataSource, dataStructureFieldContents, columnWidth, lineName);
    }

    /// <summary>
    /// Makes sure the table has a header, a data and a footer line, then adds one column across the
    /// three for each entry of columns. The data field's type follows the column's expression, and
    /// a footer Sum is added for integer columns.
    /// </summary>
    private void FillNewTableWithContent(IWebReportDesignerInstance instance, SubItemTable newTable, string dataSource, IReadOnlyCollection<DataStructureFieldContentModel> columns, string columnWidth, string lineName = "")
    {
        // Safeguard the setting of the TableID below
        if (newTable.TableId != dataSource)
        {
            // The table id is written before the schema lookup below, which reads the provider
            // table named by dataSource.
            newTable.TableId = dataSource;
        }

        // Get the header line
        TableLineBase? headerLine = null;

        // The first existing line of each section is reused, so a table that already has lines
        // gets the new columns appended to them rather than a second set of lines.
        if (newTable.Lines.Header.Count > 0)
        {
            headerLine = newTable.Lines.Header.First();
        }
        else
        {
            headerLine = newTable.Lines.Header.AddNew();
        }

        headerLine.Name = lineName;

        // Get the data line
        TableLineBase? dataLine = null;

        if (newTable.Lines.Data.Count > 0)
        {
            dataLine = newTable.Lines.Data.First();
        }
        else
        {
            dataLine = newTable.Lines.Data.AddNew();
        }

        dataLine.Name = lineName;

        // Get the summary line
        TableLineBase? summaryLine = null;

        if (newTable.Lines.Footer.Count > 0)
        {
            summaryLine = newTable.Lines.Footer.First();
        }
        else
        {
            // The footer line keeps its existing or default name; only the header and data lines
            // get lineName.
            summaryLine = newTable.Lines.Footer.AddNew();
        }


        // Add the columns
        foreach (var column in columns)
        {
            TableFieldText newHeaderField = headerLine.Fields.AddNewText();
            string headerContent = "";
            // A distinct, non-blank title is used as the header text. Otherwise the header is the
            // last segment of the expression.
            bool setTitle = !string.IsNullOrWhiteSpace(column.ContentTitle) && column.ContentValue != column.ContentTitle;

            if (setTitle)
            {
                headerContent = column.ContentTitle;
            }
            else
            {
                // Example: "Customers.Name" splits on ',', '.', ':' and '@' into ["Customers",
                // "Name"], so the header text is Name.
                string[] ss = column.ContentValue.Split(new char[] { ',', '.', ':', '@' });
                headerContent = ss[ss.Length - 1];
            }

            // The header is written as a quoted string literal, so it prints as plain text rather
            // than being evaluated as a field.
            newHeaderField.Contents = "\"" + headerContent + "\"";
            newHeaderField.Width = columnWidth;

            // setTitle is passed as isHelperFunction, so columns with their own title skip the PDF
            // field-type check.
            var newDataField = this.AddTypedFieldFromColumnToTableLine(instance, dataLine, column.ContentValue, setTitle);
            newDataField.Width = columnWidth;

            var newSummaryField = summaryLine.Fields.AddNewText();
            newSummaryField.Width = columnWidth;

            Type dataType = typeof(string);
            try
            {
                // The schema column is matched by the header text, so a custom title only finds a
                // type when it equals the column name. A provider that throws
                // NotImplementedException leaves the type as string.
                var tableColumns = instance.Ll.GetDataProvider().GetTable(dataSource).SchemaRow.Columns;

                foreach (var tcolumn in tableColumns)
                {
                    if (tcolumn.ColumnName == headerContent)
                    {
                        dataType = tcolumn.DataType;
                        break;
                    }
                }
            }
            catch (NotImplementedException) { }

            // Only Int32 columns get a footer sum; every other type leaves the footer field empty.
            if (dataType == typeof(Int32))
            {
                newSummaryField.Contents = "Sum(" + column.ContentValue + ",false)";
            }
        }
    }

    /// <summary>
    /// Sets default property values that differ from the ListLabel default value.
    /// </summary>
    private static void InitTableFieldDefaults(TableFieldBase newField)
    {
        newField.Filling.Style = "0"; // EnumFillingStyle.None
    }

    /// <summary>
    /// Creates and returns a field for one column expression on the given line, choosing the field
    /// class from the expression type the formula editor reports. Data lines also get the table
    /// field defaults.
    /// </summary>
    private TableFieldBase AddTypedFieldFromColumnToTableLine(IWebReportDesignerInstance instance, TableLineBase tableLineBase, string columnValue, bool isHelperFunction = false)
    {
        var currentColumnValueExpressionType = LlExprType.String;
        bool isDataline = tableLineBase is TableLineData;

        bool validTypeCheck = true;

        try
        {
            // A PlatformNotSupportedException here skips the typed branch, and a quoted text field
            // is created instead.
            currentColumnValueExpressionType = this._formulaEditorService.GetExpressionType(instance, columnValue);
        }
        catch (Exception ex) when (ex is PlatformNotSupportedException) { validTypeCheck = false; }

        TableFieldBase newTableField;

        if (validTypeCheck)
        {
            switch (currentColumnValueExpressionType)
            {
                case LlExprType.Barcode:
                    TableFieldBarcode tableFieldBarcode = tableLineBase.Fields.AddNewBarcode();
                    tableFieldBarcode.Contents = columnValue;
                    newTableField = tableFieldBarcode;
                    break;
                case LlExprType.Drawing:
                    TableFieldDrawing tableFieldDrawing = tableLineBase.Fields.AddNewDrawing();
                    tableFieldDrawing.Contents = columnValue;
                    newTableField = tableFieldDrawing;
                    break;
                default:
                    TableFieldText? tableFieldText;

                    // For other expression types, a field whose LlGetFieldType equals PdfFieldType
                    // becomes a PDF field bound by variable, unless isHelperFunction is set.
                    // Everything else becomes a text field with the expression as its contents.
                    if (!isHelperFunction && (int)instance.Ll.Core.LlGetFieldType(columnValue) == PdfFieldType)
                    {
                        var newPdfField = tableLineBase.Fields.AddNewPdf();
                        newPdfField.Definition.Source.Mode = "2"; // PdfSourceMode.Variable
                        newPdfField.Definition.Source.Variable = columnValue;
                        newTableField = newPdfField;
                    }
                    else
                    {
                        tableFieldText = tableLineBase.Fields.AddNewText();
                        tableFieldText.Contents = columnValue;
                        newTableField = tableFieldText;
                    }

                    break;
            }

            // Only data lines get the defaults, so header and footer fields keep the DOM's own
            // filling.
            if (isDataline)
            {
                InitTableFieldDefaults(newTableField);
            }

            return newTableField;
        }

        // If the field type could not be determined, we create a text field.
        var newTableFieldText = tableLineBase.Fields.AddNewText();
        // Wrapping the expression in quotes makes the field print the expression text literally
        // instead of evaluating it.
        newTableFieldText.Contents = "\"" + columnValue + "\"";

        if (isDataline)
        {
            InitTableFieldDefaults(newTableFieldText);
        }

        return newTableFieldText;
    }

    /// <summary>
    /// Adds table line to table by the given table line type
    /// </summary>
    private static TableLineBase? AddTableLineToTable(SubItemTableBase tableBase, EnumTableLineType lineType = EnumTableLineType.TableLineData)
    {
        // Returns null when lineType is not one of the five handled values or the table is of
        // neither known type. Callers treat null as "nothing added".
        TableLineBase? newTableLine = null;

        if (tableBase is SubItemTable subItemTable)
        {
            switch (lineType)
            {
                case EnumTableLineType.TableLineHeader:
                    if (subItemTable.Lines.Header == null)
                    {
                        // A section collection that is null throws instead of returning null, so
                        // callers get an exception for a table that doesn't support that section.
                        throw new InvalidOperationException("Header table lines cannot be added to this object.");
                    }

                    newTableLine = subItemTable.Lines.Header.AddNew();

                    break;
                case EnumTableLineType.TableLineData:
                    newTableLine = subItemTable.Lines.Data.AddNew();
                    break;
                case EnumTableLineType.TableLineFooter:
                    if (subItemTable.Lines.Footer == null)
                    {
                        throw new InvalidOperationException("Footer table lines cannot be added to this object.");
                    }

                    newTableLine = subItemTable.Lines.Footer.AddNew();
                    break;
                case EnumTableLineType.TableLineGroupHeader:
                    if (subItemTable.Lines.GroupHeader == null)
                    {
                        throw new InvalidOperationException("GroupHeader table lines cannot be added to this object.");
                    }

                    newTableLine = subItemTable.Lines.GroupHeader.AddNew();
                    break;
                case EnumTableLineType.TableLineGroupFooter:
                    if (subItemTable.Lines.GroupFooter == null)
                    {
                        throw new InvalidOperationException("GroupFooter table lines cannot be added to this object.");
                    }

                    newTableLine = subItemTable.Lines.GroupFooter.AddNew();
                    break;
            }
        }
        else
        {
            // Static tables only ever get data lines, whatever lineType was passed.
            if (tableBase is SubItemStaticTable subItemStaticTable)
            {
                newTableLine = subItemStaticTable.Lines.Data.AddNew();
            }
        }

        return newTableLine;
    }

    /// <summary>
    /// Moves table line to a specific index
    /// </summary>
    private static SubItemTableBase MoveNewCreatedTableLineBehindIndex(SubItemTableBase tableBase, int newLineIndex, EnumTableLineType lineType = EnumTableLineType.TableLineData)
    {
        // -1 keeps the new line at the end of its section.
        if (newLineIndex != -1)
        {
            if (tableBase is SubItemTable subItemTable)
            {
                // The target is one past the given index, so the new line lands after line
                // newLineIndex. Example: with data lines [A, B, C, New] and newLineIndex 0, New
                // moves to 1, giving [A, New, B, C].
                var newLineIndexAfterSubItem = newLineIndex + 1;

                if (newLineIndex == -2)
                {
                    newLineIndexAfterSubItem = 0;
                }

                // Values below -2 give a negative target and leave the line at the end. Example:
                // -3 + 1 = -2, so no move.
                if (newLineIndexAfterSubItem >= 0)
                {
                    switch (lineType)
                    {
                        case EnumTableLineType.TableLineHeader:
                            subItemTable.Lines.Header.Move(subItemTable.Lines.Header.Count - 1, newLineIndexAfterSubItem);
                            break;
                        case EnumTableLineType.TableLineData:
                            subItemTable.Lines.Data.Move(subItemTable.Lines.Data.Count - 1, newLineIndexAfterSubItem);
                            break;
                        case EnumTableLineType.TableLineFooter:
                            subItemTable.Lines.Footer.Move(subItemTable.Lines.Footer.Count - 1, newLineIndexAfterSubItem);
                            break;
                        case EnumTableLineType.TableLineGroupHeader:
                            subItemTable.Lines.GroupHeader.Move(subItemTable.Lines.GroupHeader.Count - 1, newLineIndexAfterSubItem);
                            break;
                        case EnumTableLineType.TableLineGroupFooter:
                            subItemTable.Lines.GroupFooter.Move(subItemTable.Lines.GroupFooter.Count - 1, newLineIndexAfterSubItem);
                            break;
                    }
                }
            }
            else if (tableBase is SubItemStaticTable subItemStaticTable)
            {
                // Same index rules as for regular tables, applied to the static table's only
                // section.
                var newLineIndexAfterSubItem = newLineIndex + 1;

                if (newLineIndex == -2)
                {
                    newLineIndexAfterSubItem = 0;
                }

                if (newLineIndexAfterSubItem >= 0)
                    subItemStaticTable.Lines.Data.Move(subItemStaticTable.Lines.Data.Count - 1, newLineIndexAfterSubItem);
            }
        }

        return tableBase;
    }

    /// <summary>
    /// Prepares table field creation to add a new field with the create method in the wrapper by returning the needed parent
    /// </summary>
    private static DomItem? PrepareTableFieldCreation(IWebReportDesignerInstance instance, string destinationLineID)
    {
        // Find the right line object
        DomItem? destinationLine = null;

        CollectionObjectBases objects = instance.CurrentProject.Objects;

        foreach (var item in objects)
        {
            if (item.GetType() == typeof(ObjectReportContainer))
            {
                destinationLine = ObjectListIterator.FindDomItemInObject(item, destinationLineID, typeof(EnumPropertiesToIterateForSubItem));

                if (destinationLine != null)
                {
                    break;
                }
            }
        }

        // Returns any DOM item matched by the id; callers check for TableLineBase themselves.
        return destinationLine;

    }

    /// <summary>
    /// Finishes table field creation after a add.. call for a table field was used
    /// </summary>
    private static void FinishTableFieldCreation(TableLineBase currentLine, TableField newCreatedField, int fieldIndex)
    {
        // The new field is always the last one when this runs, since the AddNew calls append.
        int newFieldIndexInCollection = currentLine.Fields.Count - 1;

        int newFieldPosition = newFieldIndexInCollection;

        // A first field with fieldIndex 0 stays at 0 instead of being moved to 1, which would be
        // past the end of a one-field collection.
        if (fieldIndex == 0 && newFieldIndexInCollection == 0)
        {
            currentLine.Fields.Move(newFieldIndexInCollection, fieldIndex);
        }
        else if (fieldIndex >= 0)
        {
            currentLine.Fields.Move(newFieldIndexInCollection, fieldIndex + 1);
            newFieldPosition = fieldIndex + 1;
        }
        else if (fieldIndex == -2 && newFieldIndexInCollection > 0)
        {
            currentLine.Fields.Move(newFieldIndexInCollection, 0);
            newFieldPosition = 0;
        }

        // Styling is copied only when a neighbour exists, that is, when the line holds more than
        // the new field.
        if (newCreatedField != null && (newFieldPosition > 0 || (newFieldPosition == 0 && newFieldIndexInCollection > 0)))
        {
            // A field placed at the front takes its style from the field after it; any other
            // position takes it from the field before. Example: a new field at 1 in [X, N, Y]
            // copies from X; one moved to the front of [N, X, Y] copies from X.
            TableField? previousTableFieldPosition = newFieldPosition == 0 && newFieldPosition < newFieldIndexInCollection ? currentLine.Fields[newFieldPosition + 1] : currentLine.Fields[newFieldPosition - 1];

            if (previousTableFieldPosition is TableField previousField)
            {
                // Filling and frame are copied for every field kind. The font further down is only
                // copied for text, barcode and edit input fields.
                newCreatedField.Filling.CopyFrom(previousField.Filling, false);
                newCreatedField.Frame.CopyFrom(previousField.Frame, false);

                try
                {
                    // The neighbour's Font object is read generically, because the neighbour may
                    // be a kind without a typed Font property. LL_UnknownProperty_Exception,
                    // thrown when it has no font, is swallowed, so only filling and frame are
                    // copied then.
                    PropertyFontExt fontextObject = new PropertyFontExt(previousField.GetObject("Font"));

                    if (newCreatedField is TableFieldText newText)
                    {
                        newText.Font.CopyFrom(fontextObject, false);
                    }
                    else if (newCreatedField is TableFieldBarcode newBarcode)
                    {
                        newBarcode.Font.CopyFrom(fontextObject, false);
                    }
                    else if (newCreatedField is TableInputFieldEdit newEdit)
                    {
                        newEdit.Font.CopyFrom(fontextObject, false);
                    }
                }
                catch (LL_UnknownProperty_Exception) { }
            }
        }
    }
}
