namespace evrilix.ListLabel24.AdhocDesign.Web.Views
{
    #line 1 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    using System;
    
    #line default
    #line hidden
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    
    #line 3 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    using evrilix.ListLabel24;
    using evrilix.ListLabel24.AdhocDesign.Properties;
    
    #line 4 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    using evrilix.ListLabel24.AdhocDesign.Web;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SelratecAdhocDesigner/AdhocDesigner.cshtml")]
    internal class AdhocDesigner : System.Web.Mvc.WebViewPage<evrilix.ListLabel24.AdhocDesign.Web.ViewModels.AdhocDesignerModel>
    {
        public AdhocDesigner()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("\r\n");



  Layout = "~/Views/SelratecAdhocDesigner/_MinimalLayout.cshtml";

            
            #line 6 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
  ViewBag.Title = "";

            
            #line default
            #line hidden
            #line 7 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
            #line default
            #line hidden
            #line 8 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"

  AdhocWebDesignerSessionOptions sessionOptions = (AdhocWebDesignerSessionOptions)Model.DesignerSession.Options;

  MvcHtmlString logo;
  if (!String.IsNullOrEmpty(sessionOptions.DesignerLogoVirtualPath))
    logo = new MvcHtmlString(Url.Content(sessionOptions.DesignerLogoVirtualPath));
  else
    logo = Html.StaticContentUrl("Images/default_logo.png");

