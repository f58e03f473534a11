/*
 * Adds the Y category axis and the Z value-axis array to the bar engine for the 2D subtypes. Each
 * getter wraps the child node fetched by GetObject, except in ghost mode, where the stored object
 * is returned cast with as and comes back null on a type mismatch.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for all chart types with <b>2D</b> subtype.
/// </summary>
public abstract class PropertyChartEngineBar2DBase : PropertyChartEngineBarBase
{
    #region /********** Internal API **********/

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal PropertyChartEngineBar2DBase(LlChartType chartType) : base(chartType)
    {
        // Runs InitializeProperties again after the PropertyChartEngineBarBase and
        // PropertyChartEngineBase constructors have each already called it; the item-based
        // constructor below does not call it.
        InitializeProperties();
    }

    protected PropertyChartEngineBar2DBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
    {
    }
    #endregion


    #region /********** Public API **********/

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyCategoryAxisY YAxis
    {
        get
        {
            if (IsGhostMode)
            {
                return GetObject("YAxis") as PropertyCategoryAxisY;
            }
            return new PropertyCategoryAxisY(GetObject("YAxis"));
        }
        internal set
        {
            ReplaceObject("YAxis", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyValueZAxisArray ZAxes
    {
        get
        {
            if (IsGhostMode)
            {
                return GetObject("ZAxes") as PropertyValueZAxisArray;
            }
            return new PropertyValueZAxisArray(GetObject("ZAxes"));
        }
        internal set
        {
            ReplaceObject("ZAxes", value);
        }
    }
    #endregion
}
