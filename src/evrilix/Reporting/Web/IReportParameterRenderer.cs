/*
 * Declares a renderer for report parameter controls, exposing a culture, date and time patterns
 * and message texts, plus methods that build strings from the parameter list.
 */
using System.Collections;
using System.Globalization;

namespace evrilix.Reporting.Web;

public interface IReportParameterRenderer
{
    CultureInfo Culture { get; }

    string DatePattern { get; }

    string TimePattern { get; }

    string StringFormatError { get; }

    string StringMayNotBeEmpty { get; }

    string StringMayNotBeNull { get; }

    string StringSelectAll { get; }

    string StringSelectValues { get; }

    string EmptyValuePlaceholder { get; }

    /// <summary>
    /// Takes the id and selection of one parameter along with the full parameter list and its
    /// dependency map.
    /// </summary>
    string RefreshReportParameter(string rpId, string selection, List<ReportParameterWithData> reportParameters, Dictionary<string, IEnumerable> reportParameterDependencies);

    string RenderInitialReportParameterControls(List<ReportParameterWithData> reportParameters, Dictionary<string, IEnumerable> reportParameterDependencies);
}
