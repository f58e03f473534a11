namespace evrilix.Reporting.AdhocDesign.Web.Views
{
    #line 8 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    
    #line default
    #line hidden
    
    #line 11 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using evrilix.Reporting.AdhocDesign.ObjectModel;
    
    #line default
    #line hidden
    
    #line 13 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using evrilix.Reporting.AdhocDesign.Properties;
    
    #line default
    #line hidden
    
    #line 14 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using evrilix.Reporting.AdhocDesign.Utils;
    
    #line default
    #line hidden
    
    #line 15 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using evrilix.Reporting.AdhocDesign.Web;
    
    #line default
    #line hidden
    
    #line 16 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using evrilix.Reporting.AdhocDesign.Web.Models;
    
    #line default
    #line hidden
    
    #line 17 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using evrilix.Reporting.AdhocDesign.Web.Views;
    
    #line default
    #line hidden
    
    #line 18 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 19 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
    using System.Web.Mvc.Html;

    #line default
    #line hidden
    using System.Globalization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Table.Panel.EditField.cshtml")]
    internal class Table_Panel_EditField : System.Web.Mvc.WebViewPage<object>
    {
        public Table_Panel_EditField()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n\r\n");

WriteLiteral("\r\n");

            
            #line 22 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
  
    Layout = null;

    var colorFormattingFunctions = new List<SelectListItem>();
    foreach (var val in Enum.GetValues(typeof(AggregateFunctions)))
    {
        colorFormattingFunctions.Add(new SelectListItem { Value = ((int)val).ToString(), Text = AdhocDesignerLocalization.GetAggregateFunctionName((AggregateFunctions)val) });
    }
    colorFormattingFunctions.Sort((x, y) => string.Compare(x.Text, y.Text));



    var numericFormats = new List<SelectListItem>();
    foreach (var val in Enum.GetValues(typeof(NumericColumnFormats)))
    {
        numericFormats.Add(new SelectListItem { Value = ((int)val).ToString(), Text = AdhocDesignerLocalization.GetNumericColumnFormatName((NumericColumnFormats)val) });
    }


    var currencies = new List<SelectListItem>();
    currencies.Add(new SelectListItem { Value = "€", Text = "€" });
    currencies.Add(new SelectListItem { Value = "$", Text = "$" });
    currencies.Add(new SelectListItem { Value = "£", Text = "£" });
    currencies.Add(new SelectListItem { Value = "¥", Text = "¥"});



    var formats = new List<SelectListItem>();
    formats.Add(new SelectListItem { Text = Resources.Table_FieldFormatting_DateDefault, Value = "" });
    formats.Add(new SelectListItem { Text = DateTime.Now.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture), Value = "1|%02d.%02m.%y" });
    formats.Add(new SelectListItem { Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm", CultureInfo.InvariantCulture), Value = "0|%02d.%02m.%y|%02H:%02i" });
    formats.Add(new SelectListItem { Text = DateTime.Now.ToString("dd.MM.yyyy, HH:mm:ss", CultureInfo.InvariantCulture), Value = "0|%02d.%02m.%y|%02H:%02i:%02s" });
    formats.Add(new SelectListItem { Text = DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), Value = "1|%02m/%02d/%y" });
    formats.Add(new SelectListItem { Text = DateTime.Now.ToString("MM/dd/yyyy, hh:mm tt", CultureInfo.InvariantCulture), Value = "0|%02m/%02d/%y|%02h:%02i %PM" });
    formats.Add(new SelectListItem { Text = DateTime.Now.ToString("MM/dd/yyyy, hh:mm:ss tt", CultureInfo.InvariantCulture), Value = "0|%02m/%02d/%y|%02h:%02i:%02s %PM" });

#line default
#line hidden
WriteLiteral("\r\n<div");

WriteLiteral(" id=\"EditFieldPanel\"");

WriteLiteral(" class=\"PropertiesPanelContent\"");

WriteLiteral(">\r\n    <h1><a");

WriteLiteral(" class=\"HeaderBackButton\"");

WriteLiteral(" href=\"\"");

WriteLiteral("></a><span>");

            
            #line 74 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
                                               Write(Resources.Table_EditField);

            
            #line default
            #line hidden
WriteLiteral(" (<span");

WriteLiteral(" id=\"EditFieldPanel_FieldName\"");

WriteLiteral("></span>)</span></h1>\r\n\r\n    <div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 77 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
   Write(Html.Label("EditField_HeaderColumnName", Resources.Field_HeaderCaption + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 78 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
   Write(Html.TextBox("HeaderColumnName", null, new { id = "EditField_HeaderColumnName" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 79 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
   Write(Html.ValidationMessage("EditField_HeaderColumnName"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    ");

WriteLiteral("\r\n    <div");

WriteLiteral(" id=\"EditField_Alignment\"");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n        <fieldset");

WriteLiteral(" data-role=\"controlgroup\"");

WriteLiteral(" data-type=\"horizontal\"");

WriteLiteral(" data-mini=\"true\"");

WriteLiteral(">\r\n            <legend>");

            
            #line 84 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
               Write(Resources.Field_Alignment);

            
            #line default
            #line hidden
WriteLiteral(":</legend>\r\n            <label");

WriteLiteral(" for=\"EditField_AlignLeft\"");

WriteLiteral("><img");

WriteAttribute("src", Tuple.Create(" src=\"", 4240), Tuple.Create("\"", 4295)
            
            #line 85 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
  , Tuple.Create(Tuple.Create("", 4246), Tuple.Create<System.Object, System.Int32>(Html.StaticContentUrl("Images/alignleft_16.png")
            
            #line default
            #line hidden
, 4246), false)
);

WriteLiteral(" style=\"width: 16px\"");

WriteLiteral(" /></label>\r\n");

WriteLiteral("            ");

            
            #line 86 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.RadioButton("EditField_AlignmentVal", 0, new { id = "EditField_AlignLeft", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n            <label");

WriteLiteral(" for=\"EditField_AlignCenter\"");

WriteLiteral("><img");

WriteAttribute("src", Tuple.Create(" src=\"", 4525), Tuple.Create("\"", 4582)
            
            #line 88 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
      , Tuple.Create(Tuple.Create("", 4531), Tuple.Create<System.Object, System.Int32>(Html.StaticContentUrl("Images/aligncenter_16.png")
            
            #line default
            #line hidden
, 4531), false)
);

WriteLiteral(" /></label>\r\n");

WriteLiteral("            ");

            
            #line 89 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.RadioButton("EditField_AlignmentVal", 1, new { id = "EditField_AlignCenter", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n            <label");

WriteLiteral(" for=\"EditField_AlignRight\"");

WriteLiteral("><img");

WriteAttribute("src", Tuple.Create(" src=\"", 4795), Tuple.Create("\"", 4851)
            
            #line 91 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       , Tuple.Create(Tuple.Create("", 4801), Tuple.Create<System.Object, System.Int32>(Html.StaticContentUrl("Images/alignright_16.png")
            
            #line default
            #line hidden
, 4801), false)
);

WriteLiteral(" /></label>\r\n");

WriteLiteral("            ");

            
            #line 92 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.RadioButton("EditField_AlignmentVal", 2, new { id = "EditField_AlignRight", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n            <label");

WriteLiteral(" for=\"EditField_AlignFull\"");

WriteLiteral("><img");

WriteAttribute("src", Tuple.Create(" src=\"", 5061), Tuple.Create("\"", 5116)
            
            #line 94 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
     , Tuple.Create(Tuple.Create("", 5067), Tuple.Create<System.Object, System.Int32>(Html.StaticContentUrl("Images/alignfull_16.png")
            
            #line default
            #line hidden
, 5067), false)
);

WriteLiteral(" /></label>\r\n");

WriteLiteral("            ");

            
            #line 95 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.RadioButton("EditField_AlignmentVal", 3, new { id = "EditField_AlignFull", data_mini = "true" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </fieldset>\r\n    </div>\r\n\r\n    ");

WriteLiteral("\r\n\r\n    <div");

WriteLiteral(" id=\"Formatting_Numeric\"");

WriteLiteral(" class=\"EditFieldPanel_DataTypeSpecificContent\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"ui-alt-icon InputControl\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 100 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.Label("EditField_NumericFormat", Resources.Table_FieldFormatting + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 101 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.DropDownList("EditField_NumericFormat", numericFormats));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"EditField_Currency\"");

WriteLiteral(" class=\"ui-alt-icon InputControl\"");

WriteLiteral(">\r\n            <label");

WriteLiteral(" for=\"EditField_CurrencySymbol\"");

WriteLiteral(">");

            
            #line 104 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
                                                                      Write(Resources.Format_CurrencySymbol);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n");

WriteLiteral("            ");

            
            #line 105 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.DropDownList("EditField_CurrencySymbol", currencies));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n            <label");

WriteLiteral(" for=\"EditField_DecimalPlaces\"");

WriteLiteral(">");

            
            #line 108 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
                                                                      Write(Resources.Format_DecimalPlaces);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n            <input");

WriteLiteral(" type=\"range\"");

WriteLiteral(" name=\"EditField_DecimalPlaces\"");

WriteLiteral(" id=\"EditField_DecimalPlaces\"");

WriteLiteral(" value=\"2\"");

WriteLiteral(" min=\"0\"");

WriteLiteral(" max=\"6\"");

WriteLiteral(">\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"EditField_Aggregates\"");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"LabelText\"");

WriteLiteral(">");

            
            #line 111 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
                                     Write(Resources.Table_FieldAggregation);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n\r\n            <div");

WriteLiteral(" class=\"no-radiobutton-background\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 114 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
           Write(Html.Label("TableFooter_Enabled", Resources.Field_TableFooterEnabled));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 115 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
           Write(Html.CheckBox("TableFooter_Enabled",Html.DataMiniAttribute()));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n            <div");

WriteLiteral(" id=\"Field_TableFooterContent\"");

WriteLiteral(" style=\"") ;

WriteLiteral("margin-left: 2.2em; display: none");

WriteLiteral("\"") ;

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"ui-alt-icon\"") ;

WriteLiteral(">\r\n                    ");

WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 120 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
               Write(Html.DropDownList("TableFooter_Aggregate", colorFormattingFunctions));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"no-radiobutton-background\"") ;

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 123 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
               Write(Html.Label("TableFooter_OnlyOnLastPage", Resources.Field_TableFooterOnlyOnLastPage));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 124 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
               Write(Html.CheckBox("TableFooter_OnlyOnLastPage",Html.DataMiniAttribute()));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" id=\"Field_GroupFooter_Definition\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"no-radiobutton-background\"") ;

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 130 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
               Write(Html.Label("GroupFooter_Enabled", Resources.Field_GroupFooterEnabled));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 131 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
               Write(Html.CheckBox("GroupFooter_Enabled",Html.DataMiniAttribute()));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n                <div");

WriteLiteral(" id=\"Field_GroupFooterContent\"");

WriteLiteral(" style=\"") ;

WriteLiteral("margin-left: 2.2em; display: none");

WriteLiteral("\"") ;

WriteLiteral(" class=\"ui-alt-icon\"") ;

WriteLiteral(">\r\n                    ");

WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 133 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
               Write(Html.DropDownList("GroupFooter_Aggregate", colorFormattingFunctions));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    ");

WriteLiteral("\r\n\r\n    <div");

WriteLiteral(" id=\"Formatting_DateTime\"");

WriteLiteral(" class=\"EditFieldPanel_DataTypeSpecificContent\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"ui-alt-icon InputControl\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 140 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.Label("EditField_DateFormat", Resources.Table_FieldFormatting + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 141 "..\..\Views\SelratecAdhocDesigner\Table.Panel.EditField.cshtml"
       Write(Html.DropDownList("EditField_DateFormat", formats));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n    \r\n\r\n</div>");
        }
    }
}
