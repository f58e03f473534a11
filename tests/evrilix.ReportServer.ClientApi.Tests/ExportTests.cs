using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using evrilix.ReportServer.ClientApi;
using ReportServerStandIn;
using Xunit;

namespace evrilix.ReportServer.ClientApi.Tests
{
    public class ExportTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "rs-tests-" + Guid.NewGuid().ToString("N"));
        private readonly StandInReportServer _server;
        private readonly ReportServerClient _client;

        public ExportTests()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "templates"));
            File.WriteAllText(Path.Combine(_folder, "templates", "sales.txt"), "Sales {$Region} {$Year}\fTotal for {$Region}");
            _server = new StandInReportServer(Path.Combine(_folder, "templates"), Path.Combine(_folder, "exports"), TimeSpan.FromMinutes(10));
            _server.Start();
            _client = new ReportServerClient(_server.BaseAddress);
        }

        public void Dispose()
        {
            _client.Dispose();
            _server.Dispose();
            Directory.Delete(_folder, true);
        }

        [Fact]
        public async Task ExportsTemplateWithAndWithoutProfileAndReadsTheFiles()
        {
            var report = _client.ExportService.PrepareExport("sales");
            report.ReportParameters["Region"] = "North & South";
            report.ReportParameters["Year"] = 2026;
            var result = await report.ExportAsync();

            Assert.False(result.IsFromCache);
            Assert.True(result.ExpiresOnUtc > DateTime.UtcNow);
            Assert.Equal(2, result.FileUrls.Length);
            Assert.EndsWith("/page1.txt", result.RelativeFilePaths[0]);
            Assert.Equal("Sales North & South 2026", Encoding.UTF8.GetString(await result.DownloadFileAsync(0)));
            Assert.Equal("Total for North & South", Encoding.UTF8.GetString(await result.DownloadFileAsync(1)));

            var html = _client.ExportService.PrepareExport("sales", "html");
            html.ReportParameters["Region"] = "West";
            var htmlResult = await html.ExportAsync();
            Assert.EndsWith("/page1.html", htmlResult.FileUrls[0].AbsolutePath);
            Assert.Contains("Sales West", Encoding.UTF8.GetString(await htmlResult.DownloadFileAsync(0)));

            var again = _client.ExportService.PrepareExport("sales");
            again.ReportParameters["Region"] = "North & South";
            again.ReportParameters["Year"] = 2026;
            var cached = await again.ExportAsync();
            Assert.True(cached.IsFromCache);
            Assert.Equal(result.RelativeFilePaths, cached.RelativeFilePaths);
        }

        [Fact]
        public async Task NonSuccessStatusThrows()
        {
            var report = _client.ExportService.PrepareExport("no-such-template");
            var ex = await Assert.ThrowsAsync<ReportServerException>(() => report.ExportAsync());
            Assert.Equal(HttpStatusCode.NotFound, ex.StatusCode);
        }
    }
}
