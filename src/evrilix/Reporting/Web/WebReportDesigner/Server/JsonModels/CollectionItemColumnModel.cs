/*
 * Data holder pairing a collection of collection-variable items with a collection of
 * collection-variable columns. Both are created with the object and exposed get-only, so they are
 * never null and can only be filled in place.
 */
using evrilix.Reporting.Dom;
using System.Collections.ObjectModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server.JsonModels;

[System.ComponentModel.Browsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public class CollectionItemColumnModel
{
    public Collection<CollectionVariableCollectionItem> LocalVariableItems { get; } = new Collection<CollectionVariableCollectionItem>();
    public Collection<CollectionVariableColumn> LocalVariableColumns { get; } = new Collection<CollectionVariableColumn>();
}
