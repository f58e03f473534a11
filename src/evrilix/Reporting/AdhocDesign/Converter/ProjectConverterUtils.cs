/*
 * Translates adhoc design settings into report project DOM objects: paper format, size and
 * orientation for the first region, text objects, and report parameters paired with the filter
 * formula text that uses them. Filter creation enters at CreateReportParameter, which builds the
 * field name as Table.Column and dispatches on the filter's runtime type to the date, string or
 * numeric helper or the inline boolean branch. Each helper appends parameters to the passed list
 * and returns a parenthesized clause, and single-value comparisons go through
 * GetComparisonWithNullHandling. Paper sizes are read once per process from the printer named by
 * DefaultPrinterName and shared by all instances, while the context's database structure supplies
 * sort descriptors.
 */
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ProjectConverterUtils
    {
        private const string XpsPrinterName = "Microsoft XPS Document Writer";

        /// <summary>
        /// Static, so it is shared by every instance; the list is built on first access only, and
        /// later changes to DefaultPrinterName do not refresh it.
        /// </summary>
        private static Lazy<List<PaperSize>> _cachedPaperSizes = null;
        private readonly ProjectConverterContext _context;

        /// <summary>
        /// Names the printer whose paper sizes are cached, so it must be set before the first
        /// GetAvailablePaperSizes call to have any effect.
        /// </summary>
        public static string DefaultPrinterName { get; set; }

        /// <summary>
        /// Line wrap value that RenderEmptyProject writes into its paragraph.
        /// </summary>
        public const string LL_LINEWRAP_OPTIMALFIT = "4";

        public ProjectConverterUtils(ProjectConverterContext context)
        {
            _context = context;
        }

        static ProjectConverterUtils()
        {
            // PublicationOnly lets concurrent first callers each run the factory while only the
            // first finished list is published; an exception from the factory is not cached, so a
            // later access runs it again.
            _cachedPaperSizes = new Lazy<List<PaperSize>>(GetAvailablePaperSizesInternal, LazyThreadSafetyMode.PublicationOnly);

            DefaultPrinterName = XpsPrinterName;
        }

        /// <summary>
        /// Retrieves all paper sizes available on the default printer.
        /// </summary>
        /// <returns></returns>
        public static List<PaperSize> GetAvailablePaperSizes()
        {
            // Every caller receives the same list instance, so callers must not modify it.
            return _cachedPaperSizes.Value;
        }

        /// <summary>
        /// This method has to be invoked in a STA thread. Since <see cref="PrinterSettings"/> cannot be accessed in threads that were not initialized in STA state. 
        /// </summary>
        /// <returns></returns>
        private static List<PaperSize> GetAvailablePaperSizesInternal()
        {
            var printerSettings = new PrinterSettings();
            printerSettings.PrinterName = DefaultPrinterName;

            List<PaperSize> returnValue = new List<PaperSize>();
            foreach (PaperSize item in printerSettings.PaperSizes)
            {
                returnValue.Add(item);
            }

            return returnValue;
        }

        /// <summary>
        /// Sets the project width, height and orientation.
        /// </summary>
        public void SetGeneralProjectLayoutProperties(ProjectBase llProj, ProjectLayout layout)
        {
            var printerSettings = new PrinterSettings();
            printerSettings.PrinterName = DefaultPrinterName;

            if (!string.IsNullOrEmpty(layout.PaperSize))
            {
                // Matches paper names with case-sensitive ordinal equality and takes the first
                // hit.
                var currentPageFormatInfo = GetAvailablePaperSizes().FirstOrDefault((p) => p.PaperName == layout.PaperSize);

                // Only the first region receives format and extent; the format is the paper's
                // RawKind, and width and height are converted from hundredths of an inch.
                llProj.Regions[0].Paper.Format = currentPageFormatInfo.RawKind.ToString();
                llProj.Regions[0].Paper.Extent.Horizontal = HundredsOfInchToThsnOfMm(currentPageFormatInfo.Width).ToString();
                llProj.Regions[0].Paper.Extent.Vertical = HundredsOfInchToThsnOfMm(currentPageFormatInfo.Height).ToString();
            }

            // Portrait maps to "1" and anything else to "2"; orientation is written even when no
            // paper size is given.
            llProj.Regions[0].Paper.Orientation = layout.OrientationPortrait ? "1" : "2";

            if (!string.IsNullOrEmpty(layout.ColorScheme))
            {
                // The scheme is stored as a formula parameter holding an upper-cased quoted
                // string, so "blue" becomes "BLUE" with its surrounding quotes.
                var p = llProj.ProjectParameters["LL.DesignScheme"];
                p.ParameterType = LlProjectParameterFlag.Formula;
                p.Contents = "\"" + layout.ColorScheme.ToUpperInvariant() + '"';
            }
        }

        /// <summary>
        /// Multiplies by 254 and rounds to whole units: 850 hundredths of an inch (8.5 in) gives
        /// 215900.
        /// </summary>
        public double HundredsOfInchToThsnOfMm(double value)
        {
            return Math.Round((value * 0.254) * 1000, 0);
        }

        public ObjectText CreateText(CollectionObjectBases parent, string text, bool onlyOnFirstPage)
        {
            var label = new ObjectText(parent);
            // LayerId is changed, to 1, only when onlyOnFirstPage is true; otherwise the object
            // keeps the LayerId it was created with.
            if (onlyOnFirstPage) label.LayerId = 1;

            // The text becomes the contents of one new paragraph; RenderEmptyProject passes its
            // text through TextToFormula before calling here.
            var para = new Paragraph(label.Paragraphs);
            para.Contents = text;

            return label;
        }

        public ObjectText RenderEmptyProject(CollectionObjectBases parent, Size paperSize)
        {
            var label = CreateText(parent, this.TextToFormula(Properties.Resources.General_EmptyProject), false);
            // Places the placeholder 5% from the left and 42% from the top of the paper, 90% wide
            // and 10% high, each value truncated to an int.
            label.Position.Set((int)(paperSize.Width * 0.05), (int)(paperSize.Height * 0.42), (int)(paperSize.Width * 0.9), (int)(paperSize.Height * 0.1));
            // Index 0 is the single paragraph that CreateText added.
            label.Paragraphs[0].Wrapping.Line = LL_LINEWRAP_OPTIMALFIT;

            label.Paragraphs[0].Font.Color = "LL.Color.LightGray";
            label.Paragraphs[0].Alignment = this.GetLlAlignment(ParagraphAlignment.Center);

            return label;
        }


        /// <summary>
        /// Returns percentValue percent of maxValue rounded to two decimals in the invariant
        /// culture, so 25 of 2000 gives "500" with no locale-specific separators.
        /// </summary>
        public string PercentToAbs(double percentValue, double maxValue)
        {
            return Math.Round(percentValue * 0.01 * maxValue, 2).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Wraps the text in double quotes and turns each embedded quote into a concatenation of a
        /// single-quoted quote character, so He said "hi" becomes "He said " + '"' + "hi" + '"' +
        /// "". Null is treated as empty and yields "".
        /// </summary>
        public string TextToFormula(string value)
        {
            value = value ?? string.Empty;
            return '"' + (value ?? string.Empty).Replace("\"", "\" + '\"' + \"") + '"';
        }

        public string GetLlAlignment(ParagraphAlignment alignment)
        {
            if (alignment == ParagraphAlignment.Full)
            {
                //The numbering scheme has changed rather dramatically because we also had to support additional options. Before, instead of now 0 for ...,the value 3 existed with the same meaning.
                return "0";
            }

            // All other alignments are written as their numeric enum value.
            return ((int)alignment).ToString();
        }

        /// <summary>
        /// Returns the string "True" only for Full, which GetLlAlignment writes as "0".
        /// </summary>
        public string IsAdjustedAlignment(ParagraphAlignment alignment)
        {
            return alignment == ParagraphAlignment.Full
                ? "True"
                : "False";
        }

        /// <summary>
        /// Adds one or more date parameters to reportParamList and returns their clauses joined
        /// with .and. inside parentheses. Without grouping, Range creates a from/until pair
        /// compared strictly, so dates equal to either bound do not match, and Manual creates one
        /// equality parameter; any other input type throws NotImplementedException.
        /// </summary>
        string CreateDateTimeFilters(DateTimeFilterDefinition filter, string fieldName, CollectionReportParameters reportParamList)
        {
            var fromSuffix = " (" + Properties.Resources.General_Filter_From + ")";
            var untilSuffix = " (" + Properties.Resources.General_Filter_Until + ")";

            var filterClauseParts = new List<string>();

            if (!filter.EnableFilterByGroupings)
            {
                if (filter.InputType == FilterInputTypes.Range)
                {
                    var p1 = new ReportParameter(reportParamList);
                    // Identifiers are numbered from the list's Count read at each assignment: p1
                    // uses Count, and p2 uses Count - 1 read after p2 was created.
                    p1.Identifier = "@param" + reportParamList.Count + "_from";
                    p1.Prompt = TextToFormula(filter.Caption + fromSuffix);
                    var p2 = new ReportParameter(reportParamList);
                    p2.Identifier = "@param" + (reportParamList.Count - 1) + "_to";
                    p2.Prompt = TextToFormula(filter.Caption + untilSuffix);
                    p1.Source.SourceType = p2.Source.SourceType = LlDomSourceType.Text;
                    p1.Source.ContentsType = p2.Source.ContentsType = LlDomSourceContentsType.Date;
                    p1.ControlType = p2.ControlType = LlDomControlType.Text;
                    p1.AllowNull = p2.AllowNull = bool.FalseString;

                    filterClauseParts.Add(string.Format("({0} > {1} .and. {0} < {2})", fieldName, p1.Identifier, p2.Identifier));
                }
                else if (filter.InputType == FilterInputTypes.Manual)
                {
                    var p = new ReportParameter(reportParamList);
                    p.Identifier = "@param" + reportParamList.Count;
                    p.Prompt = TextToFormula(filter.Caption);
                    p.Source.SourceType = LlDomSourceType.Text;
                    p.Source.ContentsType = LlDomSourceContentsType.Date;
                    p.ControlType = LlDomControlType.Text;

                    filterClauseParts.Add(string.Format("({0} = {1})", fieldName, p.Identifier));
                }
                else
                {
                    throw new NotImplementedException();
                }
            }
            else
            {
                // With grouping, year, quarter and month each add their own parameter and clause
                // only when their flag is set.
                if (filter.FilterByYear)
                {
                    var p = new ReportParameter(reportParamList);
                    p.Identifier = "@param" + reportParamList.Count;
                    p.Prompt = TextToFormula(string.Format("{0} ({1})", Properties.Resources.General_Year, filter.Caption));
                    // The year list is filled from the filtered field itself, displayed through
                    // Year$, and sorted by the column's sort descriptor when one is found, else
                    // with an empty SortOrderId.
                    p.Source.SourceType = LlDomSourceType.Database;
                    p.Source.TableId = filter.Table;
                    p.Source.Field = fieldName;
                    p.Source.SortOrderId = _context.DbStructure.TryFindSortDescriptor(filter.Table, filter.Column, true) ?? string.Empty;
                    p.Source.ContentsType = LlDomSourceContentsType.Numeric;
                    p.Source.DisplayFormula = string.Format("Year$({0})", fieldName);
                    p.ControlType = LlDomControlType.Text;
                    // Years are compared on both sides, so any date in the same year as the chosen
                    // parameter value matches.
                    filterClauseParts.Add(string.Format("(Year({0}) = Year({1}))", fieldName, p.Identifier));
                }

                if (filter.FilterByQuarter)
                {
                    var p = new ReportParameter(reportParamList);
                    p.Identifier = "@param" + reportParamList.Count;
                    p.Prompt = TextToFormula(string.Format("{0} ({1})", Properties.Resources.General_Quarter, filter.Caption));
                    // Quarter and month parameters are fixed choice lists, 1 to 4 and 1 to 12,
                    // that accept several values and start with all of them selected.
                    p.Source.SourceType = LlDomSourceType.Choice;
                    p.Source.ContentsType = LlDomSourceContentsType.Numeric;
                    // Displays each quarter number with a Q prefix, so 3 is shown as Q3.
                    p.Source.DisplayFormula = string.Format("\"Q\" + Str$({0}, 1, 0)", p.Identifier);
                    p.DefaultValues.All = true;
                    p.AllowMultipleValues = bool.TrueString;
                    for (int quarter = 1; quarter <= 4; quarter++) p.Source.ManualItems.Add(quarter.ToString());

                    filterClauseParts.Add(string.Format("(Quarter({0}) = {1})", fieldName, p.Identifier));
                }

                if (filter.FilterByMonth)
                {
                    var p = new ReportParameter(reportParamList);
                    p.Identifier = "@param" + reportParamList.Count;
                    p.Prompt = TextToFormula(string.Format("{0} ({1})", Properties.Resources.General_Month, filter.Caption));
                    p.Source.SourceType = LlDomSourceType.Choice;
                    p.Source.ContentsType = LlDomSourceContentsType.Numeric;
                    // The label for each month number is formatted from a date built in that
                    // month.
                    p.Source.DisplayFormula = string.Format("Month$(DateYMD(1974, {0}, 1))", p.Identifier);
                    p.DefaultValues.All = true;
                    p.AllowMultipleValues = bool.TrueString;
                    for (int month = 1; month <= 12; month++) p.Source.ManualItems.Add(month.ToString());

                    filterClauseParts.Add(string.Format("(Month({0}) = {1})", fieldName, p.Identifier));
                }
            }


            // When grouping is enabled but none of year, quarter or month is selected, no clause
            // is collected and the result is "()".
            return "(" + string.Join(" .and. ", filterClauseParts) + ")";
        }

        /// <summary>
        /// Creates one text parameter. Database inputs list values from the field itself, sorted by
        /// its ascending sort descriptor, and the multi-value variant starts with all values
        /// selected. Any other input type is treated as free text input.
        /// </summary>
        string CreateStringFilter(StringFilterDefinition filter, string fieldName, CollectionReportParameters reportParamList)
        {
            var p = new ReportParameter(reportParamList);
            p.Identifier = "@param" + reportParamList.Count;
            p.Prompt = TextToFormula(filter.Caption);
            p.Source.ContentsType = LlDomSourceContentsType.Text;

            if (filter.InputType == FilterInputTypes.Datasource_SingleValue || filter.InputType == FilterInputTypes.Datasource_MultiValue)
            {
                p.Source.SourceType = LlDomSourceType.Database;
                p.Source.TableId = filter.Table;
                p.Source.Field = fieldName;
                // Strips the "Table." prefix that CreateReportParameter built, so "Orders.City"
                // with table "Orders" yields "City".
                var columnName = fieldName.Substring(filter.Table.Length + 1);
                // Uses the first ascending descriptor for that column, wrapped in single quotes;
                // if none is found the value is ''.
                p.Source.SortOrderId = string.Format("'{0}'", _context.DbStructure.GetTableWithColumns(filter.Table).SortDescriptors.FirstOrDefault((DbSortDescriptor sd) => sd.FieldName == columnName && sd.IsAscending)?.InternalDescriptor);
                if (filter.InputType == FilterInputTypes.Datasource_MultiValue)
                {
                    p.AllowMultipleValues = bool.TrueString;
                    p.DefaultValues.All = true;
                }
                p.AllowNull = filter.AllowNullValue.ToString();
                // AllowBlank stays off for database sources, so no blank entry is offered in the
                // value list.
                p.AllowBlank = bool.FalseString; //THIS IS NOT ADHOC DESIGNER BUG: If AllowBlank = true combined with Database type shows first a list with empty and if you select empty it fails with LL error-13000
                // For the multi-value variant GetComparisonWithNullHandling returns a plain
                // equality, because it skips null handling when multiple values are allowed.
                return this.GetComparisonWithNullHandling(fieldName, p, filter);
            }
            else
            {
                p.Source.SourceType = LlDomSourceType.Text;
                // For free text, allowing null means allowing a blank entry; the Text source and
                // Text contents then make GetComparisonWithNullHandling also let an empty value
                // match null fields.
                p.AllowBlank = filter.AllowNullValue.ToString();

                return GetComparisonWithNullHandling(fieldName, p, filter);
            }
        }

        /// <summary>
        /// Database inputs list values from the field and set no contents type here; Range creates
        /// two numeric text bounds, Manual creates one numeric text parameter, and any other input
        /// type throws NotImplementedException.
        /// </summary>
        string CreateNumericFilter(NumericFilterDefinition filter, string fieldName, CollectionReportParameters reportParamList)
        {
            var fromSuffix = " (" + Properties.Resources.General_Filter_From + ")";
            var untilSuffix = " (" + Properties.Resources.General_Filter_Until + ")";

            if (filter.InputType == FilterInputTypes.Datasource_SingleValue || filter.InputType == FilterInputTypes.Datasource_MultiValue)
            {
                var p = new ReportParameter(reportParamList);
                p.Identifier = "@param" + reportParamList.Count;
                p.Prompt = TextToFormula(filter.Caption);
                p.Source.SourceType = LlDomSourceType.Database;
                if (filter.InputType == FilterInputTypes.Datasource_MultiValue)
                {
                    p.AllowMultipleValues = bool.TrueString;
                    p.DefaultValues.All = true;
                }
                p.Source.TableId = filter.Table;
                p.Source.Field = fieldName;
                p.AllowNull = filter.AllowNullValue.ToString();

                return this.GetComparisonWithNullHandling(fieldName, p, filter);
            }
            else if (filter.InputType == FilterInputTypes.Range)
            {
                var p1 = new ReportParameter(reportParamList);
                p1.Identifier = "@param" + reportParamList.Count + "_from";
                p1.Prompt = TextToFormula(filter.Caption + fromSuffix);
                var p2 = new ReportParameter(reportParamList);
                p2.Identifier = "@param" + (reportParamList.Count - 1) + "_to";
                p2.Prompt = TextToFormula(filter.Caption + untilSuffix);
                p1.Source.SourceType = p2.Source.SourceType = LlDomSourceType.Text;
                p1.Source.ContentsType = p2.Source.ContentsType = LlDomSourceContentsType.Numeric;
                p1.AllowNull = p2.AllowNull = bool.FalseString;

                // Both bounds are exclusive: with bounds 10 and 20, neither 10 nor 20 matches,
                // while 15 does.
                return string.Format("({0} > {1} .and. {0} < {2})", fieldName, p1.Identifier, p2.Identifier);
            }
            else if (filter.InputType == FilterInputTypes.Manual)
            {
                var p = new ReportParameter(reportParamList);
                p.Identifier = "@param" + reportParamList.Count;
                p.Prompt = TextToFormula(filter.Caption);
                p.Source.SourceType = LlDomSourceType.Text;
                p.Source.ContentsType = LlDomSourceContentsType.Numeric;
                p.AllowNull = filter.AllowNullValue.ToString();

                return GetComparisonWithNullHandling(fieldName, p, filter);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns the filter clause and adds the matching parameters to reportParamList. The field
        /// name used in every clause is Table.Column, and types are tested in the order date,
        /// string, numeric, boolean.
        /// </summary>
        public string CreateReportParameter(AutoFilterDefinition filter, CollectionReportParameters reportParamList)
        {
            var fieldName = filter.Table + "." + filter.Column;

            if (filter is DateTimeFilterDefinition)
            {
                return CreateDateTimeFilters(filter as DateTimeFilterDefinition, fieldName, reportParamList);
            }
            else if (filter is StringFilterDefinition)
            {
                return CreateStringFilter(filter as StringFilterDefinition, fieldName, reportParamList);
            }
            else if (filter is NumericFilterDefinition)
            {
                return CreateNumericFilter(filter as NumericFilterDefinition, fieldName, reportParamList);
            }
            else if (filter is BooleanFilterDefinition)
            {
                // Boolean filters use a true/false control; with nulls allowed, the clause also
                // matches when both the field and the parameter are null.
                var p = new ReportParameter(reportParamList);
                p.Identifier = "@param" + reportParamList.Count;
                p.Prompt = TextToFormula(filter.Caption);
                p.ControlType = LlDomControlType.BooleanTrueFalse;
                p.Source.ContentsType = LlDomSourceContentsType.Boolean;
                p.AllowNull = filter.AllowNullValue.ToString();
                return this.GetComparisonWithNullHandling(fieldName, p, filter);
            }
            else
            {
                // Any other filter type fails here, with its type name in the message.
                throw new NotImplementedException("Cannot create report parameter for unknown AutoFilterType: " + filter.GetType().Name);
            }
        }

        string GetComparisonWithNullHandling(string fieldName, ReportParameter param, AutoFilterDefinition filter)
        {
            // AllowMultipleValues is compared as an exact string with "True", so only values
            // written as bool.TrueString count as multi-value.
            if (!filter.AllowNullValue || param.AllowMultipleValues == bool.TrueString)
            {
                return string.Format("({0} = {1})", fieldName, param.Identifier);
            }

            if (param.Source.ContentsType == LlDomSourceContentsType.Text && param.Source.SourceType == LlDomSourceType.Text)
            {
                //also check for empty string, because "only null" options results in empty string parameter
                return string.Format("({0} = {1} OR (LEN({1}) = 0 AND IsNull({0})))", fieldName, param.Identifier);
            }

            return string.Format("({0} = {1} OR (IsNull({0}) AND IsNull({1})))", fieldName, param.Identifier);
        }

        /// <summary>
        /// Replaces the logical table name before the first '(' in every ';'-separated segment
        /// except the first, keeping the rest of each segment unchanged, so "A;B(x);C(y)" becomes
        /// "A;PB(x);PC(y)" when B and C map to PB and PC.
        /// </summary>
        public string ConvertTablePathToPhysicalTableNames(string sourceTablePath, DbStructure dbStructure)
        {
            var list = sourceTablePath.Split(';');
            for (int i = 1; i < list.Length; i++)
            {
                // Every segment after the first must contain '('; otherwise IndexOf returns -1 and
                // Substring throws ArgumentOutOfRangeException.
                var logicalTableName = list[i].Substring(0, list[i].IndexOf('('));
                var physicalTableName = dbStructure.GetPhysicalTableName(logicalTableName);//may throw

                list[i] = physicalTableName + list[i].Substring(logicalTableName.Length);
            }

            return string.Join(";", list);
        }
    }
}
