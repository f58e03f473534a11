namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.UI;
    using System.Web.Security;
    using evrilix.ListLabel24.AdhocDesign.Properties;
    using evrilix.ListLabel24.AdhocDesign.Web;
    using evrilix.ListLabel24.AdhocDesign.ObjectModel;
    using evrilix.ListLabel24;

    [System.CodeDom.Compiler.GeneratedCode("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Table.Control.Layout.cshtml")]
    internal class Table_Control_Layout : System.Web.Mvc.WebViewPage<dynamic>
    {
        public Table_Control_Layout()
        {
        }

        public override void Execute()
        {
WriteLiteral("\r\n\r\n\r\n");

WriteLiteral("\r\n");

        
        #line 68 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Layout = null;

        
        #line default
        #line hidden

#line 5 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
 
    List<SelectListItem> colorSchemes = new List<SelectListItem>()
    {
        new SelectListItem { Text = "evrilix", Value = "evrilix", Selected = true}
    };

    List<SelectListItem> pageSizes = new List<SelectListItem>()
    {
        new SelectListItem { Text = "A4", Value = default(PageObjectPosition).ToString() },
    };

    List<SelectListItem> pageNumberStyles = new List<SelectListItem>()
    {
        new SelectListItem { Text = Resources.General_DontDisplay, Value = ((int)PageNumberStyle.DontPrint).ToString() },
        new SelectListItem { Text = Resources.General_StandardSetting, Value = ((int)PageNumberStyle.StandardSetting).ToString() },
        new SelectListItem { Text = Resources.PageObjectPosition_BottomLeft, Value = ((int)PageNumberStyle.BottomLeft).ToString() },
        new SelectListItem { Text = Resources.PageObjectPosition_BottomCenter, Value = ((int)PageNumberStyle.BottomCenter).ToString() },
        new SelectListItem { Text = Resources.PageObjectPosition_BottomRight, Value = ((int)PageNumberStyle.BottomRight).ToString() },
    };

    List<SelectListItem> pageNumberFormats = new List<SelectListItem>()
    {
        new SelectListItem { Text = Resources.General_StandardSetting, Value = ((int)PageNumberFormat.StandardSetting).ToString() },
        new SelectListItem { Text = Resources.General_PageNumberFormat_1_Slash_X, Value = ((int)PageNumberFormat.NumberSlashTotalPages).ToString() },
        new SelectListItem { Text = Resources.General_PageNumberFormat_Page1_Of_X, Value = ((int)PageNumberFormat.PageNumberOfTotalPages).ToString() },
        new SelectListItem { Text = Resources.General_PageNumberFormat_N, Value = ((int)PageNumberFormat.N).ToString() },
        new SelectListItem { Text = Resources.General_PageNumberFormat_Page1, Value = ((int)PageNumberFormat.PageNumber).ToString() },
    };

    pageNumberFormats.ForEach(listItem => 
        listItem.Text = string.Format(listItem.Text, "1", "X")
    );


    List<SelectListItem> pageDateStyles = new List<SelectListItem>()
    {
        new SelectListItem { Text = Resources.General_DontDisplay, Value = ((int)PageDateStyle.DontPrint).ToString() },
        new SelectListItem { Text = Resources.General_StandardSetting, Value = ((int)PageDateStyle.StandardSetting).ToString() },
        new SelectListItem { Text = Resources.PageObjectPosition_TopLeft, Value = ((int)PageDateStyle.TopLeft).ToString() },
        new SelectListItem { Text = Resources.PageObjectPosition_TopCenter, Value = ((int)PageDateStyle.TopCenter).ToString() },
        new SelectListItem { Text = Resources.PageObjectPosition_TopRight, Value = ((int)PageDateStyle.TopRight).ToString() }
    };


    List<SelectListItem> pageDateFormats = new List<SelectListItem>()
    {
        new SelectListItem { Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm:ss",   System.Globalization.CultureInfo.InvariantCulture), Value = "0" },
        new SelectListItem { Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm",      System.Globalization.CultureInfo.InvariantCulture), Value = "1" },
        new SelectListItem { Text = DateTime.Now.ToString("dd.MM.yyyy",             System.Globalization.CultureInfo.InvariantCulture), Value = "2" },
        new SelectListItem { Text = DateTime.Now.ToString("MM/dd/yyyy, hh:mm:ss tt",System.Globalization.CultureInfo.InvariantCulture), Value = "3" },
        new SelectListItem { Text = DateTime.Now.ToString("MM/dd/yyyy, hh:mm tt",   System.Globalization.CultureInfo.InvariantCulture), Value = "4" },
        new SelectListItem { Text = DateTime.Now.ToString("MM/dd/yyyy",             System.Globalization.CultureInfo.InvariantCulture), Value = "5" },
    };
#line default
#line hidden

WriteLiteral("\r\n\r\n\r\n<div");

WriteLiteral(" id=\"Section_Project_DesignScheme\"");

WriteLiteral(" class=\"InputControl ui-alt-icon ui-screen-hidden\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 82 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_DesignScheme", Resources.Project_DesignScheme + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 83 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.DropDownList("Project_DesignScheme", Enumerable.Empty<SelectListItem>()));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 84 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.ValidationMessage("Project_DesignScheme"));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n\r\n");


WriteLiteral("\r\n<div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-grid-a ResponsiveControlsGrid\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"ui-block-a\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"Section_Project_ColorScheme\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 91 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_BtnSetColorScheme", Resources.Project_ColorScheme + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 92 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.JqmLinkButton("[colorscheme]", "#", null, false, true, null, "Project_BtnSetColorScheme"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"ui-block-b Tooltipped\"");

WriteAttribute("title", Tuple.Create(" title=\"", 5553), Tuple.Create("\"", 5611)
            
            #line 94 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
, Tuple.Create(Tuple.Create("", 5561), Tuple.Create<System.Object, System.Int32>(Resources.Table_RowColoring_Tooltip
            
            #line default
            #line hidden
, 5561), false)
);

WriteLiteral(">\r\n            <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n                <legend>");

            
            #line 95 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Resources.Table_RowColoring);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("                ");

            
            #line 96 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_TableZebraModeOff", Resources.Table_RowColor_Simple));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 97 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.RadioButton("Project_TableZebraMode", false, new { id = "Project_TableZebraModeOff", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("                ");

            
            #line 99 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_TableZebraModeOn", Resources.Table_RowColor_Zebra));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 100 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.RadioButton("Project_TableZebraMode", true, new { id = "Project_TableZebraModeOn", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </fieldset>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");


WriteLiteral("\r\n<div");

WriteLiteral(" class=\"ui-grid-a InputControl ResponsiveControlsGrid\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-block-a\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"Section_Project_PaperSize\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 111 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_PaperSize", Resources.Project_PaperSize + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 112 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.DropDownList("Project_PaperSize", pageSizes, new { disabled = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"ui-block-b\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 115 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Resources.Project_Orientation);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 116 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_OrientationPortrait", Resources.Project_OrientationPortrait));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 117 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.RadioButton("Project_OrientationPortrait", true, new { id = "Project_OrientationPortrait", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 119 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_OrientationPanorama", Resources.Project_OrientationPanorama));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 120 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.RadioButton("Project_OrientationPortrait", false, new { id = "Project_OrientationPanorama", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n</div>\r\n\r\n");


WriteLiteral("\r\n<div");

WriteLiteral(" class=\"ui-grid-a InputControl ResponsiveControlsGrid\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-block-a\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"Section_Project_PageNumberStyle\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 130 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_PageNumberStyle", Resources.Project_PageNumberStyle + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 131 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.DropDownList("Project_PageNumberStyle", pageNumberStyles, new { disabled = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 132 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.ValidationMessage("Project_PageNumberStyle"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"ui-block-b\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"Section_Project_PageNumberFormat\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 136 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_PageNumberFormat", Resources.General_PageNumberFormat + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 137 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.DropDownList("Project_PageNumberFormat", pageNumberFormats, new { disabled = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 138 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.ValidationMessage("Project_PageNumberFormat"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");


WriteLiteral("\r\n<div");

WriteLiteral(" class=\"ui-grid-a InputControl ResponsiveControlsGrid\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-block-a\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"Section_Project_PageDateStyle\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 146 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_PageDateStyle", Resources.Project_PageDateStyle + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 147 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.DropDownList("Project_PageDateStyle", pageDateStyles, new { disabled = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 148 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.ValidationMessage("Project_PageDateStyle"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"ui-block-b\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"Section_Project_PageDateFormat\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 152 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.Label("Project_PageDateFormat", Resources.General_DateFormat + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 153 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.DropDownList("Project_PageDateFormat", pageDateFormats, new { disabled = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 154 "..\..\Views\SelratecAdhocDesigner\Table.Control.Layout.cshtml"
Write(Html.ValidationMessage("General_DateFormat"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");

        }
    }
}
