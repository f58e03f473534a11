/*
 * Builds report projects through the Dom object model and saves them to a file or a MemoryStream.
 * Most tests then reopen the result to check what came back. The common sequence is Open, add
 * objects by constructing them on a parent collection, Save and Close. A fresh ProjectList on the
 * same ListLabel then opens the result read-only. Further tests cover a missing file, stream
 * targets, parameter copying, regions, collection variables, culture-independent font sizes and
 * argument checks of Replace. Each test instance uses its own project file name and removes the
 * file in Dispose.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using evrilix.Reporting.Dom;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>
    /// The report object model (evrilix.Reporting.Dom) as an application uses it. These tests run
    /// against the engine stand-in (stubs/engine), which keeps the DOM tree and writes it to the
    /// project file.
    /// </summary>
    public class DomTests : IDisposable
    {
        /// <summary>
        /// A new Guid per instance keeps tests from sharing a project file, since this class is not
        /// in a serial collection.
        /// </summary>
        private readonly string _projectFile = Path.Combine(Path.GetTempPath(), "domtest-" + Guid.NewGuid().ToString("N") + ".lst");

        public void Dispose()
        {
            // Some tests never create the file, so it is deleted only when present.
            if (File.Exists(_projectFile))
            {
                File.Delete(_projectFile);
            }
        }

        [Fact]
        public void ListProjectWithTextAndTableIsSavedAndLoadedAgain()
        {
            using (var ll = new ListLabel())
            {
                using (var project = new ProjectList(ll))
                {
                    project.Open(_projectFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                    // Objects appear in the collection in construction order: the text object
                    // comes first, the container second, as asserted after reloading.
                    var title = new ObjectText(project.Objects) { Name = "Title" };
                    // The quotes are part of the stored value and must come back unchanged.
                    new Paragraph(title.Paragraphs) { Contents = "\"Customers\"" };
                    var container = new ObjectReportContainer(project.Objects) { Name = "Container" };
                    var table = new SubItemTable(container.SubItems) { TableId = "Customers" };
                    // A data line in the table's Lines.Data, then a text field in that line; the
                    // reload walks the same path by index.
                    var line = new TableLineData(table.Lines.Data);
                    new TableFieldText(line.Fields) { Contents = "Customers.Name" };
                    project.Save();
                    project.Close();
                }

                Assert.True(File.Exists(_projectFile));

                using (var project = new ProjectList(ll))
                {
                    project.Open(_projectFile, LlDomFileMode.Open, LlDomAccessMode.ReadOnly);
                    // Only the two top-level objects count here; the table and its field sit
                    // inside the container.
                    Assert.Equal(2, project.Objects.Count);

                    var title = Assert.IsType<ObjectText>(project.Objects[0]);
                    Assert.Equal("Title", title.Name);
                    Assert.Equal("\"Customers\"", title.Paragraphs[0].Contents);

                    var container = Assert.IsType<ObjectReportContainer>(project.Objects[1]);
                    var table = Assert.IsType<SubItemTable>(container.SubItems[0]);
                    Assert.Equal("Customers", table.TableId);
                    var field = Assert.IsType<TableFieldText>(table.Lines.Data[0].Fields[0]);
                    Assert.Equal("Customers.Name", field.Contents);
                }
            }
        }

        [Fact]
        public void ProjectOpenedOnANewStreamIsSavedIntoIt()
        {
            using (var ll = new ListLabel())
            using (var stream = new MemoryStream())
            {
                using (var project = new ProjectList(ll))
                {
                    // Opening an empty stream starts a new project; Save then writes the project
                    // into that stream.
                    project.Open(stream);
                    new ObjectText(project.Objects) { Name = "Title" };
                    project.Save();
                    project.Close();
                }

                using (var project = new ProjectList(ll))
                {
                    // Opening the same stream again reads what the first project saved.
                    project.Open(stream);
                    Assert.Equal("Title", Assert.IsType<ObjectText>(Assert.Single(project.Objects)).Name);
                }
            }
        }

        [Fact]
        public void ProjectOpenedOnAStreamWhileAFileIsLoadedIsSavedIntoTheStream()
        {
            using (var ll = new ListLabel())
            using (var stream = new MemoryStream())
            using (var project = new ProjectList(ll))
            {
                project.Open(_projectFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                // The second Open switches the target from the file to the stream, so Save fills
                // the stream.
                project.Open(stream);
                project.Save();
                Assert.True(stream.Length > 0);
            }
        }

        [Fact]
        public void ProjectParametersAreCopiedWhenTheSourceHasOneTheTargetLacks()
        {
            using (var ll = new ListLabel())
            using (var ll2 = new ListLabel())
            using (var stream = new MemoryStream())
            using (var stream2 = new MemoryStream())
            using (var source = new ProjectList(ll))
            using (var target = new ProjectList(ll2))
            {
                source.Open(stream);
                target.Open(stream2);
                // A parameter only the source has. The copy must still carry over a parameter that
                // both projects have.
                new Dom.ProjectParameter(source.ProjectParameters, "SourceOnly") { Contents = "1" };
                // The indexer finds LL.ProjectDescription in a freshly opened project without
                // adding it first.
                source.ProjectParameters["LL.ProjectDescription"].Contents = "\"Customers\"";

                target.ProjectParameters.CopyFrom(source.ProjectParameters);

                Assert.Equal("\"Customers\"", target.ProjectParameters["LL.ProjectDescription"].Contents);
            }
        }

        [Fact]
        public void NewRegionIsAddedAfterTheExistingOne()
        {
            using (var ll = new ListLabel())
            using (var project = new ProjectList(ll))
            {
                project.Open(_projectFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                // AddNew appends, so the new region is the last one even after ResetInformation.
                project.Regions.AddNew().Name = "Second";
                project.ResetInformation();

                Assert.Equal("Second", project.Regions[project.Regions.Count - 1].Name);
            }
        }

        [Fact]
        public void FontSizeIsStoredWithADecimalPointUnderAGermanCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Under de-DE the decimal separator is a comma, so culture-dependent formatting
                // would turn 10.5 into "10,5".
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                using (var ll = new ListLabel())
                using (var project = new ProjectList(ll))
                using (var font = new Font("Arial", 10.5f))
                {
                    project.Open(_projectFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                    var paragraph = new Paragraph(new ObjectText(project.Objects).Paragraphs);
                    paragraph.Font.SetFont(font);

                    Assert.Equal("10.5", paragraph.Font.Size);
                }
            }
            finally
            {
                // Restored in finally so later tests on this thread keep the original culture.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void OpeningAMissingProjectFileFailsAndLeavesNoProjectLoaded()
        {
            using (var ll = new ListLabel())
            using (var project = new ProjectList(ll))
            {
                // ThrowsAny also accepts subclasses of ListLabelException.
                Assert.ThrowsAny<ListLabelException>(() => project.Open(_projectFile, LlDomFileMode.Open, LlDomAccessMode.ReadOnly));
                Assert.False(File.Exists(_projectFile));
                // Nothing is loaded, so Save writes nothing.
                project.Save(_projectFile);
                Assert.False(File.Exists(_projectFile));
            }
        }

        [Fact]
        public void ItemsAddedToACollectionVariableFollowEachOther()
        {
            using (var ll = new ListLabel())
            using (var project = new ProjectList(ll))
            {
                project.Open(_projectFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                var sizes = project.CollectionVariables.AddNew("Sizes");
                sizes.Items.AddNew("Small");
                sizes.Items.AddNew("Large");

                // Condition holds the value passed to AddNew, and the items keep the order they
                // were added in.
                Assert.Equal(new[] { "Small", "Large" }, sizes.Items.Select(item => item.Condition));
            }
        }

        [Fact]
        public void ReplaceRefusesNullValues()
        {
            using (var ll = new ListLabel())
            using (var project = new ProjectList(ll))
            {
                // Assert.Throws needs exactly ArgumentNullException for a null search text.
                Assert.Throws<ArgumentNullException>(() => project.Replace(null, "new"));
                // A null replacement would turn the replace into a find, so it is refused.
                Assert.Throws<ListLabelException>(() => project.Replace("old", null));
            }
        }
    }
}
