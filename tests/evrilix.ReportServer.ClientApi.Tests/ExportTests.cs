using System;
using System.IO;
using System.Linq;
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
        private const string RegionGuid = "5b0e2f7a-3c1d-4e8f-9a6b-1d2c3e4f5a01";
        private const string YearGuid = "5b0e2f7a-3c1d-4e8f-9a6b-1d2c3e4f5a02";

        private readonly string _folder = Path.Combine(Path.GetTempPath(), "rs-tests-" + Guid.NewGuid().ToString("N"));
        private readonly StandInReportServer _server;
        private readonly ReportServerClient _client;

        public ExportTests()
        {
            Directory.CreateDirectory(Path.Combine(_folder, "templates"));
            // Year names Region as its parent, and its choices are keyed by the Region value: two
            // for North, one for South. The form feed splits the template into two pages, so two
            // files result.
            File.WriteAllText(Path.Combine(_folder, "templates", "sales.txt"),
                $"@parameter|{RegionGuid}|Region\n@parameter|{YearGuid}|Year|{RegionGuid}\n" +
                $"@choice|{YearGuid}|North||2025|2025\n@choice|{YearGuid}|North||2026|2026|selected\n@choice|{YearGuid}|South||2024|2024\n" +
                "Sales {$Region} {$Year}\fTotal for {$Region}");
            // Each test builds its own server with empty folders, so cache and print state never
            // carry over between tests.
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
            // The ampersand must survive the request encoding and come back unchanged in the
            // output.
            report.ReportParameters["Region"] = "North & South";
            report.ReportParameters["Year"] = 2026;
            var result = await report.ExportAsync();

            Assert.False(result.IsFromCache);
            Assert.True(result.ExpiresOnUtc > DateTime.UtcNow);
            Assert.Equal(2, result.FileUrls.Length);
            Assert.EndsWith("/page1.txt", result.RelativeFilePaths[0]);
            Assert.Equal("Sales North & South 2026", Encoding.UTF8.GetString(await result.DownloadFileAsync(0)));
            Assert.Equal("Total for North & South", Encoding.UTF8.GetString(await result.DownloadFileAsync(1)));

            // This export has a different format and different parameters, so it is rendered
            // afresh.
            var html = _client.ExportService.PrepareExport("sales", "html");
            html.ReportParameters["Region"] = "West";
            var htmlResult = await html.ExportAsync();
            Assert.EndsWith("/page1.html", htmlResult.FileUrls[0].AbsolutePath);
            Assert.Contains("Sales West", Encoding.UTF8.GetString(await htmlResult.DownloadFileAsync(0)));

            // Same template, format and parameters as the first export, so the server must answer
            // from its cache with the same file paths.
            var again = _client.ExportService.PrepareExport("sales");
            again.ReportParameters["Region"] = "North & South";
            again.ReportParameters["Year"] = 2026;
            var cached = await again.ExportAsync();
            Assert.True(cached.IsFromCache);
            Assert.Equal(result.RelativeFilePaths, cached.RelativeFilePaths);
        }

        [Fact]
        public async Task PrintsTemplateOnServerWithTheParameters()
        {
            var report = _client.ExportService.PrepareExport("sales");
            report.ReportParameters["Region"] = "North";
            report.ReportParameters["Year"] = 2025;
            await _client.ExportService.PrintOnServerAsync(report);

            // Single works because the server is new for this test and has printed nothing else.
            var job = Assert.Single(Directory.GetDirectories(_server.PrintFolder));
            Assert.Equal("Sales North 2025", File.ReadAllText(Path.Combine(job, "page1.txt")));
            Assert.Equal("Total for North", File.ReadAllText(Path.Combine(job, "page2.txt")));
        }

        [Fact]
        public async Task ReadsParametersAndTheChoicesOfADependentOne()
        {
            var parameters = (await _client.ExportService.GetReportParametersAsync(_client.ExportService.PrepareExport("sales"))).ToArray();
            Assert.Equal(new[] { "Region", "Year" }, parameters.Select(p => p.Name));
            Assert.Null(parameters[0].ParentGuid);
            Assert.Equal(RegionGuid, parameters[1].ParentGuid);

            // Only the two choices listed under North are returned. The one marked selected in the
            // template reports IsSelected.
            var choices = (await _client.ExportService.GetChoicesOfParameterAsync("sales", parameters[1].Guid, "North")).ToArray();
            Assert.Equal(new[] { "2025", "2026" }, choices.Select(c => c.Key));
            Assert.Equal(new[] { false, true }, choices.Select(c => c.IsSelected));
        }

        [Fact]
        public async Task NonSuccessStatusThrows()
        {
            var report = _client.ExportService.PrepareExport("no-such-template");
            // An unknown template must surface as a ReportServerException that carries the HTTP
            // status.
            var ex = await Assert.ThrowsAsync<ReportServerException>(() => report.ExportAsync());
            Assert.Equal(HttpStatusCode.NotFound, ex.StatusCode);
        }
    }
}
