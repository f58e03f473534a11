namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    using System;
    using System.Web;
    
    #line 5 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.GenericLoader.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    
    #line 6 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.GenericLoader.cshtml"
    using evrilix.ListLabel24;
    
    #line default
    #line hidden
    using evrilix.ListLabel24.AdhocDesign.Web;
    using System.Web.UI;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Shared.Panel.GenericLoader.cshtml")]
    internal class Shared_Panel_GenericLoader : System.Web.Mvc.WebViewPage<object>
    {
        public Shared_Panel_GenericLoader()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n");


    
    #line 9 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.GenericLoader.cshtml"
  
    Layout = null;

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"GenericLoaderPanel\"");

WriteLiteral(" class=\"PropertiesPanelContent\"");

WriteLiteral(">\r\n    <h1><a");

WriteLiteral(" class=\"HeaderBackButton\"");

WriteLiteral(" href=\"\"");

WriteLiteral("></a><span");

WriteLiteral(" id=\"GenericLoaderPanel_Title\"");

WriteLiteral("><!-- JS content--></span></h1>\r\n\r\n    <div");

WriteLiteral(" id=\"GenericLoaderPanel_LoaderSection\"");

WriteLiteral(" style=\"text-align:center\"");

WriteLiteral(">\r\n        <br />\r\n        <br />\r\n        <img");

WriteAttribute("src", Tuple.Create(" src=\"", 574), Tuple.Create("\"", 633)
            
            #line 15 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.GenericLoader.cshtml"
, Tuple.Create(Tuple.Create("", 580), Tuple.Create<System.Object, System.Int32>(Html.StaticContentUrl("Images/spinner_light_75.gif")
            
            #line default
            #line hidden
, 580), false)
);

WriteLiteral(" style=\"height:75px; width:75px\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n        <br /><br />\r\n        <b>\r\n            <span");

WriteLiteral(" id=\"GenericLoaderPanel_Label1\"");

WriteLiteral("><!-- JS content--></span>\r\n            <br />\r\n            <span");

WriteLiteral(" id=\"GenericLoaderPanel_Label2\"");

WriteLiteral("><!-- JS content--></span>\r\n        </b>\r\n        <br />\r\n        <span");

WriteLiteral(" id=\"GenericLoaderPanel_Progress\"");

WriteLiteral("><!-- JS content--></span>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"GenericLoaderPanel_ErrorSection\"");

WriteLiteral(" style=\"color: #a12f2f; display: none\"");

WriteLiteral(">\r\n\r\n    </div>\r\n</div>");

        }
    }
}
#pragma warning restore 1591
