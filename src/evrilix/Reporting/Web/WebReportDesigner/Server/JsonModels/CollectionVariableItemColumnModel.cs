/*
 * Groups collection variables with a list of models of the sibling CollectionItemColumnModel type.
 * As there, both collections exist from construction and can be filled but not replaced.
 */
using evrilix.Reporting.Dom;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class CollectionVariableItemColumnModel
{
    public Collection<CollectionVariable> LocalCollectionVariables { get; } = new Collection<CollectionVariable>();
    public Collection<CollectionItemColumnModel> LocalItemColumnModel { get; } = new Collection<CollectionItemColumnModel>();
}
