/*
 * Writes the inline start-up script for the ad hoc report designer page. ExecuteAsync emits one
 * JavaScript block in a fixed order. It sets a global AJAX error text and fills the client
 * resource table r with localized strings. It then adds a table-only or chart-only group, chosen
 * by the session's ProjectType, builds a DefaultHostCommunicator from the model's two URLs and the
 * session id, and hands it to a new AdhocDesignerApp. Component set-up waits for document ready,
 * and the closing lines set jQuery AJAX caching and jQuery Mobile options. The page only reads the
 * model, and its inputs are ControllerBaseUrl, EmbeddedResourceUrlTemplate, DesignerSession and
 * the static resource strings.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;
    using evrilix.Reporting.AdhocDesign.Web.ViewModels;
    using evrilix.Reporting.AdhocDesign.Web.Views;

    /// <summary>
    /// This page class is typed to AdhocDesignerModel. It reads ControllerBaseUrl,
    /// EmbeddedResourceUrlTemplate and DesignerSession (ProjectType, SessionId) from the model. The
    /// model must be set and DesignerSession must not be null.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/SelratecAdhocDesigner/AdhocDesigner.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed partial class Views_SelratecAdhocDesigner_AdhocDesigner : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<evrilix.Reporting.AdhocDesign.Web.ViewModels.AdhocDesignerModel>
    {
        #line hidden
        /// <summary>
        /// The constructor does no work, so the page holds no state of its own. Everything
        /// ExecuteAsync writes comes at render time from Model, the Html helper and the static
        /// resource class, so the same instance shape serves every session.
        /// </summary>
        public Views_SelratecAdhocDesigner_AdhocDesigner()
        {
        }

        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole inline script in one pass: the common texts first, then the texts for
        /// the project type, then the designer start-up. The resource table has to be filled before
        /// the designer is built, since the client reads its texts when it starts. Nothing here is
        /// awaited, so the method always finishes synchronously.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The layout (as in the System.Web form of this page, src/evrilix/ListLabel24/AdhocDesign/Web/Views/AdhocDesigner.cs) writes the markup and the scripts around
            // this script.
            Layout = "~/Views/SelratecAdhocDesigner/_MinimalLayout.cshtml";

            // The first statement overrides the generic AJAX error text used by the shared
            // response helper. It must come before the designer starts, so that errors raised
            // during start-up are already shown in the user's language.
            WriteLiteral("\r\n        evrilix.Shared.Utils.WebApi.JsonResponseBase.GenericAjaxError = \'");
#nullable restore
#line (1,57)-(1,111) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
      // The same resource, Error_Generic, is written again further down as r.Error_Generic. The
      // two client settings are separate, so changing one leaves the other as it was.
      Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_Generic));

#line default
#line hidden
#nullable disable
            // r is a short alias for the client's resource table. Every line after this assigns
            // one entry of it. Each value is written inside single quotes after going through
            // JsEncode, so a localized text that holds a quote, backslash or line break still
            // gives a valid script. Any new entry must follow the same pattern.
            WriteLiteral("\';\r\n\r\n        var r = evrilix.ListLabel.AdhocDesign.Resources;\r\n        r.Launcher_LoadDbStruct = \'");
#nullable restore
#line (4,35)-(4,93) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            // The client key Launcher_LoadDbStruct takes its text from the
                            // resource App_AnalyzingDb. The next key, Launcher_LoadProject, takes
                            // its text from App_LoadingProject. Neither pair shares a name, so a
                            // rename on the client or in the resources has to be matched in these
                            // two lines.
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.App_AnalyzingDb));

#line default
#line hidden
#nullable disable
            // Each entry is split across two writes. This literal opens with "';", which closes
            // the string that the previous literal's trailing quote opened. The output reads
            // r.Launcher_LoadDbStruct = '<text>'; followed by a line break and
            // r.Launcher_LoadProject = ', which waits for the next Write. Dropping a leading "';"
            // would leave the previous string open and pull the following assignment into it.
            WriteLiteral("\';\r\n        r.Launcher_LoadProject = \'");
#nullable restore
#line (5,33)-(5,94) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.App_LoadingProject));

#line default
#line hidden
#nullable disable
            // The App_ keys from here on keep the resource name on the client: App_SavingProject,
            // App_SaveComplete and App_CreatingPreview. A rename of any of them has to be made on
            // both sides at once.
            WriteLiteral("\';\r\n        r.App_SavingProject = \'");
#nullable restore
#line (6,31)-(6,90) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.App_SavingProject));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.App_SaveComplete = \'");
#nullable restore
#line (7,30)-(7,88) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                        Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.App_SaveComplete));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.App_CreatingPreview = \'");
#nullable restore
#line (8,33)-(8,93) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.App_CreatingPreview));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_Generic = \'");
#nullable restore
#line (9,28)-(9,82) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                     Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_Generic));

#line default
#line hidden
#nullable disable
            // Project_AutoAddedSortOrder sits in the common block, not in the SimpleTable branch,
            // so chart projects and projects of any other type receive it as well. Moving such an
            // entry into a branch removes it from every other project type's texts.
            WriteLiteral("\';\r\n        r.Project_AutoAddedSortOrder = \'");
#nullable restore
#line (10,40)-(10,105) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Project_AutoAddedSortOrder));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Panel_ChooseColorScheme = \'");
#nullable restore
#line (11,38)-(11,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                // Panel_ChooseColorScheme and General_ValueWithEdit are common
                                // entries whose client key matches the resource name. They are
                                // written before the type check, so they do not depend on
                                // ProjectType.
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Panel_ChooseColorScheme));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_ValueWithEdit = \'");
#nullable restore
#line (12,35)-(12,93) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_ValueWithEdit));

#line default
#line hidden
#nullable disable
            // App_AnalyzingDB_Hint spells DB in capitals, while the resource feeding
            // Launcher_LoadDbStruct is App_AnalyzingDb. They are two separate resource entries.
            // Because JavaScript property names are case-sensitive, the client has to ask for
            // App_AnalyzingDB_Hint exactly as written here.
            WriteLiteral("\';\r\n        r.App_AnalyzingDB_Hint = \'");
#nullable restore
#line (13,34)-(13,94) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.App_AnalyzingDB_Hint));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_GroupByVal = \'");
#nullable restore
#line (14,33)-(14,91) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          // General_GroupByVal is a grouping text placed in the common block
                          // rather than in the table branch, so chart projects receive it too.
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_GroupByVal));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_ChooseBaseTable = \'");
#nullable restore
#line (15,36)-(15,97) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            // The client key General_ChooseBaseTable is filled from the resource
                            // SimpleTable_ChooseBaseTable. The two names differ, so renaming
                            // either side needs care.
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.SimpleTable_ChooseBaseTable));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_NoColumnsSelected = \'");
#nullable restore
#line (16,38)-(16,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                // General_NoColumnsSelected, General_SortableListHint,
                                // General_FilterDef_ClickHint and General_SelectElementWarning are
                                // one-to-one entries: the client key and the resource name are the
                                // same, and each is written once in the whole script.
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_NoColumnsSelected));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_SortableListHint = \'");
#nullable restore
#line (17,36)-(17,96) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                             Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_SortableListHint));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_FilterDef_ClickHint = \'");
#nullable restore
#line (18,39)-(18,103) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_FilterDef_ClickHint));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_SelectElementWarning = \'");
#nullable restore
#line (19,41)-(19,105) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                   Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_SelectElementWarning));

#line default
#line hidden
#nullable disable
            // General_FilterAllowEmpty and General_FilterAllowNull are separate keys with separate
            // resources. An empty value and a null value therefore get different texts, and
            // neither text is derived from the other.
            WriteLiteral("\';\r\n        r.General_FilterAllowEmpty = \'");
#nullable restore
#line (20,37)-(20,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                              Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_FilterAllowEmpty));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_FilterAllowNull = \'");
#nullable restore
#line (21,37)-(21,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                              Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_FilterAllowNull));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_AddColumns = \'");
#nullable restore
#line (22,33)-(22,91) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_AddColumns));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_UnsavedDataConfirm = \'");
#nullable restore
#line (23,38)-(23,102) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                // General_UnsavedDataConfirm, like every entry here, is fixed into
                                // the script when the page renders. If the UI culture changes
                                // after the page has loaded, the client keeps the old texts until
                                // the page is rendered again.
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_UnsavedDataConfirm));

#line default
#line hidden
#nullable disable
            // General_InvalidTablePlaceholder and the Error_MissingTable entry below are written
            // for every project type, chart projects included, even though they speak of tables.
            WriteLiteral("\';\r\n        r.General_InvalidTablePlaceholder = \'");
#nullable restore
#line (24,42)-(24,110) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                     Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_InvalidTablePlaceholder));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_MissingTable = \'");
#nullable restore
#line (25,32)-(25,96) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_MissingTable));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_PleaseWait = \'");
#nullable restore
#line (26,32)-(26,96) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_PleaseWait));

#line default
#line hidden
#nullable disable
            // General_ProgressMessage is assigned between General_PleaseWait and
            // General_PleaseWait2. The order of assignments inside r has no effect on the client,
            // because each entry is its own property. What matters is that all of them are set
            // before AdhocDesignerApp is constructed.
            WriteLiteral("\';\r\n        r.General_ProgressMessage = \'");
#nullable restore
#line (27,38)-(27,103) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_ProgressMessage));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_PleaseWait2 = \'");
#nullable restore
#line (28,34)-(28,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           // General_PleaseWait and General_PleaseWait2 are two separate resources
                           // with two separate client keys. Each is kept apart from the other.
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_PleaseWait2));

#line default
#line hidden
#nullable disable
            // General_TableAnalyzerRunning, Error_AnalyzeTableSchemaFailed and
            // Error_AnalyzeDatasource form a group of analysis texts. The two error keys live in r
            // like the other texts and are separate from the GenericAjaxError value written at the
            // top.
            WriteLiteral("\';\r\n        r.General_TableAnalyzerRunning = \'");
#nullable restore
#line (29,41)-(29,106) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_TableAnalyzerRunning));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_AnalyzeTableSchemaFailed = \'");
#nullable restore
#line (30,43)-(30,112) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                   Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_AnalyzeTableSchemaFailed));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_AnalyzeDatasource = \'");
#nullable restore
#line (31,38)-(31,102) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_AnalyzeDatasource));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.General_CancelingOperation = \'");
#nullable restore
#line (32,41)-(32,106) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.General_CancelingOperation));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Project_ItemAdded = \'");
#nullable restore
#line (33,33)-(33,91) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          // Project_ItemAdded is the last common entry. Its closing quote comes
                          // from the literal below, which also ends the common block with two line
                          // breaks.
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Project_ItemAdded));

#line default
#line hidden
#nullable disable
            // Take a ProjectType value such as SimpleList. This literal writes "';" and blank
            // lines, both type checks are false, and the next output is the line that declares
            // hostCommunicator. The script stays valid and simply has no table or chart entries.
            WriteLiteral("\';\r\n\r\n");
#nullable restore
#line (35,14)-(35,67) 138 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
 // Only one block of extra texts is written, picked by the project type, and the check is an
 // exact, case-sensitive string match. A "SimpleTable" project gets the table texts and a
 // "SimpleChart" project gets the chart texts. Any other value, including null, gets neither
 // block, so the client only has the common texts above. A new project type needs its own branch
 // here for its texts to reach the client. Model.DesignerSession must not be null at this point,
 // or rendering throws before the designer is started.
 if (Model.DesignerSession.ProjectType == "SimpleTable")
{

#line default
#line hidden
#nullable disable
            // Table-only texts: grouping, sort direction, and the errors for a missing or wrongly
            // ordered sort column. The client looks up these names only for table projects, so the
            // names written here must match the names the client reads.
            WriteLiteral("\r\n        r.Table_NoGrouping = \'");
#nullable restore
#line (37,30)-(37,87) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                       // The table branch's first literal starts with a line break and no "';",
                       // because the literal written just before the type check already closed the
                       // last common string. The chart branch starts the same way. A leading quote
                       // added here would put a stray "';" into the script.
                       Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Table_NoGrouping));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Table_SortAsc = \'");
#nullable restore
#line (38,29)-(38,85) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                     // Table_SortAsc and Table_SortDesc are the pair of sort-direction texts.
                     // Table_SortToggleHint and Table_AddSortOrder further down belong to the same
                     // sort controls, and all four exist only for SimpleTable projects.
                     Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Table_SortAsc));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Table_SortDesc = \'");
#nullable restore
#line (39,30)-(39,87) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                       Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Table_SortDesc));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_RequiredSortOrderMissing = \'");
#nullable restore
#line (40,46)-(40,117) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                      Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_RequiredSortOrderMissing));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_NoSpaceToAddColumns = \'");
#nullable restore
#line (41,39)-(41,110) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                   // Error_NoSpaceToAddColumns is a table-only error. A chart
                                   // project never receives it, even though the common block
                                   // carries General_AddColumns for every project type.
                                   Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_NoSpaceToAddColumns));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Table_SortToggleHint = \'");
#nullable restore
#line (42,36)-(42,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                             Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Table_SortToggleHint));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Table_AddSortOrder = \'");
#nullable restore
#line (43,34)-(43,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Table_AddSortOrder));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_GroupAndSort_SortColumnMissing = \'");
#nullable restore
#line (44,51)-(44,130) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                           // The two Error_GroupAndSort_ keys are the last of the
                                           // nine table entries. The literal after them closes
                                           // Error_GroupAndSort_WrongSortOrder before the else
                                           // branch.
                                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_GroupAndSort_SortColumnMissing));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Error_GroupAndSort_WrongSortOrder = \'");
#nullable restore
#line (45,49)-(45,126) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Error_GroupAndSort_WrongSortOrder));

#line default
#line hidden
#nullable disable
            // The blank output before the else branch only adds whitespace to the script. The
            // table and chart branches can never both run for one request.
            WriteLiteral("\';\r\n\r\n        ");
#nullable restore
#line (47,11)-(47,110) 138 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
}
else if (Model.DesignerSession.ProjectType == "SimpleChart")
{

#line default
#line hidden
#nullable disable
            // Chart-only texts: aggregate function names, axis titles and labels per chart kind,
            // row-mapping hints and chart type names. Some kinds appear in some groups and not in
            // others. For example, Radar has an X axis title but no X axis label. A kind left out
            // of a group gets no entry for that name.
            WriteLiteral("\r\n        r.Chart_AggrFunc_Count = \'");
#nullable restore
#line (49,34)-(49,93) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                        // The chart branch writes its texts in groups. It starts with twelve
                        // aggregate function names, then the type chooser and the legend title. X
                        // axis titles, X axis labels and X axis grouping follow, then Y axis
                        // titles, Y axis labels and Y axis aggregates. It ends with row-mapping
                        // hints, chart type names and one data-row title. The blank lines inside
                        // the literals only separate these groups in the emitted script.
                        Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_Count));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_DistinctCount = \'");
#nullable restore
#line (50,39)-(50,106) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 // Chart_AggrFunc_DistinctCount is its own key, apart from
                                 // Chart_AggrFunc_Count. Each of the twelve functions, Count
                                 // through StdDeviation, needs its own entry here before the
                                 // client can show its name.
                                 Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_DistinctCount));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_Sum = \'");
#nullable restore
#line (51,33)-(51,90) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_Sum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_First = \'");
#nullable restore
#line (52,36)-(52,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_First));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_ArithmeticAverage = \'");
#nullable restore
#line (53,46)-(53,118) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       // ArithmeticAverage and GeometricAverage are distinct
                                       // entries with distinct resources. Nothing on this page
                                       // maps a generic average key to either of them.
                                       Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_ArithmeticAverage));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_GeometricAverage = \'");
#nullable restore
#line (54,46)-(54,117) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                       Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_GeometricAverage));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_Median = \'");
#nullable restore
#line (55,36)-(55,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_Median));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_Mode = \'");
#nullable restore
#line (56,33)-(56,88) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_Mode));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_Maximum = \'");
#nullable restore
#line (57,36)-(57,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_Maximum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_Minimum = \'");
#nullable restore
#line (58,36)-(58,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_Minimum));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_Variance = \'");
#nullable restore
#line (59,37)-(59,96) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_Variance));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_AggrFunc_StdDeviation = \'");
#nullable restore
#line (60,41)-(60,102) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_AggrFunc_StdDeviation));

#line default
#line hidden
#nullable disable
            // Chart_ChooseType and Chart_LegendTitle carry no chart-kind suffix. Each is written
            // once and serves every chart kind.
            WriteLiteral("\';\r\n        r.Chart_ChooseType = \'");
#nullable restore
#line (61,31)-(61,88) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_ChooseType));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_LegendTitle = \'");
#nullable restore
#line (62,32)-(62,89) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_LegendTitle));

#line default
#line hidden
#nullable disable
            // X axis titles are written for Pie, Line, Radar and TreeMap. Funnel gets an X axis
            // label further down but no X axis title here.
            WriteLiteral("\';\r\n\r\n        r.Chart_XAxisTitle_Pie = \'");
#nullable restore
#line (64,34)-(64,94) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                        Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisTitle_Pie));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_XAxisTitle_Line = \'");
#nullable restore
#line (65,36)-(65,97) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisTitle_Line));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_XAxisTitle_Radar = \'");
#nullable restore
#line (66,37)-(66,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisTitle_Radar));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_XAxisTitle_TreeMap = \'");
#nullable restore
#line (67,39)-(67,102) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                             Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisTitle_TreeMap));

#line default
#line hidden
#nullable disable
            // X axis labels cover Line, Pie, TreeMap and Funnel, in an order that differs from the
            // titles above. Since each entry is a separate property, that order has no effect on
            // the client.
            WriteLiteral("\';\r\n\r\n        r.Chart_XAxisLabel_Line = \'");
#nullable restore
#line (69,35)-(69,96) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisLabel_Line));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_XAxisLabel_Pie = \'");
#nullable restore
#line (70,33)-(70,93) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisLabel_Pie));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_XAxisLabel_TreeMap = \'");
#nullable restore
#line (71,38)-(71,100) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisLabel_TreeMap));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_XAxisLabel_Funnel = \'");
#nullable restore
#line (72,38)-(72,100) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisLabel_Funnel));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n\r\n        r.Chart_XAxisGrouping = \'");
#nullable restore
#line (74,36)-(74,97) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            // Chart_XAxisGrouping has no chart-kind suffix and is the single
                            // grouping text for every chart kind.
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_XAxisGrouping));

#line default
#line hidden
#nullable disable
            // The three Y axis groups, titles, labels and aggregates, each cover exactly Pie, Line
            // and TreeMap. Radar and Funnel get no Y axis entries from this page.
            WriteLiteral("\';\r\n\r\n        r.Chart_YAxisTitle_Pie = \'");
#nullable restore
#line (76,34)-(76,94) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                        Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisTitle_Pie));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_YAxisTitle_Line = \'");
#nullable restore
#line (77,36)-(77,97) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisTitle_Line));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_YAxisTitle_TreeMap = \'");
#nullable restore
#line (78,39)-(78,102) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                             Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisTitle_TreeMap));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n\r\n        r.Chart_YAxisLabel_Pie = \'");
#nullable restore
#line (80,35)-(80,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisLabel_Pie));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_YAxisLabel_Line = \'");
#nullable restore
#line (81,36)-(81,97) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisLabel_Line));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_YAxisLabel_TreeMap = \'");
#nullable restore
#line (82,39)-(82,102) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                             Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisLabel_TreeMap));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n\r\n        r.Chart_YAxisAggregate_Line = \'");
#nullable restore
#line (84,39)-(84,102) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                             Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisAggregate_Line));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_YAxisAggregate_Pie = \'");
#nullable restore
#line (85,38)-(85,100) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisAggregate_Pie));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_YAxisAggregate_TreeMap = \'");
#nullable restore
#line (86,42)-(86,109) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_YAxisAggregate_TreeMap));

#line default
#line hidden
#nullable disable
            // Row-mapping hints are keyed by Line, Bar, Area and TreeMap. Bar and Area appear in
            // none of the axis groups, only here and among the type names.
            WriteLiteral("\';\r\n\r\n        r.Chart_Line_RowMappingHint = \'");
#nullable restore
#line (88,42)-(88,109) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Line_RowMappingHint));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Bar_RowMappingHint = \'");
#nullable restore
#line (89,41)-(89,107) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                               Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Bar_RowMappingHint));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Area_RowMappingHint = \'");
#nullable restore
#line (90,42)-(90,109) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Area_RowMappingHint));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_TreeMap_RowMappingHint = \'");
#nullable restore
#line (91,46)-(91,116) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                    Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_TreeMap_RowMappingHint));

#line default
#line hidden
#nullable disable
            // Eighteen chart type names follow, from Lines through Horizontal. Chart_Type_Treemap
            // has a lower-case m, while the axis and row-mapping keys use TreeMap. Both spellings
            // must be kept as written, because each is a different property name on the client.
            WriteLiteral("\';\r\n\r\n        r.Chart_Type_Lines = \'");
#nullable restore
#line (93,33)-(93,91) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Lines));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Simple = \'");
#nullable restore
#line (94,34)-(94,93) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Simple));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_MultiRow = \'");
#nullable restore
#line (95,36)-(95,97) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_MultiRow));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Stacked = \'");
#nullable restore
#line (96,35)-(96,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Stacked));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Relative = \'");
#nullable restore
#line (97,37)-(97,98) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Relative));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Areas = \'");
#nullable restore
#line (98,33)-(98,91) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                         Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Areas));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Bars = \'");
#nullable restore
#line (99,32)-(99,89) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Bars));

#line default
#line hidden
#nullable disable
            // Chart_Type_3D has a digit right after the underscore. It is still a valid JavaScript
            // identifier because the whole name begins with a letter, so r.Chart_Type_3D works in
            // dot notation.
            WriteLiteral("\';\r\n        r.Chart_Type_3D = \'");
#nullable restore
#line (100,30)-(100,85) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                        Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_3D));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Clustered = \'");
#nullable restore
#line (101,38)-(101,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Clustered));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_PieDonut = \'");
#nullable restore
#line (102,37)-(102,98) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_PieDonut));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Pie = \'");
#nullable restore
#line (103,32)-(103,89) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Pie));

#line default
#line hidden
#nullable disable
            // Chart_Type_PieDonut, Chart_Type_Pie and Chart_Type_Donut are three separate entries,
            // each with its own resource. None of them is built from the others on this page.
            WriteLiteral("\';\r\n        r.Chart_Type_Donut = \'");
#nullable restore
#line (104,34)-(104,91) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Donut));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Radar = \'");
#nullable restore
#line (105,35)-(105,92) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Radar));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Treemap = \'");
#nullable restore
#line (106,37)-(106,98) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Treemap));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_SubGroups = \'");
#nullable restore
#line (107,38)-(107,99) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                            Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_SubGroups));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Funnel = \'");
#nullable restore
#line (108,36)-(108,95) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                          Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Funnel));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Vertical = \'");
#nullable restore
#line (109,37)-(109,97) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                           Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Vertical));

#line default
#line hidden
#nullable disable
            WriteLiteral("\';\r\n        r.Chart_Type_Horizontal = \'");
#nullable restore
#line (110,39)-(110,101) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                             Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_Type_Horizontal));

#line default
#line hidden
#nullable disable
            // Chart_DataRows_Title_SubAreas is the last chart entry. The literal after it closes
            // its string and ends the branch.
            WriteLiteral("\';\r\n\r\n        r.Chart_DataRows_Title_SubAreas = \'");
#nullable restore
#line (112,44)-(112,108) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                 Write(Html.JsEncode(evrilix.Reporting.AdhocDesign.Properties.Resources.Chart_DataRows_Title_SubAreas));

#line default
#line hidden
#nullable disable
            // Both type branches end here. Everything after this point is written for every
            // project type.
            WriteLiteral("\';\r\n\r\n        ");
#nullable restore
#line (114,9)-(114,10) 138 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
}

#line default
#line hidden
#nullable disable
            // The host communicator takes three string arguments in this order: the controller
            // base URL, the embedded resource URL template and the session id. Keep that order in
            // line with the DefaultHostCommunicator constructor on the client. If two arguments
            // are swapped, the designer still starts but sends its requests to the wrong
            // addresses.
            WriteLiteral("        var hostCommunicator = new evrilix.ListLabel.AdhocDesign.DefaultHostCommunicator(\'");
#nullable restore
#line (115,94)-(115,131) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                                                              // Both URLs are placed inside single-quoted
                                                                                              // JavaScript strings, so they pass through JsEncode
                                                                                              // like the texts above. A quote or backslash in a
                                                                                              // configured URL would otherwise end the string
                                                                                              // early and break the script.
                                                                                              Write(Html.JsEncode(Model.ControllerBaseUrl));

#line default
#line hidden
#nullable disable
            // The "', '" separator closes the first argument and opens the second. With all three
            // values written, the output reads new
            // evrilix.ListLabel.AdhocDesign.DefaultHostCommunicator('<base url>', '<template>',
            // '<session id>'); once the literal after the session id adds "');".
            WriteLiteral("\', \'");
#nullable restore
#line (115,136)-(115,186) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                                                                     // The template is passed as given. The client fills
                                                                                                     // in the resource part itself, so the template text
                                                                                                     // must reach the script unchanged apart from the
                                                                                                     // escaping.
                                                                                                     Write(Html.JsEncode(Model.EmbeddedResourceUrlTemplate));

#line default
#line hidden
#nullable disable
            // The second separator is written the same way. The session id that follows is the
            // last argument, and the literal after it closes the call.
            WriteLiteral("\', \'");
#nullable restore
#line (115,191)-(115,218) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                                                                                          // DesignerSession is read again here, after the type
                                                                                                          // check. A null ProjectType only skips both branches
                                                                                                          // and does not stop the page from reaching this
                                                                                                          // line. SessionId comes from the same session
                                                                                                          // object.
                                                                                                          Write(Model.DesignerSession.SessionId);

#line default
#line hidden
#nullable disable
            // The designer app is built right away, but InitComponents waits for document ready,
            // because the components need the page's elements to exist. Built earlier, they would
            // have nothing to attach to. The app is stored on window so that other page scripts
            // can reach it by name. The clear-field tooltip is set only after InitComponents,
            // since the '.ui-input-clear' elements the selector matches have to exist when it
            // runs.
            WriteLiteral("\');\r\n        window.AdhocDesignerApp = new evrilix.ListLabel.AdhocDesign.AdhocDesignerApp(hostCommunicator);\r\n\r\n        $(document).ready(function () {\r\n            window.AdhocDesignerApp.InitComponents();\r\n\r\n            $(\'.ui-input-clear\').attr(\'title\', \'");
#nullable restore
#line (120,50)-(120,132) 206 "..\..\Views\SelratecAdhocDesigner\AdhocDesigner.cshtml"
                                        // The tooltip text lands inside a single-quoted string in
                                        // the jQuery attr call. attr sets the title on each
                                        // element the selector matches at that moment. Clear
                                        // buttons added after InitComponents returns do not get
                                        // the title from this line.
                                        Write(evrilix.Reporting.AdhocDesign.Properties.Resources.General_ClearFieldTooltip);

#line default
#line hidden
#nullable disable
            // The rest of the script runs once, while the page loads. It turns off AJAX caching
            // and sets jQuery Mobile options. Per the script's own note, AJAX page loading is
            // turned off so that postbacks stay visible to the browser and back and forward
            // navigation keeps working. The 'mobileinit' handler must be bound before jQuery
            // Mobile starts, because the options it sets are read only at start-up. If this block
            // moves below the jQuery Mobile script include in the page layout, the binding comes
            // too late and has no effect.
            WriteLiteral(@"');
        });

        // disable browser caching for AJAX requests
        $.ajaxSetup({ cache: false });

        $(document).bind('mobileinit', function () {
            // Disable page caching of JQM
            $.mobile.page.prototype.options.domCache = false;

            // disable ajax loading of pages: otherwise postbacks would become invisible for the browser ->  browser navigation does not work anymore
            $.extend($.mobile, {
                ajaxEnabled: false
            });
        });
    ");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
