using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.AdhocDesign.Properties;
using evrilix.Reporting.AdhocDesign.SessionHandling;

namespace evrilix.Reporting.AdhocDesign.Utils
{
    /// <summary>
    /// The logger of the designer: a session's own logger, else the default logger.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public static class AdhocDesignLog
    {
        private static ILlLogger _defaultLogger = LoggingHelper.LlCoreDebugOutputLogger;

        public static ILlLogger DefaultLogger
        {
            get { return _defaultLogger; }
            set { _defaultLogger = value ?? LoggingHelper.LlCoreDebugOutputLogger; }
        }

        /// <summary>
        /// The logger for a session; null (no session yet) gives the default logger.
        /// </summary>
        public static ILlLogger For(IAdhocDesignerSession session)
        {
            return session?.Options?.Logger ?? DefaultLogger;
        }
    }

    /// <summary>
    /// Settings all designer sessions of the process share.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public static class AdhocDesignerBaseConfiguration
    {
        /// <summary>
        /// The folder that holds a temp folder per session.
        /// </summary>
        public static string BaseTempDirectory { get; set; } = Path.Combine(Path.GetTempPath(), "SelratecAdhocDesigner");

        /// <summary>
        /// Serves the client files unminimized.
        /// </summary>
        public static bool DebugMode { get; set; }
    }

    /// <summary>
    /// Display names and languages of the designer.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public static class AdhocDesignerLocalization
    {
        public static LlLanguage GetLlLanguageFromCulture(CultureInfo culture)
        {
            switch (culture.TwoLetterISOLanguageName)
            {
                case "de": return LlLanguage.German;
                case "en": return LlLanguage.English;
                case "zh": return LlLanguage.Chinese;
                case "cs": return LlLanguage.Czech;
                case "nl": return LlLanguage.Dutch;
                case "fr": return LlLanguage.French;
                case "it": return LlLanguage.Italian;
                case "ja": return LlLanguage.Japanese;
                case "pt": return LlLanguage.Portuguese;
                case "sk": return LlLanguage.Slovak;
                case "es": return LlLanguage.Spanish;
                default: return LlLanguage.Default;
            }
        }

        public static string GetAggregateFunctionName(AggregateFunctions function)
        {
            switch (function)
            {
                case AggregateFunctions.Avg: return Resources.Chart_AggrFunc_ArithmeticAverage;
                case AggregateFunctions.Count: return Resources.Chart_AggrFunc_Count;
                case AggregateFunctions.Maximum: return Resources.Chart_AggrFunc_Maximum;
                case AggregateFunctions.Median: return Resources.Chart_AggrFunc_Median;
                case AggregateFunctions.Minimum: return Resources.Chart_AggrFunc_Minimum;
                case AggregateFunctions.StdDeviation: return Resources.Chart_AggrFunc_StdDeviation;
                case AggregateFunctions.Sum: return Resources.Chart_AggrFunc_Sum;
                case AggregateFunctions.Variance: return Resources.Chart_AggrFunc_Variance;
                default: return function.ToString();
            }
        }

        /// <summary>
        /// A design's internal name is "Kind.Name"; the name is shown.
        /// </summary>
        public static string GetDesignSchemeDisplayName(string internalName)
        {
            return internalName.Substring(internalName.LastIndexOf('.') + 1);
        }

        /// <summary>
        /// The groupings of the X axis as "value|display name".
        /// </summary>
        public static string[] GetXAxisGroupingFunctions()
        {
            return new[]
            {
                (int)GroupingFunctions.None + "|" + Resources.Table_NoGrouping,
                (int)GroupingFunctions.Date_ByYear + "|" + Resources.General_Year,
                (int)GroupingFunctions.Date_ByQuarter + "|" + Resources.General_Quarter,
                (int)GroupingFunctions.Date_ByDayOfWeek + "|" + Resources.General_DayOfWeek,
            };
        }
    }

    /// <summary>
    /// Checks and escapes of values that come from the client.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public static class Validation
    {
        private static readonly Regex _validGuid = new Regex(@"^[a-f0-9]{8}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{4}-[a-f0-9]{12}$", RegexOptions.IgnoreCase);

        /// <summary>
        /// Throws unless the value is a GUID in the form 8-4-4-4-12.
        /// </summary>
        public static void EnsureValidGuid(string value)
        {
            if (string.IsNullOrEmpty(value) || !_validGuid.IsMatch(value))
            {
                throw new ArgumentException("The value is not a valid ID.");
            }
        }

        /// <summary>
        /// Puts each part of a "Table" or "Table.Column" name that holds characters other than
        /// letters, digits and '_' into brackets, so the '.' between the parts stays the only
        /// separator.
        /// </summary>
        public static string EscapeTableNameOrFullIdentifier(string name)
        {
            return string.Join(".", name.Split('.').Select(part => part.All(c => char.IsLetterOrDigit(c) || c == '_') ? part : "[" + part + "]"));
        }
    }
}
