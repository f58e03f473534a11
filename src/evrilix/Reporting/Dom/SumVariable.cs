using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a sum variable.
/// </summary>
public class SumVariable : DomItem
{
    [JsonConstructor]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal SumVariable() :
        base()
    { }

    internal SumVariable(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// NewItem runs before Insert so the wrapper has a valid handle when it is added; the index is
    /// not checked here.
    /// </summary>
    protected void Initialize(CollectionSumVariables sumVariableCollection, int index)
    {
        DomItem firstChildDom = sumVariableCollection.NewItem(index);

        this.domHandle = firstChildDom.Handle;
        this.SetParentComponent(firstChildDom.GetParentComponent());

        sumVariableCollection.Insert(index, this);
    }

    /// <summary>
    /// Creates a new SumVariables object and inserts it at the collection's end.
    /// </summary>
    public SumVariable(CollectionSumVariables sumVariableCollection) :
        base(sumVariableCollection.DomItem)
    {
        // Passing Count appends the new variable at the end.
        Initialize(sumVariableCollection, sumVariableCollection.Count);
    }

    /// <summary>
    /// Creates a new SumVariables object and inserts it into the collection at the given index.
    /// </summary>
    public SumVariable(CollectionSumVariables sumVariableCollection, int index) :
        base(sumVariableCollection.DomItem)
    {
        Initialize(sumVariableCollection, index);
    }

    /// <summary>
    /// Returns the contents of a sum variable. This is dependent on the field, the aggregation and the Weighting value.
    /// </summary>
    public string Contents
    {
        get { return this.GetProperty("Contents"); }
        set { this.SetProperty("Contents", value); }
    }

    /// <summary>
    /// Gets and sets the name of a sum variable ("Page" for pagesum).
    /// </summary>
    [NonFormula]
    public string Name
    {
        // Name is not a formula and is stored exactly as given.
        get { return this.GetProperty("Name"); }
        set { this.SetProperty("Name", value); }
    }

    /// <summary>
    /// Gets and sets if a sum variable is a pagesum.<br />
    /// <example> 
    /// Example request:<br />
    /// <c>aDom.GetComponent("TotalSum").IsPageSum</c><br />
    /// <br />
    /// Result:<br />
    /// </example>
    /// <pre>TRUE</pre> 
    /// </summary>
    [NonFormula]
    public string IsPageSum
    {
        // The value is text, not bool, and is passed through exactly as stored.
        get { return this.GetProperty("IsPageSum"); }
        set { this.SetProperty("IsPageSum", value); }
    }
}
