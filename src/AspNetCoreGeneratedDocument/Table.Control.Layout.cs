/*
 * Renders the layout options fragment for a table without a layout page. It covers design scheme,
 * color scheme button, row coloring, paper size, orientation, and position and format pickers for
 * page numbers and the print date. ExecuteAsync first builds five option lists in memory, then
 * writes the markup, passing each list to its DropDownList. The design-scheme list is given no
 * options at all. Position and page-number-format options post enum member names, while date
 * formats post the index strings 0 to 5.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using evrilix.Reporting.AdhocDesign.ObjectModel;
    using evrilix.Reporting.AdhocDesign.Web.Views;
    using Properties = evrilix.Reporting.AdhocDesign.Properties;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/SelratecAdhocDesigner/Table.Control.Layout.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_SelratecAdhocDesigner_Table_Control_Layout : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Builds all option lists before any markup is written, because the later DropDownList
        /// calls read them. Every list is a new local on each render, so nothing is shared between
        /// requests.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n\r\n");
            WriteLiteral("\r\n");
            // A null Layout makes this view's output stand alone as a fragment, without any
            // surrounding page.
            Layout = null;

            // Paper size offers a single option, A4, with text and value both A4.
            var paperSizes = new List<SelectListItem>();
            paperSizes.Add(new SelectListItem
            {
                Text = "A4",
                Value = "A4"
            });

            // Page-number positions are None, Default and the three bottom positions. Each value
            // is the enum member's name, for example PageObjectPosition.BottomLeft posts
            // BottomLeft.
            var pageNumberStyles = new List<SelectListItem>();
            pageNumberStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.General_DontDisplay,
                Value = PageObjectPosition.None.ToString()
            });
            pageNumberStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.General_StandardSetting,
                Value = PageObjectPosition.Default.ToString()
            });
            pageNumberStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.PageObjectPosition_BottomLeft,
                Value = PageObjectPosition.BottomLeft.ToString()
            });
            pageNumberStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.PageObjectPosition_BottomCenter,
                Value = PageObjectPosition.BottomCenter.ToString()
            });
            pageNumberStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.PageObjectPosition_BottomRight,
                Value = PageObjectPosition.BottomRight.ToString()
            });

            // Page-number formats post the PageNumberFormatTypes member name, such as
            // Format_Page_X_Of_N, while the visible text comes from a resource.
            var pageNumberFormats = new List<SelectListItem>();
            pageNumberFormats.Add(new SelectListItem
            {
                Text = Properties.Resources.General_StandardSetting,
                Value = PageNumberFormatTypes.Default.ToString()
            });
            pageNumberFormats.Add(new SelectListItem
            {
                Text = Properties.Resources.General_PageNumberFormat_1_Slash_X,
                Value = PageNumberFormatTypes.Format_X_Slash_N.ToString()
            });
            pageNumberFormats.Add(new SelectListItem
            {
                Text = Properties.Resources.General_PageNumberFormat_Page1_Of_X,
                Value = PageNumberFormatTypes.Format_Page_X_Of_N.ToString()
            });
            pageNumberFormats.Add(new SelectListItem
            {
                Text = Properties.Resources.General_PageNumberFormat_N,
                Value = PageNumberFormatTypes.Format_X.ToString()
            });
            pageNumberFormats.Add(new SelectListItem
            {
                Text = Properties.Resources.General_PageNumberFormat_Page1,
                Value = PageNumberFormatTypes.Format_Page_X.ToString()
            });

            // Fills each format text's placeholders with sample numbers: {0} becomes 1 and {1}
            // becomes X. A text like Page {0} of {1} is shown as Page 1 of X. A text without
            // placeholders is left as it is, and a placeholder of {2} or higher would make
            // string.Format throw FormatException.
            pageNumberFormats.ForEach(listItem => listItem.Text = string.Format(listItem.Text, "1", "X"));

            // Date positions offer None, Default and the three top positions, while page numbers
            // offer only bottom ones, so none of the explicit choices puts both in the same slot.
            var pageDateStyles = new List<SelectListItem>();
            pageDateStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.General_DontDisplay,
                Value = PageObjectPosition.None.ToString()
            });
            pageDateStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.General_StandardSetting,
                Value = PageObjectPosition.Default.ToString()
            });
            pageDateStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.PageObjectPosition_TopLeft,
                Value = PageObjectPosition.TopLeft.ToString()
            });
            pageDateStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.PageObjectPosition_TopCenter,
                Value = PageObjectPosition.TopCenter.ToString()
            });
            pageDateStyles.Add(new SelectListItem
            {
                Text = Properties.Resources.PageObjectPosition_TopRight,
                Value = PageObjectPosition.TopRight.ToString()
            });

            // Each date-format option shows the server's current local time in its pattern as a
            // live sample, with the index string 0 to 5 as the posted value. InvariantCulture
            // keeps separators and the AM/PM marker the same whatever the request culture is.
            var dateTimeFormats = new List<SelectListItem>();
            // Each item calls DateTime.Now again, so if the clock ticks between calls the samples
            // can differ by a second.
            dateTimeFormats.Add(new SelectListItem
            {
                Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm:ss", CultureInfo.InvariantCulture),
                Value = "0"
            });
            dateTimeFormats.Add(new SelectListItem
            {
                Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm", CultureInfo.InvariantCulture),
                Value = "1"
            });
            dateTimeFormats.Add(new SelectListItem
            {
                Text = DateTime.Now.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture),
                Value = "2"
            });
            // The tt specifier with InvariantCulture prints AM or PM, and hh is the 12-hour clock.
            // Options 0 to 2 use HH, the 24-hour clock.
            dateTimeFormats.Add(new SelectListItem
            {
                Text = DateTime.Now.ToString("MM/dd/yyyy, hh:mm:ss tt", CultureInfo.InvariantCulture),
                Value = "3"
            });
            dateTimeFormats.Add(new SelectListItem
            {
                Text = DateTime.Now.ToString("MM/dd/yyyy, hh:mm tt", CultureInfo.InvariantCulture),
                Value = "4"
            });
            dateTimeFormats.Add(new SelectListItem
            {
                Text = DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture),
                Value = "5"
            });

            // The design-scheme section carries the ui-screen-hidden class, so it starts out of
            // view.
            WriteLiteral("\r\n\r\n<div id=\"Section_Project_DesignScheme\" class=\"InputControl ui-alt-icon ui-screen-hidden\">\r\n    ");
            Write(Html.Label("Project_DesignScheme", Properties.Resources.Project_DesignScheme + ":"));
            WriteLiteral("\r\n    ");
            // The design-scheme select is rendered with no option elements, because it is given an
            // empty sequence.
            Write(Html.DropDownList("Project_DesignScheme", Enumerable.Empty<SelectListItem>()));
            WriteLiteral("\r\n    ");
            Write(Html.ValidationMessage("Project_DesignScheme"));
            WriteLiteral("\r\n</div>\r\n\r\n");

            // Color scheme and Row coloring
            WriteLiteral("<div class=\"InputControl\">\r\n    <div class=\"ui-grid-a ResponsiveControlsGrid\">\r\n        <div class=\"ui-block-a\">\r\n            <div id=\"Section_Project_ColorScheme\" class=\"ui-alt-icon\">\r\n                ");
            Write(Html.Label("Project_BtnSetColorScheme", Properties.Resources.Project_ColorScheme + ":"));
            WriteLiteral("\r\n                ");
            // The color-scheme button's text is the literal [colorscheme], and its id
            // Project_BtnSetColorScheme is also the target of the label above.
            Write(Html.JqmLinkButton("[colorscheme]", "#", null, false, true, null, "Project_BtnSetColorScheme"));
            WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div class=\"ui-block-b Tooltipped\"");
            // The tooltip text goes into the title attribute through WriteAttributeValue with
            // isLiteral false, so the resource string is HTML-encoded.
            BeginWriteAttribute("title", " title=\"", 5545, "\"", 5603, 1);
            WriteAttributeValue("", 5553, Properties.Resources.Table_RowColoring_Tooltip, 5553, 50, false);
            EndWriteAttribute();
            WriteLiteral(">\r\n            <fieldset data-role=\"controlgroup\" data-type=\"horizontal\" data-mini=\"true\">\r\n                <legend>");
            Write(Properties.Resources.Table_RowColoring);
            WriteLiteral(":</legend>\r\n                ");
            Write(Html.Label("Project_TableZebraModeOff", Properties.Resources.Table_RowColor_Simple));
            WriteLiteral("\r\n                ");
            // Both row-coloring radios share the name Project_TableZebraMode and differ by id. A
            // bool value is rendered through ToString, so they post False for simple and True for
            // zebra.
            Write(Html.RadioButton("Project_TableZebraMode", false, new { id = "Project_TableZebraModeOff", _checked = "true" }));
            WriteLiteral("\r\n\r\n                ");
            Write(Html.Label("Project_TableZebraModeOn", Properties.Resources.Table_RowColor_Zebra));
            WriteLiteral("\r\n                ");
            Write(Html.RadioButton("Project_TableZebraMode", true, new { id = "Project_TableZebraModeOn", _checked = "true" }));
            WriteLiteral("\r\n            </fieldset>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");

            // Paper size and Orientation
            WriteLiteral("<div class=\"ui-grid-a InputControl ResponsiveControlsGrid\">\r\n    <div class=\"ui-block-a\">\r\n        <div id=\"Section_Project_PaperSize\" class=\"ui-alt-icon\">\r\n            ");
            Write(Html.Label("Project_PaperSize", Properties.Resources.Project_PaperSize + ":"));
            WriteLiteral("\r\n            ");
            // The paper-size select gets its options from the paperSizes list built at the top.
            Write(Html.DropDownList("Project_PaperSize", paperSizes, new { _selected = "true" }));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"ui-block-b\">\r\n        <fieldset data-role=\"controlgroup\" data-type=\"horizontal\" data-mini=\"true\">\r\n            <legend>");
            Write(Properties.Resources.Project_Orientation);
            WriteLiteral(":</legend>\r\n            ");
            Write(Html.Label("Project_OrientationPortrait", Properties.Resources.Project_OrientationPortrait));
            WriteLiteral("\r\n            ");
            // Both orientation radios use the name Project_OrientationPortrait, so they form one
            // group. True posts for portrait and False for panorama, and the ids keep the labels
            // apart.
            Write(Html.RadioButton("Project_OrientationPortrait", true, new { id = "Project_OrientationPortrait", _checked = "true" }));
            WriteLiteral("\r\n\r\n            ");
            Write(Html.Label("Project_OrientationPanorama", Properties.Resources.Project_OrientationPanorama));
            WriteLiteral("\r\n            ");
            Write(Html.RadioButton("Project_OrientationPortrait", false, new { id = "Project_OrientationPanorama", _checked = "true" }));
            WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n</div>\r\n\r\n");

            // Page-number position and format
            WriteLiteral("<div class=\"ui-grid-a InputControl ResponsiveControlsGrid\">\r\n    <div class=\"ui-block-a\">\r\n        <div id=\"Section_Project_PageNumberStyle\" class=\"ui-alt-icon\">\r\n            ");
            Write(Html.Label("Project_PageNumberStyle", Properties.Resources.Project_PageNumberStyle + ":"));
            WriteLiteral("\r\n            ");
            // Page-number position select, bound by name to Project_PageNumberStyle, with its
            // validation message right after.
            Write(Html.DropDownList("Project_PageNumberStyle", pageNumberStyles, new { _selected = "true" }));
            WriteLiteral("\r\n            ");
            Write(Html.ValidationMessage("Project_PageNumberStyle"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"ui-block-b\">\r\n        <div id=\"Section_Project_PageNumberFormat\" class=\"ui-alt-icon\">\r\n            ");
            Write(Html.Label("Project_PageNumberFormat", Properties.Resources.General_PageNumberFormat + ":"));
            WriteLiteral("\r\n            ");
            // Page-number format select. Its option texts already have the sample numbers filled
            // in by the ForEach above.
            Write(Html.DropDownList("Project_PageNumberFormat", pageNumberFormats, new { _selected = "true" }));
            WriteLiteral("\r\n            ");
            Write(Html.ValidationMessage("Project_PageNumberFormat"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");

            // Date position and format
            WriteLiteral("<div class=\"ui-grid-a InputControl ResponsiveControlsGrid\">\r\n    <div class=\"ui-block-a\">\r\n        <div id=\"Section_Project_PageDateStyle\" class=\"ui-alt-icon\">\r\n            ");
            Write(Html.Label("Project_PageDateStyle", Properties.Resources.Project_PageDateStyle + ":"));
            WriteLiteral("\r\n            ");
            // Date position select, offering the top positions from pageDateStyles.
            Write(Html.DropDownList("Project_PageDateStyle", pageDateStyles, new { _selected = "true" }));
            WriteLiteral("\r\n            ");
            Write(Html.ValidationMessage("Project_PageDateStyle"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div class=\"ui-block-b\">\r\n        <div id=\"Section_Project_PageDateFormat\" class=\"ui-alt-icon\">\r\n            ");
            Write(Html.Label("Project_PageDateFormat", Properties.Resources.General_DateFormat + ":"));
            WriteLiteral("\r\n            ");
            // Date format select. It posts the index string of the chosen sample, not the pattern
            // itself.
            Write(Html.DropDownList("Project_PageDateFormat", dateTimeFormats, new { _selected = "true" }));
            WriteLiteral("\r\n            ");
            Write(Html.ValidationMessage("General_DateFormat"));
            WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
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
        /// Html is set before ExecuteAsync runs, and every label, select, radio and validation
        /// helper in this view writes through it.
        /// </summary>
        [RazorInject]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
