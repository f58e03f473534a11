/*
 * Runs the OData, CouchDB and SharePoint data providers against local HTTP services in the test
 * process that hold the data each test seeds and record the requests they get. Each test does what
 * the engine does: it reads Tables and Relations, hands over the used identifiers through
 * ICanHandleUsedIdentifiers where the OData provider needs them, then reads Rows and follows a
 * row's child table through a relation. One test prints a real project through ListLabel, so the
 * provider is driven by the engine itself. Assertions check both the returned values and, where
 * the protocol matters, the query text the service logged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using DataServicesStandIn;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>
    /// The providers of remote data services as an application hands them to ListLabel.DataSource, pointed through
    /// their own URL settings at local stand-ins of the services (stubs/DataServices) that hold the data the test
    /// gives them and answer the requests the providers make. The engine's part is done as it does it: it tells the
    /// provider the identifiers the report uses, then walks tables, rows and child tables.
    /// </summary>
    public class RemoteDataProvidersTests
    {
        /// <summary>
        /// Reads one cell by column name. First throws when no column has that name, so a column
        /// the provider left out fails the test here rather than comparing null.
        /// </summary>
        private static object Value(ITableRow row, string column)
        {
            return row.Columns.First(c => c.ColumnName == column).Content;
        }

        /// <summary>
        /// Builds an OData service with customers and orders and navigations in both directions.
        /// Ann (Id 1) owns orders 10 and 11, and Bob (Id 2) owns order 12, so each later assertion
        /// can be traced back to these rows.
        /// </summary>
        private static ODataService Shop()
        {
            var service = new ODataService();
            service.AddEntitySet("Customers", "Customer", "Id", new object[]
            {
                new { Id = 1, Name = "Ann", City = "Oslo" },
                new { Id = 2, Name = "Bob", City = "Rome" },
            });
            service.AddEntitySet("Orders", "Order", "OrderId", new object[]
            {
                new { OrderId = 10, CustomerId = 1, Item = "Lamp", Price = 12.5 },
                new { OrderId = 11, CustomerId = 1, Item = "Desk", Price = 80.0 },
                new { OrderId = 12, CustomerId = 2, Item = "Chair", Price = 40.0 },
            });
            // The to-many navigation from customers to their orders, joined on Id = CustomerId.
            // The first test expects it to become the provider's only relation.
            service.AddNavigation("Customers", "Orders", "Orders", "Id", "CustomerId", true);
            // The to-one navigation back from an order to its customer. It yields no relation; its
            // properties are read as dotted columns such as Customer.City.
            service.AddNavigation("Orders", "Customer", "Customers", "CustomerId", "Id", false);
            return service;
        }

        [Fact]
        public void ODataDataProvider_ReadsEntitySetsRowsAndTheRelationOfTheService()
        {
            // The provider is disposed before the service, which stays up until the last request
            // is answered.
            using (ODataService service = Shop())
            using (var provider = new ODataDataProvider(service.ServiceUrl, false))
            {
                // The service answers one entity per page: the provider follows the next links.
                service.PageSize = 1;
                // Every later call goes through the IDataProvider interface, as the engine makes
                // it.
                IDataProvider data = provider;
                // Tables come in the order the service declares its entity sets.
                Assert.Equal(new[] { "Customers", "Orders" }, data.Tables.Select(t => t.TableName));
                // Single also asserts that the to-one Orders.Customer navigation adds no second
                // relation.
                ITableRelation relation = data.Relations.Single();
                Assert.Equal("Customers", relation.ParentTableName);
                Assert.Equal("Orders", relation.ChildTableName);

                ((ICanHandleUsedIdentifiers)provider).SetUsedIdentifiers(new ReadOnlyCollection<string>(new[]
                {
                    "Customers.Id", "Customers.Name", "Orders.OrderId", "Orders.Item", "Orders.Customer.City",
                }));
                // The identifiers are set first, so the query selects only the named columns. With
                // one entity per page, the two customers take two requests, which produces the
                // skiptoken checked below.
                List<ITableRow> customers = data.GetTable("Customers").Rows.ToList();
                Assert.Equal(new object[] { "Ann", "Bob" }, customers.Select(r => Value(r, "Name")));

                // Ann's child table holds the orders with CustomerId 1, that is 10 and 11, and not
                // Bob's 12.
                List<ITableRow> annsOrders = customers[0].GetChildTable(relation).Rows.ToList();
                Assert.Equal(new object[] { 10, 11 }, annsOrders.Select(r => Value(r, "OrderId")));
                // Orders.Customer is a to-one navigation: its columns come in through $expand.
                Assert.Equal(new object[] { "Oslo", "Oslo" }, annsOrders.Select(r => Value(r, "Customer.City")));
                // Bob's child table through the same relation holds only Chair, so child rows do
                // not carry over from the previous parent.
                Assert.Equal(new object[] { "Chair" }, customers[1].GetChildTable(relation).Rows.Select(r => Value(r, "Item")));
                // The request log shows the orders coming in with their parents through a nested
                // $expand, with options in parentheses.
                Assert.Contains(service.Requests, r => r.Contains("$expand=Orders("));
                // A skiptoken in some request proves the next links were followed across pages.
                Assert.Contains(service.Requests, r => r.Contains("$skiptoken="));
            }
        }

        [Fact]
        public void ODataDataProvider_ExportsTheRowsOfASubTableUnderEachParentRow()
        {
            // A unique folder keeps project and PDF files of parallel or repeated runs apart.
            string folder = Path.Combine(Path.GetTempPath(), "odata-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (ODataService service = Shop())
            using (var provider = new ODataDataProvider(service.ServiceUrl, false))
            using (var ll = new ListLabel { DataSource = provider })
            using (var project = new ProjectList(ll))
            {
                // The report names no key column: the customers' key still goes into their query for the orders.
                string file = Path.Combine(folder, "customers.lst"), target = Path.Combine(folder, "customers.pdf");
                // The project is created empty and then built through the DOM before the export
                // reads it.
                project.Open(file, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                // The top-level table lists Customers; its line shows only Name, so Id is not
                // among the used identifiers.
                var customers = new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customers" };
                new TableFieldText(new TableLineData(customers.Lines.Data).Fields) { Contents = "Customers.Name" };
                // The sub-table is bound to the provider's relation by name. The engine then asks
                // each customer row for its child table, which needs the customer key that the
                // report never names.
                var orders = new SubItemTable(customers.SubItems) { TableId = "Orders", RelationId = ((IDataProvider)provider).Relations.Single().RelationName };
                new TableFieldText(new TableLineData(orders.Lines.Data).Fields) { Contents = "Orders.Item" };
                // Save and Close must come before Export, which opens the project file from disk.
                project.Save();
                project.Close();

                // The export prints the saved project to the PDF target, with the provider as data
                // source.
                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, file));

                string text = File.ReadAllText(target);
                // Each field renders as "Identifier = Value" text, so the index of each string
                // marks where that row appears in the output.
                int ann = text.IndexOf("Customers.Name = Ann"), lamp = text.IndexOf("Orders.Item = Lamp"), bob = text.IndexOf("Customers.Name = Bob");
                // The chain Ann, Lamp, Bob, Chair holds only if each customer's orders print under
                // that customer; the whole text is the failure message.
                Assert.True(ann >= 0 && lamp > ann && bob > lamp && text.IndexOf("Orders.Item = Chair") > bob, text);
            }
            // Runs after the using blocks have disposed the project, engine, provider and service.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ODataTable_TranslatesAReportFilterIntoTheQuery()
        {
            using (ODataService service = Shop())
            using (var provider = new ODataDataProvider(service.ServiceUrl, false))
            {
                // The table is taken before the identifiers are set; the filter still translates
                // the column names the identifiers list.
                ITable orders = ((IDataProvider)provider).GetTable("Orders");
                ((ICanHandleUsedIdentifiers)provider).SetUsedIdentifiers(new ReadOnlyCollection<string>(new[] { "Orders.Item", "Orders.Price" }));
                // The engine calls TranslateFilterSyntax bottom-up, once per expression node, and
                // feeds each result into its parent node as an argument.
                var filtering = (IAdvancedFiltering)orders;

                // Price > 20 And StartsWith(Item, "D"), as the engine hands the parts over.
                object name = null;
                // A Field part maps the report identifier to the entity property, so
                // "Orders.Price" becomes Price.
                object field = filtering.TranslateFilterSyntax(LlExpressionPart.Field, ref name, 1, new object[] { "Orders.Price" });
                object number = filtering.TranslateFilterSyntax(LlExpressionPart.Number, ref name, 1, new object[] { 20 });
                // The relation node joins its two translated arguments, here into "(Price gt 20)".
                object greater = filtering.TranslateFilterSyntax(LlExpressionPart.RelationGreaterThan, ref name, 2, new[] { field, number });
                object item = filtering.TranslateFilterSyntax(LlExpressionPart.Field, ref name, 1, new object[] { "Orders.Item" });
                object text = filtering.TranslateFilterSyntax(LlExpressionPart.Text, ref name, 1, new object[] { "D" });
                // For a Function part, the name comes in through the ref parameter; for the other
                // parts, that parameter stays null.
                object function = "StartsWith";
                // The function name is lowered and the Text part is quoted, giving
                // startswith(Item, 'D').
                object startsWith = filtering.TranslateFilterSyntax(LlExpressionPart.Function, ref function, 2, new[] { item, text });
                // The And node wraps both halves in parentheses, giving the full string that the
                // next assertion checks.
                string filter = (string)filtering.TranslateFilterSyntax(LlExpressionPart.RelationAnd, ref name, 2, new[] { greater, startsWith });
                Assert.Equal("((Price gt 20) and startswith(Item, 'D'))", filter);

                // The translated string is applied to the table before its rows are read, so the
                // service filters them.
                filtering.ApplyAdvancedFilter(filter, null);
                // Lamp fails Price > 20 and Chair fails the 'D' prefix, so only Desk is left.
                Assert.Equal(new object[] { "Desk" }, orders.Rows.Select(r => Value(r, "Item")));
            }
        }

        [Fact]
        public void ODataDataProvider_ReadsADurationWithFractionalSeconds()
        {
            using (var service = new ODataService())
            using (var provider = new ODataDataProvider(service.ServiceUrl, false))
            {
                // The entity set is added after the provider is created and before its first
                // metadata read, so the provider sees it.
                service.AddEntitySet("Laps", "Lap", "Id", new object[] { new { Id = 1, Time = TimeSpan.FromSeconds(61.5) } });
                ITable laps = ((IDataProvider)provider).GetTable("Laps");
                ((ICanHandleUsedIdentifiers)provider).SetUsedIdentifiers(new ReadOnlyCollection<string>(new[] { "Laps.Time" }));

                // 61.5 seconds is one minute and 1.5 seconds; the half second must survive the
                // trip through the service as a TimeSpan.
                Assert.Equal(TimeSpan.FromSeconds(61.5), Value(laps.Rows.Single(), "Time"));
            }
        }

        [Fact]
        public void ODataTable_FiltersByATextThatHoldsAnAmpersand()
        {
            using (var service = new ODataService())
            {
                // Two names share the prefix "Fish", so a filter cut short at the ampersand would
                // return the wrong rows.
                service.AddEntitySet("Dishes", "Dish", "Id", new object[] { new { Id = 1, Name = "Fish & Chips" }, new { Id = 2, Name = "Fish" } });
                using (var provider = new ODataDataProvider(service.ServiceUrl, false))
                {
                    ITable dishes = ((IDataProvider)provider).GetTable("Dishes");
                    ((ICanHandleUsedIdentifiers)provider).SetUsedIdentifiers(new ReadOnlyCollection<string>(new[] { "Dishes.Name" }));
                    var filtering = (IAdvancedFiltering)dishes;

                    // Dishes.Name = "Fish & Chips", as the engine hands the parts over.
                    object name = "Dishes.Name";
                    // In a query string a bare & separates parameters, so the literal must reach
                    // the service encoded.
                    object field = filtering.TranslateFilterSyntax(LlExpressionPart.Field, ref name, 1, new object[] { "Dishes.Name" });
                    object text = filtering.TranslateFilterSyntax(LlExpressionPart.Text, ref name, 1, new object[] { "Fish & Chips" });
                    // The equality node is translated and applied in one step; the string is the
                    // whole filter.
                    filtering.ApplyAdvancedFilter((string)filtering.TranslateFilterSyntax(LlExpressionPart.RelationEqual, ref name, 2, new[] { field, text }), null);

                    // Only the exact name matches; "Fish" alone must not come back.
                    Assert.Equal(new object[] { "Fish & Chips" }, dishes.Rows.Select(r => Value(r, "Name")));
                }
            }
        }

        [Fact]
        public void ODataDataProvider_AServiceThatAnswersWithAnErrorStatusFailsTheMetadataLoad()
        {
            using (ODataService service = Shop())
            {
                // The path under the service prefix is one that the service answers with an error
                // status.
                IDataProvider provider = new ODataDataProvider(service.Prefix + "nothing/", false);
                // The constructor does not fail; the error comes on the first read of Tables,
                // which loads the metadata.
                Assert.Throws<System.Net.Http.HttpRequestException>(() => provider.Tables);
            }
        }

        /// <summary>
        /// A version 3 OData service on 127.0.0.1 with one entity set, Customers, whose orders and their items are
        /// reached only through navigation: it answers a query with the navigations its $expand paths name
        /// (e.g. Orders/Items) and refuses a query that holds a brace.
        /// </summary>
        private sealed class ODataV3Shop : DataServicesStandIn.LocalHttpServer
        {
            /// <summary>
            /// Filled from the listener's request handling and read by the test afterwards, so
            /// writes take a lock.
            /// </summary>
            public readonly List<string> Queries = new List<string>();

            /// <summary>
            /// A version 3 EDMX: only Customers is an entity set, so orders and items are reachable
            /// only through the one-to-many associations Customer_Orders and Order_Items.
            /// </summary>
            private const string Metadata =
                "<edmx:Edmx Version=\"1.0\" xmlns:edmx=\"http://schemas.microsoft.com/ado/2007/06/edmx\"><edmx:DataServices m:MaxDataServiceVersion=\"3.0\" xmlns:m=\"http://schemas.microsoft.com/ado/2007/08/dataservices/metadata\">" +
                "<Schema Namespace=\"Shop\" xmlns=\"http://schemas.microsoft.com/ado/2009/11/edm\">" +
                "<EntityType Name=\"Customer\"><Key><PropertyRef Name=\"Id\"/></Key><Property Name=\"Id\" Type=\"Edm.Int32\"/><Property Name=\"Name\" Type=\"Edm.String\"/>" +
                "<NavigationProperty Name=\"Orders\" Relationship=\"Shop.Customer_Orders\" FromRole=\"Customer\" ToRole=\"Orders\"/></EntityType>" +
                "<EntityType Name=\"Order\"><Key><PropertyRef Name=\"OrderId\"/></Key><Property Name=\"OrderId\" Type=\"Edm.Int32\"/>" +
                "<NavigationProperty Name=\"Items\" Relationship=\"Shop.Order_Items\" FromRole=\"Order\" ToRole=\"Items\"/></EntityType>" +
                "<EntityType Name=\"Item\"><Key><PropertyRef Name=\"ItemId\"/></Key><Property Name=\"ItemId\" Type=\"Edm.Int32\"/><Property Name=\"Name\" Type=\"Edm.String\"/></EntityType>" +
                "<Association Name=\"Customer_Orders\"><End Type=\"Shop.Customer\" Role=\"Customer\" Multiplicity=\"1\"/><End Type=\"Shop.Order\" Role=\"Orders\" Multiplicity=\"*\"/></Association>" +
                "<Association Name=\"Order_Items\"><End Type=\"Shop.Order\" Role=\"Order\" Multiplicity=\"1\"/><End Type=\"Shop.Item\" Role=\"Items\" Multiplicity=\"*\"/></Association>" +
                "<EntityContainer Name=\"Container\"><EntitySet Name=\"Customers\" EntityType=\"Shop.Customer\"/></EntityContainer></Schema></edmx:DataServices></edmx:Edmx>";

            /// <summary>
            /// Serves the metadata at odata/$metadata; any other request gets the same two
            /// customers, whatever $select or $filter it carries.
            /// </summary>
            protected override Reply Answer(System.Net.HttpListenerRequest request, string path, string query, string body)
            {
                if (path == "odata/$metadata")
                    return Reply.Xml(Metadata);
                // The query is unescaped for logging and the brace check, and is logged before a
                // refusal, so refused queries stay visible to the test.
                string options = Uri.UnescapeDataString(query);
                lock (Queries)
                    Queries.Add(path + "?" + options);
                // Any query with a brace gets status 400, so a provider request that holds one
                // fails the test.
                if (options.Contains("{") || options.Contains("}"))
                    return Reply.Error(400, "{\"error\":\"Bad Request\"}");
                // $expand paths are split at commas and matched whole, so only the exact strings
                // "Orders" and "Orders/Items" change the answer.
                List<string> expand = ParseQuery(query).TryGetValue("$expand", out string e) ? e.Split(',').ToList() : new List<string>();
                // A customer carries its Orders array when either expand path names Orders.
                Func<string, string, string> customer = (id, orders) => "{\"Id\":" + id + ",\"Name\":\"C" + id + "\"" +
                    (expand.Contains("Orders") || expand.Contains("Orders/Items") ? ",\"Orders\":[" + orders + "]" : "") + "}";
                // An order carries a single item only under "Orders/Items"; its ItemId is the
                // order id with a 0 appended, so order 11 gives 110.
                Func<string, string, string> order = (id, item) => "{\"OrderId\":" + id +
                    (expand.Contains("Orders/Items") ? ",\"Items\":[{\"ItemId\":" + id + "0,\"Name\":\"" + item + "\"}]" : "") + "}";
                // Always answers C1 with orders 10 Lamp and 11 Desk, and C2 with order 12 Chair,
                // in a "value" array.
                return Reply.Json("{\"value\":[" + customer("1", order("10", "Lamp") + "," + order("11", "Desk")) + "," + customer("2", order("12", "Chair")) + "]}");
            }
        }

        [Fact]
        public void ODataDataProvider_ReadsTheItemsOfAnOrderThroughTwoNavigationsOfAVersion3Service()
        {
            // LegacyMode is set for the version 3 service; the base URL ends in "odata/" so that
            // the metadata path matches.
            using (var service = new ODataV3Shop())
            using (var provider = new ODataDataProvider(service.Prefix + "odata/", false) { LegacyMode = true })
            {
                IDataProvider data = provider;
                // Both relations come from navigation properties, because Orders and Items are not
                // entity sets.
                ITableRelation customerOrders = data.Relations.Single(r => r.ChildTableName == "Orders");
                ITableRelation orderItems = data.Relations.Single(r => r.ChildTableName == "Items");
                ((ICanHandleUsedIdentifiers)provider).SetUsedIdentifiers(new ReadOnlyCollection<string>(new[] { "Customers.Name", "Orders.OrderId", "Items.Name" }));

                // First is customer C1.
                ITableRow ann = data.GetTable("Customers").Rows.First();
                // Last of C1's orders is 11, Desk.
                ITableRow desk = ann.GetChildTable(customerOrders).Rows.Last();
                // Order 11's child table holds its one item, named Desk.
                Assert.Equal(new object[] { "Desk" }, desk.GetChildTable(orderItems).Rows.Select(r => Value(r, "Name")));
                // At least one logged query selects through the navigation paths with slashes and
                // expands Orders/Items in one version 3 $expand, with no nested options.
                Assert.Contains(service.Queries, q => q.EndsWith("$select=Id,Orders/OrderId,Orders/Items/Name&$expand=Orders/Items"));
            }
        }

        [Fact]
        public void CouchDbDataProvider_ReadsTheRowsOfAViewAndTheirNestedTable()
        {
            using (var couch = new CouchDbService())
            {
                // The service refuses requests without these credentials, which the provider gets
                // in its constructor.
                couch.RequireUser("reporter", "secret");
                // Bob is stored before Ann, and the note is not a customer, so the order and count
                // of the view's rows come from the view alone.
                couch.AddDocuments("shop", new object[]
                {
                    new { _id = "c1", type = "customer", name = "Bob", orders = new[] { new { item = "Chair", price = 40.0 } } },
                    new { _id = "c2", type = "customer", name = "Ann", orders = new[] { new { item = "Lamp", price = 12.5 }, new { item = "Desk", price = 80.0 } } },
                    new { _id = "n1", type = "note", name = "Cyd", orders = new object[0] },
                });
                // The map source goes into the design document; the delegate does the same for the
                // local service, emitting (name, document) for customers and nothing for notes.
                couch.AddView("shop", "customers", "by_name", "if (doc.type == 'customer') emit(doc.name, doc)",
                    doc => (string)doc["type"] == "customer"
                        ? new[] { new KeyValuePair<object, object>((string)doc["name"], doc) }
                        : new KeyValuePair<object, object>[0]);

                IDataProvider provider = new CouchDbDataProvider(couch.ServerUrl, "shop", "by_name", couch.Port.ToString(), "reporter", "secret", string.Empty);
                // The tables follow the nesting of the view's answer: the view, its rows array,
                // each row's value object and that object's orders array.
                Assert.Equal(new[] { "by_name", "rows", "value", "orders" }, provider.Tables.Select(t => t.TableName));
                // Each row's value is its own child table under the row.
                ITableRelation rowValue = provider.Relations.Single(r => r.ParentTableName == "rows" && r.ChildTableName == "value");
                // The document's orders array becomes a child table of the value.
                ITableRelation valueOrders = provider.Relations.Single(r => r.ParentTableName == "value" && r.ChildTableName == "orders");

                // The view's rows come ordered by their key, the note is not emitted.
                List<ITableRow> rows = provider.GetTable("rows").Rows.ToList();
                // Sorted by key, Ann comes before Bob, although Bob was stored first.
                Assert.Equal(new[] { "Ann", "Bob" }, rows.Select(r => Value(r, "key").ToString()));
                // The single value row of Ann's view row is the whole document, c2.
                ITableRow ann = rows[0].GetChildTable(rowValue).Rows.Single();
                Assert.Equal("c2", Value(ann, "_id").ToString());
                // The orders keep the order they have in the document.
                Assert.Equal(new[] { "Lamp", "Desk" }, ann.GetChildTable(valueOrders).Rows.Select(r => Value(r, "item").ToString()));
            }
        }

        [Fact]
        public void CouchDbDataProvider_ReadsTheViewOnceItExistsAfterAFailedFirstLoad()
        {
            using (var couch = new CouchDbService())
            {
                // The database has a document but no design document or view yet.
                couch.AddDocuments("shop", new object[] { new { _id = "c1", name = "Ann" } });
                // Constructed without credentials.
                IDataProvider provider = new CouchDbDataProvider(couch.ServerUrl, "shop", "by_name", couch.Port.ToString());
                // The first metadata load fails because the view does not exist.
                Assert.Throws<ListLabelException>(() => provider.Tables);

                couch.AddView("shop", "customers", "by_name", "emit(doc.name, doc)",
                    doc => new[] { new KeyValuePair<object, object>((string)doc["name"], doc) });
                // The next access loads again and reads the view, so the failed load left no state
                // behind that blocks it.
                Assert.Equal(new[] { "Ann" }, provider.GetTable("rows").Rows.Select(r => Value(r, "key").ToString()));
            }
        }

        [Fact]
        public void SharePointDataProvider_ReadsListsItemsLookupsAndTheRelationOfALookupField()
        {
            using (var sharePoint = new SharePointService())
            {
                // The boolean argument hides a list; the hidden Workflow Tasks below is the one
                // list missing from Tables.
                sharePoint.AddList("Customers", false, new[] { SharePointService.Field.Text("Title"), SharePointService.Field.Text("City") }, new object[]
                {
                    new { Title = "Ann", City = "Oslo" },
                    new { Title = "Bob", City = "Rome" },
                });
                // Item IDs count from 1 in insertion order, so Customer = 1 names Ann. SharedWith
                // takes several IDs, and only the Customer lookup is flagged to form a relation.
                sharePoint.AddList("Orders", false, new[]
                {
                    SharePointService.Field.Text("Title"), SharePointService.Field.Number("Amount"),
                    SharePointService.Field.Lookup("Customer", "Customers", "Title", false, true),
                    SharePointService.Field.Lookup("SharedWith", "Customers", "Title", true, false),
                }, new object[]
                {
                    new { Title = "Lamp", Amount = 12.5, Customer = 1, SharedWith = new[] { 1, 2 } },
                    new { Title = "Chair", Amount = 40, Customer = 2, SharedWith = new[] { 2 } },
                });
                sharePoint.AddList("Workflow Tasks", true, new[] { SharePointService.Field.Text("Title") }, new object[0]);

                IDataProvider provider = new SharePointDataProvider(sharePoint.SiteUrl);
                Assert.Equal(new[] { "Customers", "Orders" }, provider.Tables.Select(t => t.TableName));
                ITableRelation relation = provider.Relations.Single();
                // The relation is named after the lookup field plus "Relation", with the list that
                // holds the lookup as parent and the looked-up list as child.
                Assert.Equal(new[] { "CustomerRelation", "Orders", "Customers" }, new[] { relation.RelationName, relation.ParentTableName, relation.ChildTableName });

                List<ITableRow> orders = provider.GetTable("Orders").Rows.ToList();
                // The relation's lookup field is no column; ID and Modified are read-only built-in fields, ID stays.
                Assert.Equal(new[] { "ID", "Title", "Amount", "SharedWith" }, orders[0].Columns.Select(c => c.ColumnName));
                Assert.Equal(new object[] { "Lamp", "Chair" }, orders.Select(r => Value(r, "Title")));
                // Numbers come back as text, so Amount is the string "12.5".
                Assert.Equal("12.5", Value(orders[0], "Amount"));
                // A multi-value lookup shows the looked-up field of the items it names.
                Assert.Equal(new object[] { "Ann, Bob", "Bob" }, orders.Select(r => Value(r, "SharedWith")));
            }
        }

        [Fact]
        public void SharePointDataProvider_RelatesALookupFieldToAListThatComesLater()
        {
            using (var sharePoint = new SharePointService())
            {
                // Orders is added first, so its lookup names a list the provider has not yet read.
                sharePoint.AddList("Orders", false, new[] { SharePointService.Field.Text("Title"), SharePointService.Field.Lookup("Customer", "Customers", "Title", false, true) },
                    new object[] { new { Title = "Lamp", Customer = 1 } });
                sharePoint.AddList("Customers", false, new[] { SharePointService.Field.Text("Title") }, new object[] { new { Title = "Ann" } });

                // The relation still resolves, so lookups are matched against all lists rather
                // than only those read earlier.
                ITableRelation relation = ((IDataProvider)new SharePointDataProvider(sharePoint.SiteUrl)).Relations.Single();
                Assert.Equal(new[] { "CustomerRelation", "Orders", "Customers" }, new[] { relation.RelationName, relation.ParentTableName, relation.ChildTableName });
            }
        }

        [Fact]
        public void SharePointDataProvider_ReadsAListWhoseTitleHoldsAnApostrophe()
        {
            using (var sharePoint = new SharePointService())
            {
                // An apostrophe in the list title would end a quoted title in a request unless it
                // is escaped.
                sharePoint.AddList("Ann's Orders", false, new[] { SharePointService.Field.Text("Title") }, new object[] { new { Title = "Lamp" } });

                IDataProvider provider = new SharePointDataProvider(sharePoint.SiteUrl);
                // The table keeps the title as-is, apostrophe included, as its name.
                Assert.Equal(new object[] { "Lamp" }, provider.GetTable("Ann's Orders").Rows.Select(r => Value(r, "Title")));
            }
        }

        [Fact]
        public void SharePointDataProvider_ReadsTheItemsOfEveryPage()
        {
            // With two items per page, three items take two pages.
            using (var sharePoint = new SharePointService { PageSize = 2 })
            {
                sharePoint.AddList("Orders", false, new[] { SharePointService.Field.Text("Title") },
                    new object[] { new { Title = "Lamp" }, new { Title = "Desk" }, new { Title = "Chair" } });

                IDataProvider provider = new SharePointDataProvider(sharePoint.SiteUrl);
                // Chair is only on the second page, so its presence and the kept order show the
                // provider followed every page.
                Assert.Equal(new object[] { "Lamp", "Desk", "Chair" }, provider.GetTable("Orders").Rows.Select(r => Value(r, "Title")));
            }
        }
    }
}
