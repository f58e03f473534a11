namespace evrilix.ReportServer.ClientApi.Objects
{
    using evrilix.ReportServer.ClientApi.Services;
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Net.Http;
    using System.Threading.Tasks;

    /// <summary>
    /// The files of a finished export: their URLs on the server, their paths relative to the
    /// server's export folder, whether the server took them from its cache, and until when they stay.
    /// </summary>
    public class ExportResult
    {
        private readonly IReportServerClientInternal _client;

        internal ExportResult(IReportServerClientInternal client, ExportService.ExportResultDto dto)
        {
            _client = client;
            IsFromCache = dto.IsFromCache;
            FileUrls = (dto.FileUrls ?? new string[0]).Select(url => new Uri(url)).ToArray();
            RelativeFilePaths = dto.RelativeFilePaths ?? new string[0];
            ExpiresOnUtc = DateTime.Parse(dto.ExpiresOnUtc, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
        }

        public bool IsFromCache { get; }

        public Uri[] FileUrls { get; }

        public string[] RelativeFilePaths { get; }

        public DateTime ExpiresOnUtc { get; }

        /// <summary>
        /// Downloads the file at FileUrls[index] through the client.
        /// </summary>
        public async Task<byte[]> DownloadFileAsync(int index)
        {
            var response = await _client.CreateRequest(HttpMethod.Get, FileUrls[index].AbsoluteUri, null).SendAsync();
            await response.ThrowForHttpErrorAsync();
            return await response.Content.ReadAsByteArrayAsync();
        }
    }
}
