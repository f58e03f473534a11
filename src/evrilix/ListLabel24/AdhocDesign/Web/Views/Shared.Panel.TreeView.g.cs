namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    using System.Web;
    
    #line 5 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.TreeView.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    
    #line 6 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.TreeView.cshtml"
    using evrilix.ListLabel24;
    
    #line default
    #line hidden
    using evrilix.ListLabel24.AdhocDesign.Web;
    using System.Web.UI;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Shared.Panel.TreeView.cshtml")]
    internal class Shared_Panel_TreeView : System.Web.Mvc.WebViewPage<object>
    {
        public Shared_Panel_TreeView()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");


    
    #line 8 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.TreeView.cshtml"
  
    Layout = null;

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"TreeViewPanel\"");

WriteLiteral(" class=\"PropertiesPanelContent\"");

WriteLiteral(">\r\n    <h1><a");

WriteLiteral(" class=\"HeaderBackButton\"");

WriteLiteral(" href=\"\"");

WriteLiteral("><a");

WriteLiteral(" class=\"HeaderNextButton\"");

WriteLiteral(" href=\"\"");

WriteLiteral("></a><span");

WriteLiteral(" id=\"TreeViewPanel_Title\"");

WriteLiteral("><!-- JS content --></span></h1>\r\n\r\n    <div");

WriteLiteral(" id=\"TreeviewContainer\"");

WriteLiteral(" class=\"SubTreeContainer\"");

WriteLiteral(">\r\n     \r\n    </div>\r\n\r\n</div>");

        }
    }
}
#pragma warning restore 1591
