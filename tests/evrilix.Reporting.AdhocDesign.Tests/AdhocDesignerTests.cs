/*
 * Exercises the adhoc designer's web controller over HTTP through a shared host: each test starts
 * a session for a project type, takes the session id out of the designer URL and sends it with
 * every controller action. Projects go in as JSON posted in a "json" form field. A save writes
 * "<session id>.lst" into the host's data directory, and the tests read that file back. A preview
 * answer carries a link, and the tests fetch the image from it. When a post fails at the HTTP
 * level, the host's ended output goes into the failure message; one test builds the job processor
 * directly, without the host, to see how an error while making its session reaches a queued job.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using evrilix.Reporting.AdhocDesign.Properties;
using Newtonsoft.Json.Linq;
using Xunit;

namespace evrilix.Reporting.AdhocDesign.Tests
{
    /// <summary>
    /// Tests in one xunit collection run one after another, and the HostFixture handed to the
    /// constructor is shared by them, so every test here talks to the same host.
    /// </summary>
    [Collection("host")]
    public class AdhocDesignerTests
    {
        /// <summary>
        /// Route prefix of every action: an action URL is this prefix, the action name, "/" and the
        /// session id, as in GetDataStructure/{id} below.
        /// </summary>
        private const string Controller = "/SelratecAdhocDesigner/";

        private readonly HostFixture _host;

        public AdhocDesignerTests(HostFixture host)
        {
            _host = host;
        }

        // A table of the orders: date and amount, with the sum of the amounts in the table footer.
        private const string TableProject = @"{""$type"":""UploadProjectRequest"",""MaxRecordCountForPreview"":10,""Project"":{
            ""$type"":""SimpleTableProject"",""Title"":""Orders"",
            ""Layout"":{""$type"":""TableProjectLayout"",""PageNumberPosition"":""None"",""PageDatePosition"":""None""},
            ""TableDefinition"":{""$type"":""SimpleTable"",""SourceTablePath"":""Orders()"",""AutoFilterDefinitions"":[],
                ""DataLines"":[{""$type"":""TableLine"",""ColumnDefinitions"":[
                    {""$type"":""DataColumnDefinitionDateTime"",""TableName"":""Orders"",""ColumnName"":""OrderDate"",""HeaderColumnName"":""Date"",""Width"":50,""Format"":""DateOnly""},
                    {""$type"":""DataColumnDefinitionNumeric"",""TableName"":""Orders"",""ColumnName"":""Amount"",""HeaderColumnName"":""Amount"",""Width"":50,""Alignment"":""Right"",
                     ""Format"":""Currency"",""TableFooterEnabled"":true,""TableFooter"":{""$type"":""FooterColumnDefinition"",""Aggregate"":""Sum""}}]}]}}}";

        // The customers' names, sorted by name in descending order.
        private const string SortedTableProject = @"{""$type"":""UploadProjectRequest"",""Project"":{
            ""$type"":""SimpleTableProject"",""Title"":""Customers"",""Layout"":{""$type"":""TableProjectLayout""},
            ""TableDefinition"":{""$type"":""SimpleTable"",""SourceTablePath"":""Customers()"",""AutoFilterDefinitions"":[],
                ""SortDescriptors"":[{""$type"":""DbSortDescriptor"",""TableName"":""Customers"",""FieldName"":""Name"",""IsAscending"":false,""InternalDescriptor"":""\""Name\"" DESC""}],
                ""DataLines"":[{""$type"":""TableLine"",""ColumnDefinitions"":[
                    {""$type"":""DataColumnDefinitionText"",""TableName"":""Customers"",""ColumnName"":""Name"",""HeaderColumnName"":""Name"",""Width"":100}]}]}}}";

        // A bar chart of the order amounts per customer.
        private const string ChartProject = @"{""$type"":""UploadProjectRequest"",""Project"":{
            ""$type"":""SimpleChartProject"",""Title"":""Amounts"",""Layout"":{""$type"":""ChartProjectLayout""},
            ""ChartDefinition"":{""$type"":""BarChartDefinition"",""SourceTablePath"":""Orders()"",""SubType"":""Simple"",""AutoFilterDefinitions"":[],
                ""AxisX"":{""$type"":""AxisDefinitionX"",""Content"":""Orders.CustomerID"",""Label"":""Customer""},
                ""AxisY"":{""$type"":""AxisDefinitionY"",""Content"":""Orders.Amount"",""Label"":""Amount"",""AggregateFunction"":""Sum""}}}}";

        [Fact]
        public async Task DesignerPage_RendersTheCompiledViewForTheSession()
        {
            // The designer URL carries the session id, which HostFixture.SessionIdOf reads back
            // out of it for the checks below.
            var designerUrl = await _host.StartSessionAsync("SimpleTable");

            var response = await _host.Client.GetAsync(designerUrl);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var page = await response.Content.ReadAsStringAsync();
            // The page must start the client with the session's id in quotes and fill its error
            // texts from the Resources strings, so the check follows whatever text the resource
            // holds.
            Assert.Contains("new evrilix.ListLabel.AdhocDesign.DefaultHostCommunicator(", page);
            Assert.Contains("'" + HostFixture.SessionIdOf(designerUrl) + "'", page);
            Assert.Contains("r.Error_Generic = '" + Resources.Error_Generic + "'", page);
            // The layout links the style and the scripts of the project type, which the assembly serves.
            var files = Regex.Matches(page, "(?:src|href)=\"(/AdhocEmbeddedResource/[^\"]+)\"").Select(m => m.Groups[1].Value).ToArray();
            // Every src or href under /AdhocEmbeddedResource/ is collected; one of them must be
            // the SimpleTable designer script, and each one is fetched to prove the assembly
            // serves it with status 200.
            Assert.Contains(files, f => f.EndsWith("/AdhocDesigner_SimpleTable"));
            foreach (var file in files)
            {
                Assert.Equal(HttpStatusCode.OK, (await _host.Client.GetAsync(file)).StatusCode);
            }
        }

        [Fact]
        public async Task DesignerPage_PaperSizeOption_PostsThePaperSizeItNames()
        {
            var page = await _host.Client.GetStringAsync(await _host.StartSessionAsync("SimpleTable"));

            // Group 1 is the value of the first option of the Project_PaperSize select, which must
            // come straight after the tag and be labelled A4; the value posted back must be that
            // same name.
            var option = Regex.Match(page, "id=\"Project_PaperSize\"[^>]*><option value=\"([^\"]*)\">A4</option>");
            // The whole page is the failure message, so a changed markup shows up in the test
            // output.
            Assert.True(option.Success, page);
            Assert.Equal("A4", option.Groups[1].Value);
        }

        [Fact]
        public async Task DataStructure_ListsTheTablesAndRelationOfTheDatabaseAndATablesColumns()
        {
            var id = HostFixture.SessionIdOf(await _host.StartSessionAsync("SimpleTable"));

            // GetDataStructure returns the schema under DbStructure; GetTableDetails takes the
            // table name as the tableIdentifier query value and returns the table under Table.
            var structure = JObject.Parse(await _host.Client.GetStringAsync(Controller + "GetDataStructure/" + id))["DbStructure"];
            var details = JObject.Parse(await _host.Client.GetStringAsync(Controller + "GetTableDetails/" + id + "?tableIdentifier=Orders"))["Table"];

            // The host's database holds exactly these two tables in this order and a single
            // relation from Customers to Orders; Assert.Single fails on zero or several relations.
            Assert.Equal(new[] { "Customers", "Orders" }, structure["Tables"].Select(t => (string)t["TableName"]).ToArray());
            var relation = Assert.Single(structure["Relations"]);
            Assert.Equal("Customers", (string)relation["ParentTable"]);
            Assert.Equal("Orders", (string)relation["ChildTable"]);
            // Maps each column name to its numeric type code; ToDictionary throws if a column name
            // repeats.
            var columns = details["Columns"].ToDictionary(c => (string)c["Name"], c => (int)c["Type"]);
            Assert.Equal(2, columns["Amount"]);      // DbColumnTypes.Number
            Assert.Equal(3, columns["OrderDate"]);   // DbColumnTypes.DateTime
        }

        [Fact]
        public async Task TableReport_IsConvertedAndSavedWithTheAdhocProject()
        {
            var id = HostFixture.SessionIdOf(await _host.StartSessionAsync("SimpleTable"));

            // SaveAsync asserts the "ok" answer and returns the text of the written .lst file.
            var saved = await this.SaveAsync(id, TableProject);

            Assert.Contains("[AdhocDesign]", saved);
            Assert.Contains("Type=SimpleTable", saved);
            // Only the text before the [AdhocDesign] section is searched, so the field must appear
            // in the converted report itself and not just in the stored adhoc JSON; the Contains
            // check above keeps IndexOf from returning -1 here.
            Assert.Contains("Orders.Amount", saved.Substring(0, saved.IndexOf("[AdhocDesign]")));
            // GetProject returns the stored adhoc project; ColumnDefinitions[1] is the Amount
            // column of TableProject, whose TableName must survive the round trip.
            var reloaded = JObject.Parse(await _host.Client.GetStringAsync(Controller + "GetProject/" + id))["Project"];
            Assert.Equal("Orders", (string)reloaded["TableDefinition"]["DataLines"][0]["ColumnDefinitions"][1]["TableName"]);
        }

        [Fact]
        public async Task ChartReport_IsConvertedAndSavedWithTheAdhocProject()
        {
            var id = HostFixture.SessionIdOf(await _host.StartSessionAsync("SimpleChart"));

            var saved = await this.SaveAsync(id, ChartProject);

            Assert.Contains("Type=SimpleChart", saved);
            // The Y axis of ChartProject, Orders.Amount with AggregateFunction Sum, must become
            // the expression Sum(Orders.Amount) in the converted part.
            Assert.Contains("Sum(Orders.Amount)", saved.Substring(0, saved.IndexOf("[AdhocDesign]")));
        }

        [Fact]
        public async Task PreviewImage_IsCreatedAndServedForTheSession()
        {
            var id = HostFixture.SessionIdOf(await _host.StartSessionAsync("SimpleTable"));

            // allowSvg=false asks for a raster image; the answer is JSON with Success,
            // ErrorDetails and PreviewImageLink.
            var created = JObject.Parse(await this.PostAsync("CreatePreviewImage/" + id, TableProject, ("allowSvg", "false")));
            // ErrorDetails is the failure message, so a failed preview shows the server's reason.
            Assert.True((bool)created["Success"], (string)created["ErrorDetails"]);
            var image = await _host.Client.GetAsync((string)created["PreviewImageLink"]);

            Assert.Equal(HttpStatusCode.OK, image.StatusCode);
            Assert.Equal("image/png", image.Content.Headers.ContentType.MediaType);
            // The engine stand-in writes the records it was handed: the orders, with their amounts.
            Assert.Contains("Orders.Amount = ", await image.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task PreviewImage_ShowsTheRecordsInTheTablesSortOrder()
        {
            var id = HostFixture.SessionIdOf(await _host.StartSessionAsync("SimpleTable"));

            // SortedTableProject sorts customers by Name descending, so the names must appear in
            // reverse alphabetical order in the returned SVG text.
            var image = await this.PreviewAsync(id, SortedTableProject);

            Assert.True(image.IndexOf("Eva Fink") < image.IndexOf("Carl Dorn") && image.IndexOf("Carl Dorn") < image.IndexOf("Anna Berger"), image);
        }

        [Fact]
        public async Task ChartPreviewImage_ShowsTheRowsOfTheChartsTable()
        {
            var id = HostFixture.SessionIdOf(await _host.StartSessionAsync("SimpleChart"));

            var image = await this.PreviewAsync(id, ChartProject);

            // The chart's source table Orders() is expected to reach the engine row by row: twelve
            // record lines whose amount starts with a digit.
            Assert.Equal(12, Regex.Matches(image, "Orders.Amount = [0-9]").Count);
        }

        [Fact]
        public async Task UnknownSession_GivesTheLoadProjectError()
        {
            // The host is started without making a session, so the new random GUID names no
            // session at all.
            await _host.EnsureRunningAsync();
            var response = JObject.Parse(await _host.Client.GetStringAsync(Controller + "GetProject/" + Guid.NewGuid().ToString("D")));

            Assert.False((bool)response["Success"]);
            // The error text must equal the Error_LoadProject resource, whatever language the
            // resources are in.
            Assert.Equal(Resources.Error_LoadProject, (string)response["ErrorMessage"]);
        }

        [Fact]
        public void JobProcessor_SessionThatCannotBeConfigured_GivesTheErrorToTheWaitingJob()
        {
            // ConfigureListLabel runs while the processor's session is made; here it waits 500 ms
            // and then throws, so GetColorSchemes has already been called when the session fails.
            var options = new Converter.AdhocProcessorOptions
            {
                // The job is queued while the session is being made.
                ConfigureListLabel = ll => { System.Threading.Thread.Sleep(500); throw new InvalidOperationException("no session"); }
            };
            // The processor is made with null as its first argument and is disposed when the test
            // ends.
            using (var processor = new Converter.AdhocDesignJobProcessor(null, options))
            {
                // The configuration error reaches the caller wrapped in a WrappedException, with
                // the original exception and its message as InnerException.
                var error = Assert.Throws<Converter.WrappedException>(() => processor.GetColorSchemes());
                Assert.Equal("no session", error.InnerException.Message);
            }
        }

        // The preview as the designer page asks for it (SVG), as text.
        private async Task<string> PreviewAsync(string id, string json)
        {
            // allowSvg=true, so the link is expected to serve text the assertions can search.
            var created = JObject.Parse(await this.PostAsync("CreatePreviewImage/" + id, json, ("allowSvg", "true")));
            Assert.True((bool)created["Success"], (string)created["ErrorDetails"]);
            // The image is read as a string, which the callers search for record lines and names.
            return await _host.Client.GetStringAsync((string)created["PreviewImageLink"]);
        }

        private async Task<string> SaveAsync(string id, string json)
        {
            // SaveProject answers the plain text "ok"; the file is named by the session id in the
            // host's DataDirectory.
            Assert.Equal("ok", await this.PostAsync("SaveProject/" + id, json));
            return File.ReadAllText(Path.Combine(_host.DataDirectory, id + ".lst"));
        }

        private async Task<string> PostAsync(string action, string json, params (string Name, string Value)[] fields)
        {
            // The project JSON is always the first field, named "json"; any extra (name, value)
            // pairs follow in the order given.
            var form = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("json", json) };
            form.AddRange(fields.Select(f => new KeyValuePair<string, string>(f.Name, f.Value)));
            try
            {
                // The form is sent url-encoded, and the body is returned as text whatever the
                // status code, so callers check the content.
                var response = await _host.Client.PostAsync(Controller + action, new FormUrlEncodedContent(form));
                return await response.Content.ReadAsStringAsync();
            }
            catch (HttpRequestException ex)
            {
                // The job ended the host: its output tells why.
                throw new Xunit.Sdk.XunitException(ex.Message + Environment.NewLine + _host.EndedOutput());
            }
        }
    }
}
