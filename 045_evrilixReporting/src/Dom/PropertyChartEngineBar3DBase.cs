/*
 * Holds string settings shared by the 3D bar subtypes: Isotropic, Perspective, XRotation and
 * ZRotation map straight onto same-named properties through GetProperty and SetProperty. Only
 * Perspective guards its read, turning a ListLabelException into an empty string. The other three
 * let that exception propagate, and so do all four setters.
 */
using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartEngine</b> object for all chart types with <b>3D</b> subtype.
/// </summary>
public abstract class PropertyChartEngineBar3DBase : PropertyChartEngineBarBase
{
    #region /********** Internal API **********/

    /// <summary>
    /// Unlike the 2D base, this constructor adds no InitializeProperties call of its own and
    /// depends on the calls made in the PropertyChartEngineBarBase and PropertyChartEngineBase
    /// constructors.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal PropertyChartEngineBar3DBase(LlChartType chartType) : base(chartType)
    {
    }

    protected PropertyChartEngineBar3DBase(LlChartType chartType, PropertyChartEngineBase item) : base(chartType, item)
    {
    }
    #endregion


    #region /********** Public API **********/
    public string Isotropic
    {
        get
        {
            return GetProperty("Isotropic");
        }
        set
        {
            SetProperty("Isotropic", value);
        }
    }
    public string Perspective
    {
        get
        {
            try
            {
                return GetProperty("Perspective");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }
        set
        {
            SetProperty("Perspective", value);
        }
    }
    public string XRotation
    {
        get
        {
            return GetProperty("XRotation");
        }
        set
        {
            SetProperty("XRotation", value);
        }
    }
    public string ZRotation
    {
        get
        {
            return GetProperty("ZRotation");
        }
        set
        {
            SetProperty("ZRotation", value);
        }
    }
    #endregion
}
