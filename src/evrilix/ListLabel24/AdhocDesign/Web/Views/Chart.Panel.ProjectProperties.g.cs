#pragma warning disable 1591
namespace evrilix.ListLabel24.AdhocDesign.Web.Views {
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
    using WebActivatorEx;
    using evrilix.ListLabel24.AdhocDesign;
    using evrilix.ListLabel24.AdhocDesign.Mvc.HtmlHelperExtensions;
    using evrilix.ListLabel24.AdhocDesign.Mvc.Models;
    
    #line 3 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
    using evrilix.ListLabel24.AdhocDesign.Web.ViewModels;
    
    #line default
    #line hidden
    
    #line 4 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
    using evrilix.ListLabel24.AdhocDesign.Web.ViewModels.Chart;
    
    #line default
    #line hidden
    
    
    /// <summary>
    ///<para>Razor generated view class created from template: Views/SelratecAdhocDesigner/Chart.Panel.ProjectProperties.Cshtml</para>
    ///<para>Template Type: MVC View Page</para>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Chart.Panel.ProjectProperties.cshtml")]
    internal class Chart_Panel_ProjectProperties : System.Web.Mvc.WebViewPage<dynamic>
    {
#line hidden

        public Chart_Panel_ProjectProperties()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n");

        
        #line 34 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
  
    Layout = null;

