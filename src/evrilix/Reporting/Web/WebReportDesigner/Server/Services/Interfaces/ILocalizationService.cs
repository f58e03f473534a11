/*
 * Public but hidden from editors: gets resources and a hash string for a ListLabel engine.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;

[EditorBrowsable(EditorBrowsableState.Never)]
[Browsable(false)]
public interface ILocalizationService
{
    public IResourceInfo GetResources(ListLabel ll);

    public string Hash(ListLabel ll);
}
