/*
 * Wraps a chart's definition node in the report DOM. Scalar settings are read and written as
 * strings through GetProperty and SetProperty, while nested nodes are fetched with GetObject and
 * wrapped in a fresh typed object on each get. Internal setters, reached by System.Text.Json
 * through JsonInclude, replace a whole child node with ReplaceObject or ReplaceCollection. The two
 * collection properties keep their wrapper in a backing field handed to GetOrInitializeCollection.
 * Title and TitlePosition turn a ListLabelException into null, so callers must allow for a missing
 * value.
 */
using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Represents the <b>ChartDefinition</b> object.
/// </summary>
public class PropertyChartDefinition : DomItem
{
    private Lazy<PropertyChartEngineBase> _chartEngine;
    /// <summary>
    /// Backing field for ConditionalColors, passed by ref so GetOrInitializeCollection can store
    /// the collection it builds from the "ConditionalColors" node.
    /// </summary>
    private CollectionChartConditionalColors _conditionalColors;
    private CollectionManualLegend _manualLegends;

    #region /********** Internal API **********/

    [System.Text.Json.Serialization.JsonConstructor]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal PropertyChartDefinition()
    {
    }

    internal PropertyChartDefinition(DomItem item) : base(item)
    {
    }

    #endregion


    #region /********** Public API **********/
    public string TitlePosition
    {
        get
        {
            try
            {
                return GetProperty("TitlePosition");
            }
            catch (ListLabelException)
            {
                // A ListLabelException from the lookup yields null instead of propagating; the
                // setter below has no such guard.
                return null;
            }
        }
        set
        {
            SetProperty("TitlePosition", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyBackground Background
    {
        get
        {
            return new PropertyBackground(GetObject("Background"));
        }
        internal set
        {
            ReplaceObject("Background", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyChartEngineBase ChartEngine
    {
        get
        {
            // The node is first wrapped as the generic engine type and then handed to
            // Helper.SafeChartEngineCast, which decides the object actually returned.
            return Helper.SafeChartEngineCast(new PropertyChartEngineBase(GetObject("ChartEngine")));
        }
        internal set
        {
            _chartEngine = new Lazy<PropertyChartEngineBase>(() => value);
            ReplaceObject("ChartEngine", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyChartColorArray Colors
    {
        get
        {
            if (IsGhostMode)
            {
                // In ghost mode the stored object is returned as is, and the as cast gives null if
                // it is not a PropertyChartColorArray.
                return GetObject("Colors") as PropertyChartColorArray;
            }
            return new PropertyChartColorArray(GetObject("Colors"));
        }
        internal set
        {
            ReplaceObject("Colors", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public CollectionChartConditionalColors ConditionalColors
    {
        get
        {
            return GetOrInitializeCollection(ref _conditionalColors, "ConditionalColors", () => new CollectionChartConditionalColors(GetObject("ConditionalColors")));
        }
        internal set
        {
            ReplaceCollection<PropertyChartConditionalColor>("ConditionalColors", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public PropertyChartTitle Title
    {
        get
        {
            try
            {
                return new PropertyChartTitle(GetObject("Title"));
            }
            catch (ListLabelException)
            {
                return null;
            }
        }
        internal set
        {
            ReplaceObject("Title", value);
        }
    }

    [System.Text.Json.Serialization.JsonInclude]
    public CollectionManualLegend ManualLegend
    {
        get
        {
            return GetOrInitializeCollection(ref _manualLegends, "ManualLegend", () => new CollectionManualLegend(GetObject("ManualLegend")));
        }
        internal set
        {
            ReplaceCollection<PropertyLegendItem>("ManualLegend", value);
        }
    }
    #endregion
}
