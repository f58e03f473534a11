namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using evrilix.ListLabel24.AdhocDesign.Properties;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Chart.Control.Layout.cshtml")]
    internal class Chart_Control_Layout : System.Web.Mvc.WebViewPage<object>
    {
        public Chart_Control_Layout()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n\r\n\r\n");

  
    Layout = null;

    var colorSchemes = new List<SelectListItem> { new SelectListItem { Text = "evrilix", Value = "evrilix", Selected = true } };

    var paperSizes = new List<SelectListItem> { new SelectListItem { Text = "A4", Value = evrilix.ListLabel24.AdhocDesign.ObjectModel.PageObjectPosition.Portrait.ToString() } };

WriteLiteral("\r\n\r\n\r\n<div");

WriteLiteral(" id=\"Section_Project_DesignScheme\"");

WriteLiteral(" class=\"InputControl ui-alt-icon ui-screen-hidden\"");

WriteLiteral(">\r\n");

WriteLiteral("    ");

            
            #line 21 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Project_DesignScheme", Resources.Project_DesignScheme + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 22 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.DropDownList("Project_DesignScheme", Enumerable.Empty<SelectListItem>()));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 23 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.ValidationMessage("Project_DesignScheme"));

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-grid-a ResponsiveControlsGrid\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"ui-block-solo\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"Section_Project_ColorScheme\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

                
                #line 31 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Project_BtnSetColorScheme", Resources.Project_ColorScheme + ":"));

                
                #line default
                #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

                
                #line 32 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.JqmLinkButton("[colorscheme]",
                    "#",
                    cssId: "Project_BtnSetColorScheme"));

                
                #line default
                #line hidden
WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" class=\"ui-grid-a ResponsiveControlsGrid InputControl\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-block-a\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"Section_Project_PaperSize\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 52 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Project_PaperSize", Resources.Project_PaperSize + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 53 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.DropDownList("Project_PaperSize", paperSizes, new { IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"ui-block-b\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 57 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Project_Orientation);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 58 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Project_OrientationPortrait", Resources.Project_OrientationPortrait));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 59 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Project_OrientationPortrait", true, new { jqm_dependsOn = "Project_OrientationPortrait", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 61 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Project_OrientationPanorama", Resources.Project_OrientationPanorama));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 62 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Project_OrientationPortrait", false, new { jqm_dependsOn = "Project_OrientationPanorama", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" id=\"Section_PieChart_Layout\"");

WriteLiteral(" class=\"ChartTypeSpecific PieChartControl\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 77 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Chart_SubType);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 78 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("PieChart_Donut_Off", Resources.Chart_Pie_DisplayCircle));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 79 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("PieChart_Donut", false, new { jqm_dependsOn = "PieChart_Donut_Off", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 81 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("PieChart_Donut_On", Resources.Chart_Pie_DisplayDonut));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 82 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("PieChart_Donut", true, new { jqm_dependsOn = "PieChart_Donut_On", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 86 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Chart_Perspective);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 87 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Chart_Perspective3D_Off", Resources.Chart_Perspective2D));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 88 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Chart_Perspective3D", false, new { jqm_dependsOn = "Chart_Perspective3D_Off", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 90 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Chart_Perspective3D_On", Resources.Chart_Perspective3D));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 91 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Chart_Perspective3D", true, new { jqm_dependsOn = "Chart_Perspective3D_On", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" id=\"Section_FunnelChart_Layout\"");

WriteLiteral(" class=\"ChartTypeSpecific FunnelChartControl ui-grid-a ResponsiveControlsGrid\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-block-a InputControl\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 104 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Chart_SubType);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 105 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("FunnelChart_Horizontal_Off", Resources.Chart_Type_Vertical));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 106 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("FunnelChart_Horizontal", false, new { jqm_dependsOn = "FunnelChart_Horizontal_Off", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 108 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("FunnelChart_Horizontal_On", Resources.Chart_Type_Horizontal));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 109 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("FunnelChart_Horizontal", true, new { jqm_dependsOn = "FunnelChart_Horizontal_On", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>    \r\n    <div");

WriteLiteral(" class=\"ui-block-b InputControl\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 113 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Chart_UseLightEffect);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 114 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("FunnelChart_UseLightEffect_On", Resources.General_Yes));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 115 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("FunnelChart_UseLightEffect", true, new { jqm_dependsOn = "FunnelChart_UseLightEffect_On", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 117 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("FunnelChart_UseLightEffect_Off", Resources.General_No));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 118 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("FunnelChart_UseLightEffect", false, new { jqm_dependsOn = "FunnelChart_UseLightEffect_Off", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("            \r\n        </fieldset>\r\n    </div>   \r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" id=\"Section_RadarChart_Layout\"");

WriteLiteral(" class=\"ChartTypeSpecific RadarChartControl\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 132 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Chart_ShowValuesAt);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 133 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Chart_LabelsOnDataPoints_Off", Resources.Chart_ShowValuesAt_Axis));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 134 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Chart_LabelsOnDataPoints", false, new { jqm_dependsOn = "Chart_LabelsOnDataPoints_Off", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 136 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Chart_LabelsOnDataPoints_On", Resources.Chart_ShowValuesAt_DataPoints));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 137 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Chart_LabelsOnDataPoints", true, new { jqm_dependsOn = "Chart_LabelsOnDataPoints_On", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n</div>\r\n\r\n");

WriteLiteral("\r\n<div");

WriteLiteral(" id=\"Section_TreeMapChart_Layout\"");

WriteLiteral(" class=\"ui-grid-a ResponsiveControlsGrid InputControl ChartTypeSpecific TreeMapContro" +
"l\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ui-block-a\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 149 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Chart_SubType);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n");

WriteLiteral("            ");

            
            #line 150 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Chart_TreeMap_Algorithm_Squares", Resources.Chart_TreeMap_Algo_Squares));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 151 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Chart_TreeMap_Algorithm", 2, new { jqm_dependsOn = "Chart_TreeMap_Algorithm_Squares", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

            
            #line 153 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.Label("Chart_TreeMap_Algorithm_Slices", Resources.Chart_TreeMap_Algo_Slices));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 154 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
Write(Html.RadioButton("Chart_TreeMap_Algorithm", 0, new { jqm_dependsOn = "Chart_TreeMap_Algorithm_Slices", IsSelect = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" class=\"ui-block-b\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" class=\"ui-mini Tooltipped\"");

WriteAttribute("title", Tuple.Create(" title=\"", 7585), Tuple.Create("\"", 7659)
            
            #line 161 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
, Tuple.Create(Tuple.Create("", 7593), Tuple.Create<System.Object, System.Int32>(Resources.Chart_TreeMap_LimitRectanglesCountTo_Info
            
            #line default
            #line hidden
, 7593), false)
);

WriteLiteral(">\r\n            <legend>");

            
            #line 162 "..\..\Views\SelratecAdhocDesigner\Chart.Control.Layout.cshtml"
             Write(Resources.Chart_TreeMap_LimitRectanglesCountTo);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n            <input");

WriteLiteral(" type=\"number\"");

WriteLiteral(" min=\"0\"");

WriteLiteral(" max=\"50\"");

WriteLiteral(" value=\"0\"");

WriteLiteral(" id=\"Chart_TreeMap_TopNLimit\"");

WriteLiteral(" name=\"Chart_TreeMap_TopNLimit\"");

WriteLiteral(" />\r\n        </fieldset>\r\n    </div>\r\n</div>");

        }
    }
}
