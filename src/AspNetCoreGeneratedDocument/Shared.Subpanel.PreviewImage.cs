/*
 * Renders the preview sub-panel as an HTML fragment. The fragment holds an image area with a gear
 * link, a loader block with spinner, title and cancel button, an error block, and a settings popup
 * with two checkboxes and a record-count field. The image wrapper, loader, error block, popup and
 * record-count options all start hidden through inline display:none. Script that shows, hides or
 * fills them has to use the fixed ids written here. ExecuteAsync writes everything in one pass in
 * document order, mixing raw literals with output from the injected Html helper and localized
 * resource strings.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using evrilix.Reporting.AdhocDesign.Web.Views;
    using Properties = evrilix.Reporting.AdhocDesign.Properties;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/SelratecAdhocDesigner/Shared.Subpanel.PreviewImage.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_SelratecAdhocDesigner_Shared_Subpanel_PreviewImage : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Writes the markup top to bottom. Order matters because each WriteLiteral ends mid-tag
        /// and the next call finishes that tag, for example the loader's img element closed by the
        /// literal after EndWriteAttribute.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The preview img has an empty alt and no src, so it shows nothing until a source is
            // assigned to the PreviewImage id.
            WriteLiteral("\r\n<div id=\"PreviewImageSubPanel\" class=\"SubPanel\">\r\n    <div id=\"PreviewImageWrapper\" style=\"display: none\">\r\n        <img id=\"PreviewImage\" alt=\"\" style=\"max-width: 100%\" />\r\n        <div style=\"position:fixed;right:10px;bottom:10px;\">\r\n            <a id=\"PreviewImagePanel_SettingPopup\" class=\"PreviewOptionsButton ui-icon-gear\" href=\"#\" style=\"background-color: #4c4c4c;display: inline-block;border-radius: 17px;width: 35px;height: 35px;\"></a>\r\n        </div>\r\n    </div>\r\n    <div id=\"PreviewImageLoader\" style=\"display: none; padding:1em\" class=\"SubPanelLoader\">\r\n        <img");
            // The src attribute is written in three calls. The value goes through
            // WriteAttributeValue with isLiteral false, so the URL returned by StaticContentUrl is
            // HTML-encoded into the attribute.
            BeginWriteAttribute("src", " src=\"", 817, "\"", 875, 1);
            WriteAttributeValue("", 823, Html.StaticContentUrl("Images/spinner_dark_75.gif"), 823, 52, false);
            EndWriteAttribute();
            WriteLiteral(" /><br /><br />\r\n        <h1 id=\"PreviewImageLoader_Title\"><!-- JS content--></h1>\r\n        ");
            // The cancel button is identified by PreviewImagePanel_CancelPreview, the id that lets
            // it be found inside the loader block.
            Write(Html.JqmLinkButton(Properties.Resources.General_Cancel, "", null, true, true, null, "PreviewImagePanel_CancelPreview"));
            WriteLiteral("\r\n        <br />\r\n    </div>\r\n    <div id=\"PreviewImagePanel_Error\" style=\"display: none\" class=\"SubPanelLoader\">\r\n        <img");
            BeginWriteAttribute("src", " src=\"", 1197, "\"", 1251, 1);
            WriteAttributeValue("", 1203, Html.StaticContentUrl("Images/exclamation.png"), 1203, 48, false);
            EndWriteAttribute();
            // The error title h1 and details pre start empty, so the error block shows only the
            // exclamation image until text is put into them.
            WriteLiteral(" />\r\n        <h1 id=\"PreviewImageError\"></h1>\r\n        <pre id=\"PreviewImageErrorDetails\"></pre>\r\n    </div>\r\n</div>\r\n\r\n<div id=\"PreviewPanel_SettingsPopup\" data-role=\"popup\" data-transition=\"pop\" data-position-to=\"window\" data-overlay-theme=\"a\" style=\"display:none\">\r\n    <div data-role=\"header\" data-theme=\"a\">\r\n        ");
            Write(Html.JqmPopupCloser());
            WriteLiteral("\r\n        <h3>");
            // Write HTML-encodes plain strings, so the localized popup title is escaped, unlike
            // the raw WriteLiteral markup around it.
            Write(Properties.Resources.Preview_Options);
            WriteLiteral("</h3>\r\n    </div>\r\n    <div data-role=\"content\" style=\"min-width: 300px; max-width: 35em\" class=\"no-radiobutton-background\">\r\n        ");
            Write(Html.Label("PreviewImagePanel_AutoPreviewUpdate", Properties.Resources.Preview_AutoPreviewUpdate));
            WriteLiteral("\r\n        ");
            // The CheckBox helper emits the checkbox plus a hidden input with the same name and
            // value false, so an unchecked box still posts false. It starts unchecked unless
            // ModelState or ViewData hold a value under this name.
            Write(Html.CheckBox("PreviewImagePanel_AutoPreviewUpdate", false, Html.DataMiniAttribute()));
            WriteLiteral("\r\n\r\n        ");
            Write(Html.Label("PreviewImagePanel_UseMaxRecordCount", Properties.Resources.Preview_UseMaxRecordCount));
            WriteLiteral("\r\n        ");
            Write(Html.CheckBox("PreviewImagePanel_UseMaxRecordCount", false, Html.DataMiniAttribute()));
            // The record-count options block starts hidden and is indented to sit under the
            // use-max-record-count checkbox.
            WriteLiteral("\r\n\r\n        <div style=\"margin-left: 34px; display: none\" id=\"PreviewImagePanel_MaxRecordCountOptions\">\r\n            ");
            Write(Html.Label("PreviewImagePanel_MaxRecordCount", Properties.Resources.Preview_MaxRecordCountLabel + ":", new { style = "font-size: 90%" }));
            WriteLiteral("\r\n            <div style=\"max-width: 7em\">\r\n                ");
            // The number input starts at 5 and carries min 1 and max 1000, which limit the
            // browser's spinner and validation to that range. A value under this name in
            // ModelState or ViewData takes the place of the 5.
            Write(Html.TextBox("PreviewImagePanel_MaxRecordCount", 5, new { mini = true, type = "number", min = 1, max = 1000 }));
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"ButtonBar RightAlign ui-content\">\r\n        ");
            // The apply button's id PreviewImagePanel_btnSaveOptions is the hook for saving the
            // popup's settings.
            Write(Html.JqmLinkButton(Properties.Resources.Global_Apply, "#", "check", true, true, "ui-btn-b", "PreviewImagePanel_btnSaveOptions", false));
            WriteLiteral("\r\n    </div>\r\n</div>");
        }

        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        /// <summary>
        /// Html is set before ExecuteAsync runs, and every helper call in this view goes through
        /// it.
        /// </summary>
        [RazorInject]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
