using System;
using System.Collections;
using System.Collections.Generic;

namespace evrilix.ListLabel21.Web
{
    /// <summary>
    /// Describes a report parameter renderer for report parameters.
    /// Replace Html5ViewerOptions.ReportParameterRenderer
    /// with your own implementation to override the standard design of ListLabel controls.
    /// </summary>
    public interface IReportParameterRenderer
    {
        /// <summary>
        /// Gets the culture.
        /// </summary>
        /// <value>
        /// The culture.
        /// </value>
        System.Globalization.CultureInfo Culture { get; }
        /// <summary>
        /// Gets the date patter.
        /// </summary>
        /// <value>
        /// The date patter.
        /// </value>
        String DatePattern { get; }
        /// <summary>
        /// Gets the string format error.
        /// </summary>
        /// <value>
        /// The string format error.
        /// </value>
        String StringFormatError { get; }
        /// <summary>
        /// Gets the string may not be empty.
        /// </summary>
        /// <value>
        /// The string may not be empty.
        /// </value>
        String StringMayNotBeEmpty { get; }
        /// <summary>
        /// Gets the string may not be null.
        /// </summary>
        /// <value>
        /// The string may not be null.
        /// </value>
        String StringMayNotBeNull { get; }
        /// <summary>
        /// Gets the string select all.
        /// </summary>
        /// <value>
        /// The string select all.
        /// </value>
        String StringSelectAll { get; }
        /// <summary>
        /// Gets the string select values.
        /// </summary>
        /// <value>
        /// The string select values.
        /// </value>
        String StringSelectValues { get; }

        /// <summary>
        /// Refreshes the report parameter.
        /// </summary>
        /// <param name="rpId">The rpId.</param>
        /// <param name="selection">The selection to display.</param>
        /// <param name="reportParameters">The report parameters.</param>
        /// <param name="reportParameterDependencies">The report parameter dependencies.</param>
        /// <returns></returns>
        string RefreshReportParameter(string rpId, string selection, List<ReportParameterWithData> reportParameters, 
            Dictionary<string, IEnumerable> reportParameterDependencies);

        /// <summary>
        /// Renders the initial report parameter controls.
        /// </summary>
        /// <param name="reportParameters">The report parameters.</param>
        /// <param name="reportParameterDependencies">The report parameter dependencies.</param>
        /// <returns></returns>
        String RenderInitialReportParameterControls(List<ReportParameterWithData> reportParameters, 
            Dictionary<string, IEnumerable> reportParameterDependencies);
    }
}
