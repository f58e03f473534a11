namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    using System;
    using System.Linq;
    using System.Web;
    
    #line 1 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    
    #line 2 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
    using evrilix.ListLabel24;
    
    #line default
    #line hidden
    using evrilix.ListLabel24.AdhocDesign.Web;
    
    #line 3 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
    using evrilix.ListLabel24.AdhocDesign.Web.Forms;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
    using static evrilix.ListLabel24.AdhocDesign.Web.Forms.FilterDefinitionEditor;
    
    #line default
    #line hidden
    using System.Web.UI;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Shared.Panel.EditFilterDefinition.cshtml")]
    internal class Shared_Panel_EditFilterDefinition : System.Web.Mvc.WebViewPage<object>
    {
        public Shared_Panel_EditFilterDefinition()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");


    
    #line 5 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
  
    Layout = null;

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"EditFilterDefinitionPanel\"");

WriteLiteral(" class=\"PropertiesPanelContent\"");

WriteLiteral(">\r\n    <h1><a");

WriteLiteral(" class=\"HeaderBackButton\"");

WriteLiteral(" href=\"\"");

WriteLiteral("></a><span>");

    
    #line 10 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
            Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.Panel_EditFilterDefinition);

    
    #line default
    #line hidden
WriteLiteral(" (<span");

WriteLiteral(" id=\"FilterDefinition_Field\"");

WriteLiteral("></span>)</span></h1>\r\n\r\n    <div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

    
    #line 13 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.Label("EditFilterDefinition_Caption", string.Concat(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterCaption, ":")));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

    
    #line 14 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.TextBox("EditFilterDefinition_Caption"));

    
    #line default
    #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"FilterDefinition_Section_AllowNull\"");

WriteLiteral(" class=\"InputControl no-radiobutton-background\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

    
    #line 17 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.Label("FilterDefinition_AllowNull", "<<filled by js>>", new { id = "FilterDefinition_AllowNull_Caption" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

    
    #line 18 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.CheckBox("FilterDefinition_AllowNull", Html.GetFlipswitchAttributes()));

    
    #line default
    #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"FilterDefinition_Section_DateComparison\"");

WriteLiteral(" class=\"InputControl no-radiobutton-background\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"LabelText\"");

WriteLiteral(">");

    
    #line 21 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
                Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_Filter_DateComparison);

    
    #line default
    #line hidden
WriteLiteral(":</div>\r\n\r\n");

WriteLiteral("        ");

    
    #line 23 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.Label("FilterDefinition_DateCompare_Exact", evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_Filter_DateCompare_Exact));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

    
    #line 24 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.CheckBox("FilterDefinition_DateCompare_Exact", new { data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n        <div");

WriteLiteral(" id=\"FilterDefinition_DateCompare_Exact_EnableRange_Container\"");

WriteLiteral(" style=\"margin-left: 28px; margin-top:-5px\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

    
    #line 27 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.Label("FilterDefinition_DateCompare_Exact_EnableRange", evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterInputType_Range));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

    
    #line 28 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.CheckBox("FilterDefinition_DateCompare_Exact_EnableRange", new { data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n");

WriteLiteral("        ");

    
    #line 31 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.Label("FilterDefinition_DateCompare_Year", string.Format(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_SelectString,evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_Year)));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

    
    #line 32 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.CheckBox("FilterDefinition_DateCompare_Year", new { data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        ");

    
    #line 34 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.Label("FilterDefinition_DateCompare_Month", string.Format(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_SelectString,evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_Month)));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

    
    #line 35 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.CheckBox("FilterDefinition_DateCompare_Month", new { data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("        ");

    
    #line 37 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.Label("FilterDefinition_DateCompare_Quarter", string.Format(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_SelectString, evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_Quarter)));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

    
    #line 38 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
   Write(Html.CheckBox("FilterDefinition_DateCompare_Quarter", new { data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"FilterDefinition_Section_InputType\"");

WriteLiteral(" class=\"InputControl no-radiobutton-background\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"LabelText\"");

WriteLiteral(">");

    
    #line 43 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
                Write(evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterInputType);

    
    #line default
    #line hidden
WriteLiteral("</div>\r\n        <div");

WriteLiteral(" id=\"FilterInputType_Section_Datasource\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

    
    #line 45 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.Label("FilterInputType_Datasource_MultiValue", evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterInputType_Datasource_MultiValue));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

    
    #line 46 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.RadioButton("FilterDefinition_InputType", (int) FilterDefinitionInputType.Datasource_EveryUniqueValue, new { id = "FilterInputType_Datasource_MultiValue", data_internalvalue="true"}));

    
    #line default
    #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("            ");

    
    #line 48 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.Label("FilterInputType_Datasource_SingleValue", evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterInputType_Datasource_SingleValue));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

    
    #line 49 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.RadioButton("FilterDefinition_InputType", (int)FilterDefinitionInputType.Datasource_EveryValue, new { id = "FilterInputType_Datasource_SingleValue", data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n        </div>\r\n        <div");

WriteLiteral(" id=\"FilterInputType_Section_Manual\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

    
    #line 52 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.Label("FilterInputType_Manual", evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterInputType_Manual));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

    
    #line 53 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.RadioButton("FilterDefinition_InputType", (int)FilterDefinitionInputType.Manual, new { id = "FilterInputType_Manual", data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n        </div>\r\n        <div");

WriteLiteral(" id=\"FilterInputType_Section_Range\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

    
    #line 56 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.Label("FilterInputType_Range", evrilix.ListLabel24.AdhocDesign.Properties.Resources.General_FilterInputType_Range));

    
    #line default
    #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

    
    #line 57 "..\..\Views\SelratecAdhocDesigner\Shared.Panel.EditFilterDefinition.cshtml"
       Write(Html.RadioButton("FilterDefinition_InputType", (int)FilterDefinitionInputType.Range, new { id = "FilterInputType_Range", data_internalvalue = "true" }));

    
    #line default
    #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>");

        }
    }
}
#pragma warning restore 1591
