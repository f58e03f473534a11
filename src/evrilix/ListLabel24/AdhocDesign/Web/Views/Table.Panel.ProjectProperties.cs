namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using evrilix.ListLabel24.AdhocDesign.Web.Infrastructure;
    using evrilix.ListLabel24.AdhocDesign.Web.ViewModels;
    
    #line 3 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
    using evrilix.ListLabel24.AdhocDesign.Properties;
    
    #line default
    #line hidden
    using WebActivatorEx;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/Table.Panel.ProjectProperties.cshtml")]
    internal class Table_Panel_ProjectProperties : System.Web.Mvc.WebViewPage<object>
    {
        public Table_Panel_ProjectProperties()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

WriteLiteral("\r\n");

            
            #line 8 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
  
    Layout = null;

    IEnumerable<SelectListItem> tableFieldsSelectList = Enumerable.Empty<SelectListItem>();

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" id=\"TableProjectPropertiesPanel\"");

WriteLiteral(" class=\"PropertiesPanelContent\"");

WriteLiteral(" style=\"padding-top: 1em\"");

WriteLiteral(">\r\n\r\n    <div");

WriteLiteral(" data-role=\"collapsible-set\"");

WriteLiteral(">\r\n\r\n        <div");

WriteLiteral(" data-role=\"collapsible\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(" data-collapsed-icon=\"carat-r\"");

WriteLiteral(" data-expanded-icon=\"carat-d\"");

WriteLiteral(">\r\n            <h4>");

            
            #line 20 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Resources.Project_GeneralSettings);

            
            #line default
            #line hidden
WriteLiteral("</h4>\r\n\r\n            <div");

WriteLiteral(" id=\"Section_Project_Title\"");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 23 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Title", Resources.Project_Title + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 24 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Html.TextBox("Title"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" id=\"Section_SimpleTable_TableSelect\"");

WriteLiteral(" class=\"InputControl ui-alt-icon\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"LabelText Tooltipped\"");

WriteAttribute("title", Tuple.Create(" title=\"", 1025), Tuple.Create("\"", 1086)
            
            #line 26 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
, Tuple.Create(Tuple.Create("", 1033), Tuple.Create<System.Object, System.Int32>(Resources.Project_TableReadonlyTooltip
            
            #line default
            #line hidden
, 1033), false)
);

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 27 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
               Write(Resources.Project_BaseTable);

            
            #line default
            #line hidden
WriteLiteral(":<br />\r\n");

WriteLiteral("                    ");

            
            #line 28 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
               Write(Html.JqmLinkButton("[basetablename]", "#", null, inline: false, id: "SimpleTable_BaseTable"));

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n                ");

WriteLiteral("\r\n            </div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" data-role=\"collapsible\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(" data-collapsed-icon=\"carat-r\"");

WriteLiteral(" data-expanded-icon=\"carat-d\"");

WriteLiteral(" data-collapsed=\"false\"");

WriteLiteral(">\r\n            <h4>");

            
            #line 37 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Resources.Table_ColumnSelect);

            
            #line default
            #line hidden
WriteLiteral("</h4>\r\n            <div");

WriteLiteral(" class=\"InputControl\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" id=\"Section_SimpleTable_DataLineColumns\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 40 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
               Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Control.SortableElementList.cshtml", new FieldListControlModel("SimpleTable_DataLineFields")));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    <div");

WriteLiteral(" style=\"margin-top: 10px\"");

WriteLiteral(">\r\n");

WriteLiteral("                        ");

            
            #line 42 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
                   Write(Html.JqmLinkButton(Resources.General_AddColumns, "", "plus", id: "Section_SimpleTable_AddColumn"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                        ");

            
            #line 43 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
                   Write(Html.JqmLinkButton(Resources.Table_SetColumnLayout, "", "location", id: "Section_SimpleTable_SetColumnLayout"));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" data-role=\"collapsible\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(" data-collapsed-icon=\"carat-r\"");

WriteLiteral(" data-expanded-icon=\"carat-d\"");

WriteLiteral(">\r\n            <h4>");

            
            #line 51 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Resources.Project_EditLayout);

            
            #line default
            #line hidden
WriteLiteral("</h4>\r\n");

WriteLiteral("            ");

            
            #line 52 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Table.Control.Layout.cshtml"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" data-role=\"collapsible\"");

WriteLiteral(" data-collapsed-icon=\"carat-r\"");

WriteLiteral(" data-expanded-icon=\"carat-d\"");

WriteLiteral(">\r\n            <h4");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(">");

            
            #line 56 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
                                          Write(Resources.Project_SortNGroup);

            
            #line default
            #line hidden
WriteLiteral("</h4>\r\n            <div");

WriteLiteral(" class=\"InputControl ui-alt-icon\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 58 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Html.Label("Section_GroupSort_GroupColumnSelect", Resources.Table_GroupColumSelect + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 59 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Html.DropDownList("Section_GroupSort_GroupColumnSelect", tableFieldsSelectList));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"NoticeText\"");

WriteLiteral(">");

            
            #line 60 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
                                          Write(Resources.Project_GroupingHint);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" id=\"GroupColumnStringTransformOptions\"");

