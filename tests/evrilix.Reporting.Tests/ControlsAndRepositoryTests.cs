/*
 * Exercises repository import, export and the Windows Forms controls end to end over one small
 * list project. Each test builds the project over two products through the Dom. It then imports it
 * into a MemoryRepository, prints or exports it, or hosts it in the RTF, preview or designer
 * control inside a real form. xUnit makes a new instance per test, so each test gets its own
 * temporary folder, created in the constructor and deleted with everything in it in Dispose.
 * Controls are shown with Show followed by Application.DoEvents, so their window handles exist and
 * pending messages have run before anything is asserted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;
using Xunit;

namespace evrilix.Reporting.Tests
{
    /// <summary>
    /// The repository import and the Windows Forms RTF and designer controls, as an application uses
    /// them, against the report engine stand-in (stubs/engine). The controls are shown in a form
    /// (run under xvfb-run). Mono's Windows Forms takes no windows from two threads at once, so these
    /// run in the "Forms" collection with CoreTests (which shows the preview control), one after the other.
    /// </summary>
    [Collection("Forms")]
    public class ControlsAndRepositoryTests : IDisposable
    {
        /// <summary>
        /// The "N" format writes the Guid as 32 hex digits without hyphens, so each test instance
        /// gets a folder name of its own under the temp path.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "controls-" + Guid.NewGuid().ToString("N"));

        public ControlsAndRepositoryTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // The delete is recursive because tests leave project, preview, export and converted
            // files in the folder.
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// The public properties are what the engine reads as fields of each row; the designer test
        /// sees Name as the field Product.Name.
        /// </summary>
        public class Product
        {
            public string Name { get; set; }
            public double Price { get; set; }
        }

        /// <summary>
        /// A fresh list on every call with two rows in a fixed order, Lamp then Desk. The row
        /// counts and the order of names asserted below depend on this.
        /// </summary>
        private static List<Product> Products() => new List<Product>
        {
            new Product { Name = "Lamp", Price = 19.5 },
            new Product { Name = "Desk", Price = 120 },
        };

        /// <summary>A list project over the products, made through the Dom.</summary>
        private string ProductsProject(ListLabel ll)
        {
            // Every call writes the same products.lst. Prints to file derive their output name
            // from it, so they produce products.ll in the same folder.
            string file = Path.Combine(_folder, "products.lst");
            using (var project = new ProjectList(ll))
            {
                project.Open(file, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                // Each Dom constructor attaches the new object to the collection it is given. This
                // single expression therefore adds a report container to the project and, inside
                // it, a table with table id Product.
                new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Product" };
                project.Save();
                project.Close();
            }
            return file;
        }

        [Fact]
        public void ImportedProjectIsExportedFromTheRepository()
        {
            var repository = new MemoryRepository();
            using (var ll = new ListLabel { DataSource = Products() })
            using (var import = new RepositoryImportUtil(repository))
            {
                string projectFile = ProductsProject(ll);

                // The returned id is the key under which the item is now stored in the repository;
                // every following check looks it up by this id.
                string id = import.ImportProjectFile(ll, projectFile);

                var item = repository.GetItem(id);
                Assert.Equal(RepositoryItemType.ProjectList.Value, item.Type);
                // The import util remembers the file path it imported and gives back the same id
                // for it.
                Assert.True(import.TryGetPreviouslyImportedItem(projectFile, out string again) && again == id);
                // Throws ListLabelException when an item breaks the validator's rules, which
                // CoreTests lists. Getting through means the imported item is a project item that
                // the designer may open.
                new RepositoryValidator(repository) { ItemToOpenInDesigner = id }.ValidateRepository();

                // The project is opened from the repository only: the file is gone.
                File.Delete(projectFile);
                // With FileRepository set, the id passed to ExportConfiguration is resolved
                // through the repository. The deleted file is not needed.
                ll.FileRepository = repository;
                string target = Path.Combine(_folder, "products.pdf");
                ll.Export(new ExportConfiguration(LlExportTarget.Pdf, target, id));

                string text = File.ReadAllText(target);
                // The export writes one line starting with "Row " per data row, so the two
                // products give exactly 2.
                Assert.Equal(2, text.Split('\n').Count(line => line.StartsWith("Row ")));
                Assert.Contains("Name = Desk", text);
            }
        }

        [Fact]
        public void NewProjectIsCreatedInTheRepositoryUnderItsName()
        {
            var repository = new MemoryRepository();
            using (var import = new RepositoryImportUtil(repository))
            {
                string id = import.CreateNewProject(LlProject.List, "Products");

                var item = repository.GetItem(id);
                Assert.True(RepositoryItem.IsValidItemId(id));
                Assert.Equal(RepositoryItemType.ProjectList.Value, item.Type);
                Assert.True(item.IsEmpty);
                // The name is kept for the invariant language and found from any other.
                Assert.Equal("Products", item.ExtractDisplayName(1031));
            }
        }

        [Fact]
        public void ImportOfAMissingFileFails()
        {
            var repository = new MemoryRepository();
            using (var ll = new ListLabel())
            using (var import = new RepositoryImportUtil(repository))
            {
                // The item type is read from the file before anything is written to the repository.
                Assert.Throws<LL_CfgNotFound_Exception>(() => import.ImportProjectFile(ll, Path.Combine(_folder, "missing.lst")));
                // GetAllItems returns a snapshot of the stored metadata. Empty means the failed
                // import left no half-created item behind.
                Assert.Empty(repository.GetAllItems());
            }
        }

        [Fact]
        public void RtfControlKeepsItsTextAndGivesItBackAsPlainText()
        {
            // Plain text of this document is "Hello world", a line break from \par, then "second
            // line"; the \b and \b0 only toggle bold.
            const string rtf = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0 Hello \b world\b0\par second line}";
            using (var ll = new ListLabel())
            using (var form = new Form { Width = 400, Height = 300 })
            using (var editor = new ListLabelRTFControl { ParentComponent = ll, Dock = DockStyle.Fill, Content = rtf })
            {
                form.Controls.Add(editor);
                form.Show();
                Application.DoEvents();
                int changes = 0;
                // The handler is attached after the window exists, so the Content set in the
                // object initializer is not counted.
                editor.TextChanged += (sender, e) => changes++;

                // The text given before the window existed reached the engine's RTF object.
                Assert.Equal(rtf, editor.Content);
                // Switching to Plain changes how Content is read back, not the stored document.
                // Markup is dropped and \par becomes "\n".
                editor.TextMode = LlRTFTextMode.Plain;
                Assert.Equal("Hello world\nsecond line", editor.Content);

                editor.Content = @"{\rtf1 Caf\'e9}";
                // \'e9 is the RTF escape for the byte 0xE9, which in the ANSI code page is é.
                Assert.Equal("Café", editor.Content);
                // The mode switch and the new content together raised exactly one TextChanged.
                Assert.Equal(1, changes);
                form.Close();
            }
        }

        [Fact]
        public void RtfControlGivesBackTextSetBeforeItHasAWindow()
        {
            using (var ll = new ListLabel())
            using (var editor = new ListLabelRTFControl { ParentComponent = ll, Content = "Hello" })
            {
                // With no handle created, Content still returns exactly what was assigned.
                Assert.Equal("Hello", editor.Content);
            }
        }

        [Fact]
        public void PreviewFileIsConvertedToMhtAndHtml()
        {
            using (var ll = new ListLabel { DataSource = Products() })
            {
                // LlPrintMode.File writes the preview file into the folder given as the last
                // argument. It is named after the project, so products.lst gives products.ll.
                ll.Print(LlProject.List, ProductsProject(ll), false, LlPrintMode.File, LlBoxType.None, "", false, _folder);
                using (var file = new PreviewFile(Path.Combine(_folder, "products.ll"), true))
                {
                    // The names are rewritten to the formats' own extensions.
                    file.ConvertTo(Path.Combine(_folder, "products.mht"));
                    file.ConvertTo(Path.Combine(_folder, "products.html"));
                }
                // The extension spelling is asserted exactly. ConvertTo chose MHTML and XHTML even
                // though .mht and .html were asked for.
                Assert.True(File.Exists(Path.Combine(_folder, "products.MHTML")));
                Assert.True(File.Exists(Path.Combine(_folder, "products.XHTML")));
            }
        }

        [Fact]
        public void DesignerControlOpensTheDesignerOnTheProjectInPlace()
        {
            using (var ll = new ListLabel { DataSource = Products() })
            using (var form = new Form { Width = 600, Height = 400 })
            {
                // The designer control opens the file in AutoProjectFile when its window is
                // created.
                ll.AutoProjectFile = ProductsProject(ll);
                var names = new List<object>();
                // Only Product.Name values are kept, in the order the engine defines them, so the
                // list mirrors the row order of the data source.
                ll.AutoDefineField += (sender, e) => { if (e.Name == "Product.Name") names.Add(e.Value); };
                // Not in a using block: it is disposed explicitly further down so that
                // DesignerClosing can be checked before the form closes.
                var designer = new DesignerControl { ParentComponent = ll, Dock = DockStyle.Fill };
                bool opening = false, closing = false;
                designer.DesignerOpening += (sender, e) => opening = true;
                designer.DesignerClosing += (sender, e) => closing = true;

                form.Controls.Add(designer);
                form.Show();
                Application.DoEvents();

                // The designer ran inside the control's window and read the rows of the data source.
                Assert.True(opening);
                // The engine reports the window it designs in; it must be the control's own
                // handle, not a separate designer window.
                Assert.Equal(designer.Handle, ll.InplaceDesignerHandle);
                Assert.Equal(new object[] { "Lamp", "Desk" }, names);
                Assert.True(designer.CanClose());

                // Disposing the control closes the designer and raises DesignerClosing.
                designer.Dispose();
                Assert.True(closing);
                form.Close();
            }
        }

        [Fact]
        public void PreviewControlShowsTheFileOfAPrintIntoIt()
        {
            using (var ll = new ListLabel { DataSource = Products() })
            using (var form = new Form { Width = 400, Height = 300 })
            using (var preview = new ListLabelPreviewControl { Dock = DockStyle.Fill })
            {
                form.Controls.Add(preview);
                form.Show();
                Application.DoEvents();
                // Assigned after Show, once the control has a window, so a print in
                // preview-control mode has somewhere to show its pages.
                ll.PreviewControl = preview;

                // The print writes products.ll into the folder and loads it into the assigned
                // preview control, as FileName shows.
                ll.Print(LlProject.List, ProductsProject(ll), false, LlPrintMode.PreviewControl, LlBoxType.None, "", false, _folder);

                Assert.Equal(Path.Combine(_folder, "products.ll"), preview.FileName);
                // Two rows fit on one page. Page numbers start at 0.
                Assert.Equal(1, preview.PageCount);
                Assert.Equal(0, preview.CurrentPage);
                form.Close();
            }
        }

        [Fact]
        public void PreviewControlTurnsThePagesOfAFileAndZooms()
        {
            using (var ll = new ListLabel { DataSource = Products() })
            using (var form = new Form { Width = 400, Height = 300 })
            using (var preview = new ListLabelPreviewControl { Dock = DockStyle.Fill })
            {
                // Two prints to file, the second appended to the first: a file of two pages.
                string first = ProductsProject(ll), second = Path.Combine(_folder, "more.lst");
                // The copy has the same content under another name, so the second print writes
                // more.ll beside products.ll instead of overwriting it.
                File.Copy(first, second);
                ll.Print(LlProject.List, first, false, LlPrintMode.File, LlBoxType.None, "", false, _folder);
                ll.Print(LlProject.List, second, false, LlPrintMode.File, LlBoxType.None, "", false, _folder);
                using (var file = new PreviewFile(Path.Combine(_folder, "products.ll"), false))
                    file.Append(Path.Combine(_folder, "more.ll"));
                form.Controls.Add(preview);
                form.Show();
                Application.DoEvents();

                preview.FileName = Path.Combine(_folder, "products.ll");
                Assert.Equal(2, preview.PageCount);
                preview.GotoNext();
                Assert.Equal(1, preview.CurrentPage);
                preview.GotoNext();
                // GotoNext on the last page leaves the page at 1; it does not wrap to the first.
                Assert.Equal(1, preview.CurrentPage);
                preview.GotoFirst();
                Assert.Equal(0, preview.CurrentPage);

                // Worked through: 150 percent doubled is 300 percent. ZoomRevert undoes that step
                // back to 150 percent, read as the factor 1.5.
                preview.SetZoom(LlZoomMode.Percent, 150);
                preview.ZoomTimes2();
                Assert.Equal(300, preview.GetZoom(LlZoomMode.Percent));
                preview.ZoomRevert();
                Assert.Equal(1.5, preview.GetZoom(LlZoomMode.Factor));
                form.Close();
            }
        }

        [Fact]
        public void DesignerControlSavesTheProjectItDesigns()
        {
            using (var ll = new ListLabel { DataSource = Products() })
            using (var form = new Form { Width = 600, Height = 400 })
            using (var designer = new DesignerControl { ParentComponent = ll, Dock = DockStyle.Fill })
            using (var project = new ProjectList(ll))
            {
                ll.AutoProjectFile = ProductsProject(ll);
                form.Controls.Add(designer);
                form.Show();
                Application.DoEvents();
                // Deleting the file first proves that Save writes it anew instead of leaving the
                // file from ProductsProject in place.
                File.Delete(ll.AutoProjectFile);

                designer.Save();

                // This ProjectList was created with the others but is opened only now, reading
                // what the designer saved.
                project.Open(ll.AutoProjectFile, LlDomFileMode.Open, LlDomAccessMode.ReadOnly);
                // Object 0 is the container from ProductsProject and its first sub item is the
                // table; the casts fail if the saved structure changed.
                Assert.Equal("Product", ((SubItemTable)((ObjectReportContainer)project.Objects[0]).SubItems[0]).TableId);
                form.Close();
            }
        }

        [Fact]
        public void DesignerControlRefusesAListLabelWithoutDataSource()
        {
            using (var ll = new ListLabel())
            using (var form = new Form())
            using (var designer = new DesignerControl { ParentComponent = ll })
            {
                form.Controls.Add(designer);
                // .NET throws from Show; Mono hands an exception raised while a window is created to
                // Application.ThreadException.
                Exception refused = null;
                // Records an exception raised during window creation, which is the second of the
                // two paths described above.
                ThreadExceptionEventHandler onThreadException = (sender, e) => refused = e.Exception;
                Application.ThreadException += onThreadException;
                try
                {
                    form.Show();
                    Application.DoEvents();
                }
                catch (ListLabelException e)
                {
                    refused = e;
                }
                finally
                {
                    // Application.ThreadException is static, so the handler is removed even on
                    // failure; otherwise it would outlive this test.
                    Application.ThreadException -= onThreadException;
                }

                // IsType also fails when refused is still null, meaning neither path saw the
                // refusal.
                Assert.Contains("DataSource is not assigned", Assert.IsType<ListLabelException>(refused).Message);
            }
        }
    }
}
