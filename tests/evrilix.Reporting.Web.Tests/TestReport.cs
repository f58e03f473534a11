using System.Collections.Generic;
using System.IO;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Web.Tests
{
    /// <summary>The report and data source the tests print, design and view: an object list of customers and a list project made through the Dom.</summary>
    internal static class TestReport
    {
        public class Customer
        {
            public string Name { get; set; }
            public string City { get; set; }
        }

        public static readonly List<Customer> Customers = new List<Customer>
        {
            new Customer { Name = "Alpha", City = "Berlin" },
            new Customer { Name = "Beta", City = "Hamburg" },
        };

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "web-tests-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static ListLabel NewListLabel(string report) =>
            new ListLabel { DataSource = Customers, DataBindingMode = DataBindingMode.On, AutoProjectFile = report };

        /// <summary>Creates a list project with one text object in the folder.</summary>
        public static string Create(string folder)
        {
            string report = Path.Combine(folder, "customers.lst");
            using (ListLabel ll = NewListLabel(report))
            using (var project = new ProjectList(ll))
            {
                project.Open(report, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                ObjectText title = project.Objects.AddNewText();
                title.Name = "Title";
                title.Position.Set(10000, 10000, 80000, 10000);
                project.Save();
            }
            return report;
        }

        /// <summary>Adds a table of the data source's Customer rows (Customer.Name) to the report.</summary>
        public static void AddCustomerTable(string report)
        {
            using (ListLabel ll = NewListLabel(report))
            using (var project = new ProjectList(ll))
            {
                project.Open(report, LlDomFileMode.Open, LlDomAccessMode.ReadWrite);
                var table = new SubItemTable(new ObjectReportContainer(project.Objects) { Name = "Customers" }.SubItems) { TableId = "Customer" };
                new TableFieldText(new TableLineData(table.Lines.Data).Fields) { Contents = "Customer.Name" };
                project.Save();
            }
        }
    }
}
