using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a signal item inside a signal chart control.
/// </summary>
public class SignalItemChart : SignalItemBase
{
    [JsonConstructor]
    internal SignalItemChart() :
        base()
    { }

    internal SignalItemChart(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// Creates a new SignalItemChart and adds it at the end of the given collection.
    /// </summary>
    public SignalItemChart(DomCollectionBase<SignalItemChart> signalItemCollection)
    {
        // As with SignalItem, the handle and parent are set only by Initialize, not by the base
        // constructor.
        Initialize(signalItemCollection, signalItemCollection.Count);
    }

    /// <summary>
    /// Creates a new SignalItemChart and inserts it at the given index into the given collection.
    /// </summary>
    public SignalItemChart(DomCollectionBase<SignalItemChart> signalItemCollection, int index)
    {
        Initialize(signalItemCollection, index);
    }

    /// <summary>
    /// The new native entry and the wrapper use the same index, so the project order and the
    /// collection order stay aligned.
    /// </summary>
    protected void Initialize(DomCollectionBase<SignalItemChart> signalItemCollection, int index)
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
    /// The signal appearance.
    /// </summary>
    public string Appearance
    {
        get { return this.GetProperty("Appearance"); }
        set { this.SetProperty("Appearance", value); }
    }

    /// <summary>
    /// The background of the signal.
    /// </summary>
    [JsonInclude]
    public PropertyFillingWithBitmap Background
    {
        // Each read returns a new wrapper around the current Background object.
        get { return new PropertyFillingWithBitmap(this.GetObject("Background")); }
        internal set { this.ReplaceObject("Background", value); }
    }
}
