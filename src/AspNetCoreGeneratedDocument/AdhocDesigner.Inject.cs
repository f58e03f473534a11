// The injected members of the AdhocDesigner page: the other compiled views carry them in their
// own file; this page's file lacks them, and its body calls Html.
namespace AspNetCoreGeneratedDocument
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using evrilix.Reporting.AdhocDesign.Web.ViewModels;

    internal sealed partial class Views_SelratecAdhocDesigner_AdhocDesigner
    {
        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }

        [RazorInject]
        public IUrlHelper Url { get; private set; }

        [RazorInject]
        public IViewComponentHelper Component { get; private set; }

        [RazorInject]
        public IJsonHelper Json { get; private set; }

        [RazorInject]
        public IHtmlHelper<AdhocDesignerModel> Html { get; private set; }
    }
}
