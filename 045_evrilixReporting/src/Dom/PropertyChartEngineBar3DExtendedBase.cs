/*
 * Adds the Y category axis and the Z value-axis array to the 3D bar subtypes with Extended data
 * mode, on top of the 3D settings inherited from PropertyChartEngineBar3DBase. Getters wrap the
 * node from GetObject in a new typed object. Ghost mode returns the stored object itself, cast
 * with as.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for all chart types with <b>3D</b> subtype and <b>Extended</b> data mode.
/// </summary>
public abstract class PropertyChartEngineBar3DExtendedBase : PropertyChartEngineBar3DBase
{
    #region /********** Internal API **********/
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal PropertyChartEngineBar3DExtendedBase(LlChartType chartType) : base(chartType)
    {
    }

    protected PropertyChartEngineBar3DExtendedBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
    {
    }
    #endregion


    #region /********** Public API **********/

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyCategoryAxisY YAxis
    {
        get
        {
            // In ghost mode the result is null when the stored "YAxis" object is not a
            // PropertyCategoryAxisY; the same holds for ZAxes below.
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
