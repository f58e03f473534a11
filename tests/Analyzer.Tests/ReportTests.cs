using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using evrilix.Reporting;
using evrilix.Reporting.Dom;
using Xunit;

namespace Analyzer.Tests
{
    /// <summary>
    /// Report as a program uses it: a CSV export (UTF-16, ';' between values framed by ''') designed and
    /// printed through the report engine stand-in (stubs/engine), which writes the records a print hands it
    /// to a text file in the temp folder, named after the project.
    /// </summary>
    public class ReportTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "analyzer-" + Guid.NewGuid().ToString("N"));
        private readonly string _csv;

        public ReportTests()
        {
            Directory.CreateDirectory(_folder);
            _csv = Path.Combine(_folder, "export.csv");
            File.WriteAllText(_csv, "'Name';'Qty'\r\n'Lamp';'2'\r\n'Desk';'1'\r\n'Chair';'4'\r\n", Encoding.Unicode);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>A list project over the table "Analyzer", the name Report gives the CSV.</summary>
        private string ListProject()
        {
            string file = Path.Combine(_folder, "analyzer-" + Guid.NewGuid().ToString("N") + ".lst");
            using (var ll = new ListLabel())
            using (var project = new ProjectList(ll))
            {
                project.Open(file, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Analyzer" };
                project.Save();
                project.Close();
            }
            return file;
        }

        [Fact]
        public void PrintHandsTheRowsOfTheCsvToTheEngine()
        {
            string project = ListProject();
            string output = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(project) + ".txt");
            try
            {
                Assert.Equal("", new Report { ReportFile = _csv, ProjectFile = project }.Print());

                string text = File.ReadAllText(output);
                int lamp = text.IndexOf("Analyzer.Name = Lamp"), desk = text.IndexOf("Analyzer.Name = Desk"), chair = text.IndexOf("Analyzer.Name = Chair");
                Assert.True(lamp >= 0 && desk > lamp && chair > desk, text);
                Assert.Contains("Analyzer.Qty = 4", text);
            }
            finally
            {
                File.Delete(output);
            }
        }

        [Fact]
        public void DesignerRunsOnTheCsvAndReadsItsRows()
        {
            var report = new Report { ReportFile = _csv };
            // The rows the designer reads pass the component's AutoDefineField (Report keeps its ListLabel private).
            var ll = (ListLabel)typeof(Report).GetField("ll", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(report);
            var names = new List<object>();
            ll.AutoDefineField += (sender, e) => { if (e.Name == "Analyzer.Name") names.Add(e.Value); };

            Assert.Equal("", report.Designer());
            Assert.Equal(new object[] { "Lamp", "Desk", "Chair" }, names);
        }

        [Fact]
        public void PrintWithoutProjectFileSaysSo()
        {
            Assert.Equal("no projectfile", new Report { ReportFile = _csv, ProjectFile = "" }.Print());
        }

        [Fact]
        public void PrintOfAMissingProjectFileReturnsTheEngineError()
        {
            string message = new Report { ReportFile = _csv, ProjectFile = Path.Combine(_folder, "missing.lst") }.Print();

            Assert.NotEqual("", message);
        }
    }
}