            #line default
            #line hidden

WriteLiteral("\r\n\r\n");

            
            #line 18 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
DefineSection("PageSpecificHeaders", () => {
WriteLiteral("\r\n");

            
            #line 19 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    if (!String.IsNullOrEmpty(sessionOptions.FaviconVirtualPath))
    {

            
            #line default
            #line hidden
WriteLiteral("        <link");

WriteLiteral(" rel=\"icon\"");

WriteAttribute("href", Tuple.Create(" href=\"", 1129), Tuple.Create("\"", 1183)
, Tuple.Create(Tuple.Create("", 1136), Tuple.Create<System.Object, System.Int32>(Url.Content(sessionOptions.FaviconVirtualPath)
, 1136), false)
);

WriteLiteral(" />\r\n");

            
            #line 21 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    }

            
            #line default
            #line hidden
WriteLiteral("    ");

            
            #line 22 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
Write(Styles.Render("~/AdhocContentBundle/AdhocDesigner_Styles"));

            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 23 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
});

            #line default
            #line hidden
WriteLiteral("<div");

WriteLiteral(" id=\"AdhocAppContainer\"");

WriteLiteral(" class=\"ForcedHideLeftPanel\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" id=\"PageHeader\"");

WriteLiteral(" data-role=\"header\"");

WriteLiteral(" data-theme=\"c\"");

WriteLiteral(" style=\"padding: 3px; height: 45px; overflow: hidden; box-sizing: border-box\"");

WriteLiteral(">\r\n\r\n        <img");

WriteLiteral(" id=\"RSLogo\"");

WriteAttribute("src", Tuple.Create(" src=\"", 1486), Tuple.Create("\"", 1508)
, Tuple.Create(Tuple.Create("", 1492), Tuple.Create<System.Object, System.Int32>(logo
, 1492), false)
);

WriteLiteral(" style=\"float: left; height: 38px; margin-left: 4px\"");

WriteLiteral(" />\r\n        <div");

WriteLiteral(" style=\"float: right; margin-top: 2px; margin-right: 2px;min-width: 150px; text-align:right\"");

WriteLiteral(">\r\n            &nbsp;\r\n            <div");

WriteLiteral(" style=\"float: right\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" id=\"BackgroundOpStatus\"");

WriteLiteral(" style=\"font-size: 0.9em; color: #EAE8E7; padding-top: 0.3em; display: none; margin-right: 8px\"");

WriteLiteral(">\r\n                    <img");

WriteLiteral(" id=\"BackgroundOpIcon_Loader\"");

WriteAttribute("src", Tuple.Create(" src=\"", 1928), Tuple.Create("\"", 1984)
, Tuple.Create(Tuple.Create("", 1934), Tuple.Create<System.Object, System.Int32>(Html.StaticContentUrl("Images/darkloader_26.gif")
, 1934), false)
);

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    <img");

WriteLiteral(" id=\"BackgroundOpIcon_Success\"");

WriteAttribute("src", Tuple.Create(" src=\"", 2051), Tuple.Create("\"", 2104)
, Tuple.Create(Tuple.Create("", 2057), Tuple.Create<System.Object, System.Int32>(Html.StaticContentUrl("Images/success_26.png")
, 2057), false)
);

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    <div");

WriteLiteral(" id=\"BackgroundOpText\"");

WriteLiteral(" style=\"display: inline-block;margin-top:-18px; vertical-align: middle;margin-left:5px\"");

WriteLiteral("><!-- JS content --></div>\r\n                </div>\r\n                <div");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(" id=\"HeaderButtons\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 34 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
               Write(Html.JqmLinkButton(Resources.App_ShowMenu, "", "bars", id: "App_ShowMenu"));

            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 35 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
               Write(Html.JqmLinkButton(Resources.App_CreatePreview, "", "eye", attributes: "HideInPreview", id: "App_RefreshPreview"));

            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                    ");

            
            #line 36 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
               Write(Html.JqmLinkButton(Resources.General_Save, "", "check", attributes: "ui-btn-b HideInPreview", id: "App_SaveReport", ajax: false));

            #line default
            #line hidden
WriteLiteral("\r\n                </div>\r\n            </div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"App_ReportNameContainer\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"App_ReportName\"");

WriteLiteral("></div>\r\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"MenuPanel\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"DummyPanel\"");

WriteLiteral("><!-- required for switching between panels of same type --></div>\r\n");

WriteLiteral("        ");

            
            #line 45 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Panel.AddElements.cshtml"));

            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 46 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Panel.ElementSelector.cshtml"));

            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 47 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Panel.TreeView.cshtml"));

            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 48 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Panel.GenericLoader.cshtml"));

            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 50 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
        
            
            #line default
            #line hidden
            
            #line 50 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
         if (Model.DesignerSession.ProjectType == "SimpleTable")
        {

            
            #line default
            #line hidden
            
            #line 52 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Table.Panel.ProjectProperties.cshtml"));

            #line default
            #line hidden
            
            #line 53 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Table.Panel.EditField.cshtml"));

            #line default
            #line hidden
            
            #line 54 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Table.Panel.ColumnLayout.cshtml", new evrilix.ListLabel24.AdhocDesign.Web.ViewModels.EditColumnLayoutModel { ElementID = "ColumnLayoutSubPanel" }));

            #line default
            #line hidden
            
            #line 55 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Panel.EditFilterDefinition.cshtml"));

            #line default
            #line hidden
            
            #line 56 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"

        }
        else if (Model.DesignerSession.ProjectType == "SimpleChart")
        {

            #line default
            #line hidden
            
            #line 59 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Chart.Panel.ProjectProperties.cshtml"));

            #line default
            #line hidden
            
            #line 60 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Chart.Panel.EditRowDefinition.cshtml"));

            #line default
            #line hidden
            
            #line 61 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
       Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Panel.EditFilterDefinition.cshtml"));

            #line default
            #line hidden
            
            #line 62 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"

        }

            #line default
            #line hidden
WriteLiteral("    </div>\r\n\r\n    <div");

WriteLiteral(" class=\"ui-content\"");

WriteLiteral(" id=\"PreviewArea\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 66 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Subpanel.Launcher.cshtml"));

            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("        ");

            
            #line 67 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Html.Partial("~/Views/SelratecAdhocDesigner/Shared.Subpanel.PreviewImage.cshtml"));

            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"GlobalMessageBarCenterWrapper\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"GlobalMessageBar\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"GlobalMessageBarText\"");

WriteLiteral("></div> <!-- JS content -->\r\n        </div>\r\n    </div>\r\n\r\n    <div");

WriteLiteral(" id=\"LicenseNotification\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(">");

            
            #line 73 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                     Write(Resources.App_LicenseWarning);

            #line default
            #line hidden
WriteLiteral("</div>\r\n</div>\r\n");

            
            #line 75 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
 
DefineSection("PageSpecificFooter", () => { 

WriteLiteral("\r\n");

            
            #line 77 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    if (Model.DesignerSession.ProjectType == "SimpleTable")
    {

            
            #line default
            #line hidden
            
            #line 79 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Scripts.Render("~/AdhocContentBundle/AdhocDesigner_SimpleTable"));

            #line default
            #line hidden
            
            #line 80 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    }
    else if (Model.DesignerSession.ProjectType == "SimpleChart")
    {

            #line default
            #line hidden
            
            #line 82 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Scripts.Render("~/AdhocContentBundle/AdhocDesigner_SimpleChart"));

            #line default
            #line hidden
            
            #line 83 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    }

            #line default
            #line hidden
WriteLiteral("\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        evrilix.Shared.Utils.WebApi.JsonResponseBase.GenericAjaxError = \'");

            
            #line 85 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                                                  Write(Html.JsEncode(Resources.Error_Generic));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        var r = evrilix.ListLabel.AdhocDesign.Resources;\r\n        r.Launcher" +
"_LoadDbStruct = \'");

            
            #line 88 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                Write(Html.JsEncode(Resources.App_AnalyzingDb));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Launcher_LoadProject = \'");

            
            #line 89 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                Write(Html.JsEncode(Resources.App_LoadingProject));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.App_SavingProject = \'");

            
            #line 90 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       Write(Html.JsEncode(Resources.App_SavingProject));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.App_SaveComplete = \'");

            
            #line 91 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        Write(Html.JsEncode(Resources.App_SaveComplete));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.App_CreatingPreview = \'");

            
            #line 92 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                          Write(Html.JsEncode(Resources.App_CreatingPreview));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_Generic = \'");

            
            #line 93 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                   Write(Html.JsEncode(Resources.Error_Generic));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Project_AutoAddedSortOrder = \'");

            
            #line 94 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           Write(Html.JsEncode(Resources.Project_AutoAddedSortOrder));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Panel_ChooseColorScheme = \'");

            
            #line 95 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                         Write(Html.JsEncode(Resources.Panel_ChooseColorScheme));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_ValueWithEdit = \'");

            
            #line 96 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                          Write(Html.JsEncode(Resources.General_ValueWithEdit));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.App_AnalyzingDB_Hint = \'");

            
            #line 97 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        Write(Html.JsEncode(Resources.App_AnalyzingDB_Hint));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_GroupByVal = \'");

            
            #line 98 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        Write(Html.JsEncode(Resources.General_GroupByVal));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_ChooseBaseTable = \'");

            
            #line 99 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                          Write(Html.JsEncode(Resources.SimpleTable_ChooseBaseTable));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_NoColumnsSelected = \'");

            
            #line 100 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           Write(Html.JsEncode(Resources.General_NoColumnsSelected));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_SortableListHint = \'");

            
            #line 101 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           Write(Html.JsEncode(Resources.General_SortableListHint));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_FilterDef_ClickHint = \'");

            
            #line 102 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                Write(Html.JsEncode(Resources.General_FilterDef_ClickHint));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_SelectElementWarning = \'");

            
            #line 103 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.General_SelectElementWarning));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_FilterAllowEmpty = \'");

            
            #line 104 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                          Write(Html.JsEncode(Resources.General_FilterAllowEmpty));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_FilterAllowNull = \'");

            
            #line 105 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                         Write(Html.JsEncode(Resources.General_FilterAllowNull));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_AddColumns = \'");

            
            #line 106 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                      Write(Html.JsEncode(Resources.General_AddColumns));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_UnsavedDataConfirm = \'");

            
            #line 107 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.General_UnsavedDataConfirm));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_InvalidTablePlaceholder = \'");

            
            #line 108 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                 Write(Html.JsEncode(Resources.General_InvalidTablePlaceholder));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_MissingTable = \'");

            
            #line 109 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                     Write(Html.JsEncode(Resources.Error_MissingTable));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_PleaseWait = \'");

            
            #line 110 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                     Write(Html.JsEncode(Resources.General_PleaseWait));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_ProgressMessage = \'");

            
            #line 111 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           Write(Html.JsEncode(Resources.General_ProgressMessage));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_PleaseWait2 = \'");

            
            #line 112 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                      Write(Html.JsEncode(Resources.General_PleaseWait2));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_TableAnalyzerRunning = \'");

            
            #line 113 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.General_TableAnalyzerRunning));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_AnalyzeTableSchemaFailed = \'");

            
            #line 114 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                               Write(Html.JsEncode(Resources.Error_AnalyzeTableSchemaFailed));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_AnalyzeDatasource = \'");

            
            #line 115 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                         Write(Html.JsEncode(Resources.Error_AnalyzeDatasource));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.General_CancelingOperation = \'");

            
            #line 116 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.General_CancelingOperation));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n");

            
            #line 118 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    if (Model.DesignerSession.ProjectType == "SimpleTable")
    {

            #line default
            #line hidden
WriteLiteral("  ");

WriteLiteral("\r\n        r.Table_NoGrouping = \'");

            
            #line 121 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 Write(Html.JsEncode(Resources.Table_NoGrouping));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Table_SortAsc = \'");

            
            #line 122 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                Write(Html.JsEncode(Resources.Table_SortAsc));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Table_SortDesc = \'");

            
            #line 123 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 Write(Html.JsEncode(Resources.Table_SortDesc));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_RequiredSortOrderMissing = \'");

            
            #line 124 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Error_RequiredSortOrderMissing));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_NoSpaceToAddColumns = \'");

            
            #line 125 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                          Write(Html.JsEncode(Resources.Error_NoSpaceToAddColumns));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Table_SortToggleHint = \'");

            
            #line 126 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       Write(Html.JsEncode(Resources.Table_SortToggleHint));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Table_AddSortOrder = \'");

            
            #line 127 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                    Write(Html.JsEncode(Resources.Table_AddSortOrder));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_GroupAndSort_SortColumnMissing = \'");

            
            #line 128 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                 Write(Html.JsEncode(Resources.Error_GroupAndSort_SortColumnMissing));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Error_GroupAndSort_WrongSortOrder = \'");

            
            #line 129 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Error_GroupAndSort_WrongSortOrder));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        ");

WriteLiteral("\r\n");

            
            #line 132 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    }
    else if (Model.DesignerSession.ProjectType == "SimpleChart")
    {

            #line default
            #line hidden
WriteLiteral("            ");

WriteLiteral("\r\n        r.Chart_AggrFunc_Count = \'");

            
            #line 135 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.Chart_AggrFunc_Count));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_DistinctCount = \'");

            
            #line 136 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                     Write(Html.JsEncode(Resources.Chart_AggrFunc_DistinctCount));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_Sum = \'");

            
            #line 137 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           Write(Html.JsEncode(Resources.Chart_AggrFunc_Sum));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_First = \'");

            
            #line 138 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.Chart_AggrFunc_First));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_ArithmeticAverage = \'");

            
            #line 139 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                    Write(Html.JsEncode(Resources.Chart_AggrFunc_ArithmeticAverage));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_GeometricAverage = \'");

            
            #line 140 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                    Write(Html.JsEncode(Resources.Chart_AggrFunc_GeometricAverage));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_Median = \'");

            
            #line 141 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.Chart_AggrFunc_Median));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_Mode = \'");

            
            #line 142 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           Write(Html.JsEncode(Resources.Chart_AggrFunc_Mode));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_Maximum = \'");

            
            #line 143 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_AggrFunc_Maximum));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_Minimum = \'");

            
            #line 144 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_AggrFunc_Minimum));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_Variance = \'");

            
            #line 145 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.Chart_AggrFunc_Variance));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_AggrFunc_StdDeviation = \'");

            
            #line 146 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                Write(Html.JsEncode(Resources.Chart_AggrFunc_StdDeviation));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_ChooseType = \'");

            
            #line 147 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                      Write(Html.JsEncode(Resources.Chart_ChooseType));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_LegendTitle = \'");

            
            #line 148 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       Write(Html.JsEncode(Resources.Chart_LegendTitle));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_XAxisTitle_Pie = \'");

            
            #line 150 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_XAxisTitle_Pie));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_XAxisTitle_Line = \'");

            
            #line 151 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_XAxisTitle_Line));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_XAxisTitle_Radar = \'");

            
            #line 152 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.Chart_XAxisTitle_Radar));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_XAxisTitle_TreeMap = \'");

            
            #line 153 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Chart_XAxisTitle_TreeMap));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_XAxisLabel_Line = \'");

            
            #line 155 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.Chart_XAxisLabel_Line));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_XAxisLabel_Pie = \'");

            
            #line 156 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_XAxisLabel_Pie));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_XAxisLabel_TreeMap = \'");

            
            #line 157 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Chart_XAxisLabel_TreeMap));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_XAxisLabel_Funnel = \'");

            
            #line 158 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Chart_XAxisLabel_Funnel));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_XAxisGrouping = \'");

            
            #line 160 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           Write(Html.JsEncode(Resources.Chart_XAxisGrouping));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_YAxisTitle_Pie = \'");

            
            #line 162 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_YAxisTitle_Pie));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_YAxisTitle_Line = \'");

            
            #line 163 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_YAxisTitle_Line));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_YAxisTitle_TreeMap = \'");

            
            #line 164 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Chart_YAxisTitle_TreeMap));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_YAxisLabel_Pie = \'");

            
            #line 166 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                            Write(Html.JsEncode(Resources.Chart_YAxisLabel_Pie));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_YAxisLabel_Line = \'");

            
            #line 167 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                             Write(Html.JsEncode(Resources.Chart_YAxisLabel_Line));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_YAxisLabel_TreeMap = \'");

            
            #line 168 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Chart_YAxisLabel_TreeMap));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_YAxisAggregate_Line = \'");

            
            #line 170 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                               Write(Html.JsEncode(Resources.Chart_YAxisAggregate_Line));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_YAxisAggregate_Pie = \'");

            
            #line 171 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                              Write(Html.JsEncode(Resources.Chart_YAxisAggregate_Pie));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_YAxisAggregate_TreeMap = \'");

            
            #line 172 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                  Write(Html.JsEncode(Resources.Chart_YAxisAggregate_TreeMap));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_Line_RowMappingHint = \'");

            
            #line 174 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                Write(Html.JsEncode(Resources.Chart_Line_RowMappingHint));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Bar_RowMappingHint = \'");

            
            #line 175 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                Write(Html.JsEncode(Resources.Chart_Bar_RowMappingHint));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Area_RowMappingHint = \'");

            
            #line 176 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                 Write(Html.JsEncode(Resources.Chart_Area_RowMappingHint));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_TreeMap_RowMappingHint = \'");

            
            #line 177 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                 Write(Html.JsEncode(Resources.Chart_TreeMap_RowMappingHint));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_Type_Lines = \'");

            
            #line 179 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                     Write(Html.JsEncode(Resources.Chart_Type_Lines));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Simple = \'");

            
            #line 180 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                      Write(Html.JsEncode(Resources.Chart_Type_Simple));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_MultiRow = \'");

            
            #line 181 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        Write(Html.JsEncode(Resources.Chart_Type_MultiRow));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Stacked = \'");

            
            #line 182 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       Write(Html.JsEncode(Resources.Chart_Type_Stacked));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Relative = \'");

            
            #line 183 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        Write(Html.JsEncode(Resources.Chart_Type_Relative));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Areas = \'");

            
            #line 184 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                     Write(Html.JsEncode(Resources.Chart_Type_Areas));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Bars = \'");

            
            #line 185 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                    Write(Html.JsEncode(Resources.Chart_Type_Bars));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_3D = \'");

            
            #line 186 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                   Write(Html.JsEncode(Resources.Chart_Type_3D));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Clustered = \'");

            
            #line 187 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                         Write(Html.JsEncode(Resources.Chart_Type_Clustered));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_PieDonut = \'");

            
            #line 188 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                         Write(Html.JsEncode(Resources.Chart_Type_PieDonut));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Pie = \'");

            
            #line 189 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                     Write(Html.JsEncode(Resources.Chart_Type_Pie));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Donut = \'");

            
            #line 190 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                      Write(Html.JsEncode(Resources.Chart_Type_Donut));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Radar = \'");

            
            #line 191 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                      Write(Html.JsEncode(Resources.Chart_Type_Radar));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Treemap = \'");

            
            #line 192 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       Write(Html.JsEncode(Resources.Chart_Type_Treemap));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_SubGroups = \'");

            
            #line 193 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        Write(Html.JsEncode(Resources.Chart_Type_SubGroups));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Funnel = \'");

            
            #line 194 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       Write(Html.JsEncode(Resources.Chart_Type_Funnel));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Vertical = \'");

            
            #line 195 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        Write(Html.JsEncode(Resources.Chart_Type_Vertical));

            #line default
            #line hidden
WriteLiteral("\';\r\n        r.Chart_Type_Horizontal = \'");

            
            #line 196 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                          Write(Html.JsEncode(Resources.Chart_Type_Horizontal));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        r.Chart_DataRows_Title_SubAreas = \'");

            
            #line 198 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                               Write(Html.JsEncode(Resources.Chart_DataRows_Title_SubAreas));

            #line default
            #line hidden
WriteLiteral("\';\r\n\r\n        ");

WriteLiteral("\r\n");

            
            #line 201 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
    }

            #line default
            #line hidden
WriteLiteral("        var hostCommunicator = new evrilix.ListLabel.AdhocDesign.DefaultHostCommun" +
"icator(\'");

            
            #line 202 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
   Write(Html.JsEncode(Model.ControllerBaseUrl));

            #line default
            #line hidden
WriteLiteral("\', \'");

            
            #line 202 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                       Write(Html.JsEncode(Model.EmbeddedResourceUrlTemplate));

            #line default
            #line hidden
WriteLiteral("\', \'");

            
            #line 202 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                                                          Write(Model.DesignerSession.SessionId);

            #line default
            #line hidden
WriteLiteral("\');\r\n        window.AdhocDesignerApp = new evrilix.ListLabel.AdhocDesign.Adhoc" +
"DesignerApp(hostCommunicator);\r\n\r\n        $(document).ready(function () {\r\n      " +
"      window.AdhocDesignerApp.InitComponents();\r\n\r\n            $(\'.ui-input-clear\').a" +
"ttr(\'title\', \'");

            
            #line 209 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                  Write(Resources.General_ClearFieldTooltip);

            #line default
            #line hidden
WriteLiteral("\');\r\n        });\r\n\r\n        // disable browser caching for AJAX requests\r\n      " +
"  $.ajaxSetup({ cache: false });\r\n\r\n        $(document).bind(\'mobileinit\', function () " +
"{\r\n            // Disable page caching of JQM\r\n            $.mobile.page.prototype.o" +
"ptions.domCache = false;\r\n\r\n            // disable ajax loading of pages: otherwise po" +
"stbacks would become invisible for the browser ->  browser navigation does not work anym" +
"ore\r\n            $.extend($.mobile, {\r\n                ajaxEnabled: false\r\n          " +
"  });\r\n        });\r\n    </script>\r\n");

            
            #line 225 "..\..\..\..\NET45\Web\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
});

            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