    IEnumerable<SelectListItem> emptyDropDownList = new SelectListItem[0]{};

        
        #line default
        #line hidden

WriteLiteral(@"

<div id=""ChartProjectPropertiesPanel"" class=""PropertiesPanelContent"" style=""padding-top: 1em"">

    <div data-role=""collapsible-set"">

        <div data-role=""collapsible"" class=""ui-alt-icon"" data-collapsed-icon=""carat-r"" data-expanded-icon=""carat-d"" data-collapsed=""false"">
            <h4>");


      #line 40 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Project_GeneralSettings);

      #line default
      #line hidden
WriteLiteral(@"</h4>

            <div id=""Section_Project_Title"" class=""InputControl"">
                ");


      #line 42 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Model.Title", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Project_Title + ":"));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 43 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.TextBox("Title"));

      #line default
      #line hidden
WriteLiteral(@"
            </div>

            <div id=""Section_SimpleTable_TableSelect"" class=""InputControl ui-alt-icon"">
                <div class=""LabelText Tooltipped""");

WriteAttribute("title", Tuple.Create(" title=\"", 1127)
, Tuple.Create("\"", 1188)
, Tuple.Create(Tuple.Create("", 1135)

      #line 46 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
, Tuple.Create<System.Object, System.Int32>(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Project_TableReadonlyTooltip

      #line default
      #line hidden
, 1135), false)
);

WriteLiteral(">\r\n                    ");


      #line 47 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Project_BaseTable);

      #line default
      #line hidden
WriteLiteral(":<br />\r\n                    ");


      #line 48 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(Html.JqmLinkButton("[basetablename]", href: "#", data_role: "SimpleChart_BaseTable", showText: false));

      #line default
      #line hidden
WriteLiteral("\r\n                </div>\r\n                \r\n                </div>\r\n        </div>\r\n\r\n        <div data-role=\"collapsible\" class=\"ui-alt-icon\" data-collapsed-icon=\"carat-r\" data-expanded-icon=\"carat-d\">\r\n            <h4 id=\"Chart_XAxisTitle\">[[x axis title]]</h4>\r\n            <div class=\"InputControl\">\r\n                ");


      #line 55 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_XAxisContent", "[[x axis content]]", new { data_role = "Chart_XAxisLabel"}));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 56 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.DropDownList("Chart_XAxisContent", emptyDropDownList));

      #line default
      #line hidden
WriteLiteral("\r\n            </div>\r\n            <div class=\"InputControl\">\r\n                ");


      #line 59 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_XAxisGrouping", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_XAxisGrouping));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 60 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.DropDownList("Chart_XAxisGrouping", emptyDropDownList));

      #line default
      #line hidden
WriteLiteral(@"
            </div>
            <div id=""Chart_XAxisMainLabel_Section"" class=""InputControl ChartTypeSpecific LineChartControl"">
                ");


      #line 63 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_XAxisMainLabel", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_XAxisLabel));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 64 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.TextBox("Chart_XAxisMainLabel"));

      #line default
      #line hidden
WriteLiteral("\r\n            </div>\r\n        </div>\r\n\r\n        <div id=\"YAxisCollapsible\" data-role=\"collapsible\" class=\"ui-alt-icon\" data-collapsed-icon=\"carat-r\" data-expanded-icon=\"carat-d\">\r\n            <h4 id=\"Chart_YAxisTitle\">[[y axis title]]</h4>\r\n            <div class=\"InputControl\">\r\n                ");


      #line 70 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_YAxisContent", "[[y axis content]]", new { data_role = "Chart_YAxisLabel"}));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 71 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.DropDownList("Chart_YAxisContent", emptyDropDownList));

      #line default
      #line hidden
WriteLiteral(@"
            </div>
            <div class=""InputControl"">
                ");


      #line 74 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_YAxisAggregate", "[[y axis aggregate]]", new { data_role = "Chart_YAxisAggregateLabel"}));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 75 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.DropDownList("Chart_YAxisAggregate", emptyDropDownList));

      #line default
      #line hidden
WriteLiteral(@"
            </div>
            <div class=""InputControl ChartTypeSpecific PieChartControl"">
                <label for=""PieChart_MinimumShare"">");


      #line 78 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                                             Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_Pie_MinimumShare);

      #line default
      #line hidden
WriteLiteral(@":</label>
                <input type=""range"" name=""PieChart_MinimumShare"" id=""PieChart_MinimumShare"" min=""0"" max=""99"">
            </div>
            <div class=""InputControl ChartTypeSpecific PieChartControl FunnelChartControl"">
                <label for=""PieChart_ExplosionDistance"">");


      #line 81 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                                                    Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_Pie_ExplosionDistance);

      #line default
      #line hidden
WriteLiteral(@":</label>
                <input type=""range"" name=""PieChart_ExplosionDistance"" id=""PieChart_ExplosionDistance"" min=""0"" max=""25"">
            </div>
            <div class=""InputControl ChartTypeSpecific PieChartControl FunnelChartControl"">
                <fieldset data-role=""controlgroup"" data-type=""horizontal"" data-mini=""true"">
                    <legend>");


      #line 84 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                        Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_Pie_SegmentLabel);

      #line default
      #line hidden
WriteLiteral("</legend>\r\n                    ");


      #line 85 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(Html.Label("PieChart_SegmentLabelPercent_On", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_LabelPercentage));

      #line default
      #line hidden
WriteLiteral("\r\n                    ");


      #line 86 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(Html.RadioButton("PieChart_SegmentLabelPercent", true, new { id = "PieChart_SegmentLabelPercent_On", data_mini = "true" }));

      #line default
      #line hidden
WriteLiteral("\r\n\r\n                    ");


      #line 88 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(Html.Label("PieChart_SegmentLabelPercent_Off", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_LabelAbsValue));

      #line default
      #line hidden
WriteLiteral("\r\n                    ");


      #line 89 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(Html.RadioButton("PieChart_SegmentLabelPercent", false, new { id = "PieChart_SegmentLabelPercent_Off", data_mini = "true" }));

      #line default
      #line hidden
WriteLiteral(@"
                </fieldset>
            </div>
            <div id=""Chart_Simple_YAxis_Label_Section"" class=""InputControl ChartTypeSpecific LineChartControl"">
                ");


      #line 92 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_YAxisPanel_YAxisMainLabel", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_YAxisLabel));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 93 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.TextBox("Chart_YAxisPanel_YAxisMainLabel"));

      #line default
      #line hidden
WriteLiteral(@"
            </div>

        </div>
        <div id=""Chart_ZAxisCollapsible"" data-role=""collapsible"" class=""no-radiobutton-background"" data-collapsed-icon=""carat-r"" data-expanded-icon=""carat-d"">
            <h4 class=""ui-alt-icon"" id=""Chart_DataRowsPanel_Title"">");


      #line 98 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                                                             Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_DataRows_Title_YZAxes);

      #line default
      #line hidden
WriteLiteral("</h4>\r\n            <div class=\"InputControl\">\r\n                <span id=\"Chart_RowMappingHint\"><!-- JS content--></span>&nbsp;<span>");


      #line 100 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                                                    Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_RowMappingHint);

      #line default
      #line hidden
WriteLiteral(":</span>\r\n            </div>\r\n            <div class=\"InputControl\">\r\n                ");


      #line 103 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_UseRowsForZAxis_Off", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_UseRowsForZAxis_Off));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 104 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.RadioButton("Chart_UseSeriesForZAxis", false, new { id = "Chart_UseRowsForZAxis_Off", data_mini = true }));

      #line default
      #line hidden
WriteLiteral("\r\n                <div id=\"Chart_ZAxisDefinition\" style=\"padding-left: 3.2em\" class=\"ui-alt-icon\">\r\n                    <div class=\"InputControl\">\r\n                        ");


      #line 107 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                   Write(Html.Label("Chart_ZAxisContent", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_ZAxisContent));

      #line default
      #line hidden
WriteLiteral("\r\n                        ");


      #line 108 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                   Write(Html.DropDownList("Chart_ZAxisContent", emptyDropDownList));

      #line default
      #line hidden
WriteLiteral("\r\n                    </div>\r\n                    <div class=\"InputControl\">\r\n                        ");


      #line 111 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                   Write(Html.Label("Chart_YAxisContent_Rows", "[[y axis(series) content]]", new { data_role = "Chart_YAxisContent_Row_Label"}));

      #line default
      #line hidden
WriteLiteral("\r\n                        ");


      #line 112 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                   Write(Html.DropDownList("Chart_YAxisContent_Rows", emptyDropDownList));

      #line default
      #line hidden
WriteLiteral("\r\n                    </div>\r\n                    <div class=\"InputControl\">\r\n                        ");


      #line 115 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                   Write(Html.Label("Chart_YAxisAggregate_Rows", "[[y axis(series) aggregate]]", new { data_role = "Chart_YAxisAggregate_Row_Label"}));

      #line default
      #line hidden
WriteLiteral("\r\n                        ");


      #line 116 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
                   Write(Html.DropDownList("Chart_YAxisAggregate_Rows", emptyDropDownList));

      #line default
      #line hidden
WriteLiteral(@"
                    </div>
                </div>
            </div>
            <div class=""InputControl"">
                ");


      #line 120 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_UseRowsForZAxis_On", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_UseRowsForZAxis_On));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 121 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.RadioButton("Chart_UseSeriesForZAxis", false, new { id = "Chart_UseRowsForZAxis_On", data_mini = true, @class = "noautopreview" }));

      #line default
      #line hidden
WriteLiteral("\r\n                <div id=\"Chart_RowDefinitions\" style=\"padding-left: 3.2em; display:none\">\r\n");


WriteLiteral("                    ");


      #line 123 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Control.SortableElementList.cshtml", new FieldListControlModel("Chart_RowDefinitions")));

      #line default
      #line hidden
WriteLiteral("\r\n                    ");


      #line 124 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
               Write(Html.JqmLinkButton(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_AddColumns, href: "#", icon: "plus", showText: true, @class: "noautopreview", data_role: "btnAddRowDefinitions"));

      #line default
      #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n            <div class=\"InputControl\" id=\"Chart_MultiRow_YAxis_Label_Section\">\r\n                ");


      #line 127 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_YAxisMainLabel", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_YAxisLabel, new { data_role = "Chart_MultiRow_YAxis_Label_Title"}));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 128 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.TextBox("Chart_YAxisMainLabel"));

      #line default
      #line hidden
WriteLiteral("\r\n            </div>\r\n            <div class=\"InputControl\" id=\"Chart_MultiRow_ZAxis_Label_Section\">\r\n                ");


      #line 131 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Chart_ZAxisMainLabel", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_ZAxisLabel));

      #line default
      #line hidden
WriteLiteral("\r\n                ");


      #line 132 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(Html.TextBox("Chart_ZAxisMainLabel"));

      #line default
      #line hidden
WriteLiteral("\r\n            </div>\r\n        </div>\r\n        <div data-role=\"collapsible\" class=\"ui-alt-icon\" data-collapsed-icon=\"carat-r\" data-expanded-icon=\"carat-d\">\r\n            <h4>");


      #line 136 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Project_EditLayout);

      #line default
      #line hidden
WriteLiteral("</h4>\r\n");


WriteLiteral("            ");


      #line 138 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Chart.Control.Layout.cshtml"));

      #line default
      #line hidden
WriteLiteral("\r\n        </div>\r\n        <div data-role=\"collapsible\" class=\"ui-alt-icon\" data-collapsed-icon=\"carat-r\" data-expanded-icon=\"carat-d\">\r\n            <h4>");


      #line 141 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
           Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_Filtering);

      #line default
      #line hidden
WriteLiteral("</h4>\r\n");


WriteLiteral("            ");


      #line 143 "..\..\..\Views\SelratecAdhocDesigner\Chart.Panel.ProjectProperties.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Control.FilterConfig.cshtml"));

      #line default
      #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n    </div>\r\n</div>\r\n\r\n");


        }
    }
}
#pragma warning restore 1591
