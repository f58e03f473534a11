/*
 * Shows a preview file, fetched from a URL, as a row of page images in the browser, and allows one
 * such control per request. RenderContents uses the shared application Cache to map the URL to a
 * GUID, which names a downloaded copy in the temp directory. Each render then stores that copy's
 * path and the display settings under a fresh view key, and builds one img tag per page from that
 * key. OnPreRender adds the stylesheet and a startup script chosen by Mode. GetScriptReferences
 * and GetScriptDescriptors supply the client scripts and pass the URL and page count to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using System.Reflection;

namespace evrilix.Reporting.Web
{
    /// <summary>
    /// List &amp; Label Web Viewer AJAX control based on jQuery CloudCarousel.
    /// </summary>
    [ToolboxData("<{0}:AjaxViewer ID='AjaxViewer' " +
        "FileUrl=\"http://reports.example/Files/report.ll\" Height=400px Width=500px BackColor=#2E405E Reflection=True runat=server>" +
        "</{0}:AjaxViewer>"), ToolboxBitmap(typeof(AjaxViewer), "evrilix.ListLabel19.Web.AjaxControl.bmp"), DefaultProperty("FileUrl"),
    Designer(typeof(Design.AjaxViewerControlDesigner)),
    Description("Ajax based viewer server control"),
    DesignerCategory("Component")]
    public class AjaxViewer : ScriptControl
    {
        /// <summary>
        /// Guards Dispose(bool) so its cleanup runs at most once.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Opened from tempFile in RenderContents or DownloadLlFile, then closed and disposed both
        /// at the end of RenderContents and in Dispose(true).
        /// </summary>
        protected PreviewFile previewFile = null;
        /// <summary>
        /// Set in RenderContents before DownloadLlFile reads it; it is the temp directory plus the
        /// cached GUID plus ".ll".
        /// </summary>
        private string tempFile;

        Color MyDefaultBackgroundColor = Color.FromArgb(46, 64, 94);

        public AjaxViewer()
            : base()
        {
            // Set in the constructor, before markup and view state are applied, so a BackColor
            // declared on the tag still wins.
            this.BackColor = Color.FromArgb(46, 64, 94);
            if (HttpContext.Current != null)
            {
                // Items lives for one request only, so a second AjaxViewer built in the same
                // request throws here, until Dispose(true) removes the flag.
                if (HttpContext.Current.Items.Contains("AjaxViewerInstance"))
                    throw new InvalidOperationException("Only one AjaxViewer is allowed per page.");

                HttpContext.Current.Items["AjaxViewerInstance"] = true;
            }
        }

        public enum DisplayMode
        { 
            Caroussel = 1,
            Normal = 2
        }

        /// <summary>
        /// Runs the disposing path and skips finalization, so cleanup happens only through
        /// Dispose(bool).
        /// </summary>
        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// When disposing is false, the flag and the preview file are left alone, but the object is
        /// still marked disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (HttpContext.Current != null)
                    {
                        // Removing the flag allows another AjaxViewer to be constructed later in
                        // the same request.
                        HttpContext.Current.Items.Remove("AjaxViewerInstance");
                    }
                    if (previewFile != null)
                    {
                        previewFile.Close();
                        previewFile.Dispose();
                        previewFile = null;
                    }
                }
                disposed = true;
            }
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors()
        {
            ScriptControlDescriptor descriptor = new ScriptControlDescriptor("evrilix.ListLabel19.Web.ClientControl1", this.ClientID);
            descriptor.AddProperty("FileUrl", FileUrl);
            // The client gets 0 pages when no preview file has been opened yet.
            descriptor.AddProperty("CountPages", previewFile == null ? 0 : previewFile.Count);
            yield return descriptor;
        }

        /// <summary>
        /// Register CSS for the client control
        /// </summary>
        private void RenderCssReference()
        {
            // The stylesheet is an embedded resource of the assembly of this control's runtime
            // type, and the link needs the page to have a server-side head, since it goes into
            // Page.Header.
            string cssUrl = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "evrilix.ListLabel19.Web.Client.css");
            System.Web.UI.HtmlControls.HtmlLink cssLink = new System.Web.UI.HtmlControls.HtmlLink();
            cssLink.Href = cssUrl;
            cssLink.Attributes.Add("type", "text/css");
            cssLink.Attributes.Add("rel", "stylesheet");
            this.Page.Header.Controls.Add(cssLink);
        }

        /// <summary>
        /// List &amp; Label Preview File URL
        /// e.g. http://reports.example/Files/report.ll
        /// </summary>
        [Bindable(true), UrlProperty("*.ll"), DefaultValue("http://reports.example/Files/report.ll"), Description("List && Label preview file URL (e.g. http://reports.example/Files/report.ll)")]
        public string FileUrl
        {
            // Returns null when the property was never set.
            get { return (string)ViewState["FileUrl"]; }
            set
            {
                // The value is stored before it is checked, so an empty value stays in view state
                // even though the setter then throws.
                ViewState["FileUrl"] = value;
                if (String.IsNullOrEmpty(value))
                {
                    throw new ArgumentException("Please specify property 'FileUrl'.");
                }
            }
        }

        /// <summary>
        /// Display mode of the control
        /// </summary>
        [Description("Display mode of the control"), Bindable(true), DefaultValue(DisplayMode.Caroussel)]
        public DisplayMode Mode
        {
            get {
                // If no mode was ever stored, it falls back to Caroussel, which matches the
                // DefaultValue attribute.
                object ret = ViewState["Mode"];
                if (ret != null)
                    return (DisplayMode)ret;
                return DisplayMode.Caroussel;
            }
            set { ViewState["Mode"] = value; }
        }

        /// <summary>
        /// BackColor is meant for the wrapping div element
        /// </summary>
        [DefaultValue(typeof(Color), "0x2E405E")]
        public override Color BackColor
        {
            get {
                object ret = base.BackColor;
                if (ret != null)
                    return (Color)ret;
                return Color.FromArgb(46, 64, 94);
            }
            set { base.BackColor = value; }
        }

        /// <summary>
        /// Reflection effect under the picture
        /// </summary>
        [DefaultValue(true), Bindable(true), Description("Allow reflection effect for the pages.")]
        public bool Reflection
        {
            get {
                // Unset means the reflection effect is on.
                object ret = ViewState["Reflection"];
                if (ret != null)
                    return (bool)ret;
                return true;
            }
            set { ViewState["Reflection"] = value; }
        }

        /// <summary>
        /// Temporary directory for downloads
        /// </summary>
        [Description("Temporary Directory used for downloads.")]
        public string TempDirectory
        {
            get {
                // The first read of an empty value writes the system temp path into view state, so
                // later reads and postbacks keep using that same path.
                if (String.IsNullOrEmpty((string)ViewState["TempDirectory"]))
                {
                    ViewState["TempDirectory"] = System.IO.Path.GetTempPath();
                }
                return (string)ViewState["TempDirectory"]; 
            }
            set
            {
                // As with FileUrl, the value is saved before it is checked, so an empty or missing
                // directory stays stored after the exception.
                ViewState["TempDirectory"] = value;
                if (String.IsNullOrEmpty(value))
                {
                    throw new ArgumentException("Please specify property 'TempDirectory'.");
                }
                if (!System.IO.Directory.Exists(value))
                {
                    throw new System.IO.DirectoryNotFoundException("Directory " + value + " does not exist");
                }
            }
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            // Both embedded scripts are looked up in this control's assembly by its full name, and
            // the third entry is an absolute URL.
            return new ScriptReference[] { 
                new ScriptReference("evrilix.ListLabel19.Web.ClientControl1.js", this.GetType().Assembly.FullName),
                new ScriptReference("http://ajax.googleapis.com/ajax/libs/jquery/1.7.1/jquery.min.js"),
                new ScriptReference("evrilix.ListLabel19.Web.cloud-carousel.1.0.5.min.js", this.GetType().Assembly.FullName)
            };
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The stylesheet is added during PreRender, while header controls can still be
            // changed.
            RenderCssReference();

            String scriptString;
            // Every mode other than Normal gets the carousel startup script.
            if (Mode == DisplayMode.Normal)
            {
                scriptString = "<script language=JavaScript>" + EmbeddedResourceAsString("evrilix.ListLabel19.Web.StartupScriptNormal.txt", true) + "</script>";
            }
            else
            {
                scriptString = "<script language=JavaScript>" + EmbeddedResourceAsString("evrilix.ListLabel19.Web.StartupScriptCarousel.txt", true) + "</script>";
            }
            // The script is registered under type Page and key "startup", so a second registration
            // with the same pair on the page is ignored.
            this.Page.ClientScript.RegisterStartupScript(typeof(Page), "startup", scriptString);
        }
        
        protected string EmbeddedResourceAsString(String name, bool compressJS)
        {
            // The resource is read from the assembly that contains this code, not from
            // GetType().Assembly as the stylesheet is.
            System.IO.StreamReader sr = new System.IO.StreamReader(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(name));
            if (sr != null) {
                if (compressJS)
                {
                    JSCompressor jsCompress = new JSCompressor(true);
                    // The whole resource is read and then passed through JSCompressor before it is
                    // placed in the script tag.
                    return jsCompress.Compress(sr.ReadToEnd());
                } else
                    return sr.ReadToEnd();
            } else
                return "";
        }

        protected override void RenderContents(HtmlTextWriter output)
        {
            // In the designer nothing is rendered, so no file is downloaded there.
            if (this.DesignMode)
                return;

            Guid guid;
            bool reinitGuid = false;

            // The Cache is shared by all requests, and CurrentLLFile holds the last rendered URL
            // with a sliding two-minute expiry. For example, render X and it gets GUID g1 and is
            // downloaded; render X again within two minutes and g1 is reused; render Y and it gets
            // g2; render X once more and it gets a new GUID and is downloaded again.
            if (this.Context.Cache["CurrentLLFile"] == null || this.Context.Cache["CurrentLLFile"].ToString() != this.FileUrl)
            {
                this.Context.Cache.Insert("CurrentLLFile", this.FileUrl, null, Cache.NoAbsoluteExpiration, new TimeSpan(0, 2, 0));
                guid = Guid.NewGuid();
                this.Context.Cache.Insert("CurrentLLFileID" + this.FileUrl, guid);
                reinitGuid = true;
            }
            else if (this.Context.Cache["CurrentLLFileID" + this.FileUrl] != null)
            {
                // The same URL was rendered recently, so its GUID and temp file name are reused.
                guid = (Guid)this.Context.Cache["CurrentLLFileID" + this.FileUrl];
            }
            else
            {
                // The ID entry is gone from the cache, so a new GUID is made, which gives a new
                // file name and forces a download.
                guid = Guid.NewGuid();
                this.Context.Cache.Insert("CurrentLLFileID" + this.FileUrl, guid);
                reinitGuid = true;
            }

            // All views of the same URL share this one file for as long as its GUID stays cached.
            tempFile = Path.Combine(this.TempDirectory, guid.ToString() + ".ll");
            // The page images of this view and its display settings go under a key of its own, so other views don't overwrite them.
            string viewKey = Guid.NewGuid().ToString();
            // A new key for each render keeps this view's file path separate; the page image URLs
            // below carry this key.
            this.Context.Cache.Insert(viewKey, tempFile);

            // The file is downloaded when its GUID is new or the file is missing; otherwise the
            // copy already on disk is reopened.
            if (reinitGuid || !File.Exists(tempFile))
                this.DownloadLlFile(false);
            else
                previewFile = new PreviewFile(tempFile, true);
            
            // Both flags are fixed to true, so the buttons and the overlay depend only on the page
            // count.
            bool useOption = true;
            // show popup image?
            bool popupImage = true;

            // The display settings are stored under the view key plus a suffix, next to the file
            // path stored above.
            this.Context.Cache.Insert(viewKey + "Width", this.Width);
            this.Context.Cache.Insert(viewKey + "Height", this.Height);
            this.Context.Cache.Insert(viewKey + "Mode", this.Mode);
            this.Context.Cache.Insert(viewKey + "BgColor", this.BackColor);
            this.Context.Cache.Insert(viewKey + "Reflection", this.Reflection);
            
            // The fixed id fits the one-instance-per-request rule enforced in the constructor.
            output.AddAttribute(HtmlTextWriterAttribute.Id, "carousel1");
            string colorValue = System.Drawing.ColorTranslator.ToHtml(BackColor);
            // Width and Height are written as Unit strings, such as "500px".
            output.AddAttribute(HtmlTextWriterAttribute.Style, "background-color:" + colorValue + "; padding:10px; width:" + this.Width + "; height:" + this.Height);
            output.RenderBeginTag("div");

            // The page count is read before the preview file is closed below, because the markup
            // needs only that count.
            int count = (previewFile == null ? 0 : previewFile.Count);

            // Attributes added to the writer are pending and go onto the next begin tag, which is
            // the first img.
            output.AddAttribute(HtmlTextWriterAttribute.Style, "cursor: pointer; ");
            if (previewFile != null) {
                previewFile.Close();
                previewFile.Dispose();
            }

            // Page 0 is written first and its title uses the 1-based number. With count 0, this
            // img is still written, with the title "1 / 0".
            output.AddAttribute(HtmlTextWriterAttribute.Src, "llpage_" + viewKey + "_" + 0 + ".pic");
            output.AddAttribute(HtmlTextWriterAttribute.Alt, 0.ToString());
            output.AddAttribute(HtmlTextWriterAttribute.Title, 1.ToString() + " / " + count.ToString());
            output.AddAttribute(HtmlTextWriterAttribute.Class, "cloudcarousel");
            output.AddAttribute(HtmlTextWriterAttribute.Style, "display:none;");
            output.RenderBeginTag(HtmlTextWriterTag.Img);
            output.RenderEndTag();

            // The remaining pages go in descending order. For count 3, the img tags are 0, 2, 1
            // with the titles "1 / 3", "3 / 3", "2 / 3".
            for (int i = count - 1; i > 0; i--)
            {
                output.AddAttribute(HtmlTextWriterAttribute.Src, "llpage_" + viewKey + "_" + i + ".pic");
                output.AddAttribute(HtmlTextWriterAttribute.Alt, i.ToString());
                output.AddAttribute(HtmlTextWriterAttribute.Title, (i + 1).ToString() + " / " + count.ToString());
                output.AddAttribute(HtmlTextWriterAttribute.Class, "cloudcarousel");
                output.AddAttribute(HtmlTextWriterAttribute.Style, "display:none;");
                output.RenderBeginTag(HtmlTextWriterTag.Img);
                output.RenderEndTag();
            }

            // The left and right buttons are written only when there is more than one page.
            if (useOption && count > 1)
            {
                output.WriteLine("<input id='left-but' class='cmbtbtn cmbtbtnleft' type='button' value='Left' style='position:absolute; top:50%; left:0px; z-index: 1000;'/>");
                output.WriteLine("<input id='right-but' class='cmbtbtn cmbtbtnright' type='button' value='Right' style='position:absolute;  right: 10px; top:50%; z-index: 1000;'/>");
            }

            // Writes the overlay markup with an img whose src is empty.
            if (popupImage)
            {
                output.Write("<div class='cmbtoverlay' id='large_img'>");
                output.Write("<a href='#close' title=''>");
                output.Write("<img src='' id='thelargeimg' />");
                output.Write("</a></div>");
            }

            // Closes the outer div opened above.
            output.RenderEndTag();

            // Anything the base class renders comes after the closed div.
            base.RenderContents(output);
        }

        /// <summary>
        /// Downloads synchronously over tempFile, replacing any existing copy, then opens it. A
        /// failed download or a bad URL is rethrown, so the render fails and previewFile keeps its
        /// previous value.
        /// </summary>
        private void DownloadLlFile(bool async)
        {
            try
            {
                System.Net.WebClient wc = new System.Net.WebClient();
                // new Uri throws when FileUrl is relative or malformed.
                wc.DownloadFile(new Uri(this.FileUrl), tempFile);
                previewFile = new PreviewFile(tempFile, true);
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
