using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web;
using Xunit;

namespace evrilix.Reporting.Web.Net48.Tests
{
    /// <summary>
    /// The AJAX viewer: the control renders a page for a preview file that ListLabel printed through the
    /// engine stand-in, and the file handler answers the page's image requests.
    /// </summary>
    public class AjaxViewerTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "llajax48_" + Guid.NewGuid().ToString("N"));

        public AjaxViewerTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            HttpContext.Current = null;
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }

        public class Product
        {
            public string Name { get; set; }
        }

        /// <summary>A list of products printed to a preview file.</summary>
        private string PrintPreviewFile()
        {
            using (var ll = new ListLabel { DataSource = new List<Product> { new Product { Name = "Lamp" }, new Product { Name = "Desk" } } })
            {
                string projectFile = Path.Combine(_folder, "products.lst");
                using (var project = new ProjectList(ll))
                {
                    project.Open(projectFile, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                    new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Product" };
                    project.Save();
                    project.Close();
                }
                ll.Print(LlProject.List, projectFile, false, LlPrintMode.File, LlBoxType.None, string.Empty, false, _folder);
            }
            return Path.Combine(_folder, "products.ll");
        }

        /// <summary>A request for http://127.0.0.1/{page} whose response body the test reads.</summary>
        private class Request : SimpleWorkerRequest
        {
            public readonly MemoryStream Body = new MemoryStream();

            public Request(string page) : base(page, "", TextWriter.Null) { }

            /// <summary>What an ASP.NET host sets for its application domain before a request: the application's paths.</summary>
            public static Request For(string page)
            {
                AppDomain.CurrentDomain.SetData(".appVPath", "/");
                AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
                return new Request(page);
            }

            public override void SendResponseFromMemory(byte[] data, int length) { Body.Write(data, 0, length); }
        }

        private static HttpContext Begin(Request request)
        {
            return HttpContext.Current = new HttpContext(request);
        }

        /// <summary>A page with a head, a form, the script manager and the viewer.</summary>
        private class ViewerPage : Page
        {
            private readonly AjaxViewer _viewer;

            public ViewerPage(AjaxViewer viewer) { _viewer = viewer; }

            protected override void FrameworkInitialize()
            {
                base.FrameworkInitialize();
                Controls.Add(new HtmlHead());
                var form = new HtmlForm { ID = "form1" };
                Controls.Add(form);
                form.Controls.Add(new ScriptManager { ID = "scripts" });
                form.Controls.Add(_viewer);
            }
        }

        /// <summary>
        /// The viewer page for a preview file, carousel mode. The pages without their reflection: under
        /// Mono's libgdiplus a new bitmap has no resolution (0 dpi), which the handler's reflection
        /// drawing hands on to SetResolution, and that refuses it.
        /// </summary>
        private string RenderViewerPage(string previewFile, int width = 400, int height = 300)
        {
            var request = Request.For("Default.aspx");
            var context = Begin(request);
            var viewer = new AjaxViewer { ID = "viewer", FileUrl = new Uri(previewFile).AbsoluteUri, TempDirectory = _folder + "/", Width = Unit.Pixel(width), Height = Unit.Pixel(height), Reflection = false };
            new ViewerPage(viewer).ProcessRequest(context);
            context.Response.Flush();
            return System.Text.Encoding.UTF8.GetString(request.Body.ToArray());
        }

        private static Request RequestPageImage(string name)
        {
            var request = Request.For(name);
            var context = Begin(request);
            new AjaxViewerFileHandler().ProcessRequest(context);
            context.Response.Flush();
            return request;
        }

        [Fact]
        public void ViewerPageShowsThePagesOfAPreviewFile_WhichTheHandlerAnswersAsImages()
        {
            string html = RenderViewerPage(PrintPreviewFile());

            var page = Regex.Match(html, "<img src=\"(llpage_[0-9a-f-]{36}_0\\.pic)\" alt=\"0\" title=\"1 / 1\" class=\"cloudcarousel\"");
            Assert.True(page.Success, html);
            Assert.Contains("<div id=\"carousel1\" style=\"background-color:#2E405E; padding:10px; width:400px; height:300px\">", html);
            // The carousel's startup script, compacted: its comments are gone.
            Assert.Contains("CloudCarousel({ buttonLeft: $(\"#left-but\")", html);
            Assert.DoesNotContain("the pages turn in a ring", html);

            var image = RequestPageImage(page.Groups[1].Value);

            // The blank A4 portrait page of the engine stand-in, fitted into the carousel's 180x140.
            using (var bitmap = new Bitmap(image.Body))
            {
                Assert.Equal(new Size(99, 140), bitmap.Size);
                Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(50, 70).ToArgb());
            }
        }

        [Fact]
        public void PageImagesStayAvailableAfterTheViewerPageIsGone()
        {
            string html = RenderViewerPage(PrintPreviewFile());
            string key = Regex.Match(html, "llpage_([0-9a-f-]{36})_0\\.pic").Groups[1].Value;
            // A second view, whose page image the handler opens, then the first view's control is collected.
            RequestPageImage(Regex.Match(RenderViewerPage(PrintPreviewFile()), "llpage_[0-9a-f-]{36}_0\\.pic").Value);
            GC.Collect();
            GC.WaitForPendingFinalizers();

            var image = RequestPageImage("llpage_" + key + "_0.pic");

            using (var bitmap = new Bitmap(image.Body))
                Assert.Equal(new Size(99, 140), bitmap.Size);
        }

        [Fact]
        public void PageImagesOfAView_KeepItsSizeWhenAnotherViewHasAnother()
        {
            string html = RenderViewerPage(PrintPreviewFile());
            string key = Regex.Match(html, "llpage_([0-9a-f-]{36})_0\\.pic").Groups[1].Value;
            // Another page (or user) shows a viewer twice the size.
            RenderViewerPage(PrintPreviewFile(), 800, 600);

            var image = RequestPageImage("llpage_" + key + "_0.pic");

            using (var bitmap = new Bitmap(image.Body))
                Assert.Equal(new Size(99, 140), bitmap.Size);
        }

        [Fact]
        public void PageImageRequestForAPageTheFileDoesNotHave_Fails()
        {
            string html = RenderViewerPage(PrintPreviewFile());
            string key = Regex.Match(html, "llpage_([0-9a-f-]{36})_0\\.pic").Groups[1].Value;

            Assert.Throws<IndexOutOfRangeException>(() => RequestPageImage("llpage_" + key + "_1.pic"));
        }

        [Fact]
        public void PageImageRequestForAKeyNoLongerCached_IsNotFound()
        {
            var context = Begin(Request.For("llpage_" + Guid.NewGuid() + "_0.pic"));

            new AjaxViewerFileHandler().ProcessRequest(context);

            Assert.Equal(404, context.Response.StatusCode);
        }
    }
}
