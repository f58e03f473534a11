namespace evrilix.Reporting.AdhocDesign.Web.Views
{
    #line hidden
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using System.Web.WebPages;
    using evrilix.Reporting.AdhocDesign.Web;
    using evrilix.Reporting.AdhocDesign.Web.ViewModels;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ColumnLayout.cshtml"
    using evrilix.Reporting.AdhocDesign.Properties;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ColumnLayout.cshtml"
    using evrilix.Reporting.AdhocDesign.ViewModels;
    
    #line default
    #line hidden
    using System.Web.WebPages.Html;
    using RazorGenerator.Mvc;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Table.Panel.ColumnLayout.cshtml")]
    internal class Table_Panel_ColumnLayout : System.Web.Mvc.WebViewPage<evrilix.Reporting.AdhocDesign.Web.ViewModels.EditColumnLayoutModel>
    {
        public Table_Panel_ColumnLayout()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n");

#line 4 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ColumnLayout.cshtml"

#line default
#line hidden

#line 5 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ColumnLayout.cshtml"
   Layout = null; 

#line default
#line hidden
WriteLiteral("\r\n\r\n<div");

WriteAttribute("id", Tuple.Create(" id=\"", 302), Tuple.Create("\"", 323)
, Tuple.Create(Tuple.Create("", 307), Tuple.Create<System.Object, System.Int32>(Model.ElementID
, 307), false)
);

WriteLiteral(" class=\"PropertiesPanelContent\" style=\"padding-right: 1.2em\">\r\n    <h1><a class=" +
"\"HeaderBackButton\" href=\"\"></a>");

#line 8 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ColumnLayout.cshtml"
                                Write(Resources.Panel_ColumnLayout);

#line default
#line hidden
WriteLiteral("</h1>\r\n    <div");

WriteAttribute("id", Tuple.Create(" id=\"", 493), Tuple.Create("\"", 522)
, Tuple.Create(Tuple.Create("", 498), Tuple.Create<System.Object, System.Int32>(Model.ElementID
, 498), false)
, Tuple.Create(Tuple.Create("", 516), Tuple.Create("_Scale", 516), true)
);

WriteLiteral(" class=\"ColumnLayoutScale\">\r\n        <!-- JS content -->\r\n    </div>\r\n    &n" +
"bsp;\r\n    <div style=\"width: 100%; margin-top: 5px\">\r\n        <div");

WriteAttribute("id", Tuple.Create(" id=\"", 665), Tuple.Create("\"", 704)
, Tuple.Create(Tuple.Create("", 670), Tuple.Create<System.Object, System.Int32>(Model.ElementID
, 670), false)
, Tuple.Create(Tuple.Create("", 688), Tuple.Create("_ColumnItemStrip", 688), true)
);

WriteLiteral(" class=\"ColumnItemStrip\">\r\n            <!-- JS content -->\r\n        </div>\r" +
"\n        <div");

WriteAttribute("id", Tuple.Create(" id=\"", 793), Tuple.Create("\"", 834)
, Tuple.Create(Tuple.Create("", 798), Tuple.Create<System.Object, System.Int32>(Model.ElementID
, 798), false)
, Tuple.Create(Tuple.Create("", 816), Tuple.Create("_ColumnHandleStrip", 816), true)
);

WriteLiteral(" class=\"ColumnHandleStrip\">\r\n            <!-- JS content -->\r\n        </div>" +
"\r\n    </div>\r\n    <br />\r\n    <div");

WriteAttribute("id", Tuple.Create(" id=\"", 945), Tuple.Create("\"", 975)
, Tuple.Create(Tuple.Create("", 950), Tuple.Create<System.Object, System.Int32>(Model.ElementID
, 950), false)
, Tuple.Create(Tuple.Create("", 968), Tuple.Create("_Legend", 968), true)
);

WriteLiteral(" style=\"display: none\">\r\n        <span>");

#line 25 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ColumnLayout.cshtml"
         Write(Resources.General_Legend);

#line default
#line hidden
WriteLiteral(":</span><br />\r\n        <div");

WriteAttribute("id", Tuple.Create(" id=\"", 1082), Tuple.Create("\"", 1117)
, Tuple.Create(Tuple.Create("", 1087), Tuple.Create<System.Object, System.Int32>(Model.ElementID
, 1087), false)
, Tuple.Create(Tuple.Create("", 1105), Tuple.Create("_LegendItems", 1105), true)
);

WriteLiteral(">\r\n            <!-- JS content -->\r\n        </div>\r\n    </div>\r\n</div>");

        }
    }
}
#pragma warning restore 1591
