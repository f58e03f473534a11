using System.ComponentModel;
using System.Drawing.Design;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents a row of a graphic object of the class chart.
/// </summary>
public class ChartRow : DomItem
{
    /// <summary>
    /// There is no JsonConstructor attribute, unlike the other DOM items; it is only hidden from
    /// editors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal ChartRow() :
        base()
    { }

    internal ChartRow(DomItem item) :
        base(item)
    { }

    /// <summary>
    /// The wrapper takes the new native entry's handle and parent before Insert, at the same index.
    /// </summary>
    protected void Initialize(CollectionChartRows rowCollection, int index)
    {
        DomItem firstChildDom = rowCollection.NewItem(index);

        this.domHandle = firstChildDom.Handle;
        this.SetParentComponent(firstChildDom.GetParentComponent());

        rowCollection.Insert(index, this);
    }

    /// <summary>
    /// Creates a new Row and inserts it at the end of the chart's collection of rows.
    /// </summary>
    public ChartRow(CollectionChartRows rowCollection) :
        base(rowCollection.DomItem)
    {
       Initialize(rowCollection, rowCollection.Count);
    }

    /// <summary>
    /// Creates a new Row and inserts it into the chart's collection of rows at the given index.
    /// </summary>
    public ChartRow(CollectionChartRows rowCollection, int index) :
        base(rowCollection.DomItem)
    {
        Initialize(rowCollection, index);
    }

    /// <summary>
    /// Gets and sets the color of a chart's row. The base property is a format description that is used to determine the look of the data bocks representing this chart row. Without any additional formatting this will also be the color of the data blocks. You should consider using the property <c>Visual</c> the direct use must be avoided. The CSS color keywords are supported, so you may either use an HTML, an RGB, or a color keyword:<br />
    /// <example> 
    /// Example:<br />
    /// <c>aDom.GetComponent("ChartObject").Object.ChartRows.GetFromIndex(1).Color = "Black"</c><br />
    /// <c>aDom.GetComponent("ChartObject").Object.ChartRows.GetFromIndex(2).Color = "#FF0000"</c><br />
    /// <c>aDom.GetComponent("ChartObject").Object.ChartRows.GetFromIndex(3).Color = "rgb(0,255,0)"</c><br />
    /// </example>
    /// </summary>
    public string Color
    {
        get { return this.GetProperty("Color"); }
        set { this.SetProperty("Color", value); }
    }

    /// <summary>
    /// Gets and sets the value of the coordinate label for a row of a chart.
    /// </summary>
    public string CoordinateLabel
    {
        get { return this.GetProperty("CoordinateLabel"); }
        set { this.SetProperty("CoordinateLabel", value); }
    }
    
    /// <summary>
    /// Gets and sets the ObjectBasedProperty for CoordinateLabelOnObject property for a row of a chart.
    /// </summary>
    [JsonInclude]
    public PropertyChartLabelCoordinateOnObject CoordinateLabelOnObject
    {
        get { return new PropertyChartLabelCoordinateOnObject(this.GetObject("CoordinateLabelOnObject")); }
        internal set { this.ReplaceObject("CoordinateLabelOnObject", value); }
    }

    /// <summary>
    /// The name of a chart row.
    /// </summary>
    [NonFormula]
    public string Name
    {
        get { return this.GetProperty("Name"); }
        set { this.SetProperty("Name", value); }
    }

    /// <summary>
    /// Gets and sets the value of a chart's row.
    /// </summary>
    public string Value
    {
        get { return this.GetProperty("Value"); }
        set { this.SetProperty("Value", value); }
    }

    /// <summary>
    /// Gets and sets the visual object of a chart's row.
    /// </summary>
    [JsonInclude]
    public PropertyVisual Visual
    {
        get
        {
            // A missing Visual object reads as null even though the type is declared non-nullable.
            try
            {
                return new PropertyVisual(this.GetObject("Visual"));
            }
            catch (ListLabelException)
            {
                return null;
            }
        }
        internal set { this.ReplaceObject("Visual", value); }
    }

    /// <summary>
    /// The name of the visual symbol (if used).
    /// </summary>
    public string VisualSymbol
    {
        // Reads return an empty string and writes are ignored when the component rejects this
        // property.
        get { try { return this.GetProperty("VisualSymbol"); } catch (ListLabelException) { return String.Empty; } }
        set { try { this.SetProperty("VisualSymbol", value); } catch (ListLabelException) { } }
    }
    
    /// <summary>
    /// The width of a chart row.
    /// </summary>
    [PropertyType(PropertyType.Unit)]
    public string Width
    {
        // The Unit attribute marks this text as a measurement value.
        get { return this.GetProperty("Width"); }
        set { this.SetProperty("Width", value); }
    }

    /// <summary>
    /// Gets and sets the value axis assignment of a chart row.
    /// </summary>
    public string ValueAxisAssignment
    {
        // Reads return null, not an empty string, when the property is rejected, but the setter
        // still throws in that case.
        get 
        {
            try
            {
                return this.GetProperty("ValueAxisAssignment");
            }
            catch(ListLabelException)
            {
                return null;
            }
        }
        set
        {
            this.SetProperty("ValueAxisAssignment", value);
        }
    }
    
    /// <summary>
    /// GraphicItem Post processing options.
    /// </summary>
    [JsonInclude]
    public PropertyPostProcessing PostProcessing
    {
        // Each read returns a new wrapper around the current PostProcessing object.
        get { return new PropertyPostProcessing(this.GetObject("PostProcessing")); }
        internal set { this.ReplaceObject("PostProcessing", value); }
    }
}
