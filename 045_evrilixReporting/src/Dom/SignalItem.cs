using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a signal item inside a signal control.
/// </summary>
public class SignalItem : SignalItemBase
{
    [JsonConstructor]
    internal SignalItem() :
        base()
    { }

    internal SignalItem(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// Creates a new SignalItem and adds it to the given collection.
    /// </summary>
    public SignalItem(DomCollectionBase<SignalItem> signalItemCollection)
    {
        // This calls the base constructor without a source item; the handle and parent come only
        // from Initialize.
        Initialize(signalItemCollection, signalItemCollection.Count);
    }

    /// <summary>
    /// Creates a new SignaItem and inserts it at the given position into the collection.
    /// </summary>
    public SignalItem(DomCollectionBase<SignalItem> signalItemCollection, int index)
    {
        Initialize(signalItemCollection, index);
    }

    /// <summary>
    /// Takes any signal item collection. The index goes unchanged to both NewItem and Insert, so
    /// both must use the same position.
    /// </summary>
    protected void Initialize(DomCollectionBase<SignalItem> signalItemCollection, int index)
    {
        DomItem firstChildDom = signalItemCollection.NewItem(index);

        this.domHandle = firstChildDom.Handle;
        this.SetParentComponent(firstChildDom.GetParentComponent());

        signalItemCollection.Insert(index, this);
    }

    /// <summary>
    /// The upper limit for applying the second color.
    /// </summary>
    public string Max
    {
        get { return this.GetProperty("Max"); }
        set { this.SetProperty("Max", value); }
    }

    /// <summary>
    /// The lower limit for applying the first color.
    /// </summary>
    public string Min
    {
        get { return this.GetProperty("Min"); }
        set { this.SetProperty("Min", value); }
    }

    /// <summary>
    /// The second color.
    /// </summary>
    public string MaxColor
    {
        get { return this.GetProperty("MaxColor"); }
        set { this.SetProperty("MaxColor", value); }
    }

    /// <summary>
    /// The first color.
    /// </summary>
    public string MinColor
    {
        get { return this.GetProperty("MinColor"); }
        set { this.SetProperty("MinColor", value); }
    }
}
