/*
 * Base for the bar engines, adding the X category axis, the secondary value axis, label alignment,
 * orientation and filling to the chart engine wrapper. Object-valued properties wrap the child
 * node from GetObject on every read, and their internal setters, used in JSON deserialization,
 * replace the node whole. String properties pass straight through GetProperty and SetProperty.
 * LabelAlignment silences ListLabelException when reading and when writing, while Orientation does
 * not.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object (base class) of all chart types with <b>Bar</b>, <b>Bar2D</b> or <b>Bar3D</b> subtype.
/// </summary>
public abstract class PropertyChartEngineBarBase : PropertyChartEngineBase
{
    #region /********** Internal API **********/

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal PropertyChartEngineBarBase(LlChartType chartType) : base(chartType)
    {
        // This is the second InitializeProperties run in the chain, after the one in the
        // PropertyChartEngineBase constructor that takes a chart type.
        InitializeProperties();
    }

    protected PropertyChartEngineBarBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
    {
    }
    #endregion


    #region /********** Public API **********/
    [System.Text.Json.Serialization.JsonInclude]
    public PropertyCategoryAxisX XAxis
    {
        get
        {
            if (IsGhostMode)
            {
                return GetObject("XAxis") as PropertyCategoryAxisX;
            }
            return new PropertyCategoryAxisX(GetObject("XAxis"));
        }
        internal set
        {
            ReplaceObject("XAxis", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyChartSecondaryValueAxis SecondaryValueAxis
    {
        get
        {
            // There is no ghost-mode branch: the getter always builds a new wrapper from the node.
            // PropertyChartEngineBase.GenerateCode and CopyFrom also read this axis.
            return new PropertyChartSecondaryValueAxis(GetObject("SecondaryValueAxis"));
        }
        internal set
        {
            ReplaceObject("SecondaryValueAxis", value);
        }
    }
    public string LabelAlignment
    {
        get
        {
            try
            {
                return GetProperty("LabelAlignment");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }
        set
        {
            try
            {
                // A failed write is dropped silently, so callers cannot tell whether the alignment
                // was stored.
                SetProperty("LabelAlignment", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }
    public string Orientation
    {
        get
        {
            return GetProperty("Orientation");
        }
        set
        {
            SetProperty("Orientation", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyFilling Filling
    {
        get
        {
            return new PropertyFilling(GetObject("Filling"));
        }
        internal set
        {
            ReplaceObject("Filling", value);
        }
    }

    #endregion
}
