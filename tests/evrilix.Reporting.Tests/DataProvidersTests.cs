/*
 * Hands small data sets to each data provider and reads them back the way the engine does: through
 * IDataProvider tables and relations, their rows, and the child and parent rows of a relation. The
 * data are built in memory (a DataSet, objects, JSON and XML text, an in-memory SQLite database),
 * written to temp files (CSV, xlsx, XML, JSON) that finally blocks delete, or served by local HTTP
 * servers. The test builds those servers' answers and records the requests they receive. Row
 * contents are read through the helpers Value, Rows and Values, and internal types of the
 * reporting assembly are created and called through reflection by their full names. The last tests
 * take the SQLite shop of CreateShop through relations, a command set, filter translation and a
 * full PDF export of customers with their orders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>
    /// The data providers an application hands to ListLabel.DataSource: each reads tables, rows and a relation
    /// from data the test makes, as the engine walks them (Tables, Rows, GetChildTable, GetParentRow).
    /// </summary>
    public class DataProvidersTests
    {
        /// <summary>
        /// Takes the first column whose name matches exactly, case included; First throws
        /// InvalidOperationException when the row has no such column, which fails the test.
        /// </summary>
        private static object Value(ITableRow row, string column)
        {
            return row.Columns.First(c => c.ColumnName == column).Content;
        }

        /// <summary>
        /// Keeps every row in a list; each call of it here is on an in-memory provider (DataSet,
        /// JSON, XML, objects), whose rows stay usable after the enumeration moves on.
        /// </summary>
        private static List<ITableRow> Rows(ITable table)
        {
            return table.Rows.ToList();
        }

        /// <summary>
        /// The values of a column, read while the rows are enumerated (a database row is valid only until the next one).
        /// </summary>
        private static List<string> Values(ITable table, string column)
        {
            var values = new List<string>();
            // Each value is turned into text with the invariant culture, so 41.0 gives "41", a
            // double keeps a decimal point under any thread culture, and a null content gives an
            // empty string.
            foreach (ITableRow row in table.Rows)
                values.Add(System.Convert.ToString(Value(row, column), System.Globalization.CultureInfo.InvariantCulture));
            return values;
        }

        [Fact]
        public void AdoDataProvider_ReadsTablesRowsAndRelationOfADataSet()
        {
            var dataSet = new DataSet();
            DataTable customers = dataSet.Tables.Add("Customers");
            customers.Columns.Add("Id", typeof(int));
            customers.Columns.Add("Name", typeof(string));
            customers.Rows.Add(1, "Ann");
            customers.Rows.Add(2, "Bob");
            DataTable orders = dataSet.Tables.Add("Orders");
            orders.Columns.Add("OrderId", typeof(int));
            orders.Columns.Add("CustomerId", typeof(int));
            orders.Rows.Add(10, 1);
            orders.Rows.Add(11, 1);
            orders.Rows.Add(12, 2);
            // The relation's name is what GetRelation looks up below; the relation joins
            // Customers.Id to Orders.CustomerId.
            dataSet.Relations.Add("Customers2Orders", customers.Columns["Id"], orders.Columns["CustomerId"]);

            IDataProvider provider = new AdoDataProvider(dataSet);

            // The names are sorted before they are compared, so the order in which the provider
            // lists its tables doesn't matter.
            Assert.Equal(new[] { "Customers", "Orders" }, provider.Tables.Select(t => t.TableName).OrderBy(n => n));
            ITableRelation relation = provider.GetRelation("Customers2Orders");
            Assert.Equal("Customers", relation.ParentTableName);
            Assert.Equal("Orders", relation.ChildTableName);

            List<ITableRow> customerRows = Rows(provider.GetTable("Customers"));
            Assert.Equal(new object[] { "Ann", "Bob" }, customerRows.Select(r => Value(r, "Name")));

            // Ann's child table holds only the orders with CustomerId 1, that is 10 and 11, in row
            // order; order 12 belongs to Bob.
            List<ITableRow> annsOrders = Rows(customerRows[0].GetChildTable(relation));
            Assert.Equal(new object[] { 10, 11 }, annsOrders.Select(r => Value(r, "OrderId")));
            // GetParentRow walks the same relation back from an order to its customer.
            Assert.Equal("Ann", Value(annsOrders[0].GetParentRow(relation), "Name"));
        }

        [Fact]
        public void AdoDataProvider_FilterAndSortWorkOnTheView()
        {
            var table = new DataTable("Items");
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Price", typeof(int));
            table.Rows.Add("b", 2);
            table.Rows.Add("a", 1);
            table.Rows.Add("c", 3);
            // This overload takes a single DataTable without a DataSet, and the table's name
            // "Items" becomes the provider's table name.
            ITable items = ((IDataProvider)new AdoDataProvider(table)).GetTable("Items");

            // The sort uses DataView sort syntax: rows added as b, a, c come back as a, b, c.
            items.ApplySort("Name ASC");
            Assert.Equal(new object[] { "a", "b", "c" }, Rows(items).Select(r => Value(r, "Name")));

            // With the sort still in force, the filter leaves only the row with Name c, whose
            // Price is 3.
            items.ApplyFilter("Name=c");
            Assert.Equal(new object[] { 3 }, Rows(items).Select(r => Value(r, "Price")));

            // An empty filter removes the filter, and Count follows the view, so all three rows
            // count again.
            items.ApplyFilter(string.Empty);
            Assert.Equal(3, items.Count);
        }

        [Fact]
        public void AdoDataProvider_ClearingAFilterOnADataSetsTable_ShowsAllRowsAgain()
        {
            var dataSet = new DataSet();
            DataTable table = dataSet.Tables.Add("Items");
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add("a");
            table.Rows.Add("b");
            // Here the table comes through a DataSet rather than as a lone DataTable.
            ITable items = ((IDataProvider)new AdoDataProvider(dataSet)).GetTable("Items");

            items.ApplyFilter("Name=a");
            items.ApplyFilter(string.Empty);

            // After the filter is cleared, both rows come back in their original order.
            Assert.Equal(new object[] { "a", "b" }, Rows(items).Select(r => Value(r, "Name")));
        }

        [Fact]
        public void JsonDataProvider_ReadsTablesRowsAndRelation()
        {
            const string json = "{\"Customers\":[{\"Name\":\"Ann\",\"Orders\":[{\"OrderId\":10},{\"OrderId\":11}]},{\"Name\":\"Bob\",\"Orders\":[{\"OrderId\":12}]}]}";
            IDataProvider provider = new JsonDataProvider(json);

            // A first table named Table comes before the tables of the nested arrays, which are
            // named after their properties; the order is asserted too.
            Assert.Equal(new[] { "Table", "Customers", "Orders" }, provider.Tables.Select(t => t.TableName));
            // The relation is picked by its child table, and Single also proves that only one
            // relation leads into Orders.
            ITableRelation relation = provider.Relations.Single(r => r.ChildTableName == "Orders");
            Assert.Equal("Customers", relation.ParentTableName);

            List<ITableRow> rows = Rows(provider.GetTable("Customers"));
            Assert.Equal(new[] { "Ann", "Bob" }, rows.Select(r => Value(r, "Name").ToString()));
            List<ITableRow> bobsOrders = Rows(rows[1].GetChildTable(relation));
            // Contents are compared as text, since the .NET type of the JSON numbers isn't
            // asserted.
            Assert.Equal(new[] { "12" }, bobsOrders.Select(r => Value(r, "OrderId").ToString()));
        }

        [Fact]
        public void XmlDataProvider_ReadsTablesRowsAndRelation()
        {
            var document = new XmlDocument();
            document.LoadXml("<Customers><Customer><Name>Ann</Name><Order><OrderId>10</OrderId></Order><Order><OrderId>11</OrderId></Order></Customer>"
                             + "<Customer><Name>Bob</Name><Order><OrderId>12</OrderId></Order></Customer></Customers>");
            IDataProvider provider = new XmlDataProvider(document);

            // Tables are named after elements: Customer for the repeated rows, not the root
            // Customers.
            ITable customers = provider.GetTable("Customer");
            // The repeated Order elements inside a Customer make the child table of the only
            // relation whose parent is Customer.
            ITableRelation relation = provider.Relations.Single(r => r.ParentTableName == "Customer");
            Assert.Equal("Order", relation.ChildTableName);

            List<ITableRow> rows = Rows(customers);
            Assert.Equal(new[] { "Ann", "Bob" }, rows.Select(r => Value(r, "Name").ToString()));
            List<ITableRow> annsOrders = Rows(rows[0].GetChildTable(relation));
            // Ann's child rows hold only her own two orders.
            Assert.Equal(new[] { "10", "11" }, annsOrders.Select(r => Value(r, "OrderId").ToString()));
        }

        [Fact]
        public void XmlDataProvider_FiltersRowsByATextWithAnApostrophe()
        {
            var document = new XmlDocument();
            document.LoadXml("<Customers><Customer><Name>O'Brien</Name></Customer><Customer><Name>Bob</Name></Customer></Customers>");
            ITable customers = ((IDataProvider)new XmlDataProvider(document)).GetTable("Customer");
            // The XML table also takes the engine's expression filters through IAdvancedFiltering.
            var filtering = (IAdvancedFiltering)customers;

            // Customer.Name = "O'Brien", as the engine hands the parts over.
            object name = "Customer.Name";
            // TranslateFilterSyntax is called once for each expression part, with its argument
            // count and arguments: the field and the text are translated first, then RelationEqual
            // joins both results, and the string it returns is applied with no parameters.
            object field = filtering.TranslateFilterSyntax(LlExpressionPart.Field, ref name, 1, new object[] { "Customer.Name" });
            object text = filtering.TranslateFilterSyntax(LlExpressionPart.Text, ref name, 1, new object[] { "O'Brien" });
            filtering.ApplyAdvancedFilter((string)filtering.TranslateFilterSyntax(LlExpressionPart.RelationEqual, ref name, 2, new[] { field, text }), null);

            // Only O'Brien's row is left, so the apostrophe inside the text neither breaks the
            // filter nor widens it.
            Assert.Equal(new[] { "O'Brien" }, Rows(customers).Select(r => Value(r, "Name").ToString()));
        }

        [Fact]
        public void XmlDataProvider_ReadsItsFileOnALaterAccessWhenTheFirstOneFailed()
        {
            // This path doesn't exist yet, so the first access must fail.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            IDataProvider provider = new XmlDataProvider(path);
            // The first read of Tables throws; the file is written only afterwards.
            Assert.ThrowsAny<Exception>(() => provider.Tables);
            try
            {
                File.WriteAllText(path, "<Customers><Customer><Name>Ann</Name></Customer></Customers>");
                // The provider reads the file on this later access instead of keeping the first
                // failure.
                Assert.Equal(new[] { "Ann" }, Rows(provider.GetTable("Customer")).Select(r => Value(r, "Name").ToString()));
            }
            finally
            {
                File.Delete(path);
            }
        }

        public class Person
        {
            public string Name { get; set; }
            /// <summary>
            /// Bob is made without projects, so the initializer gives him an empty list rather than
            /// null, and he yields an empty child table.
            /// </summary>
            public List<Project> Projects { get; set; } = new List<Project>();
        }

        public class Project
        {
            public string ProjectName { get; set; }
            public double Hours { get; set; }
        }

        [Fact]
        public void ObjectDataProvider_ReadsTablesRowsAndRelationOfObjects()
        {
            var people = new List<Person>
            {
                new Person { Name = "Ann", Projects = { new Project { ProjectName = "Roof", Hours = 2.5 }, new Project { ProjectName = "Wall", Hours = 4 } } },
                new Person { Name = "Bob" },
            };
            IDataProvider provider = new ObjectDataProvider(people);

            // The element type's name gives the root table, and the name of the list property
            // gives the child table.
            Assert.Equal(new[] { "Person", "Projects" }, provider.Tables.Select(t => t.TableName));
            ITableRelation relation = provider.Relations.Single();
            Assert.Equal("Person", relation.ParentTableName);
            Assert.Equal("Projects", relation.ChildTableName);

            List<ITableRow> rows = Rows(provider.GetTable("Person"));
            Assert.Equal(new[] { "Ann", "Bob" }, rows.Select(r => (string)Value(r, "Name")));
            List<ITableRow> annsProjects = Rows(rows[0].GetChildTable(relation));
            // Hours are doubles, so 4 is compared as 4.0, and the rows keep the order of the list.
            Assert.Equal(new object[] { 2.5, 4.0 }, annsProjects.Select(r => Value(r, "Hours")));
            // GetParentRow from Ann's second project leads back to Ann.
            Assert.Equal("Ann", Value(annsProjects[1].GetParentRow(relation), "Name"));
            // Bob's empty list gives an empty child table.
            Assert.Empty(Rows(rows[1].GetChildTable(relation)));
        }

        public class Shop
        {
            public string Name { get; set; }
            /// <summary>
            /// A class-typed member that isn't a list, which the helper turns into a table of its
            /// own.
            /// </summary>
            public Address Address { get; set; }
        }

        public class Address
        {
            public string City { get; set; }
        }

        [Fact]
        public void GenericListHelper_ReadsTheValuesOfAClassTypedMemberOfAnElement()
        {
            // The helper that turns a generic list into a DataSet for the relational binding.
            Type helperType = typeof(ListLabel).Assembly.GetType("evrilix.Reporting.GenericListHelper");
            // The helper is created through its parameterless constructor and is IDisposable, so
            // the using block disposes it.
            using (var helper = (IDisposable)Activator.CreateInstance(helperType))
            {
                var shops = new List<Shop> { new Shop { Name = "Corner", Address = new Address { City = "Oslo" } } };
                // ReturnDatasetFromEnumInterface takes the sequence, the element type and the
                // table name, and returns a DataSet.
                var data = (DataSet)helperType.GetMethod("ReturnDatasetFromEnumInterface").Invoke(helper, new object[] { shops, typeof(Shop), "Shop" });

                Assert.Equal("Corner", data.Tables["Shop"].Rows[0]["Name"]);
                // The Address member becomes a table named from the parent table, an underscore
                // and the member name, Shop_Address, with City as a column.
                Assert.Equal("Oslo", data.Tables["Shop_Address"].Rows[0]["City"]);
            }
        }

        [Fact]
        public void GenericListHelper_ReadsTheElementsOfALazySequence()
        {
            Type helperType = typeof(ListLabel).Assembly.GetType("evrilix.Reporting.GenericListHelper");
            using (var helper = (IDisposable)Activator.CreateInstance(helperType))
            {
                var shops = new List<Shop> { new Shop { Name = "Corner" }, new Shop { Name = "Market" } };
                // Select makes a lazy sequence, not a List, so the helper must enumerate it to
                // find both elements, which stay in order.
                var data = (DataSet)helperType.GetMethod("ReturnDatasetFromEnumInterface").Invoke(helper, new object[] { shops.Select(s => s), typeof(Shop), "Shop" });

                Assert.Equal(new object[] { "Corner", "Market" }, data.Tables["Shop"].Rows.Cast<DataRow>().Select(r => r["Name"]));
            }
        }

        public class Stall
        {
            public string Name { get; set; }
            /// <summary>
            /// Tuple&lt;string, int&gt; is generic but isn't a list; Sign below derives from one,
            /// so its own type isn't generic.
            /// </summary>
            public Tuple<string, int> Pitch { get; set; }
            public Sign Sign { get; set; }
        }

        public class Sign : Tuple<string, int>
        {
            public Sign(string text, int size) : base(text, size) { }
        }

        [Fact]
        public void GenericListHelper_ReadsAGenericMemberThatIsNoList()
        {
            Type helperType = typeof(ListLabel).Assembly.GetType("evrilix.Reporting.GenericListHelper");
            using (var helper = (IDisposable)Activator.CreateInstance(helperType))
            {
                var stalls = new List<Stall> { new Stall { Name = "Fish", Pitch = Tuple.Create("North", 7), Sign = new Sign("Fresh", 2) } };
                var data = (DataSet)helperType.GetMethod("ReturnDatasetFromEnumInterface").Invoke(helper, new object[] { stalls, typeof(Stall), "Stall" });

                // A tuple member becomes a table named Stall_Pitch whose columns are Item1 and
                // Item2; Item2 keeps its int type, so it equals 7.
                Assert.Equal("North", data.Tables["Stall_Pitch"].Rows[0]["Item1"]);
                Assert.Equal(7, data.Tables["Stall_Pitch"].Rows[0]["Item2"]);
                // The derived Sign is read the same way, through its inherited Item1.
                Assert.Equal("Fresh", data.Tables["Stall_Sign"].Rows[0]["Item1"]);
            }
        }

        [Fact]
        public void CsvDataProvider_ReadsTheRowsOfAFile()
        {
            string path = System.IO.Path.GetTempFileName();
            try
            {
                // Semicolons separate the fields, double quotes frame them, and an empty line sits
                // between the two data lines.
                System.IO.File.WriteAllText(path, "\"Name\";\"City\"\n\"Ann\";\"Oslo\"\n\n\"Bob\";\"Rome\"\n");
                // The first line of the file names the columns, since City is read by that name;
                // the table is named People.
                IDataProvider provider = new CsvDataProvider(path, true, "People", ';', '"', 0);

                ITable people = provider.Tables.Single();
                Assert.Equal("People", people.TableName);
                // A single file gives one table and no relations.
                Assert.Empty(provider.Relations);
                // The empty line gives no row, so only Oslo and Rome are read.
                Assert.Equal(new[] { "Oslo", "Rome" }, Values(people, "City"));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public void CsvDataProvider_ReadsAFramedValueOverLineBreaksAndCountsTheRows()
        {
            string path = System.IO.Path.GetTempFileName();
            try
            {
                // Apostrophes frame the fields; the Oslo value contains the separator and two line
                // breaks, and the doubled apostrophe in 'it''s' stands for one; the file is
                // written in UTF-8 to match ContentEncoding.
                System.IO.File.WriteAllText(path, "Name,Note\n'Ann','Oslo,\n\nNorway'\n'Bob','it''s'\n", System.Text.Encoding.UTF8);
                // IsNewLineAllowedInQuotedField lets a framed value run over line ends, and
                // SupportsCount makes Count give the number of rows; the provider is disposed
                // before the finally block deletes the file.
                using (var provider = new CsvDataProvider(path) { TableName = "Notes", Separator = ',', FramingCharacter = '\'',
                    IsNewLineAllowedInQuotedField = true, SupportsCount = true, ContentEncoding = System.Text.Encoding.UTF8 })
                {
                    ITable notes = ((IDataProvider)provider).GetTable("Notes");
                    // The line breaks inside the value come back as Environment.NewLine, although
                    // the file holds a bare \n.
                    Assert.Equal(new[] { "Oslo," + System.Environment.NewLine + System.Environment.NewLine + "Norway", "it's" }, Values(notes, "Note"));
                    // The value with line breaks counts as one row, so there are two rows, not one
                    // per line of the file.
                    Assert.Equal(2, notes.Count);
                }
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public void OpenXmlXlsDataProvider_ReadsTheRowsOfAWorksheet()
        {
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid() + ".xlsx");
            try
            {
                using (var document = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
                {
                    var workbookPart = document.AddWorkbookPart();
                    workbookPart.Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook();
                    var strings = workbookPart.AddNewPart<DocumentFormat.OpenXml.Packaging.SharedStringTablePart>();
                    strings.SharedStringTable = new DocumentFormat.OpenXml.Spreadsheet.SharedStringTable();
                    // The shared strings get their indexes in this order: Name 0, Age 1, Ann 2,
                    // Bob 3.
                    foreach (string text in new[] { "Name", "Age", "Ann", "Bob" })
                        strings.SharedStringTable.AppendChild(new DocumentFormat.OpenXml.Spreadsheet.SharedStringItem(new DocumentFormat.OpenXml.Spreadsheet.Text(text)));
                    var sheetPart = workbookPart.AddNewPart<DocumentFormat.OpenXml.Packaging.WorksheetPart>();
                    var data = new DocumentFormat.OpenXml.Spreadsheet.SheetData();
                    // An int is an index into the shared strings and a double is a number: a
                    // header row of Name and Age, then Ann 41 and Bob 35.
                    object[][] lines = { new object[] { 0, 1 }, new object[] { 2, 41.0 }, new object[] { 3, 35.0 } };
                    for (int r = 0; r < lines.Length; r++)
                    {
                        // Row indexes in a sheet are 1-based, hence r + 1.
                        var row = new DocumentFormat.OpenXml.Spreadsheet.Row { RowIndex = (uint)(r + 1) };
                        for (int c = 0; c < 2; c++)
                        {
                            // The cell reference is the column letter followed by the row number,
                            // as in A1 or B3.
                            var cell = new DocumentFormat.OpenXml.Spreadsheet.Cell { CellReference = (c == 0 ? "A" : "B") + (r + 1) };
                            if (lines[r][c] is int index)
                            {
                                // A shared-string cell holds the index as its value, not the text.
                                cell.DataType = DocumentFormat.OpenXml.Spreadsheet.CellValues.SharedString;
                                cell.CellValue = new DocumentFormat.OpenXml.Spreadsheet.CellValue(index.ToString());
                            }
                            else
                                cell.CellValue = new DocumentFormat.OpenXml.Spreadsheet.CellValue(((double)lines[r][c]).ToString(System.Globalization.CultureInfo.InvariantCulture));
                            row.AppendChild(cell);
                        }
                        data.AppendChild(row);
                    }
                    sheetPart.Worksheet = new DocumentFormat.OpenXml.Spreadsheet.Worksheet(data);
                    // The workbook lists its one sheet, named People, and points to that sheet's
                    // part by relationship id; the provider finds the sheet by this name.
                    workbookPart.Workbook.AppendChild(new DocumentFormat.OpenXml.Spreadsheet.Sheets(
                        new DocumentFormat.OpenXml.Spreadsheet.Sheet { Id = workbookPart.GetIdOfPart(sheetPart), SheetId = 1, Name = "People" }));
                }

                IDataProvider provider = new OpenXmlXlsDataProvider(path);
                ITable people = provider.GetTable("People");
                // The first row gives the column names, so two data rows are left.
                Assert.Equal(2, people.Count);
                Assert.Equal(new[] { "Ann", "Bob" }, Values(people, "Name"));
                // The numbers 41.0 and 35.0 come back as "41" and "35".
                Assert.Equal(new[] { "41", "35" }, Values(people, "Age"));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        /// <summary>
        /// Writes a workbook whose one sheet, "Sheet", holds the given rows of cells; returns its path.
        /// </summary>
        private static string WriteWorkbook(params DocumentFormat.OpenXml.Spreadsheet.Cell[][] rows)
        {
            // A new GUID names each workbook; the caller deletes the file.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid() + ".xlsx");
            using (var document = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                var workbookPart = document.AddWorkbookPart();
                workbookPart.Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook();
                var sheetPart = workbookPart.AddNewPart<DocumentFormat.OpenXml.Packaging.WorksheetPart>();
                var data = new DocumentFormat.OpenXml.Spreadsheet.SheetData();
                // Each given cell array becomes one row, in the order given, with 1-based row
                // indexes.
                for (int r = 0; r < rows.Length; r++)
                    data.AppendChild(new DocumentFormat.OpenXml.Spreadsheet.Row(rows[r]) { RowIndex = (uint)(r + 1) });
                sheetPart.Worksheet = new DocumentFormat.OpenXml.Spreadsheet.Worksheet(data);
                workbookPart.Workbook.AppendChild(new DocumentFormat.OpenXml.Spreadsheet.Sheets(
                    new DocumentFormat.OpenXml.Spreadsheet.Sheet { Id = workbookPart.GetIdOfPart(sheetPart), SheetId = 1, Name = "Sheet" }));
            }
            return path;
        }

        private static DocumentFormat.OpenXml.Spreadsheet.Cell NumberCell(string reference, string value)
        {
            // No DataType is set, so this is a plain number cell whose value is the given text.
            return new DocumentFormat.OpenXml.Spreadsheet.Cell { CellReference = reference, CellValue = new DocumentFormat.OpenXml.Spreadsheet.CellValue(value) };
        }

        [Fact]
        public void OpenXmlXlsDataProvider_ReadsTheValueOfAFormulaCell()
        {
            var cell = NumberCell("A1", "2");
            // The formula 1+1 comes with its result, 2, already stored as the cell's value.
            cell.CellFormula = new DocumentFormat.OpenXml.Spreadsheet.CellFormula("1+1");
            string path = WriteWorkbook(new[] { cell });
            try
            {
                // With false, the columns are named by their letters and the first row is data as
                // well, as the "A" check here and the later "AA" check show.
                IDataProvider provider = new OpenXmlXlsDataProvider(path, false);
                // The stored result, "2", is what is read.
                Assert.Equal(new[] { "2" }, Values(provider.GetTable("Sheet"), "A"));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public void OpenXmlXlsDataProvider_ReadsTheCellsPastColumnZOfARowWithAnEmptyCell()
        {
            // Columns A to AB; the second row has no cell in Z.
            string[] columns = Enumerable.Range(0, 28).Select(i => i < 26 ? ((char)('A' + i)).ToString() : "A" + (char)('A' + i - 26)).ToArray();
            // The first row has all 28 cells with the value 1, and the second has every cell but Z
            // with the value 2.
            string path = WriteWorkbook(
                columns.Select(c => NumberCell(c + "1", "1")).ToArray(),
                columns.Where(c => c != "Z").Select(c => NumberCell(c + "2", "2")).ToArray());
            try
            {
                IDataProvider provider = new OpenXmlXlsDataProvider(path, false);
                // Column AA must give the values of both rows, so the missing Z doesn't move a
                // later cell of row 2 into the wrong column.
                Assert.Equal(new[] { "1", "2" }, Values(provider.GetTable("Sheet"), "AA"));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        /// <summary>
        /// The stand-in server of stubs/DataServices on 127.0.0.1, answering with the JSON the test makes
        /// (for the REST and GraphQL providers) until disposed.
        /// </summary>
        private sealed class LocalHttpServer : DataServicesStandIn.LocalHttpServer
        {
            /// <summary>
            /// Builds the JSON answer from the request and its body; the tests' lambdas also note
            /// what they received.
            /// </summary>
            private readonly System.Func<System.Net.HttpListenerRequest, string, string> _answer;

            public LocalHttpServer(System.Func<System.Net.HttpListenerRequest, string, string> answer)
            {
                _answer = answer;
            }

            /// <summary>
            /// The path and query arguments aren't passed on, so the delegate reads what it needs
            /// from the request itself.
            /// </summary>
            protected override DataServicesStandIn.Reply Answer(System.Net.HttpListenerRequest request, string path, string query, string body)
                => DataServicesStandIn.Reply.Json(_answer(request, body));
        }

        /// <summary>
        /// Name and city pairs: Ann and Cid live in Oslo, Bob in Rome.
        /// </summary>
        private static readonly string[][] Customers = { new[] { "Ann", "Oslo" }, new[] { "Bob", "Rome" }, new[] { "Cid", "Oslo" } };

        [Fact]
        public void RestDataProvider_ReadsJsonFromAUrlWithAParameter()
        {
            var asked = new List<string>();
            using (var server = new LocalHttpServer((request, body) =>
            {
                // The city query value of each request is noted, and only the customers of that
                // city are returned.
                string city = request.QueryString["city"];
                asked.Add(city);
                return "{\"Customers\":[" + string.Join(",", Customers.Where(c => c[1] == city).Select(c => "{\"Name\":\"" + c[0] + "\"}")) + "]}";
            }))
            {
                // The URL holds a parameter City, written in double braces, with Rome as its value
                // until it is changed.
                var provider = new RestDataProvider(server.Prefix + "customers?city={{City=Rome}}");
                IDataProvider data = provider;
                // The first read sends city=Rome and gets Bob.
                Assert.Equal(new[] { "Bob" }, Values(data.GetTable("Customers"), "Name"));

                var parameters = (ISupportsParameters)provider;
                Assert.True(parameters.IsParametrized);
                Assert.Equal("City", parameters.ParameterBinder.GetParameters().Single().Name);
                // After the parameter is set to Oslo, the next GetTable asks the server again and
                // gets Ann and Cid.
                parameters.ParameterBinder.UpdateParameterValues(new Dictionary<string, object> { { "City", "Oslo" } });

                Assert.Equal(new[] { "Ann", "Cid" }, Values(data.GetTable("Customers"), "Name"));
                // Exactly two requests were made, one for each read, with each parameter value in
                // turn.
                Assert.Equal(new[] { "Rome", "Oslo" }, asked);
            }
        }

        [Fact]
        public void RestDataProvider_FetchesAnAccessTokenWithTheRefreshTokenAndSendsIt()
        {
            string tokenRequestType = null, authorization = null;
            using (var server = new LocalHttpServer((request, body) =>
            {
                // A request for /token gets the new access token, and its content type is noted;
                // every other request is a data request, and its Authorization header is noted.
                if (request.Url.AbsolutePath == "/token")
                {
                    tokenRequestType = request.ContentType;
                    return "{\"access_token\":\"fresh\"}";
                }
                authorization = request.Headers["Authorization"];
                return "{\"Customers\":[{\"Name\":\"Ann\"}]}";
            }))
            {
                // Only a refresh token is given, so the provider must fetch an access token from
                // AccessTokenUrl before it reads the data.
                var provider = new RestDataProvider(server.Prefix + "customers")
                {
                    OAuth2Connection = new OAuth2Connection { AccessTokenUrl = server.Prefix + "token", RefreshToken = "r1" }
                };

                Assert.Equal(new[] { "Ann" }, Values(((IDataProvider)provider).GetTable("Customers"), "Name"));
                // The token request is sent as a url-encoded form post.
                Assert.StartsWith("application/x-www-form-urlencoded", tokenRequestType);
                // The data request carries the fetched token as a bearer token.
                Assert.Equal("Bearer fresh", authorization);
            }
        }

        [Fact]
        public void RestDataProvider_ReadsAFileUrlWithoutCredentials()
        {
            string file = Path.Combine(Path.GetTempPath(), "rest-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(file, "{\"Customers\":[{\"Name\":\"Ann\"},{\"Name\":\"Bob\"}]}");
            try
            {
                // The file path becomes a file: URI, which the provider reads with no credentials
                // set.
                IDataProvider provider = new RestDataProvider(new Uri(file).AbsoluteUri);

                Assert.Equal(new[] { "Ann", "Bob" }, Values(provider.GetTable("Customers"), "Name"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void GraphQLDataProvider_PostsTheQueryAndReadsTheData()
        {
            string posted = null;
            using (var server = new LocalHttpServer((request, body) =>
            {
                posted = body;
                // The data come under "data", and each customer has a nested orders array.
                return "{\"data\":{\"customers\":[" + string.Join(",", Customers.Select(c => "{\"name\":\"" + c[0] + "\",\"orders\":[{\"id\":1}]}")) + "]}}";
            }))
            {
                // The query is given without its outer braces.
                IDataProvider provider = new GraphQLDataProvider(server.Prefix, "customers { name orders { id } }");

                Assert.Equal(new[] { "Ann", "Bob", "Cid" }, Values(provider.GetTable("customers"), "name"));
                // The nested orders array gives a relation from customers to orders.
                Assert.Contains(provider.Relations, r => r.ParentTableName == "customers" && r.ChildTableName == "orders");
                // The provider wraps the query in braces and posts it as the "query" member of a
                // JSON body, exactly as written here.
                Assert.Equal("{\"query\":\"{customers { name orders { id } }}\"}", posted);
            }
        }

        [Fact]
        public void GraphQLQuery_WritesFloatArgumentsWithADecimalPointUnderADecimalCommaCulture()
        {
            // The thread's culture is saved and set to de-DE, which writes decimals with a comma;
            // the finally block restores it.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Type queryType = typeof(GraphQLDataProvider).Assembly.GetType("evrilix.Reporting.DataProviders.GraphQLQuery");
                Type argumentType = typeof(GraphQLDataProvider).Assembly.GetType("evrilix.Reporting.DataProviders.GraphQLQueryArgument");
                object query = Activator.CreateInstance(queryType);
                // One argument's value is a string and the other a double, and both are declared
                // Float.
                foreach (var given in new[] { new object[] { "price", "1.5" }, new object[] { "weight", 2.25 } })
                {
                    object argument = Activator.CreateInstance(argumentType);
                    argumentType.GetProperty("Name").SetValue(argument, given[0]);
                    argumentType.GetProperty("DataType").SetValue(argument, "Float");
                    argumentType.GetProperty("Value").SetValue(argument, given[1]);
                    ((System.Collections.IList)queryType.GetProperty("Arguments").GetValue(query)).Add(argument);
                }

                // GenerateQueryArguments is a non-public instance method with one parameter, which
                // gets null here.
                object arguments = queryType.GetMethod("GenerateQueryArguments", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(query, new object[] { null });
                // The result is name:value pairs in the order added, separated by commas and set
                // in parentheses, with a decimal point in both numbers.
                Assert.Equal("(price:1.5,weight:2.25)", arguments);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void OData4BatchProcessor_PostsABatchWhoseLinesStartAtTheLineStart()
        {
            string posted = null;
            using (var server = new LocalHttpServer((request, body) =>
            {
                posted = body;
                return "{\"value\":[{\"Name\":\"Ann\"}]}";
            }))
            {
                Type processorType = typeof(ODataDataProvider).Assembly.GetType("evrilix.Reporting.DataProviders.OData4BatchProcessor");
                // The processor gets an HttpClient and the server's base address as the service
                // root.
                object processor = Activator.CreateInstance(processorType, new System.Net.Http.HttpClient(), server.Prefix);

                // One GET request for Customers is put into a batch and posted.
                processorType.GetMethod("ExecuteBatchRequest").Invoke(processor, new object[] { server.Prefix + "Customers" });

                // The request line stands on a line of its own, starting right after a line break.
                Assert.Contains("\nGET " + server.Prefix + "Customers HTTP/1.1\n", posted);
                // No line of the posted body starts with a space, so no indentation reaches the
                // batch text.
                Assert.DoesNotContain(posted.Split('\n'), line => line.StartsWith(" "));
            }
        }

        /// <summary>
        /// The stand-in of the Salesforce SOAP service on 127.0.0.1: a query is answered with two records and a query
        /// locator, its queryMore with the last two.
        /// </summary>
        private sealed class SalesforceServer : DataServicesStandIn.LocalHttpServer
        {
            protected override DataServicesStandIn.Reply Answer(System.Net.HttpListenerRequest request, string path, string query, string body)
            {
                // A queryMore call gets the second batch, Cid and Dan, with done true; a first
                // query gets Ann and Bob with done false and a query locator to continue from.
                bool more = body.Contains("queryMore");
                string records = string.Concat((more ? new[] { "Cid", "Dan" } : new[] { "Ann", "Bob" })
                    .Select(name => "<records><sf:type>Account</sf:type><sf:Name>" + name + "</sf:Name></records>"));
                // Both answers report size 4, the total of both batches.
                string response = more ? "queryMoreResponse" : "queryResponse";
                return new DataServicesStandIn.Reply(200, "text/xml; charset=utf-8",
                    "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns=\"urn:partner.soap.sforce.com\" xmlns:sf=\"urn:sobject.partner.soap.sforce.com\"><soapenv:Body><" + response + "><result>" +
                    "<done>" + (more ? "true" : "false") + "</done><queryLocator>locator-2</queryLocator>" + records + "<size>4</size></result></" + response + "></soapenv:Body></soapenv:Envelope>");
            }
        }

        [Fact]
        public void SalesforceTable_ReadsTheRecordsOfEveryBatch()
        {
            using (var server = new SalesforceServer())
            {
                // Only a user name and a password are given; the table talks to the server through
                // the client made below.
                var provider = new SalesforceDataProvider("user", "password");
                // The SOAP client is pointed at the local server.
                var client = new evrilix.Reporting.DataProviders.SalesforceService.SoapClient(evrilix.Reporting.DataProviders.SalesforceService.SoapClient.EndpointConfiguration.Soap, server.Prefix);
                // The describe result names the object that the table reads, Account.
                var sObject = new evrilix.Reporting.DataProviders.SalesforceService.DescribeSObjectResult { name = "Account" };
                // SalesforceTable is internal, so it is made through reflection from the describe
                // result, the client and the provider.
                var table = (ITable)Activator.CreateInstance(typeof(SalesforceDataProvider).Assembly.GetType("evrilix.Reporting.DataProviders.SalesforceTable"), sObject, client, provider);
                ((ICanHandleUsedIdentifiers)table).SetUsedIdentifiers(new System.Collections.ObjectModel.ReadOnlyCollection<string>(new[] { "Name" }));

                // Four rows: the table asks for the next batch while done is false and stops once
                // it is true.
                Assert.Equal(4, table.Rows.Count());
            }
        }

        /// <summary>
        /// The stand-in of a Salesforce sandbox's SOAP login on 127.0.0.1: it notes the paths asked, answers a login
        /// with a session on itself and a describe with one queryable Account.
        /// </summary>
        private sealed class SalesforceSandbox : DataServicesStandIn.LocalHttpServer
        {
            /// <summary>
            /// Holds the paths asked, in order; access is locked because the server may answer on a
            /// thread other than the test's.
            /// </summary>
            public readonly List<string> Paths = new List<string>();

            protected override DataServicesStandIn.Reply Answer(System.Net.HttpListenerRequest request, string path, string query, string body)
            {
                lock (Paths)
                    Paths.Add(path);
                // A describeSObjects call gets one queryable Account; any other call is taken as a
                // login and answered with a server URL on this same server and the session s1.
                string answer = body.Contains("describeSObjects")
                    ? "<describeSObjectsResponse><result><name>Account</name><label>Account</label><queryable>true</queryable></result></describeSObjectsResponse>"
                    : "<loginResponse><result><passwordExpired>false</passwordExpired><sandbox>true</sandbox><serverUrl>" + Prefix + "services/Soap/u/57.0/00D</serverUrl><sessionId>s1</sessionId></result></loginResponse>";
                return new DataServicesStandIn.Reply(200, "text/xml; charset=utf-8",
                    "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns=\"urn:partner.soap.sforce.com\"><soapenv:Body>" + answer + "</soapenv:Body></soapenv:Envelope>");
            }
        }

        [Fact]
        public void SalesforceDataProvider_LogsInAtTheSandboxLoginUrlItIsGiven()
        {
            using (var server = new SalesforceSandbox())
            {
                // The fourth argument is a login URL on the local server whose path is an OAuth
                // token path.
                IDataProvider provider = new SalesforceDataProvider("user", "password", new[] { "Account" }, server.Prefix + "services/oauth2/token");

                // The tables come from the describe call made after the login.
                Assert.Equal(new[] { "Account" }, provider.Tables.Select(t => t.TableName));
                // The first request went to the SOAP login path of the given server, not to the
                // path given in the URL.
                Assert.Equal("services/Soap/u/57.0", server.Paths[0]);
            }
        }

        private static SQLiteConnection CreateShop()
        {
            // An in-memory SQLite database lives only as long as this connection, so callers keep
            // the connection open and dispose it when they are done.
            var connection = new SQLiteConnection("Data Source=:memory:");
            connection.Open();
            using (IDbCommand command = connection.CreateCommand())
            {
                // Two customers and three orders: Ann has orders 10 and 11 with amounts 5 and 7,
                // and Bob has order 12 with 9; the foreign key is the one relation the provider
                // finds.
                command.CommandText =
                    "CREATE TABLE Customers (Id INTEGER PRIMARY KEY, Name TEXT);" +
                    "CREATE TABLE Orders (OrderId INTEGER PRIMARY KEY, CustomerId INTEGER, Amount INTEGER, FOREIGN KEY (CustomerId) REFERENCES Customers (Id));" +
                    "INSERT INTO Customers VALUES (1, 'Ann'), (2, 'Bob');" +
                    "INSERT INTO Orders VALUES (10, 1, 5), (11, 1, 7), (12, 2, 9);";
                command.ExecuteNonQuery();
            }
            return connection;
        }

        [Fact]
        public void DbConnectionDataProvider_ReadsTablesRowsAndRelationFromSQLite()
        {
            using (SQLiteConnection connection = CreateShop())
            {
                // The provider reads tables, columns and relations from the open connection.
                IDataProvider provider = new SQLiteConnectionDataProvider(connection);

                Assert.Equal(new[] { "Customers", "Orders" }, provider.Tables.Select(t => t.TableName).OrderBy(n => n));
                ITableRelation relation = provider.Relations.Single();
                Assert.Equal("Customers", relation.ParentTableName);
                Assert.Equal("Orders", relation.ChildTableName);

                // Values reads the names while the rows are being enumerated.
                Assert.Equal(new[] { "Ann", "Bob" }, Values(provider.GetTable("Customers"), "Name"));
                // The child table is read while the customer enumerator still stands on Ann, the
                // row whose orders are wanted.
                using (IEnumerator<ITableRow> customers = provider.GetTable("Customers").Rows.GetEnumerator())
                {
                    Assert.True(customers.MoveNext());
                    Assert.Equal(new[] { "10", "11" }, Values(customers.Current.GetChildTable(relation), "OrderId"));
                }
            }
        }

        /// <summary>
        /// Runs once with delayed loading and once with full binding, and both must give the same
        /// export.
        /// </summary>
        [Theory]
        [InlineData(DataBindingMode.DelayLoad)]
        [InlineData(DataBindingMode.On)]
        public void DbConnectionDataProvider_ExportsTheOrdersOfEachCustomerInASubTable(DataBindingMode mode)
        {
            // The project and the PDF get a folder of their own, which is deleted at the end.
            string folder = Path.Combine(Path.GetTempPath(), "sqlite-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (SQLiteConnection connection = CreateShop())
            using (var ll = new ListLabel { DataSource = new SQLiteConnectionDataProvider(connection), DataBindingMode = mode })
            using (var project = new ProjectList(ll))
            {
                // The report names no key column: the orders of a customer are still found by them.
                string file = Path.Combine(folder, "customers.lst"), target = Path.Combine(folder, "customers.pdf");
                // A new project file is created for writing.
                project.Open(file, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                // A report container holds a table over Customers whose data line prints
                // Customers.Name.
                var customers = new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customers" };
                new TableFieldText(new TableLineData(customers.Lines.Data).Fields) { Contents = "Customers.Name" };
                // Inside it, a sub table over Orders, linked by the name of the provider's only
                // relation, prints each order's amount.
                var orders = new SubItemTable(customers.SubItems) { TableId = "Orders", RelationId = ((IDataProvider)ll.DataSource).Relations.Single().RelationName };
                new TableFieldText(new TableLineData(orders.Lines.Data).Fields) { Contents = "Orders.Amount" };
                // The project is saved and closed so that the export reads it from the file.
                project.Save();
                project.Close();

                // Exports to PDF from the project file into target.
                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, file));

                string text = File.ReadAllText(target);
                // Ann's line comes first, then her order of 7, then Bob, then his order of 9, so
                // each customer's orders follow that customer.
                int ann = text.IndexOf("Customers.Name = Ann"), seven = text.IndexOf("Orders.Amount = 7"), bob = text.IndexOf("Customers.Name = Bob");
                Assert.True(ann >= 0 && seven > ann && bob > seven && text.IndexOf("Orders.Amount = 9") > bob, text);
            }
            Directory.Delete(folder, true);
        }

        /// <summary>The provider as a deserializer makes it from stored data.</summary>
        private sealed class StoredSQLiteConnectionDataProvider : SQLiteConnectionDataProvider
        {
            /// <summary>
            /// Makes the base class's deserializing constructor callable from the test, with an
            /// empty StreamingContext.
            /// </summary>
            public StoredSQLiteConnectionDataProvider(SerializationInfo info) : base(info, new StreamingContext()) { }
        }

        [Fact]
        public void SQLiteConnectionDataProvider_StoredInFormatVersion2ListsTheTablesOfTheDatabase()
        {
            // A temp file holds the database, so that the stored connection string can open it
            // again.
            string path = Path.GetTempFileName();
            try
            {
                // The table is made and the connection is closed before the provider opens the
                // file on its own.
                using (var connection = new SQLiteConnection("Data Source=" + path))
                using (IDbCommand command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = "CREATE TABLE Customers (Id INTEGER PRIMARY KEY, Name TEXT); INSERT INTO Customers VALUES (1, 'Ann');";
                    command.ExecuteNonQuery();
                }
                // These entries are what the provider reads back when it is deserialized: the base
                // provider's version and options, version 2 of the SQLite provider's format, and
                // the connection string.
                var info = new SerializationInfo(typeof(SQLiteConnectionDataProvider), new FormatterConverter());
                info.AddValue("DbConnectionDataProvider.Version", 1);
                info.AddValue("SupportGetParentRow", true);
                info.AddValue("SupportSorting", true);
                info.AddValue("MinimalSelect", true);
                info.AddValue("SQLiteConnectionDataProvider.Version", 2);
                info.AddValue("ConnectionString", "Data Source=" + path);
                info.AddValue("SupportsAdvancedFiltering", true);

                // The provider loads System.Data.SQLite from beside the engine, which a ListLabel loads.
                using (new ListLabel())
                {
                    // Deserialized from version 2, the provider must still list the tables of the
                    // database.
                    IDataProvider provider = new StoredSQLiteConnectionDataProvider(info);

                    // The database's one table is listed.
                    Assert.Equal(new[] { "Customers" }, provider.Tables.Select(t => t.TableName));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void DbCommandSetDataProvider_ReadsAQueryWithALineBreakAfterOrderBy()
        {
            using (SQLiteConnection connection = CreateShop())
            using (var provider = new DbCommandSetDataProvider())
            {
                IDbCommand command = connection.CreateCommand();
                // ORDER BY is followed by a line break, not a space.
                command.CommandText = "SELECT OrderId, Amount FROM Orders ORDER BY\nAmount DESC";
                // No identifier delimiter format: the names are used as they are.
                provider.AddCommand(command, "Orders", null, null);

                // The rows are sorted by Amount descending, 9, 7, 5, which gives the order ids 12,
                // 11, 10.
                Assert.Equal(new[] { "12", "11", "10" }, Values(((IDataProvider)provider).GetTable("Orders"), "OrderId"));
            }
        }

        [Fact]
        public void SqlFilter_TranslatesAnExpressionWithAParameterAndFiltersTheRows()
        {
            using (SQLiteConnection connection = CreateShop())
            {
                var provider = new SQLiteConnectionDataProvider(connection);
                // The table over Orders also takes expression filters through IAdvancedFiltering.
                ITable orders = ((IDataProvider)provider).GetTable("Orders");
                var filtering = (IAdvancedFiltering)orders;

                // The engine hands the parts of "Orders.Amount > 6" over one by one: the field, the value as a
                // parameter, then the relation of both.
                object name = 0;
                // The number 6 is translated first, and its result is passed on as the second
                // argument of the relation.
                object value = filtering.TranslateFilterSyntax(LlExpressionPart.Number, ref name, 1, new object[] { 6, null, null, null });
                object field = "Amount";
                // The relation gets the quoted field and the number, and the number is written
                // into the condition itself.
                object condition = filtering.TranslateFilterSyntax(LlExpressionPart.RelationGreaterThan, ref field, 2, new object[] { "\"Amount\"", value, null, null });
                Assert.Equal("(\"Amount\" > 6)", condition);

                object parameterName = 0;
                // A text part returns the text and, through the ref argument, the parameter name
                // it gives that text.
                object text = filtering.TranslateFilterSyntax(LlExpressionPart.Text, ref parameterName, 1, new object[] { "Ann", null, null, null });
                Assert.Equal("Ann", text);
                Assert.Equal("@LLAdvancedFilterKeyVal0", parameterName);

                // The condition uses no parameters, so an empty array is passed; only orders 11
                // and 12, with amounts 7 and 9, are above 6.
                filtering.ApplyAdvancedFilter((string)condition, new object[0]);
                Assert.Equal(new[] { "11", "12" }, Values(orders, "OrderId"));
            }
        }
    }
}
