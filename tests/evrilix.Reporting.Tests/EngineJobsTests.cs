/*
 * Runs the ListLabel component through its jobs end to end: export, print, design, triggered
 * export, mail and expression evaluation, on data the tests build themselves. Each test builds its
 * data, uses the Dom to write a list project into a temporary folder, runs a job, then reads the
 * written file back as text and checks which records appear and in what order. CustomersWithOrders
 * and OrdersProject give most tests their related data and nested layout, and
 * AssertCustomersWithTheirOrders checks that output. SmtpListener receives the messages of the
 * mail tests over loopback so they can be inspected after the send.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>
    /// The jobs of ListLabel as an application runs them: export, print, design and expressions,
    /// on data the test makes. They run against the report engine stand-in (stubs/engine), which
    /// writes the records it is handed as plain text to the export or preview file.
    /// </summary>
    public class EngineJobsTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format (32 hex digits, no dashes) gives every instance its own folder,
        /// and xUnit makes a new instance for each test, so tests never see each other's project,
        /// export or preview files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "enginejobs-" + Guid.NewGuid().ToString("N"));

        public EngineJobsTests()
        {
            // The folder must exist before ListProject opens a project in Create mode inside it.
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // The recursive flag is needed because the folder still holds the files the test
            // wrote; a plain Delete throws on a non-empty directory.
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Public read/write properties, so the list data source can offer Name and Price as fields
        /// of a table named after the type.
        /// </summary>
        public class Product
        {
            public string Name { get; set; }
            public double Price { get; set; }
        }

        /// <summary>
        /// Two customers with Id 1 and 2 and three orders: 10 and 11 belong to customer 1, 12 to
        /// customer 2. That makes five rows in all, the count AssertCustomersWithTheirOrders
        /// expects. Projects refer to the relation by its name CustomersOrders, as a RelationId or
        /// inside a chart's source path, so renaming it breaks those tests.
        /// </summary>
        private static DataSet CustomersWithOrders()
        {
            var data = new DataSet("Shop");
            var customers = data.Tables.Add("Customers");
            customers.Columns.Add("Id", typeof(int));
            customers.Columns.Add("Name", typeof(string));
            var orders = data.Tables.Add("Orders");
            orders.Columns.Add("Id", typeof(int));
            orders.Columns.Add("CustomerId", typeof(int));
            orders.Columns.Add("Item", typeof(string));
            customers.Rows.Add(1, "Ada");
            customers.Rows.Add(2, "Grace");
            orders.Rows.Add(10, 1, "Lamp");
            orders.Rows.Add(11, 1, "Desk");
            orders.Rows.Add(12, 2, "Chair");
            // The relation is added after the rows, so its default unique and foreign-key
            // constraints are checked against rows already present; every CustomerId (1, 1, 2) has
            // a matching customer Id, so the Add succeeds.
            data.Relations.Add("CustomersOrders", customers.Columns["Id"], orders.Columns["CustomerId"]);
            return data;
        }

        /// <summary>
        /// A ListLabel in the default binding mode (DelayLoad): the engine reads the rows itself through
        /// the data provider the component hands it when the print starts.
        /// </summary>
        private static ListLabel NewListLabel(object dataSource)
        {
            // DataBindingMode keeps its default here; tests that need the component's own print
            // loop set it afterwards.
            return new ListLabel { DataSource = dataSource };
        }

        /// <summary>A list project made through the Dom; the tables it names are those the print walks.</summary>
        private string ListProject(ListLabel ll, string name, Action<ProjectList> layout)
        {
            string file = Path.Combine(_folder, name);
            using (var project = new ProjectList(ll))
            {
                // Create mode makes a new file at the path; the layout callback runs between Open
                // and Save, so whatever it adds to the project is written out.
                project.Open(file, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                // A null layout leaves an empty project, which the design test relies on.
                layout?.Invoke(project);
                project.Save();
                project.Close();
            }
            return file;
        }

        /// <summary>A list of the customers with a sub-table of their orders.</summary>
        private string OrdersProject(ListLabel ll)
        {
            // The project's file name also names the preview file Print writes: the print tests
            // read orders.ll from the folder after printing this project.
            return ListProject(ll, "orders.lst", project =>
            {
                // The objects are not kept in variables. Passing the parent collection to each
                // constructor is what places the object in the layout, and the output checks
                // depend on that.
                var container = new ObjectReportContainer(project.Objects);
                var customers = new SubItemTable(container.SubItems) { TableId = "Customers" };
                // Orders goes into the customers table's SubItems, not the container's, which
                // nests it; RelationId makes each customer row print only the orders whose
                // CustomerId matches its Id.
                new SubItemTable(customers.SubItems) { TableId = "Orders", RelationId = "CustomersOrders" };
            });
        }

        /// <summary>Every row once, each customer followed by its own orders.</summary>
        private static void AssertCustomersWithTheirOrders(string text)
        {
            // Two customer rows plus three order rows give five. Only lines that begin with "Row "
            // count, and a trailing '\r' left by splitting on '\n' does not affect StartsWith.
            Assert.Equal(5, text.Split('\n').Count(line => line.StartsWith("Row ")));
            // IndexOf gives the first match or -1. The second customer must come after the first,
            // and the whole text is passed as the message so a failure shows the output.
            int ada = text.IndexOf("Customers.Name = Ada"), grace = text.IndexOf("Customers.Name = Grace");
            Assert.True(ada >= 0 && grace > ada, text);
            // InRange is inclusive. Lamp and Desk belong to customer 1, so each must sit between
            // the two customer lines; a missing line gives -1, which is below the first customer's
            // index and fails.
            Assert.InRange(text.IndexOf("Orders.Item = Lamp"), ada, grace);
            Assert.InRange(text.IndexOf("Orders.Item = Desk"), ada, grace);
            // Chair belongs to customer 2 and so must come after that customer's line.
            Assert.True(text.IndexOf("Orders.Item = Chair") > grace, text);
        }

        [Fact]
        public void ExportWritesTheRecordsOfTwoRelatedTablesToTheTargetFile()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                string target = Path.Combine(_folder, "orders.pdf");

                // This overload gives the project as a file path. The "Format: PDF" check confirms
                // the target format reached the written file.
                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, OrdersProject(ll)));

                string text = File.ReadAllText(target);
                Assert.Contains("Format: PDF", text);
                AssertCustomersWithTheirOrders(text);
            }
        }

        [Fact]
        public void ExportOfAProjectGivenAsAStreamWritesItsRecords()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            using (var stream = new MemoryStream(File.ReadAllBytes(OrdersProject(ll))))
            {
                string target = Path.Combine(_folder, "orders.pdf");

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, stream));

                AssertCustomersWithTheirOrders(File.ReadAllText(target));
            }
        }

        [Fact]
        public void DesignOfAnEmptyProjectStreamGivesItANewProject()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            using (var stream = new MemoryStream())
            using (var project = new ProjectList(ll))
            {
                // Design writes a new list project into the empty stream it is given.
                ll.Design(LlProject.List, stream);

                // The length check shows something was written; opening the stream with the Dom
                // then shows it reads back as a project, and the test has no other assertion.
                Assert.NotEqual(0, stream.Length);
                project.Open(stream);
            }
        }

        /// <summary>
        /// DataBindingMode.On takes the other print loop: the component hands each row over itself
        /// (LlPrintFields, table changes for the sub-tables) and gives the engine no data provider.
        /// </summary>
        [Fact]
        public void ExportWithRowsHandedOverByTheComponentWritesEachRecordOnce()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                // Set before Export, this switches to the component's own row loop; the same
                // assertion then shows both loops write each record once, in the same nested
                // order.
                ll.DataBindingMode = DataBindingMode.On;
                string target = Path.Combine(_folder, "orders.pdf");

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, OrdersProject(ll)));

                AssertCustomersWithTheirOrders(File.ReadAllText(target));
            }
        }

        [Fact]
        public void ExportWalksATableInTheOrderItsSortOrderFormulaNames()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                string target = Path.Combine(_folder, "sorted.pdf");
                string projectFile = ListProject(ll, "sorted.lst", project =>
                    new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customers", SortOrderId = "'Name DESC'" });

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, projectFile));

                string text = File.ReadAllText(target);
                Assert.True(text.IndexOf("Name = Grace") < text.IndexOf("Name = Ada"), text);
            }
        }

        [Fact]
        public void ExportOfAChartReadsTheTablesOfItsSourcePath()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                string target = Path.Combine(_folder, "chart.pdf");
                string projectFile = ListProject(ll, "chart.lst", project =>
                    new ObjectChart(LlChartType.Bar2D, project.Objects) { SourceTablePath = "Customers();Orders(CustomersOrders)" });

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, projectFile));

                AssertCustomersWithTheirOrders(File.ReadAllText(target));
            }
        }

        /// <summary>Four customers, two in Germany and two in France.</summary>
        private static DataSet CustomersWithCountries()
        {
            // There is no Id column. Rows alternate Germany, France, Germany, France, so the
            // France rows in table order are Paris then Lyon, the order the filter test expects.
            var data = new DataSet("Shop");
            var customers = data.Tables.Add("Customers");
            customers.Columns.Add("Name", typeof(string));
            customers.Columns.Add("Country", typeof(string));
            customers.Columns.Add("City", typeof(string));
            customers.Rows.Add("Ada", "Germany", "Berlin");
            customers.Rows.Add("Grace", "France", "Paris");
            customers.Rows.Add("Linus", "Germany", "Hamburg");
            customers.Rows.Add("Marie", "France", "Lyon");
            return data;
        }

        /// <summary>A report parameter whose choices come from the customers' cities.</summary>
        private static ReportParameter CityParameter(ProjectList project)
        {
            // AddNew adds the parameter to the project's collection. The "@" identifier is the
            // name filter formulas use, and the Database source takes its choices from the
            // Customers.City values.
            var city = project.ReportParameters.AddNew();
            city.Identifier = "@City";
            city.Source.SourceType = LlDomSourceType.Database;
            city.Source.TableId = "Customers";
            city.Source.Field = "Customers.City";
            return city;
        }

        [Fact]
        public void ExportOfAProjectWithAReportParameterPrintsItsTableOnce()
        {
            using (var ll = NewListLabel(CustomersWithCountries()))
            {
                string target = Path.Combine(_folder, "once.pdf");
                string projectFile = ListProject(ll, "once.lst", project =>
                {
                    // The parameter is present, but the table has no filter on it.
                    CityParameter(project);
                    new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customers" };
                });

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, projectFile));

                // Exactly four "Row " lines, one per customer, show that collecting the
                // parameter's choices does not print the table a second time.
                Assert.Equal(4, File.ReadAllLines(target).Count(line => line.StartsWith("Row ")));
            }
        }

        /// <summary>
        /// As the HTML5 viewer does: the component hears the parameters the engine collected (Country with
        /// its manual choices, City with the cities of each country), puts the chosen value into the project
        /// being printed and answers ReportParameterAPI; the table's filter then selects the rows.
        /// </summary>
        [Fact]
        public void ReportParameterValueSetInTheCollectedEventSelectsTheRowsOfTheTableFilter()
        {
            using (var ll = NewListLabel(CustomersWithCountries()))
            {
                string target = Path.Combine(_folder, "france.pdf");
                string projectFile = ListProject(ll, "countries.lst", project =>
                {
                    // Country's choices are the two manual items, in the order Germany then
                    // France, which the Choices assertion checks.
                    var country = project.ReportParameters.AddNew();
                    country.Identifier = "@Country";
                    country.Source.SourceType = LlDomSourceType.Choice;
                    country.Source.ManualItems.Add("Germany");
                    country.Source.ManualItems.Add("France");
                    var city = CityParameter(project);
                    // ParentId and the "@Country" source filter make City depend on Country, so
                    // its choices are collected separately for each country value.
                    city.ParentId = country.Id;
                    city.Source.Filter = "Customers.Country = @Country";
                    new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customers", Filter = "(Customers.Country = @Country)" };
                });
                ReportParametersCollectedEventArgs collected = null;
                // The handler runs during Export, after the engine has collected the parameters
                // and before the rows print.
                ll.ReportParametersCollected += (sender, e) =>
                {
                    // Kept for the assertions after the export; if the event were never raised it
                    // would stay null and the first assertion below would throw.
                    collected = e;
                    using (var project = new ProjectList((ListLabel)sender))
                    {
                        // GetFromParent loads the project the sender is printing right now, so the
                        // value set here affects this print and not the file on disk.
                        project.GetFromParent();
                        project.ReportParameters.First(p => p.Identifier == "@Country").CurrentContents = "France";
                    }
                    // This return type tells the engine to use the values set through the
                    // project's API.
                    e.ReturnType = ReportParametersCollectedReturnType.ReportParameterAPI;
                };

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, projectFile));

                // The choice keys keep the order the manual items were added in.
                Assert.Equal(new[] { "Germany", "France" }, collected.ReportParameters[0].Choices.Keys);
                var city = collected.ReportParameters[1];
                Assert.Equal(collected.ReportParameters[0].Guid, city.ParentGuid);
                // The dependencies are keyed by the city parameter's Guid and map each country
                // value to that country's cities: France gives Paris then Lyon, in row order.
                Assert.Equal(new[] { "Paris", "Lyon" }, ((Dictionary<string, System.Collections.IEnumerable>)collected.ReportParameterDependencies[city.Guid])["France"]);
                // Field lines under a row are indented by two spaces. Only the two France rows
                // should pass the table filter, in table order.
                string[] rows = File.ReadAllLines(target).Where(line => line.StartsWith("  Customers.City = ")).ToArray();
                Assert.Equal(new[] { "  Customers.City = Paris", "  Customers.City = Lyon" }, rows);
            }
        }

        [Fact]
        public void ExportToSvgWritesTheRecordsAsAnImage()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                string target = Path.Combine(_folder, "orders.svg");

                ll.Export(new ExportConfiguration(LlExportTarget.Svg, target, OrdersProject(ll)));

                // The root must be the svg element in the SVG namespace. Each output line is its
                // own text element, and joining them with '\n' gives the helper the same line
                // layout as the text targets.
                var svg = System.Xml.Linq.XDocument.Load(target).Root;
                Assert.Equal("{http://www.w3.org/2000/svg}svg", svg.Name.ToString());
                AssertCustomersWithTheirOrders(string.Join("\n", svg.Elements(svg.Name.Namespace + "text").Select(line => line.Value)));
            }
        }

        [Fact]
        public void PrintingFinishedFollowsAnExportThatEndedWithoutAnError()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                int finished = 0;
                // Counts every PrintingFinished raised on this component over both exports.
                ll.PrintingFinished += (sender, e) => finished++;

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, Path.Combine(_folder, "orders.pdf"), OrdersProject(ll)));
                Assert.Equal(1, finished);

                // A project path that does not exist makes the export throw
                // LL_CfgNotFound_Exception, and the counter staying at 1 shows no PrintingFinished
                // follows a failed job.
                Assert.Throws<LL_CfgNotFound_Exception>(() =>
                    ll.Export(new ExportConfiguration(LlExportTarget.Pdf, Path.Combine(_folder, "missing.pdf"), Path.Combine(_folder, "missing.lst"))));
                Assert.Equal(1, finished);
            }
        }

        [Fact]
        public void PrintAfterAFailedExportPrintsTheProjectItIsGiven()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                // The project is created before the failing export, so the only job that fails is
                // the one naming a missing file.
                string projectFile = OrdersProject(ll);
                Assert.Throws<LL_CfgNotFound_Exception>(() =>
                    ll.Export(new ExportConfiguration(LlExportTarget.Pdf, Path.Combine(_folder, "missing.pdf"), Path.Combine(_folder, "missing.lst"))));

                // Print in LlPrintMode.File writes its preview into _folder under the project's
                // name (orders.ll). It succeeds only if the failed job left nothing that blocks
                // the next print.
                ll.Print(LlProject.List, projectFile, false, LlPrintMode.File, LlBoxType.None, string.Empty, false, _folder);

                AssertCustomersWithTheirOrders(File.ReadAllText(Path.Combine(_folder, "orders.ll")));
            }
        }

        /// <summary>
        /// Master mode (in the binding mode On, the component's own print loop) over a table that gives
        /// no count (XML), while the provider's first table does: each shop's row is handed over as
        /// variables and the report printed once for it.
        /// </summary>
        [Fact]
        public void MasterModePrintsTheReportForEveryRowOfATableWithoutACount()
        {
            var shops = new XmlDocument();
            shops.LoadXml("<Shops><Shop><Town>Oslo</Town></Shop><Shop><Town>Rome</Town></Shop></Shops>");
            // The collection joins the DataSet tables and the XML document. DataMember "Shop"
            // picks the XML element list as the master table, and AsVariables hands each Shop's
            // fields over as variables.
            var data = new DataProviderCollection { new AdoDataProvider(CustomersWithOrders()), new XmlDataProvider(shops) };
            using (var ll = new ListLabel { DataSource = data, DataBindingMode = DataBindingMode.On, DataMember = "Shop", AutoMasterMode = LlAutoMasterMode.AsVariables })
            {
                string projectFile = OrdersProject(ll);

                ll.Print(LlProject.List, projectFile, false, LlPrintMode.File, LlBoxType.None, string.Empty, false, _folder);

                // Both towns in one preview file show the report was printed once for each of the
                // two Shop elements.
                string text = File.ReadAllText(Path.Combine(_folder, "orders.ll"));
                Assert.Contains("Shop.Town = Oslo", text);
                Assert.Contains("Shop.Town = Rome", text);
            }
        }

        /// <summary>
        /// A triggered export (the HTML5 viewer's download): a second component exports the report
        /// of the first one's job to the path and file it was given.
        /// </summary>
        [Fact]
        public void TriggeredExportWritesTheSessionsReportToTheGivenFile()
        {
            using (var session = NewListLabel(CustomersWithOrders()))
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                // The session exports first, so its core holds a finished job that the trigger can
                // name.
                session.Export(new ExportConfiguration(LlExportTarget.Pdf, Path.Combine(_folder, "orders.pdf"), OrdersProject(session)));
                ll.ForceSingleThread = true;

                // TriggerPrint gets the session core's handle, the report id "report1", the format
                // "TXT", the folder and the file name; ll only writes the session's report out.
                ll.TriggerPrint(session.Core.Handle, "report1", "TXT", _folder, "report.txt");

                AssertCustomersWithTheirOrders(File.ReadAllText(Path.Combine(_folder, "report.txt")));
            }
        }

        [Fact]
        public void TriggeredJobOfAReportIdWithoutJobInfoIsIgnored()
        {
            using (var session = NewListLabel(CustomersWithOrders()))
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                session.Export(new ExportConfiguration(LlExportTarget.Pdf, Path.Combine(_folder, "orders.pdf"), OrdersProject(session)));
                ll.ForceSingleThread = true;
                // This first trigger registers the path and file for "report1" only.
                ll.TriggerPrint(session.Core.Handle, "report1", "TXT", _folder, "report.txt");

                // The engine asks for a triggered job that TriggerPrint registered no export path and file for.
                typeof(LlCore).GetMethod("LlTriggerExport", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(ll.Core, new object[] { session.Core.Handle, "report2", "TXT", 0 });

                // Only report.txt exists: nothing is written for "report2". Invoke would wrap any
                // exception and fail the test, so the call must also return normally.
                Assert.Equal(new[] { "report.txt" }, Directory.GetFiles(_folder, "report*").Select(Path.GetFileName));
            }
        }

        [Fact]
        public void PrintToFileRunsThroughEveryObjectOfAList()
        {
            var products = new List<Product>
            {
                new Product { Name = "Lamp", Price = 19.5 },
                new Product { Name = "Desk", Price = 120 },
                new Product { Name = "Chair", Price = 45 },
            };
            // A List of Product is the data source; its table id is the element type's name, as
            // the project below uses.
            using (var ll = NewListLabel(products))
            {
                // The list's table takes the name of its element type.
                string projectFile = ListProject(ll, "products.lst", project =>
                    new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Product" });

                ll.Print(LlProject.List, projectFile, false, LlPrintMode.File, LlBoxType.None, string.Empty, false, _folder);

                string text = File.ReadAllText(Path.Combine(_folder, "products.ll"));
                // One "Row " line per product gives three.
                Assert.Equal(3, text.Split('\n').Count(line => line.StartsWith("Row ")));
                foreach (var name in new[] { "Lamp", "Desk", "Chair" })
                {
                    Assert.Contains("Name = " + name, text);
                }
            }
        }

        [Fact]
        public void DesignOfAJsonSourceHandsEveryRecordToTheDesigner()
        {
            // The JSON holds one array named Customers with two objects.
            using (var ll = NewListLabel(new JsonDataProvider("{ \"Customers\": [ { \"Name\": \"Ada\" }, { \"Name\": \"Grace\" } ] }")))
            {
                // A null layout gives an empty project, so the field values reach the designer
                // from the data provider alone.
                string projectFile = ListProject(ll, "design.lst", null);
                var names = new List<object>();
                // The handler keeps only the values given for Customers.Name, in the order the
                // field is defined.
                ll.AutoDefineField += (sender, e) => { if (e.Name == "Customers.Name") names.Add(e.Value); };

                ll.Design(LlProject.List, projectFile);

                // The designer reads the rows through the data provider the component hands it.
                Assert.Equal(new object[] { "Ada", "Grace" }, names);
                Assert.True(File.Exists(projectFile));
            }
        }

        [Fact]
        public void DesignOfANewProjectFileCreatesTheProject()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            using (var project = new ProjectList(ll))
            {
                string file = Path.Combine(_folder, "new.lst");

                // The file does not exist yet; FileAlsoNew is combined bitwise with List so Design
                // accepts a new path and creates the project.
                ll.Design(LlProject.List | LlProject.FileAlsoNew, file);

                // Opening read-only in Open mode, not Create, shows Design wrote the file.
                project.Open(file, LlDomFileMode.Open, LlDomAccessMode.ReadOnly);
            }
        }

        [Fact]
        public void EvaluateExpressionReturnsTheValueOfAField()
        {
            // No data source, so only the fields added below are known.
            using (var ll = new ListLabel())
            {
                ll.Fields.Add("Order.Item", "Lamp");
                ll.Fields.Add("Order.Price", 19.5);

                // The second argument is true in both successful calls, and those see the added
                // fields.
                Assert.Equal("Lamp", ll.EvaluateExpression("Order.Item", true));
                // 19.5 times 2 gives the double 39.0.
                Assert.Equal(39.0, ll.EvaluateExpression("Order.Price * 2", true));
                // Without fields the name is unknown.
                Assert.Throws<LL_Expression_Exception>(() => ll.EvaluateExpression("Order.Item", false));
            }
        }

        [Fact]
        public void EvaluateExpressionSeesTheFieldsOfTheDataSourceInTheDefaultBindingMode()
        {
            // The Id column is int, yet the result is the double 2.0: the first customer's Id 1
            // times 2.
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                // The first customer's row.
                Assert.Equal(2.0, ll.EvaluateExpression("Customers.Id * 2", true));
            }
        }

        [Fact]
        public void ExportFailsWithTheErrorOfItsDataProvider()
        {
            // The CSV file is never created, so the provider fails when the export reads it.
            using (var ll = NewListLabel(new CsvDataProvider(Path.Combine(_folder, "missing.csv"), true, "Customers", ';')))
            {
                string target = Path.Combine(_folder, "customers.pdf");
                string projectFile = ListProject(ll, "customers.lst", project =>
                    new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customers" });

                // The provider's failure surfaces as LL_Exception_Exception, and no target file is
                // left behind.
                Assert.Throws<LL_Exception_Exception>(() => ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, projectFile)));
                Assert.False(File.Exists(target));
            }
        }

        /// <summary>A small SMTP server on 127.0.0.1 that takes every message and keeps its recipients and text.</summary>
        private sealed class SmtpListener : IDisposable
        {
            /// <summary>
            /// Port 0 lets the operating system choose a free port, which Port reads back after
            /// Start.
            /// </summary>
            private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
            /// <summary>
            /// The test thread reads this list after the send, while the server thread adds to it
            /// under a lock.
            /// </summary>
            public readonly List<KeyValuePair<List<string>, string>> Messages = new List<KeyValuePair<List<string>, string>>();

            public SmtpListener()
            {
                _listener.Start();
                // A background thread does not keep the test process alive. It serves one
                // connection at a time, in turn.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

            private void Serve()
            {
                try
                {
                    // The loop ends only through the exceptions caught below, which follow
                    // Dispose's Stop.
                    while (true)
                        using (TcpClient client = _listener.AcceptTcpClient())
                        using (var reader = new StreamReader(client.GetStream()))
                        using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
                        {
                            // Recipients are collected per connection, so each message keeps the
                            // recipients sent on that connection.
                            var recipients = new List<string>();
                            writer.WriteLine("220 ready");
                            // Every command is answered "250 ok" by the for-loop's step, including
                            // the end of a DATA block; a QUIT line or end of stream ends the
                            // session.
                            for (string line; (line = reader.ReadLine()) != null && line != "QUIT"; writer.WriteLine("250 ok"))
                            {
                                // "RCPT TO:" is 8 characters, so Substring(8) of "RCPT TO:<x>"
                                // gives "<x>", and Trim then leaves "x".
                                if (line.StartsWith("RCPT TO:"))
                                    recipients.Add(line.Substring(8).Trim('<', '>'));
                                if (line != "DATA")
                                    continue;
                                // After 354 the lines up to a lone "." are the message text:
                                // headers, body and encoded attachment.
                                writer.WriteLine("354 go on");
                                var data = new StringBuilder();
                                for (string text; (text = reader.ReadLine()) != "."; )
                                    data.AppendLine(text);
                                lock (Messages)
                                    Messages.Add(new KeyValuePair<List<string>, string>(recipients, data.ToString()));
                            }
                            writer.WriteLine("221 bye");
                        }
                }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }

            /// <summary>
            /// Stopping the listener makes the blocked AcceptTcpClient throw, which ends Serve
            /// through its catch clauses.
            /// </summary>
            public void Dispose() => _listener.Stop();
        }

        [Fact]
        public void MailJobDeliversTheReportOverSmtpAndRefusesAMissingAttachment()
        {
            using (var smtp = new SmtpListener())
            using (var ll = NewListLabel(CustomersWithOrders()))
            using (var mail = new MailJob())
            {
                string report = Path.Combine(_folder, "orders.pdf");
                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, report, OrdersProject(ll)));
                // The SMTP server and port are given as option strings, pointing the job at the
                // local listener.
                mail.AdditionalOptions["SMTP.ServerAddress"] = "127.0.0.1";
                mail.AdditionalOptions["SMTP.ServerPort"] = smtp.Port.ToString();
                mail.From = "reports@example.org";
                // The two addresses separated by ';' must arrive as two separate RCPT commands, in
                // this order.
                mail.To = "ada@example.org;grace@example.org";
                mail.Subject = "Orders";
                mail.Body = "The orders are attached.";
                mail.AttachmentList.Add(report);

                mail.Send();

                // Single fails unless exactly one message reached the server.
                var message = smtp.Messages.Single();
                Assert.Equal(new[] { "ada@example.org", "grace@example.org" }, message.Key);
                Assert.Contains("Subject: Orders", message.Value);
                Assert.Contains("filename=\"orders.pdf\"", message.Value);
                // The first 76 characters of the file's base64 are one full base64 line in MIME,
                // so they match the attachment body however the rest is wrapped.
                Assert.Contains(Convert.ToBase64String(File.ReadAllBytes(report)).Substring(0, 76), message.Value);

                mail.AttachmentList.Add(Path.Combine(_folder, "missing.pdf"));
                // An attachment that does not exist makes Send throw LL_Exporting_Exception, and
                // the unchanged count of one message shows nothing was sent.
                Assert.Throws<LL_Exporting_Exception>(() => mail.Send());
                Assert.Single(smtp.Messages);
            }
        }

        [Fact]
        public void ExportSentAsMailDeliversItsFile()
        {
            using (var smtp = new SmtpListener())
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                var export = new ExportConfiguration(LlExportTarget.Pdf, Path.Combine(_folder, "orders.pdf"), OrdersProject(ll));
                // With the send option "1", the export writes its file and then mails it to the
                // given address through the local listener.
                export.ExportOptions.Add(LlExportOption.ExportSendAsMail, "1");
                export.ExportOptions.Add(LlExportOption.ExportMailTo, "ada@example.org");
                export.ExportOptions.Add(LlExportOption.ExportMailSmtpServerAddress, "127.0.0.1");
                export.ExportOptions.Add(LlExportOption.ExportMailSmtpServerPort, smtp.Port.ToString());

                ll.Export(export);

                var message = smtp.Messages.Single();
                Assert.Equal(new[] { "ada@example.org" }, message.Key);
                Assert.Contains("filename=\"orders.pdf\"", message.Value);
            }
        }

        [Fact]
        public void PrintOfAnUnknownProjectFileFails()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                // A missing project makes Print throw, and no preview file is written under its
                // name.
                Assert.Throws<LL_CfgNotFound_Exception>(() =>
                    ll.Print(LlProject.List, Path.Combine(_folder, "missing.lst"), false, LlPrintMode.File, LlBoxType.None, string.Empty, false, _folder));
                Assert.False(File.Exists(Path.Combine(_folder, "missing.ll")));
            }
        }

        [Fact]
        public void DesignOnACoreWithoutComponentCreatesTheProject()
        {
            string file = Path.Combine(_folder, "core.lst");
            using (var core = new LlCore())
            {
                // The job is opened on a bare core before the layout call; there is no ListLabel
                // component around it.
                core.LlJobOpen(-1);

                // The file exists afterwards only if the design on the bare core created it.
                core.LlDefineLayout(IntPtr.Zero, "Design", LlProject.List, file);
            }

            Assert.True(File.Exists(file));
        }

        [Fact]
        public void ExportReportsTheEnginesPrintProgress()
        {
            using (var ll = NewListLabel(CustomersWithOrders()))
            {
                var percentages = new List<int>();
                // Only PrintProgress events are kept; other progress events are ignored.
                ll.NotifyProgress += (sender, e) => { if (e.EventType == NotifyProgressEventType.PrintProgress) percentages.Add(e.Percentage); };
                string projectFile = ListProject(ll, "two.lst", project =>
                {
                    var container = new ObjectReportContainer(project.Objects);
                    new SubItemTable(container.SubItems) { TableId = "Customers" };
                    // Both tables sit directly in the container, not nested, and Orders has no
                    // relation, so the print walks two separate tables.
                    new SubItemTable(container.SubItems) { TableId = "Orders" };
                });

                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, Path.Combine(_folder, "two.pdf"), projectFile));

                // The engine tells its progress after each of the two tables.
                Assert.Contains(50, percentages);
            }
        }

        /// <summary>
        /// A drill-down job of a component without a data source fails before its print: the job still
        /// ends, and the core it registered is released, so the component's own core is current again.
        /// </summary>
        [Fact]
        public void DrilldownJobWithoutDataProviderEndsAndReleasesItsCore()
        {
            // No data source, so the drill-down job fails before it prints.
            using (var ll = new ListLabel { ForceSingleThread = true })
            {
                // Kept so the test can compare the core after the job with the one the component
                // started with.
                LlCore core = ll.Core;
                var info = new LlDrilldownJobInfo { Function = (int)LlDrilldownJob.Start, PreviewFileName = Path.Combine(_folder, "drill.ll") };
                var e = new DrilldownJobEventArgs(info) { CultureInfo = System.Globalization.CultureInfo.InvariantCulture };

                // The private handler is called directly through reflection with a Start job, as
                // the engine's drill-down request would reach it.
                typeof(ListLabel).GetMethod("AutoDrillDownJobHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(ll, new object[] { ll, e });

                // The same core object shows the core the job registered was released and the
                // component's own core is current again.
                Assert.Same(core, ll.Core);
            }
        }
    }
}
