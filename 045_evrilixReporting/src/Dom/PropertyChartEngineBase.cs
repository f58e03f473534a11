/*
 * Wraps a chart's engine node as the common base for every chart type. Its JsonDerivedType
 * attributes give each subclass a discriminator string, so System.Text.Json can round-trip the
 * concrete engine type. The chart-type constructors ask Helper.AdjustChartDefinitionSettings for
 * the ChartType, DataMode and Flat values a type needs and write back only those that differ.
 * GenerateCode emits CodeDom statements that rebuild the engine. CopyFrom either recasts through
 * Helper.SafeChartEngineCast when the source's type differs, or syncs the secondary axis's Enabled
 * flag before the base copy.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace evrilix.Reporting.Dom;


/// <summary>
/// Represents the <b>ChartEngine</b> object.
/// </summary>
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineAreaSimple), "areaSimple")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineAreaStacked), "areaStacked")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineAreaStackedRelative), "areaStackedRelative")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar2D), "bar2D")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar2DClustered), "bar2DClustered")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar2DStacked), "bar2DStacked")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar2DStackedRelative), "bar2DStackedRelative")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar3D), "bar3D")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar3DClustered), "bar3DClustered")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar3DMultiRow), "bar3DMultiRow")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar3DStacked), "bar3DStacked")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBar3DStackedRelative), "bar3DStackedRelative")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBubbleScattered), "bubbleScattered")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineBubbleSorted), "bubbleSorted")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineDonut2D), "donut2D")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineDonut3D), "donut3D")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineFunnelHorizontal), "funnelHorizontal")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineFunnelVertical), "funnelVertical")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineLineMultiRow), "lineMultiRow")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineLineSimple), "lineSimple")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineLineStacked), "lineStacked")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineLineStackedRelative), "lineStackedRelative")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEnginePie2D), "pie2D")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEnginePie3D), "pie3D")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineRadar), "radar")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineRadarClustered), "radarClustered")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineRadarSimple), "radarSimple")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineRadarStacked), "radarStacked")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineRadarStackedRelative), "radarStackedRelative")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineRscript), "rscript")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineShapeFile), "shapeFile")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineTreeMapClustered), "treeMapClustered")]
[System.Text.Json.Serialization.JsonDerivedType(typeof(PropertyChartEngineTreeMapSingle), "treeMapSingle")]
public class PropertyChartEngineBase : DomItem
{
    #region /********** Internal API **********/
    [System.Text.Json.Serialization.JsonConstructor]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    internal PropertyChartEngineBase()
    {
    }

    // Builds a fresh engine for the given chart type: the helper fills a ChartDefinitions instance
    // with no source engine, its three settings are applied, and then InitializeProperties runs.
    internal PropertyChartEngineBase(LlChartType chartType)
    {
        ChartDefinitions cd = new ChartDefinitions();

        Helper.AdjustChartDefinitionSettings(chartType, cd, null);
        // Each setting is compared first and written only when the stored value differs from what
        // the helper produced.
        if (ChartType != cd.ChartType)
        {
            ChartType = cd.ChartType;
        }

        if (DataMode != cd.DataMode)
        {
            DataMode = cd.DataMode;
        }

        if (Flat != cd.Flat)
        {
            Flat = cd.Flat;
        }
        InitializeProperties();
    }

    // Wraps an existing engine node and passes that node to the helper as the source when
    // adjusting it to the given chart type; unlike the constructor above, it does not call
    // InitializeProperties.
    internal PropertyChartEngineBase(LlChartType chartType, PropertyChartEngineBase item) : base(item)
    {
        ChartDefinitions cd = new ChartDefinitions();

        Helper.AdjustChartDefinitionSettings(chartType, cd, item);
        if (ChartType != cd.ChartType)
        {
            ChartType = cd.ChartType;
        }

        if (DataMode != cd.DataMode)
        {
            DataMode = cd.DataMode;
        }

        if (Flat != cd.Flat)
        {
            Flat = cd.Flat;
        }
    }

    internal PropertyChartEngineBase(DomItem item) : base(item)
    {
    }
    #endregion


    #region /********** Public API **********/

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public string SubTypeIndex
    {
        get
        {
            // Reads and writes both swallow ListLabelException, and a failed read yields an empty
            // string; UseLightEffect below follows the same pattern.
            try
            {
                return GetProperty("SubTypeIndex");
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
                SetProperty("SubTypeIndex", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public string ChartType
    {
        get
        {
            return GetProperty("ChartType");
        }
        set
        {
            SetProperty("ChartType", value);
        }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public string DataMode
    {
        get
        {
            return GetProperty("DataMode");
        }
        set
        {
            SetProperty("DataMode", value);
        }
    }

    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public bool Flat
    {
        get
        {
            // Only the exact string "True" reads as true, so any other stored value, including
            // "true" or an empty string, reads as false; writes store "True" or "False".
            return GetProperty("Flat") == "True";
        }
        set
        {
            SetProperty("Flat", value ? "True" : "False");
        }
    }
    public string FrameColor
    {
        get
        {
            return GetProperty("FrameColor", false);
        }
        set
        {
            try
            {
                // Write failures reported as ListLabelException are ignored; the getter above has
                // no such guard.
                SetProperty("FrameColor", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }
    public string UseLightEffect
    {
        get
        {
            try
            {
                return GetProperty("UseLightEffect");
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
                SetProperty("UseLightEffect", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }
    #endregion

    // Emits CodeDom statements that declare a typed variable for this engine. Then, if the runtime
    // type has one, it emits statements for the secondary value axis. Last come the base class's
    // statements, which take the new variable name as their prefix.
    internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
    {
        string name = ListLabelCodeDomHelper.GetObjectName(GetType().ToString(), objectNames);
        CodeVariableDeclarationStatement item;
        // Bar3DMultiRow is the one type declared through its item-based constructor; every other
        // type uses a cast of the prefix expression.
        if (this is PropertyChartEngineBar3DMultiRow)
        {
            CodeSnippetExpression multiRow;
            // The constructor argument points at the chart object variable when objectNames holds
            // the key "objObjectChart", and at the sub-item chart variable otherwise.
            if (objectNames.ContainsKey("objObjectChart"))
            {
                multiRow = new CodeSnippetExpression("objObjectChart.Definition.ChartEngine");
            }
            else
            {
                multiRow = new CodeSnippetExpression("objSubItemChart.Definition.ChartEngine");
            }
            CodeObjectCreateExpression expression = new CodeObjectCreateExpression(typeof(PropertyChartEngineBar3DMultiRow), new CodeExpression[] { multiRow });
            item = new CodeVariableDeclarationStatement(GetType(), name, expression);
        }
        else
        {
            // Casts the prefix expression to the full runtime type name obtained from
            // GetType().ToString().
            CodeCastExpression expression = new CodeCastExpression(GetType().ToString(), new CodeSnippetExpression(prefix));
            item = new CodeVariableDeclarationStatement(GetType(), name, expression);
        }
        method.Statements.Add(item);

        // GetValue wraps a getter's ListLabelException in a TargetInvocationException. The
        // filtered catch below discards that, together with direct ListLabelExceptions, so a
        // missing axis skips only this step.
        try
        {
            // The property is looked up by reflection on the runtime type. Engines that declare
            // SecondaryValueAxis, such as the bar types, get these statements; for others pi is
            // null.
            PropertyInfo pi = GetType().GetProperty("SecondaryValueAxis");
            if (pi != null)
            {
                DomItem di = (DomItem)pi.GetValue(this, null);
                if (di != null)
                {
                    // The axis writes its statements under the path name.SecondaryValueAxis; for
                    // example, a variable named x yields x.SecondaryValueAxis.
                    di.GenerateCode(method, name + "." + pi.Name, objectNames);
                }
            }
        }
        catch (ListLabelException)
        {
        }
        catch (TargetInvocationException ex) when (ex.InnerException is ListLabelException)
        {
        }
        // Runs last, so the base statements use the variable declared above as their prefix.
        base.GenerateCode(method, name, objectNames);
    }

    // Copies another engine into this one. The branch taken depends on whether
    // Helper.ObjectsAreOfEqualType judges the two objects to be of the same type.
    internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        if (!Helper.ObjectsAreOfEqualType(source, this))
        {
            PropertyChartEngineBase peb = source as PropertyChartEngineBase;
            // The source's four type-defining settings are written onto this engine before the
            // "-1" check below, so a copy refused with NotSupportedException still leaves them
            // changed.
            ChartType = peb.ChartType;
            DataMode = peb.DataMode;
            Flat = peb.Flat;
            SubTypeIndex = peb.SubTypeIndex;
            if (peb.ChartType == "-1")
            {
                throw new NotSupportedException();
            }
            // With the settings in place, Helper.SafeChartEngineCast(this) supplies the object
            // that the copy is delegated to, and all flags are passed through unchanged.
            Helper.SafeChartEngineCast(this).CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
        else
        {
            // Both values start empty, so if reading the target's Enabled fails after the axis
            // wrapper is created, the two stay equal and nothing is written.
            string propValueTo = "";
            string propValueFrom = "";
            PropertyChartSecondaryValueAxis secAxisTo = null;
            try
            {
                // When this engine has no secondary axis, the ListLabelException leaves secAxisTo
                // null and the Enabled sync is skipped entirely.
                secAxisTo = new PropertyChartSecondaryValueAxis(GetObject("SecondaryValueAxis"));
                propValueTo = secAxisTo.Enabled;
                try
                {
                    PropertyChartSecondaryValueAxis secAxisFrom = new PropertyChartSecondaryValueAxis(source.GetObject("SecondaryValueAxis"));
                    propValueFrom = secAxisFrom.Enabled;
                }
                catch (ListLabelException)
                {
                    // A source without the axis counts as disabled: for a target whose Enabled is
                    // "True", propValueFrom becomes "False" and the target axis is switched off
                    // below.
                    propValueFrom = "False";
                }
            }
            catch (ListLabelException)
            {
            }

            if ((secAxisTo != null) && (propValueTo != propValueFrom))
            {
                secAxisTo.Enabled = propValueFrom;
            }
            // The Enabled sync has already run at this point, so the base copy starts with the
            // target axis enabled or disabled as in the source.
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
    }
}
