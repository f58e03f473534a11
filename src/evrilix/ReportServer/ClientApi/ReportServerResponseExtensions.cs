/*
 * Reads report server responses. ThrowForHttpErrorAsync returns on any success status; otherwise
 * it throws a ReportServerException that carries the status code, reason phrase and body text.
 * DeserializeTo parses the whole body with Json.NET and does not check the status.
 */
namespace evrilix.ReportServer.ClientApi
{
    using Newtonsoft.Json;
    using System.Net.Http;
    using System.Threading.Tasks;

    /// <summary>
    /// Status check and JSON reading of the report server's answers.
    /// </summary>
    internal static class ReportServerResponseExtensions
    {
        public static async Task ThrowForHttpErrorAsync(this HttpResponseMessage response)
        {
            if (response.IsSuccessStatusCode)
                return;
            // The body is read only on failure, so a successful response's content is still
            // available for DeserializeTo.
            var body = await response.Content.ReadAsStringAsync();
            throw new ReportServerException(response.StatusCode, $"The report server answered {(int)response.StatusCode} ({response.ReasonPhrase}): {body}");
        }

        public static async Task<T> DeserializeTo<T>(this HttpResponseMessage response)
        {
            var json = await response.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
