/*
 * Calls the designer controller's actions in-process, with an in-memory cache and a bare HTTP
 * context, and reads its JSON answers with the client's response types. A session is registered
 * with the static client manager first. Its preparation data then supplies the table GUID that the
 * row request needs. Paging is also checked on SerializableServerTable directly, without the
 * controller.
 */
using System;
using System.Linq;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Client;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using Newtonsoft.Json;
using Xunit;

namespace evrilix.Reporting.Web.Tests
{
    /// <summary>
    /// The Windows-client web designer's server answering the client's data requests for the data source of a
    /// designer session: the real controller called in-process as its routes call it, its answers read with the
    /// client's own types.
    /// </summary>
    public class WindowsClientWebDesignerTests
    {
        private static WindowsClientWebDesignerController NewController() =>
            new WindowsClientWebDesignerController(new MemoryCache(new MemoryCacheOptions()))
            {
                // Gives the controller a request context without a server, since these tests
                // bypass routing.
                ControllerContext = new ControllerContext { HttpContext = new DefaultHttpContext() }
            };

        /// <summary>
        /// Any result other than a ContentResult with status 200 fails here, before the JSON is
        /// deserialized.
        /// </summary>
        private static T Read<T>(IActionResult result)
        {
            var content = Assert.IsType<ContentResult>(result);
            Assert.Equal(200, content.StatusCode);
            return JsonConvert.DeserializeObject<T>(content.Content);
        }

        [Fact]
        public void DataRequests_ServeTheSessionsTablesAndRows()
        {
            var instance = new WebdesignerInstance { Datasource = new ObjectDataProvider(TestReport.Customers) };
            WindowsClientWebDesignerConfig.ClientManager.AddClientInstance(instance);
            var controller = NewController();

            var preparation = Read<DatasourcePreparationDataResponse>(controller.GetDatasourcePreparationData(instance.ID));
            SerializableClientTable table = Assert.Single(preparation.Tables);
            Assert.Equal("Customer", table.TableName);
            // The table's DataProviderGuid must equal the preparation's cache ID, tying each table
            // to the provider cached for this session.
            Assert.Equal(preparation.DataProviderCacheId, table.DataProviderGuid);

            // A fresh GUID starts a new read, so the page begins at the first row.
            var page = Read<GetRowsResponse>(controller.GetNextRowsForTable(null, instance.ID, table.TableGuid, Guid.NewGuid().ToString(), true));
            Assert.False(page.MightHaveMoreRows);
            Assert.Equal(new[] { "Alpha", "Beta" }, page.Rows.Select(r => r.Columns.Single(c => c.ColumnName == "Name").Content));
        }

        [Fact]
        public void NextRows_AskedAgainAfterTheLastRows_AnswersNoMoreRows()
        {
            var table = new SerializableServerTable(((IDataProvider)new ObjectDataProvider(TestReport.Customers)).Tables[0]);
            string print = Guid.NewGuid().ToString();
            // The same print ID carries the read position between calls; asking for 10 returns
            // both rows at once.
            Assert.Equal(2, table.GetNextRows(print, 10).Rows.Count);

            // A second call after the last row returns nothing, and the third shows that repeated
            // calls keep answering with an empty page.
            table.GetNextRows(print, 10);
            var third = table.GetNextRows(print, 10);

            Assert.Empty(third.Rows);
            Assert.False(third.MightHaveMoreRows);
        }

        [Fact]
        public void UnknownSession_IsRefused()
        {
            // In-process the unknown session surfaces as an exception, whereas over HTTP the same
            // message comes back as a 400 answer.
            var error = Assert.Throws<InvalidOperationException>(() => NewController().GetDatasourcePreparationData(Guid.NewGuid().ToString()));
            Assert.Contains("does not match a valid Web Designer session", error.Message);
        }
    }
}
