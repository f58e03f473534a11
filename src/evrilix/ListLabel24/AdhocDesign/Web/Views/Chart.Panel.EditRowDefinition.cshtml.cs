using System.Linq;
using System.Web;
using System.Web.Helpers;
using System.Web.Security;
using System.Web.UI;
using System.Web.WebPages;
namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    #line 2 "..\..\Views\SelratecAdhocDesigner\Chart.Panel.EditRowDefinition.cshtml"
    using System.Linq;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using evrilix.ListLabel24.AdhocDesign.Web;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Chart.Panel.EditRowDefinition.cshtml")]
    internal class Chart_Panel_EditRowDefinition : System.Web.Mvc.WebViewPage<dynamic>
    {
        public Chart_Panel_EditRowDefinition()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n\r\n");

WriteLiteral("\r\n\r\n");

            
            #line 4 "..\..\Views\SelratecAdhocDesigner\Chart.Panel.EditRowDefinition.cshtml"
  
    Layout = null;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral(@"<div id=""EditRowDefinitionPanel"" class=""PropertiesPanelContent"">
    <h1><a class=""HeaderBackButton"" href=""""></a><span>");

            
            #line 14 "..\..\Views\SelratecAdhocDesigner\Chart.Panel.EditRowDefinition.cshtml"
                                              Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_EditSeriesDefinition);

            
            #line default
            #line hidden
WriteLiteral(" (<span id=\"EditRowDefinition_FieldName\"></span>)</span></h1>\r\n\r\n    <div class=\"In" +
"putControl\">\r\n");

WriteLiteral("        ");

            
            #line 17 "..\..\Views\SelratecAdhocDesigner\Chart.Panel.EditRowDefinition.cshtml"
   Write(Html.Label("EditRowDefinition_LegendText", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_LegendText + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 18 "..\..\Views\SelratecAdhocDesigner\Chart.Panel.EditRowDefinition.cshtml"
   Write(Html.TextBox("EditRowDefinition_LegendText"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n    <div class=\"InputControl ui-alt-icon\">\r\n");

WriteLiteral("        ");

            
            #line 21 "..\..\Views\SelratecAdhocDesigner\Chart.Panel.EditRowDefinition.cshtml"
   Write(Html.Label("EditRowDefinition_RowAggregate", evrilix.ListLabel24.AdhocDesign.Properties.Resources.Chart_YAxisAggregate_Line));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 22 "..\..\Views\SelratecAdhocDesigner\Chart.Panel.EditRowDefinition.cshtml"
   Write(Html.DropDownList("EditRowDefinition_RowAggregate", Enumerable.Empty<SelectListItem>()));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n</div>");

        }
    }
}
#pragma warning restore 1591
