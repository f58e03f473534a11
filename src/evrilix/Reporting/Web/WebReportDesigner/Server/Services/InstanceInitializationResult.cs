/*
 * Bundles a new designer instance with the four context objects filled during its setup, so the
 * caller can read what each provider callback set.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services
{
    public class InstanceInitializationResult
    {
        public IWebReportDesignerInstance Instance { get; set; }
        public ProvideWebReportDesignerSessionOptionsContext ProvideWebReportDesignerSessionOptionsContext { get; set; }
        public ProvideRepositoryContext ProvideRepositoryContext { get; set; }
        public ProvideListLabelContext ProvideListLabelContext { get; set; }
        public ProvideProhibitedActionsContext ProvideProhibitedActionsContext { get; set; }
    }
}
