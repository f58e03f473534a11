/*
 * Converts a simple-table adhoc project into the target report project. It applies the general
 * layout, gets a table design from the design provider sized to the first region's paper, and then
 * either renders an empty placeholder or lays out the page date and number objects, the title, a
 * report container and the table. The _state field works as a layout cursor: CurrentY grows as
 * items are placed and MaximumY shrinks by the footer band. For that reason the header and footer
 * step must run before the container is sized, and it must register the title the container links
 * to.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.Designs;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    #region References

    #endregion
    // Converter for simple table projects
    internal class SimpleTableConverter : ProjectConverterBase
    {
        /// <summary>
        /// Set at the start of each conversion, before CreateHeadersAndFooters and CreateTable,
        /// which both call it for positions and font styles.
        /// </summary>
        private ITableDesign _design;
        /// <summary>
        /// Lives only for one conversion: it is created fresh on entry and set to null in the
        /// finally block, so the helpers only work while a conversion is running.
        /// </summary>
        private ProjectRendererState _state;

        public SimpleTableConverter(ProjectConverterContext context) : base(context)
        {
        }

        /// <summary>
        /// Other project types throw ArgumentException. Only the empty-project branch calls
        /// llProj.Save() in this method.
        /// </summary>
        protected override void ConvertToLlProjectInternal(AdhocProject p, ProjectBase llProj, AdhocConverterResult result)
        {
            if (!(p is SimpleTableProject project))
            {
                throw new System.ArgumentException("Project is not of Type SimpleTableProject");
            }

            // A new state per call keeps cursor positions and rendered items from an earlier
            // conversion from leaking into this one.
            _state = new ProjectRendererState();

            try
            {
                Utils.SetGeneralProjectLayoutProperties(llProj, project.Layout);

                // Only the first region's paper extent sizes the design, and it is also passed on
                // to the empty-project placeholder.
                var paperSize = llProj.Regions[0].Paper.Extent.Get();

                _design = Context.DesignProvider.CreateDesignInstance<ITableDesign>(project.ProjectTypeCode, project.Layout.DesignScheme, paperSize);
                // Lets the design prepare the cursor state before anything is positioned, since
                // every later position is read from _state.
                _design.InitializeRenderState(_state);

                // Without a table definition or a source table path, a placeholder is rendered and
                // saved and the method returns; the finally block still resets the state.
                if (project.TableDefinition == null || string.IsNullOrEmpty(project.TableDefinition.SourceTablePath))
                {
                    Utils.RenderEmptyProject(llProj.Objects, paperSize);
                    llProj.Save();
                    return;
                }

                // Must come before the container: it moves CurrentY below the header band and the
                // title, lowers MaximumY by the footer band, and stores the title that the link
                // below looks up.
                CreateHeadersAndFooters(project, _state, Context, llProj);

                var rptCnt = new ObjectReportContainer(llProj.Objects);
                // The container takes all space left between the cursor and the bounds. For
                // example, CurrentX 1000 and MaximumX 201000 give a width of 200000.
                var availableWidth = _state.MaximumX - _state.CurrentX;
                var availableHeight = _state.MaximumY - _state.CurrentY;
                rptCnt.Position.Set(_state.CurrentX, _state.CurrentY, availableWidth, availableHeight);

                // Marks the rest of the page as used by the container.
                _state.CurrentY += availableHeight;

                // Ties the container vertically to the end of the title that
                // CreateHeadersAndFooters stored under DocumentTitle.
                rptCnt.LinkTo(_state.RenderedItems[RenderItems.DocumentTitle], LlDomVerticalLinkType.RelativeToEnd, LlDomVerticalSizeAdaptionType.Inverse);

                // The layout is cast with as, and CreateTable reads UseZebraPattern from it, so
                // the layout must be a TableProjectLayout.
                var table = CreateTable(project.TableDefinition, rptCnt, availableWidth, project.Layout as TableProjectLayout);

                var reportFilterStatement = string.Empty;
                // Each auto-filter becomes a report parameter whose clause is joined with " .and.
                // ". For example, filters yielding A and B give "A .and. B".
                if (Context.OutputOptions.CreateReportParameters)
                {
                    foreach (var autoFilterDefinition in project.TableDefinition.AutoFilterDefinitions)
                    {
                        if (!string.IsNullOrEmpty(reportFilterStatement))
                        {
                            reportFilterStatement += " .and. ";
                        }

                        reportFilterStatement += Utils.CreateReportParameter(autoFilterDefinition, llProj.ReportParameters);
                        result.HasCreatedReportParameters = true;
                    }
                }

                // With no clauses the filter is the constant True, so no rows are filtered out.
                table.Filter = string.IsNullOrEmpty(reportFilterStatement) ? "True" : reportFilterStatement;
            }
            finally
            {
                // Clearing the rendered items drops the references to DOM objects once the
                // conversion ends or throws.
                _state.RenderedItems.Clear();
                _state = null;
            }
        }

        /// <summary>
        /// Places the optional date and page number objects in the header or footer thirds,
        /// reserves the tallest header and footer band on the state, then places the title and
        /// registers it.
        /// </summary>
        private void CreateHeadersAndFooters(SimpleTableProject project, ProjectRendererState state, ProjectConverterContext context, ProjectBase llProj)
        {
            // Cast with as, and the layout is used without a null check, so a non-table layout
            // fails here.
            var layout = project.Layout as TableProjectLayout;

            // These hold the largest band needed, not a sum: a date at TopLeft and a number at
            // TopRight each add 10000, and the header stays 10000.
            var headerHeight = 0;
            var footerHeight = 0;

            // Default is resolved through the design; None skips the object entirely.
            var datePosition = layout.PageDatePosition == PageObjectPosition.Default ? _design.GetDefaultPageDatePosition() : layout.PageDatePosition;
            var numberPosition = layout.PageNumberPosition == PageObjectPosition.Default ? _design.GetDefaultPageNumberPosition() : layout.PageNumberPosition;

            // create header
            if (datePosition != PageObjectPosition.None)
            {
                // PageDateFormat values not listed in the switch keep this day.month.year default.
                var datetext = Utils.CreateText(llProj.Objects, "\"date\"", false);
                var dateFormat = "%02d.%02m.%y";
                switch (layout.PageDateFormat)
                {
                    case PageDateFormatTypes.Format_DE_date_time_second:
                        dateFormat = "%02d.%02m.%y, %02H:%02i:%02s";
                        break;

                    case PageDateFormatTypes.Format_DE_date:
                        dateFormat = "%02d.%02m.%y";
                        break;

                    case PageDateFormatTypes.Format_DE_date_time:
                        dateFormat = "%02d.%02m.%y, %02H:%02i";
                        break;

                    case PageDateFormatTypes.Format_EN_date_time_second:
                        dateFormat = "%02m/%02d/%y, %02h:%02i:%02s %PM";
                        break;

                    case PageDateFormatTypes.Format_EN_date:
                        dateFormat = "%02m/%02d/%y";
                        break;

                    case PageDateFormatTypes.Format_EN_date_time:
                        dateFormat = "%02m/%02d/%y, %02h:%02i %PM";
                        break;
                }

                // Produces a formula such as Date$(Now(),"%02d.%02m.%y").
                datetext.Paragraphs[0].Contents = string.Format("Date$(Now(),\"{0}\")", dateFormat);

                var posWidth = 0;
                var posHeight = 0;

                // PositionPageObject's ref parameters are header then footer, so posWidth receives
                // the header height and posHeight the footer height.
                PositionPageObject(datetext, state, datePosition, ref posWidth, ref posHeight);
                headerHeight = System.Math.Max(headerHeight, posWidth);
                footerHeight = System.Math.Max(footerHeight, posHeight);
            }

            if (numberPosition != PageObjectPosition.None)
            {
                var numbertext = Utils.CreateText(llProj.Objects, "\"pagenr\"", false);

                // The total-pages style comes from the output options and is passed through to the
                // formula builder.
                numbertext.Paragraphs[0].Contents = GetFormulaForPageNumber(layout.PageNumberFormat, context.OutputOptions.UseConstValueForTotalPages);
                var posWidth = 0;
                var posHeight = 0;
                PositionPageObject(numbertext, state, numberPosition, ref posWidth, ref posHeight);
                headerHeight = System.Math.Max(headerHeight, posWidth);
                footerHeight = System.Math.Max(footerHeight, posHeight);
            }

            // Both page objects are positioned before this point, so top objects sit at the
            // original CurrentY and bottom objects at the original MaximumY.
            state.CurrentY += headerHeight;
            state.MaximumY -= footerHeight;

            // The title is created after the header band is reserved, so the design positions it
            // below the page objects.
            var title = Utils.CreateText(llProj.Objects, Utils.TextToFormula(project.Title), true);
            var titlePos = _design.GetTitlePosition(state);
            title.Position.Set(titlePos);
            // Moves the cursor past the title so the report container starts under it.
            state.CurrentY += titlePos.Height;
            _design.ApplyFontStyle(StyleTypes.Title, title.Paragraphs[0].Font);

            // Read by ConvertToLlProjectInternal to link the report container to the title.
            state.RenderedItems[RenderItems.DocumentTitle] = title;
        }

        /// <summary>
        /// Fills a resource format string whose {0} is the page and {1} the total pages, wrapped as
        /// a string literal. For a format such as "{0} / {1}", the result is "" + Page$() + " / " +
        /// TotalPages$() + "". With the constant option it is "" + Page$() + " / [TotalPages]".
        /// </summary>
        private string GetFormulaForPageNumber(PageNumberFormatTypes format, bool useConstantValueForTotalPages)
        {
            string formatString;

            switch (format)
            {
                // Default shares the page-of-total format.
                case PageNumberFormatTypes.Default:
                case PageNumberFormatTypes.Format_X_Slash_N:
                    formatString = Properties.Resources.General_PageNumberFormat_1_Slash_X;
                    break;

                case PageNumberFormatTypes.Format_X:
                    formatString = Properties.Resources.General_PageNumberFormat_N;
                    break;

                case PageNumberFormatTypes.Format_Page_X:
                    formatString = Properties.Resources.General_PageNumberFormat_Page1;
                    break;

                case PageNumberFormatTypes.Format_Page_X_Of_N:
                    formatString = Properties.Resources.General_PageNumberFormat_Page1_Of_X;
                    break;

                default:
                    // Any value outside the listed cases throws.
                    throw new System.NotImplementedException($"Cannot create formula for unknown page number type: {format}");
            }

            // The non-constant variants close the literal, concatenate the function call and
            // reopen the literal, so they fit inside the surrounding quotes.
            var numberOfPages = useConstantValueForTotalPages ? "[TotalPages]" : "\" + TotalPages$() + \"";
            var pageNumber = "\" + Page$() + \"";
            return string.Format("\"" + formatString + "\"", pageNumber, numberOfPages);
        }

        /// <summary>
        /// Splits the usable width into three equal columns and places the object in one of them
        /// with a fixed height of 10000. For CurrentX 0 and MaximumX 30000, each third is 10000 and
        /// TopRight starts at x 20000. Bottom positions start at MaximumY minus 10000. The height
        /// is added to the matching ref counter.
        /// </summary>
        private void PositionPageObject(ObjectText textObj, ProjectRendererState state, PageObjectPosition position, ref int headerHeight, ref int footerHeight)
        {
            var sectionWidth = (state.MaximumX - state.CurrentX) / 3;
            var stdHeight = 10000;
            ParagraphAlignment alignment;

            switch (position)
            {
                case PageObjectPosition.TopLeft:
                    textObj.Position.Set(state.CurrentX, state.CurrentY, sectionWidth, stdHeight);
                    alignment = ParagraphAlignment.Left;
                    headerHeight += stdHeight;
                    break;

                case PageObjectPosition.TopCenter:
                    textObj.Position.Set(state.CurrentX + sectionWidth, state.CurrentY, sectionWidth, stdHeight);
                    alignment = ParagraphAlignment.Center;
                    headerHeight += stdHeight;
                    break;

                case PageObjectPosition.TopRight:
                    textObj.Position.Set(state.CurrentX + 2 * sectionWidth, state.CurrentY, sectionWidth, stdHeight);
                    alignment = ParagraphAlignment.Right;
                    headerHeight += stdHeight;
                    break;

                case PageObjectPosition.BottomLeft:
                    textObj.Position.Set(state.CurrentX, state.MaximumY - stdHeight, sectionWidth, stdHeight);
                    alignment = ParagraphAlignment.Left;
                    footerHeight += stdHeight;
                    break;

                case PageObjectPosition.BottomCenter:
                    textObj.Position.Set(state.CurrentX + sectionWidth, state.MaximumY - stdHeight, sectionWidth, stdHeight);
                    alignment = ParagraphAlignment.Center;
                    footerHeight += stdHeight;
                    break;

                case PageObjectPosition.BottomRight:
                    textObj.Position.Set(state.CurrentX + 2 * sectionWidth, state.MaximumY - stdHeight, sectionWidth, stdHeight);
                    alignment = ParagraphAlignment.Right;
                    footerHeight += stdHeight;
                    break;

                default:
                    // None and Default throw here; the caller resolves Default and skips None
                    // before calling.
                    throw new System.NotImplementedException($"Unknown PageObjectPosition: {position}");
            }

            // Only the first paragraph is aligned; Adjusted is set from the same alignment value.
            textObj.Paragraphs[0].Alignment = Utils.GetLlAlignment(alignment);
            textObj.Paragraphs[0].Adjusted = Utils.IsAdjustedAlignment(alignment);
        }

        #region table

        /// <summary>
        /// Builds the table inside the report container: its id comes from the source path, then a
        /// sort order, a header line, one data line per data line definition, an optional group
        /// header, and group and table footers.
        /// </summary>
        private SubItemTable CreateTable(SimpleTable table, ObjectReportContainer reportContainer, int maxTableWidth, TableProjectLayout layout)
        {
            var lltb = new SubItemTable(reportContainer.SubItems);

            lltb.TableId = TablePathElement.CreateFromSourceTablePath(table.SourceTablePath).DbTable;
            lltb.DistanceTop = "1000";

            // Only the first data line is checked, and the footers below also use the first line's
            // columns.
            if (table.DataLines.Count == 0 || table.DataLines[0].ColumnDefinitions.Count == 0)
            {
                return lltb;
            }

            if (table.SortDescriptors != null && table.SortDescriptors.Count > 0)
            {
                // Sort descriptors are joined with tabs inside single quotes. For example, A and B
                // give 'A<tab>B'.
                lltb.SortOrderId = $"'{string.Join("\t", table.SortDescriptors.Select(d => d.InternalDescriptor))}'";
            }

            // A single header line is created, and every column of every data line adds a field to
            // it.
            var tableHeaderLine = new TableLineHeader(lltb.Lines.Header);
            // Adds up the raw column widths across all lines; this sum then sets the group header
            // field's width.
            double tableWidth = 0;

            //has group or table footers?
            var hasGroupFooter = false;
            var hasTableFooter = false;

            foreach (var line in table.DataLines)
            {
                var dataLine = new TableLineData(lltb.Lines.Data);

                foreach (var column in line.ColumnDefinitions)
                {
                    // Computed once per column and reused for the header field and the data field,
                    // so the two stay the same width.
                    string absWidth = Utils.PercentToAbs(column.Width, maxTableWidth);

                    var hField = new TableFieldText(tableHeaderLine.Fields).WithDefaults();
                    _design.ApplyFontStyle(StyleTypes.TableHeader, hField.Font);
                    hField.Contents = Utils.TextToFormula(column.HeaderColumnName);
                    hField.Width = absWidth;
                    hField.AlignmentHorizontal.Alignment = Utils.GetLlAlignment(column.Alignment);

                    // The cell references the column as Table.Column, for example Orders.Total.
                    var cellContent = $"{column.TableName}.{column.ColumnName}";

                    // Boolean columns render as checkboxes, without alignment or an output
                    // formatter.
                    if (column is DataColumnDefinitionBoolean)
                    {
                        new TableFieldCheckbox(dataLine.Fields) { Definition = { Contents = cellContent } }
                            .Width = absWidth;
                    }
                    else
                    {
                        var tField = new TableFieldText(dataLine.Fields).WithDefaults();
                        tField.Contents = cellContent;
                        tField.Width = absWidth;
                        tField.AlignmentHorizontal.Alignment = Utils.GetLlAlignment(column.Alignment);
                        tField.Adjusted = Utils.IsAdjustedAlignment(column.Alignment);
                        column.ApplyOutputFormatter(tField.OutputFormatter);
                    }

                    tableWidth += column.Width;

                    // These flags decide whether the footer lines below are created at all.
                    if (column.GroupFooterEnabled && column.GroupFooter != null)
                    {
                        hasGroupFooter = true;
                    }

                    if (column.TableFooterEnabled && column.TableFooter != null)
                    {
                        hasTableFooter = true;
                    }
                }

                // A table-wide option, set again for each data line while zebra striping is
                // enabled.
                if (layout.UseZebraPattern) // zebra pattern for even lines
                {
                    lltb.LineOptions.Data.ZebraPattern.Style = "1";
                }
            }

            // The transformed group column is used both as the grouping key and as the header
            // text.
            if (!string.IsNullOrEmpty(table.GroupColumn))
            {
                var fixUniqueIdentifier = table.GetTransformedGroupColumn();
                var groupHeader = new TableLineGroupHeader(lltb.Lines.GroupHeader) { GroupBy = fixUniqueIdentifier };
                var hField = new TableFieldText(groupHeader.Fields).WithDefaults();
                hField.Contents = fixUniqueIdentifier;
                hField.Width = Utils.PercentToAbs(tableWidth, maxTableWidth);
                _design.ApplyFontStyle(StyleTypes.TableHeader, hField.Font);
            }

            // The first line passed receives the caption fields and the second the value fields.
            // Both share the same GroupBy.
            if (hasGroupFooter)
            {
                var groupFooterLine = new TableLineGroupFooter(lltb.Lines.GroupFooter) { GroupBy = table.GetTransformedGroupColumn() };
                var groupFooterCaptionLine = new TableLineGroupFooter(lltb.Lines.GroupFooter) { GroupBy = groupFooterLine.GroupBy };
                CreateFooterLine(groupFooterLine, groupFooterCaptionLine, table.DataLines[0].ColumnDefinitions, maxTableWidth, true);
            }

            if (hasTableFooter)
            {
                var footerLine = new TableLineFooter(lltb.Lines.Footer);
                var footerLineCaptionLine = new TableLineFooter(lltb.Lines.Footer);
                CreateFooterLine(footerLine, footerLineCaptionLine, table.DataLines[0].ColumnDefinitions, maxTableWidth, false);
            }

            return lltb;
        }

        /// <summary>
        /// For each column, creates a caption field and a value field, even for columns without an
        /// aggregate, so the footer cells line up with the data columns. Frames between the two
        /// lines are removed so they read as one block.
        /// </summary>
        private void CreateFooterLine(TableLineBase captionsLine, TableLineBase valuesLine, IEnumerable<DataColumnDefinition> columns, int maxTableWidth, bool isGroupFooter)
        {
            foreach (DataColumnDefinition column in columns)
            {
                var captionField = new TableFieldText(captionsLine.Fields).WithDefaults();
                var valueField = new TableFieldText(valuesLine.Fields).WithDefaults();

                // The local function writes into the caption and value fields of the current
                // iteration that it captures.
                void CreateLabelAndValueCells(DataColumnDefinition sourceColumn, FooterColumnDefinition footerDefinition)
                {
                    // The caption is the localized aggregate name followed by a colon.
                    captionField.Contents = Utils.TextToFormula($"{AdhocDesign.Utils.AdhocDesignerLocalization.GetAggregateFunctionName(footerDefinition.Aggregate)}:");
                    valueField.Contents = CreateLlAggregateFunction(footerDefinition.Aggregate, $"{sourceColumn.TableName}.{sourceColumn.ColumnName}");
                    sourceColumn.ApplyOutputFormatter(valueField.OutputFormatter, footerDefinition.Aggregate);
                }

                // Footer cells get the same width as the data column above them.
                valueField.Width = captionField.Width = Utils.PercentToAbs(column.Width, maxTableWidth);
                _design.ApplyFontStyle(isGroupFooter ? StyleTypes.TableGroupFooter : StyleTypes.TableFooter, valueField.Font);
                _design.ApplyFontStyle(isGroupFooter ? StyleTypes.TableGroupFooter : StyleTypes.TableFooter, captionField.Font);
                valueField.AlignmentHorizontal.Alignment = Utils.GetLlAlignment(column.Alignment);

                // isGroupFooter picks which of the column's two footer definitions is used; at
                // most one branch runs per call.
                if (isGroupFooter && column.GroupFooterEnabled && column.GroupFooter != null)
                {
                    CreateLabelAndValueCells(column, column.GroupFooter);
                }

                if (!isGroupFooter && column.TableFooterEnabled && column.TableFooter != null)
                {
                    CreateLabelAndValueCells(column, column.TableFooter);
                }

                // set spacing to lines
                captionsLine.ReservedSpace.Bottom = "0";
                // The caption's bottom frame and the value's top frame are hidden with zero
                // spacing, so the line pair has no gap between them.
                captionField.Frame.Default = "False";
                captionField.Frame.Bottom.Line.Visible = "False";
                captionField.Frame.Bottom.Space = "0";
                valueField.Frame.Default = "False";
                valueField.Frame.Top.Line.Visible = "False";
                valueField.Frame.Top.Space = "0";
            }
        }
        #endregion

        /// <summary>
        /// Creates the ListLabel formula for the specified  aggregation function
        /// </summary>
        /// <param name="function">The function to create a formula for</param>
        /// <param name="fieldName">The column name for the function</param>
        /// <returns>The formula for the specified aggregation function</returns>
        private string CreateLlAggregateFunction(AggregateFunctions function, string fieldName)
        {
            // The enum member name is used as the function name. For example, Sum with
            // Orders.Total gives Sum(Orders.Total), and Avg gives Avg(Orders.Total).
            return $"{function}({fieldName})";
        }
    }
}
