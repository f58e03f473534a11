/*
 * Renders the whole HTML page of the ad hoc designer from an AdhocDesignerModel. Title, favicon
 * and logo come from the session's web options, the header buttons and license notice from the
 * resource strings, and two partial views fill the layout panel and the preview area. Divs marked
 * JS content are left empty here. The library scripts are written last, followed by the page body
 * inside one inline script element, so that body runs after every library it uses has loaded.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using evrilix.Reporting.AdhocDesign.Web;
    using evrilix.Reporting.AdhocDesign.Web.ViewModels;
    using evrilix.Reporting.AdhocDesign.Web.Views;
    using Properties = evrilix.Reporting.AdhocDesign.Properties;

    /// <summary>
    /// The layout the designer page names (written for this library; the System.Web.Mvc form of
    /// the page, src/evrilix/ListLabel24/AdhocDesign/Web/Views/AdhocDesigner.cs, shows what it holds): the page's markup around the
    /// panels, the style bundle AdhocDesigner_Styles and the script bundle of the project type
    /// (AdhocDesigner_SimpleTable / AdhocDesigner_SimpleChart), served from the embedded Content
    /// files; the page's body is its inline script.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/SelratecAdhocDesigner/_MinimalLayout.cshtml")]
    internal sealed class Views_SelratecAdhocDesigner__MinimalLayout : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<AdhocDesignerModel>
    {
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The cast throws InvalidCastException when the session carries another options type,
            // so this page needs the web designer's options.
            var sessionOptions = (AdhocWebDesignerSessionOptions)Model.DesignerSession.Options;
            var projectType = Model.DesignerSession.ProjectType;

            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1\" />\r\n    <title>");
            // Razor's Write HTML-encodes the value, so markup in DesignerTitle shows as plain
            // text.
            Write(sessionOptions.DesignerTitle);
            WriteLiteral("</title>\r\n");
            // Favicon and logo are optional: a null or empty path omits the whole element instead
            // of writing an empty href or src.
            if (!String.IsNullOrEmpty(sessionOptions.FaviconVirtualPath))
            {
                WriteLiteral("    <link rel=\"icon\" href=\"");
                // Url.Content resolves an application-relative path starting with ~/ against the
                // app's base path.
                Write(Url.Content(sessionOptions.FaviconVirtualPath));
                WriteLiteral("\" />\r\n");
            }

            WriteLiteral("    <link rel=\"stylesheet\" href=\"");
            Write(Html.StaticContentUrl("Content/AdhocDesigner_Styles.css"));
            WriteLiteral("\" />\r\n</head>\r\n<body>\r\n<div id=\"AdhocAppContainer\">\r\n    <div id=\"PageHeader\">\r\n");
            if (!String.IsNullOrEmpty(sessionOptions.DesignerLogoVirtualPath))
            {
                WriteLiteral("        <img id=\"RSLogo\" alt=\"\" src=\"");
                Write(Url.Content(sessionOptions.DesignerLogoVirtualPath));
                WriteLiteral("\" />\r\n");
            }

            WriteLiteral("        <div id=\"App_ReportNameContainer\"><div id=\"App_ReportName\"><!-- JS content --></div></div>\r\n        <div id=\"HeaderButtons\">\r\n            <div id=\"BackgroundOpStatus\" style=\"display: none\"><div id=\"BackgroundOpText\"><!-- JS content --></div></div>\r\n            ");
            // Captions come from the resource strings, so they follow the current UI culture.
            Write(Html.JqmLinkButton(Properties.Resources.App_CreatePreview, "", "eye", id: "App_RefreshPreview"));
            WriteLiteral("\r\n            ");
            Write(Html.JqmLinkButton(Properties.Resources.General_Save, "", "check", classes: "ui-btn-b", id: "App_SaveReport"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n\r\n    <div id=\"MenuPanel\">\r\n        <div id=\"ProjectPanel\"><!-- JS content --></div>\r\n");
            // The comparison is ordinal and case-sensitive, so only exactly SimpleTable gets the
            // table layout panel; any other type, such as SimpleChart, leaves the menu with the
            // project panel alone.
            if (projectType == "SimpleTable")
            {
                WriteLiteral("        <div id=\"ProjectLayoutPanel\">\r\n");
                Write(await Html.PartialAsync("~/Views/SelratecAdhocDesigner/Table.Control.Layout.cshtml"));
                WriteLiteral("        </div>\r\n");
            }

            WriteLiteral("    </div>\r\n\r\n    <div id=\"PreviewArea\">\r\n");
            // The preview partial is written for every project type.
            Write(await Html.PartialAsync("~/Views/SelratecAdhocDesigner/Shared.Subpanel.PreviewImage.cshtml"));
            WriteLiteral("\r\n    </div>\r\n\r\n    <div id=\"GlobalMessageBarCenterWrapper\">\r\n        <div id=\"GlobalMessageBar\" style=\"display: none\"><div id=\"GlobalMessageBarText\"><!-- JS content --></div></div>\r\n    </div>\r\n\r\n    <div id=\"LicenseNotification\" style=\"display: none\">");
            Write(Properties.Resources.App_LicenseWarning);
            WriteLiteral("</div>\r\n</div>\r\n\r\n");

            // The script bundle of the project type: jQuery, the shared client, the project type's
            // editor; then the page's own script.
            foreach (var script in new[] { "Scripts/jquery.min.js", "Scripts/AdhocDesigner.js", "Scripts/AdhocDesigner_" + projectType + ".js" })
            {
                // Each path goes through StaticContentUrl; for project type SimpleChart the third
                // path is Scripts/AdhocDesigner_SimpleChart.js, so every project type needs a
                // script file of that name.
                WriteLiteral("<script type=\"text/javascript\" src=\"");
                Write(Html.StaticContentUrl(script));
                WriteLiteral("\"></script>\r\n");
            }

            WriteLiteral("<script type=\"text/javascript\">");
            // RenderBody writes the output of the view that uses this layout, so that view must
            // produce script text, not HTML.
            Write(RenderBody());
            WriteLiteral("</script>\r\n</body>\r\n</html>\r\n");
        }

        /// <summary>
        /// Both helpers are set by the Razor page activator before ExecuteAsync runs.
        /// </summary>
        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IHtmlHelper<AdhocDesignerModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
