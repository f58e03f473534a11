/*
 * Wraps a list of data-structure folders. The empty list set at declaration is always replaced by
 * the constructor argument.
 */
namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels.DataStructureModels;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[System.ComponentModel.Browsable(false)]
public class DataStructureModel
{
    public List<global::evrilix.Reporting.DataProviders.DataStructure.DataStructureFolder> Folders { get; private set; } = [];

    public DataStructureModel(List<global::evrilix.Reporting.DataProviders.DataStructure.DataStructureFolder> folders)
    {
        this.Folders = folders;
    }
}
