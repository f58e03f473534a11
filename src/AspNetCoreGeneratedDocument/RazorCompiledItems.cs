// The assembly-level entries that let ASP.NET Core find the compiled views of this folder (the
// Razor SDK writes them beside the views; the views here were compiled elsewhere).
[assembly: global::Microsoft.AspNetCore.Mvc.ApplicationParts.ProvideApplicationPartFactory(typeof(global::Microsoft.AspNetCore.Mvc.ApplicationParts.ConsolidatedAssemblyApplicationPartFactory))]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(global::AspNetCoreGeneratedDocument.Views_SelratecAdhocDesigner_AdhocDesigner), @"mvc.1.0.view", @"/Views/SelratecAdhocDesigner/AdhocDesigner.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(global::AspNetCoreGeneratedDocument.Views_SelratecAdhocDesigner_Table_Control_Layout), @"mvc.1.0.view", @"/Views/SelratecAdhocDesigner/Table.Control.Layout.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(global::AspNetCoreGeneratedDocument.Views_SelratecAdhocDesigner_Shared_Subpanel_PreviewImage), @"mvc.1.0.view", @"/Views/SelratecAdhocDesigner/Shared.Subpanel.PreviewImage.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItem(typeof(global::AspNetCoreGeneratedDocument.Views_SelratecAdhocDesigner__MinimalLayout), @"mvc.1.0.view", @"/Views/SelratecAdhocDesigner/_MinimalLayout.cshtml")]