WriteLiteral(" class=\"InputControl ui-mini no-radiobutton-background\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 63 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Html.Label("UseOnlyFirstNCharsForGrouping", Resources.Table_UseOnlyFirstNCharsForGrouping));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 64 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Html.CheckBox("UseOnlyFirstNCharsForGrouping"));

            
            #line default
            #line hidden
WriteLiteral("\r\n                <div");

WriteLiteral(" id=\"GroupColumn_FirstNCharsSection\"");

WriteLiteral(" style=\"max-width: 30em; margin-left:2.6em; display: none\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 66 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
               Write(Html.Label("GroupByFirstN_CharCount", Resources.GroupFunction_NumberOfChars + ":"));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    <input");

WriteLiteral(" type=\"number\"");

WriteLiteral(" min=\"1\"");

WriteLiteral(" max=\"255\"");

WriteLiteral(" value=\"1\"");

WriteLiteral(" id=\"GroupByFirstN_CharCount\"");

WriteLiteral(" name=\"GroupByFirstN_CharCount\"");

WriteLiteral(" />\r\n                </div>\r\n            </div>\r\n            \r\n            <div");

WriteLiteral(" class=\"InputControl ui-alt-icon\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"LabelText\"");

WriteLiteral(">");

            
            #line 72 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
                                             Write(Resources.Table_Sorting);

            
            #line default
            #line hidden
WriteLiteral(":</div>\r\n                <div");

WriteLiteral(" id=\"Section_TableProject_Sorting\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 74 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
               Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Control.SortableElementList.cshtml", new FieldListControlModel("SimpleTable_SortingFields")));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    <div>\r\n");

WriteLiteral("                        ");

            
            #line 76 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
                   Write(Html.JqmLinkButton(Resources.Table_AddSortOrder, "", "plus", id: "SimpleTable_AddSortField"));

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" id=\"Section_TableProject_NoSortAvailable\"");

WriteLiteral(" class=\"NoticeText\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 79 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
               Write(Resources.General_NoSortingAvail);

            
            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" data-role=\"collapsible\"");

WriteLiteral(" class=\"ui-alt-icon\"");

WriteLiteral(" data-collapsed-icon=\"carat-r\"");

WriteLiteral(" data-expanded-icon=\"carat-d\"");

WriteLiteral(">\r\n            <h4>");

            
            #line 85 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
           Write(Resources.General_Filtering);

            
            #line default
            #line hidden
WriteLiteral("</h4>\r\n");

WriteLiteral("            ");

            
            #line 86 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Control.FilterConfig.cshtml"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div");

WriteLiteral(" id=\"AddColumnsOptionsPopup\"");

WriteLiteral(" data-role=\"popup\"");

WriteLiteral(" data-position-to=\"window\"");

WriteLiteral(" data-overlay-theme=\"a\"");

WriteLiteral(" data-dismissible=\"false\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" data-role=\"header\"");

WriteLiteral(" data-theme=\"a\"");

WriteLiteral(">\r\n        <h3");

WriteLiteral(" class=\"no-shortening\"");

WriteLiteral(">");

            
            #line 94 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
                                Write(Resources.General_AddColumns);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n    </div>\r\n    <div");

WriteLiteral(" data-role=\"content\"");

WriteLiteral(" style=\"padding: 1em\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" style=\"max-width: 45em; min-width: 200px; text-align: center\"");

WriteLiteral(">\r\n            <span>");

            
            #line 97 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
             Write(Resources.Table_ConfirmColumnShrinking);

            
            #line default
            #line hidden
WriteLiteral("</span><br /><br />\r\n");

WriteLiteral("            ");

            
            #line 98 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
       Write(Html.JqmLinkButton(Resources.General_Cancel, "#back", "delete", id: "AddColumnsOptions_Cancel"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("            ");

            
            #line 99 "..\..\Views\SelratecAdhocDesigner\Table.Panel.ProjectProperties.cshtml"
       Write(Html.JqmLinkButton(Resources.General_OK, "#", "check", classes: "ui-btn-b", id: "AddColumnsOptions_OK", blackicon: false));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n");

        }
    }
    
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class HtmlHelperExtensions
    {
        
        /// <summary>
        /// Generates a link styled as a jQuery Mobile button.
        /// </summary>
        /// <returns>An anchor element whose href attribute is the given target URL or the routed URL for the given route values.</returns>
        public static MvcHtmlString JqmLinkButton(this HtmlHelper helper, string text, object url, string icon = null, bool inline = true, bool mini = true, string classes = null, string id = null, bool blackicon = true, bool righticon = false, string tooltipText = null)
        {
            var linkbuilder = new StringBuilder(100);
            
          linkbuilder.Append("<a");
          if (id != null)
              linkbuilder.Append(" id=\"").Append(id).Append("\"");
  
          if (url is string)
          {
              var urlstring = url as string;
              if (!string.IsNullOrEmpty(urlstring) && urlstring != "#")
              {
                  linkbuilder.Append(" href=\"");
                  if (urlstring == "#back")
                  {
                      linkbuilder.Append("#\" data-rel=\"back\"");
                  }
                  else 
                  {
                      if (urlstring.StartsWith("#") && urlstring.EndsWith("Popup"))
                          linkbuilder.Append(urlstring).Append("\" data-rel=\"popup\"");
                      else
                          linkbuilder.Append(urlstring).Append("\"");
                  }
              }
          }
          else
          {
              linkbuilder.Append(" href=\"")
                  .Append(new UrlHelper(helper.ViewContext.RequestContext).RouteUrl("Default", url))
                  .Append("\"");
          }
          
          linkbuilder.Append(" class=\"ui-btn ui-corner-all min-border-radius ui-shadow ui-nodisc-icon");
          
          if (blackicon)
              linkbuilder.Append(" ui-alt-icon");
  
          if (mini)
            linkbuilder.Append(" ui-mini");
          
          if (inline)
            linkbuilder.Append(" ui-btn-inline");
          
          if (icon != null)
          {
              if (righticon)
                  linkbuilder.Append(" ui-btn-icon-right");
              else
                  linkbuilder.Append(" ui-btn-icon-left");
                
              linkbuilder.Append(" ui-icon-").Append(icon);
          }  
          
          if (classes != null)
              linkbuilder.Append(" ").Append(classes);
          
          if (!String.IsNullOrWhiteSpace(tooltipText))
              linkbuilder.Append(" Tooltipped");
          
          linkbuilder.Append("\"");
          
          if (!String.IsNullOrWhiteSpace(tooltipText))
              linkbuilder.AppendFormat(" title='{0}'", tooltipText);

          linkbuilder.Append(">").Append(helper.Encode(text)).Append("</a>");
          
          return new MvcHtmlString(linkbuilder.ToString());
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MvcHtmlString JsEncode(this HtmlHelper helper, string text)
        {
            return new MvcHtmlString(HttpUtility.JavaScriptStringEncode(text));
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static object GetFlipswitchAttributes(this HtmlHelper helper)
        {
            return new
            {
                optionsvalue = "flipswitch",
                optionsonText = Resources.General_Yes,
                optionsoffText = Resources.General_No
            };
        }

        private static Dictionary<string, object> _dataMiniAttribute;

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.Dictionary<string, object> DataMiniAttribute(this HtmlHelper helper)
        {
            if (_dataMiniAttribute == null)
            {
                _dataMiniAttribute = new Dictionary<string, object>(1);
                _dataMiniAttribute.Add("data-mini", "true");
            }

            return _dataMiniAttribute;
        }

        /// <summary>Generates a URL for a static content file.</summary>
        /// <returns>An encoded content URL.</returns>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static MvcHtmlString StaticContentUrl(this HtmlHelper helper, string relativeFilePath)
        {
            string targetUrl = null;

            // Give consumers a chance to override the routing
            if (StaticFileManager.CustomVirtualPathTransformer != null)
                targetUrl = StaticFileManager.CustomVirtualPathTransformer(relativeFilePath, helper.ViewContext.RequestContext);

            // If no custom virtual path was provided, fall back on embedded files
            if (targetUrl == null)
            {
                string requestedIdentifier = StaticFileManager.GetShortIdentifierForContentFile(relativeFilePath);
                targetUrl = new UrlHelper(helper.ViewContext.RequestContext).RouteUrl("AdhocEmbeddedResourceRoute", 
                                       new { cachebuster = StaticFileManager.GetCurrentCacheBuster(), filename = requestedIdentifier });
            }

            return new MvcHtmlString(helper.AttributeEncode(targetUrl));
        }
        
        public static MvcHtmlString JqmPopupCloser(this HtmlHelper helper)
        {
            return new MvcHtmlString("<a data-rel=\"back\" class=\"ui-btn ui-btn-a ui-btn-inline ui-icon-delete ui-btn-icon-notext ui-btn-right\">" + helper.Encode(Resources.Global_Close) + "</a>");
        }
    }
}
