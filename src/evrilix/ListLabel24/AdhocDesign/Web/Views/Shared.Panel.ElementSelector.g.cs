namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    using System;
    using System.Web;
    
    #line 5 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.ElementSelector.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    
    #line 6 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.ElementSelector.cshtml"
    using evrilix.ListLabel24;
    
    #line default
    #line hidden
    using evrilix.ListLabel24.AdhocDesign.Web;
    using System.Web.UI;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Shared.Panel.ElementSelector.cshtml")]
    internal class Shared_Panel_ElementSelector : System.Web.Mvc.WebViewPage<object>
    {
        public Shared_Panel_ElementSelector()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n\r\n");

WriteLiteral("\r\n");


    
    #line 9 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.ElementSelector.cshtml"
  
    Layout = null;

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"ElementSelectorPanel\"");

WriteLiteral(" class=\"PropertiesPanelContent\"");

WriteLiteral(">\r\n    <h1><a");

WriteLiteral(" class=\"HeaderBackButton\"");

WriteLiteral(" href=\"\"");

WriteLiteral("></a><span");

WriteLiteral(" id=\"ElementSelectorPanel_Title\"");

WriteLiteral("><!-- JS content --></span></h1>\r\n\r\n    <div");

WriteLiteral(" id=\"ElementSelector_Filter\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n        <input");

WriteLiteral(" id=\"ElementSelector_FilterInput\"");

WriteLiteral(" data-type=\"search\"");

WriteAttribute("placeholder", Tuple.Create(" placeholder=\"", 538), Tuple.Create("\"", 602)
            
            #line 13 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.ElementSelector.cshtml"
, Tuple.Create(Tuple.Create("", 552), Tuple.Create<System.Object, System.Int32>(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterPlaceholder
            
            #line default
            #line hidden
, 552), false)
);

WriteLiteral(">\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"ElementSelector_ElementsGrid\"");

WriteLiteral(" style=\"margin: 0 -0.3125em\"");

WriteLiteral(">\r\n\r\n    </div>\r\n\r\n    <ul");

WriteLiteral(" data-role=\"listview\"");

WriteLiteral(" id=\"ElementSelector_ElementsList\"");

WriteLiteral(" data-inset=\"true\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">\r\n\r\n    </ul>\r\n</div>");

        }
    }
}
#pragma warning restore 1591
