using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using evrilix.Reporting.Web;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace evrilix.Reporting.Web.Tests
{
    /// <summary>The HTML5 viewer's endpoints over HTTP on 127.0.0.1, through the real controller and route registration.</summary>
    public class Html5ViewerTests : IAsyncLifetime
    {
        private WebApplication _app;
        private HttpClient _client;

        public async Task InitializeAsync()
        {
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls("http://127.0.0.1:0");
            builder.Services.AddControllers().AddApplicationPart(typeof(Html5ViewerConfig).Assembly);
            _app = builder.Build();
            Html5ViewerConfig.RegisterRoutes(_app);
            await _app.StartAsync();
            _client = new HttpClient { BaseAddress = new System.Uri(FirstUrl()) };
        }

        private string FirstUrl()
        {
            foreach (var url in _app.Urls)
                return url;
            return null;
        }

        public async Task DisposeAsync()
        {
            _client.Dispose();
            await _app.StopAsync();
        }

        [Fact]
        public async Task UnknownInstance_PageCountIsZeroAndPrintIsGone()
        {
            Assert.Equal("_0", await _client.GetStringAsync("/cmbtapi/Html5Viewer/PageCount?instanceId=nosuch"));

            var print = await _client.PostAsync("/cmbtapi/Html5Viewer/TriggerPrintFlagsParams?instanceId=nosuch&data=&pageNum=1&isDrillDown=false&flags=0",
                new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("reportParams", "") }));
            Assert.Equal(HttpStatusCode.Gone, print.StatusCode);
        }
    }
}
