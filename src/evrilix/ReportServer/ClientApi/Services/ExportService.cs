/*
 * Builds GET requests to the report server for exporting a report, printing it on the server,
 * listing its parameters and fetching the choices of a dependent parameter. A PreparedReport made
 * by PrepareExport carries the template id, an optional export profile, flags and parameter
 * values, and each async method turns it into a URL path and query. Every request goes through the
 * shared client, requires a JSON response and throws on an HTTP error status before any body is
 * deserialized. Export and print encode report parameter values with the same helper.
 */
namespace evrilix.ReportServer.ClientApi.Services
{
    using evrilix.ReportServer.ClientApi.Objects;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Net.Http;
    using System.Runtime.ExceptionServices;
    using System.Threading.Tasks;

    class ExportService : IExportServiceInternal
    {
        /// <summary>
        /// Shape of the JSON body from the export endpoint; ExportAsync deserializes into it and
        /// passes it to ExportResult.
        /// </summary>
        public class ExportResultDto
        {
            public bool IsFromCache { get; set; }
            public string FirstPageFilePath { get; set; }
            public string[] FileUrls { get; set; }
            public string[] RelativeFilePaths { get; set; }
            public string ExpiresOnUtc { get; set; }
        }

        private readonly IReportServerClientInternal _client;

        internal ExportService(IReportServerClientInternal client)
        {
            _client = client;
        }

        public PreparedReport PrepareExport(string reportTemplateId, string exportProfileId = null)
        {
            return new PreparedReport(_client, reportTemplateId, exportProfileId);
        }

        public async Task<ExportResult> ExportAsync(PreparedReport export)
        {
            var urlPath = $"api/v1/report/{Uri.EscapeDataString(export.ReportTemplateId)}/export";
            // The profile segment is added only for a non-empty profile id; otherwise the path
            // ends at /export.
            if (!string.IsNullOrEmpty(export.ExportProfileId))
                urlPath += $"/{Uri.EscapeDataString(export.ExportProfileId)}";

            var urlQuery = $"?";
            // bool.ToString gives True or False, so it is lowercased to true or false for the
            // query.
            urlQuery += $"nocache={export.DisableCaching.ToString().ToLowerInvariant()}";
            urlQuery += $"&zip={export.RequestZipArchive.ToString().ToLowerInvariant()}";
            urlQuery += "&resulttype=pagelinks";
            urlQuery += $"&{GetUrlParamsForReportParameters(export)}";

            var response = await _client.CreateRequest(HttpMethod.Get, urlPath, urlQuery).RequireJsonResponse().SendAsync();
            await response.ThrowForHttpErrorAsync();
            var dto = await response.DeserializeTo<ExportResultDto>();
            return new ExportResult(_client, dto);
        }

        public async Task PrintOnServerAsync(PreparedReport export)
        {
            var urlPath = $"api/v1/report/{Uri.EscapeDataString(export.ReportTemplateId)}/print";
            if (!string.IsNullOrEmpty(export.ExportProfileId))
                urlPath += $"/{Uri.EscapeDataString(export.ExportProfileId)}";
            // Unlike ExportAsync, the query string is attached to the path here and null is passed
            // as the separate query argument.
            urlPath += $"?{GetUrlParamsForReportParameters(export)}";

            var response = await _client.CreateRequest(HttpMethod.Get, urlPath, null).RequireJsonResponse().SendAsync();
            await response.ThrowForHttpErrorAsync();
        }

        public async Task<IEnumerable<ReportDataParameter>> GetReportParametersAsync(PreparedReport export)
        {
            var response = await _client.CreateRequest(HttpMethod.Get, $"api/v1/report/{Uri.EscapeDataString(export.ReportTemplateId)}/parameters", null).RequireJsonResponse().SendAsync();
            await response.ThrowForHttpErrorAsync();
            return await response.DeserializeTo<IEnumerable<ReportDataParameter>>();
        }

        private string GetUrlParamsForReportParameters(PreparedReport export)
        {
            // Parameters are joined with & in the order the collection enumerates them; an empty
            // collection yields an empty string.
            string urlParams = string.Empty;
            foreach (var kv in export.ReportParameters)
            {
                urlParams += string.IsNullOrEmpty(urlParams) ? string.Empty : "&";
                // Each parameter name is escaped and sent with a literal dollar sign in front: the
                // first $ marks the interpolated string, the second is text.
                urlParams += $"${Uri.EscapeDataString(kv.Key)}=";
                switch (kv.Value)
                {
                    // Dates use the invariant sortable pattern yyyy-MM-ddTHH:mm:ss and are not
                    // escaped.
                    case DateTime date:
                        urlParams += date.ToString("s", CultureInfo.InvariantCulture);
                        break;
                    // A list of strings becomes one value joined by semicolons, so a and b become
                    // a%3Bb after escaping. A plain string is not an IEnumerable<string>, so it
                    // goes to the default case.
                    case IEnumerable<string> enumerableStrings:
                        urlParams += Uri.EscapeDataString(string.Join(";", enumerableStrings));
                        break;
                    default:
                        urlParams += Uri.EscapeDataString(kv.Value.ToString());
                        break;
                }
            }
            return urlParams;
        }

        public async Task<IEnumerable<Choice>> GetChoicesOfParameterAsync(string templateID, string parameterGuid, string parent, string parentParent = null)
        {
            // A null parentParent selects the route with one parent segment; any other value, even
            // an empty string, adds a second segment.
            var response = parentParent == null ? 
                await _client.CreateRequest(HttpMethod.Get, $"api/v1/report/{Uri.EscapeDataString(templateID)}/parameter/{Uri.EscapeDataString(parameterGuid)}/dependencies/{Uri.EscapeDataString(parent)}", null).RequireJsonResponse().SendAsync()
                : await _client.CreateRequest(HttpMethod.Get, $"api/v1/report/{Uri.EscapeDataString(templateID)}/parameter/{Uri.EscapeDataString(parameterGuid)}/dependencies/{Uri.EscapeDataString(parent)}/{Uri.EscapeDataString(parentParent)}", null).RequireJsonResponse().SendAsync();
            await response.ThrowForHttpErrorAsync();
            return await response.DeserializeTo<IEnumerable<Choice>>();
        }
    }
}
