using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a user variable.
/// </summary>
public class UserVariable : DomItem
{
    [JsonConstructor]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal UserVariable() :
        base()
    { }

    internal UserVariable(DomItem item) :
       base(item)
    { }

    /// <summary>
    /// Creates the native entry before inserting; the index is used unchanged for both calls.
    /// </summary>
    protected void Initialize(CollectionUserVariables userVariableCollection, int index)
    {
        DomItem firstChildDom = userVariableCollection.NewItem(index);

        this.domHandle = firstChildDom.Handle;
        this.SetParentComponent(firstChildDom.GetParentComponent());
        
        userVariableCollection.Insert(index, this);
    }

    /// <summary>
    /// Creates a new UserVariable and inserts it at the end of a UserVariables collection.
    /// </summary>
    public UserVariable(CollectionUserVariables userVariableCollection) :
        base(userVariableCollection.DomItem)
    {
        // Passing Count appends the new variable to the end of the collection.
        Initialize(userVariableCollection, userVariableCollection.Count);
    }

    /// <summary>
    /// Creates a new UserVariable and inserts it into a UserVariables collection at the given index.
    /// </summary>
    public UserVariable(CollectionUserVariables userVariableCollection, int index) :
        base(userVariableCollection.DomItem)
    {
        Initialize(userVariableCollection, index);
    }

    /// <summary>
    /// Gets and sets the content of a user variable.
    /// </summary>
    public string Contents
    {
        get { return this.GetProperty("Contents"); }
        set { this.SetProperty("Contents", value); }
    }

    /// <summary>
    /// Gets and sets the name of a user variable.
    /// </summary>
    public string Name
    {
        get { return this.GetProperty("Name"); }
        set { this.SetProperty("Name", value); }
    }
}
