using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a template of a system variable.
/// </summary>
public class Template : DomItem
{
    [JsonConstructor]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal Template() :
        base()
    { }

    internal Template(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// Takes the handle and parent from the new native entry before inserting, so the collection
    /// never holds a wrapper without a handle.
    /// </summary>
    protected void Initialize(CollectionTemplates templateCollection, int index)
    {
        DomItem firstChildDom = templateCollection.NewItem(index);
        
        this.domHandle = firstChildDom.Handle;
        this.SetParentComponent(firstChildDom.GetParentComponent());

        templateCollection.Insert(index, this);
    }

    /// <summary>
    /// Creates a new Template and adds it at the collection's end.
    /// </summary>
    public Template(CollectionTemplates templateCollection) :
        base(templateCollection.DomItem)
    {
        Initialize(templateCollection, templateCollection.Count);
    }

    /// <summary>
    /// Creates a new Template with the given index.
    /// </summary>
    public Template(CollectionTemplates templateCollection, int index) :
        base(templateCollection.DomItem)
    {
        Initialize(templateCollection, index);
    }

    /// <summary>
    /// Gets the UUID of a system variable template.
    /// </summary>
    [NonFormula]
    public string UUID
    {
        // Read-only here; no setter exists, so the UUID cannot be changed through this class.
        get { return this.GetProperty("UUID"); }
    }

    /// <summary>
    /// Gets and sets the file name of a system variable template.
    /// </summary>
    public string FileName
    {
        get { return this.GetProperty("FileName"); }
        set { this.SetProperty("FileName", value); }
    }

    /// <summary>
    /// Gets and sets the Boolean condition of a system variable template.
    /// </summary>
    public string Condition
    {
        get { return this.GetProperty("Condition"); }
        set { this.SetProperty("Condition", value); }
    }

    /// <summary>
    /// Gets and sets the description of a system variable template.
    /// </summary>
    public string Description
    {
        get { return this.GetProperty("Description"); }
        set { this.SetProperty("Description", value); }
    }
}
