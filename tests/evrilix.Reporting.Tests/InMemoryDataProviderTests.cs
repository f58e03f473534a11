/*
 * Builds an InMemoryDataProvider from an object list of customers and an ADO.NET DataTable of
 * orders, related by customer id. The copy is read back directly through IDataProvider and also
 * through a print that walks customers with their orders as a sub table. The Values helper walks a
 * table's rows in order and collects one column as strings, so assertions compare plain lists.
 * Each test keeps a ListLabel instance alive while it uses the provider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>
    /// InMemoryDataProvider copies the tables of other providers into an in-memory SQLite database
    /// (System.Data.SQLite, loaded from beside the engine) and serves them from there.
    /// </summary>
    public class InMemoryDataProviderTests
    {
        public class Customer
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        /// <summary>Customers from objects, their orders from a DataSet, joined by a relation of the in-memory provider.</summary>
        private static InMemoryDataProvider CustomersWithOrders()
        {
            // Customer 1 has two orders and customer 2 has one, which gives the 5 rows of the
            // print test: 2 customers plus 3 orders.
            var customers = new List<Customer> { new Customer { Id = 1, Name = "Ada" }, new Customer { Id = 2, Name = "Grace" } };
            var orders = new DataTable("Orders");
            orders.Columns.Add("CustomerId", typeof(int));
            orders.Columns.Add("Item", typeof(string));
            orders.Rows.Add(1, "Lamp");
            orders.Rows.Add(1, "Desk");
            orders.Rows.Add(2, "Chair");

            var provider = new InMemoryDataProvider();
            // The object provider's table Customer is copied under the name Customers, which the
            // relation and all lookups use.
            provider.AddTable(new ObjectDataProvider(customers), "Customer", "Customers");
            provider.AddTable(new AdoDataProvider(orders), "Orders");
            // The parent key is Customers.Id and the child key is Orders.CustomerId. The test
            // expects the relation to be named Customers2Orders: parent, "2", child.
            provider.AddRelation(null, "Customers", "Orders", "Id", "CustomerId");
            return provider;
        }

        private static List<string> Values(ITable table, string column)
        {
            var values = new List<string>();
            foreach (ITableRow row in table.Rows)
                values.Add(Convert.ToString(row.Columns.First(c => c.ColumnName == column).Content));
            return values;
        }

        [Fact]
        public void ReadsTablesRowsAndRelationCopiedFromOtherProviders()
        {
            // The ListLabel instance is never referenced, only kept alive while the provider is
            // used.
            using (new ListLabel())
            {
                IDataProvider provider = CustomersWithOrders();

                // Sorted so the assertion does not depend on the order the provider lists its
                // tables in.
                Assert.Equal(new[] { "Customers", "Orders" }, provider.Tables.Select(t => t.TableName).OrderBy(n => n));
                ITableRelation relation = provider.Relations.Single();
                Assert.Equal("Customers2Orders", relation.RelationName);
                Assert.Equal(new[] { "Ada", "Grace" }, Values(provider.GetTable("Customers"), "Name"));
                using (IEnumerator<ITableRow> customers = provider.GetTable("Customers").Rows.GetEnumerator())
                {
                    Assert.True(customers.MoveNext());
                    // Child rows of the first customer only, in insertion order: Lamp then Desk,
                    // not Chair.
                    Assert.Equal(new[] { "Lamp", "Desk" }, Values(customers.Current.GetChildTable(relation), "Item"));
                }
            }
        }

        [Fact]
        public void WrapperFindsATableAskedForBeforeItsTableList()
        {
            using (new ListLabel())
            {
                var orders = new DataTable("Orders");
                orders.Columns.Add("Item", typeof(string));
                orders.Rows.Add("Lamp");
                orders.Rows.Add("Desk");
                // The wrapper gets a single provider. GetTable is called before Tables is ever
                // enumerated.
                IDataProvider provider = new InMemoryDataProviderWrapper(new AdoDataProvider(orders));

                Assert.Equal(new[] { "Lamp", "Desk" }, Values(provider.GetTable("Orders"), "Item"));
            }
        }

        /// <summary>As DataSource of a print the engine reads the customers and each one's orders from the SQLite copy.</summary>
        [Fact]
        public void PrintReadsTheRowsAndSubTableFromTheCopy()
        {
            string folder = Path.Combine(Path.GetTempPath(), "inmemory-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                using (var ll = new ListLabel())
                {
                    ll.DataSource = CustomersWithOrders();
                    string projectFile = Path.Combine(folder, "orders.lst");
                    using (var project = new ProjectList(ll))
                    {
                        project.Open(projectFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                        var customers = new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customers" };
                        // Nested under the customers table and bound through RelationId, so each
                        // customer row is followed by its own orders.
                        new SubItemTable(customers.SubItems) { TableId = "Orders", RelationId = "Customers2Orders" };
                        project.Save();
                        project.Close();
                    }

                    ll.Print(LlProject.List, projectFile, false, LlPrintMode.File, LlBoxType.None, string.Empty, false, folder);

                    string text = File.ReadAllText(Path.Combine(folder, "orders.ll"));
                    // One "Row " line per printed row: 2 customers plus 3 orders gives 5.
                    Assert.Equal(5, text.Split('\n').Count(line => line.StartsWith("Row ")));
                    int ada = text.IndexOf("Customers.Name = Ada"), grace = text.IndexOf("Customers.Name = Grace");
                    Assert.True(ada >= 0 && grace > ada, text);
                    // Desk belongs to the first customer, so it must appear between the two
                    // customer rows.
                    Assert.InRange(text.IndexOf("Orders.Item = Desk"), ada, grace);
                    Assert.True(text.IndexOf("Orders.Item = Chair") > grace, text);
                }
            }
            finally
            {
                // Removed in finally so the folder goes even when an assertion fails.
                Directory.Delete(folder, true);
            }
        }
    }
}
