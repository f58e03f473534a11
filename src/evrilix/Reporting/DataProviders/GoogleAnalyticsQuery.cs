/*
 * Holds the parameters of one Google Analytics data request and turns them into the query string
 * of that request. The constructor stores every value as given. ToString joins the non-empty
 * values as escaped name=value pairs, in a fixed order, behind "ga?". ToString(string) lets a
 * caller put in its own max-results without changing the stored MaxResult.
 */
using System;
using System.Collections.Generic;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// A query of the Google Analytics Core Reporting API (v3) that GoogleAnalyticsDataProvider.AddQuery stores
    /// for a table; <see cref="ToString()"/> gives the query string of the data request.
    /// </summary>
    internal class GoogleAnalyticsQuery
    {
        public string[] Ids { get; }
        public string StartDate { get; }
        public string EndDate { get; }
        public string[] Metrics { get; }
        public string[] Dimensions { get; }
        public string[] Sort { get; }
        public string Filters { get; }
        public string Segment { get; }
        public string SamplingLevel { get; }
        public string StartIndex { get; }
        /// <summary>
        /// The only settable parameter, so the page size can change after construction; the
        /// parameterless ToString reads it.
        /// </summary>
        public string MaxResult { get; set; }

        public GoogleAnalyticsQuery(string[] ids, string startDate, string endDate, string[] metrics, string[] dimensions, string[] sort, string filters, string segment, string samplingLevel, string startIndex, string maxResult)
        {
            Ids = ids;
            StartDate = startDate;
            EndDate = endDate;
            Metrics = metrics;
            Dimensions = dimensions;
            Sort = sort;
            Filters = filters;
            Segment = segment;
            SamplingLevel = samplingLevel;
            StartIndex = startIndex;
            MaxResult = maxResult;
        }

        public override string ToString()
        {
            return ToString(MaxResult);
        }

        /// <summary>
        /// The query string with <paramref name="maxResults"/> as max-results (e.g. "1" to read only the columns).
        /// </summary>
        public string ToString(string maxResults)
        {
            // Parameters always appear in this order, and a null or empty value drops its name
            // entirely; a query with only ids and dates gives "ga?ids=…&start-date=…&end-date=…".
            var parts = new List<string>();
            Add(parts, "ids", Ids);
            Add(parts, "start-date", StartDate);
            Add(parts, "end-date", EndDate);
            Add(parts, "metrics", Metrics);
            Add(parts, "dimensions", Dimensions);
            Add(parts, "sort", Sort);
            Add(parts, "filters", Filters);
            Add(parts, "segment", Segment);
            Add(parts, "samplingLevel", SamplingLevel);
            Add(parts, "start-index", StartIndex);
            Add(parts, "max-results", maxResults);
            // With every parameter empty, the result is just "ga?".
            return "ga?" + string.Join("&", parts);
        }

        private static void Add(List<string> parts, string name, string[] values)
        {
            // The array is joined with commas first and escaped afterwards as one value, so
            // metrics {"ga:users","ga:sessions"} become "metrics=ga%3Ausers%2Cga%3Asessions".
            if (values != null && values.Length > 0)
                Add(parts, name, string.Join(",", values));
        }

        private static void Add(List<string> parts, string name, string value)
        {
            // EscapeDataString encodes reserved characters such as '&' and '=', so a value can't
            // split its pair or start a new one.
            if (!string.IsNullOrEmpty(value))
                parts.Add(name + "=" + Uri.EscapeDataString(value));
        }
    }
}
