using System;
using System.Collections.Generic;

namespace evrilix.Reporting.Dom
{
    // Written from its callers: the Dom (this folder, src/evrilix/ListLabel16/Dom, 045_evrilixReporting/src/Dom), the web designer
    // (src/evrilix/Reporting/Web) and src/evrilix/ListLabel17/Dom call
    // Helper.*, but no folder holds the class. It has only the members they call.
    //
    // The engine identifies a chart kind by the ChartEngine properties ChartType, DataMode, Flat and
    // SubTypeIndex. No folder holds the engine's own table of those values, so this project uses its
    // own: ChartType is the number of the LlChartType member, DataMode and SubTypeIndex are "0", and
    // Flat is set for the 2D kinds. AdjustChartDefinitionSettings writes these values and
    // SafeChartTypeCast reads them back, so both sides agree. Likewise a gauge keeps its
    // LlDomGaugeType as the number in the definition's Style.

    /// <summary>
    /// Helpers of the Dom: type checks, the choice of the concrete wrapper class for a DOM node
    /// whose kind is stored in one of its properties, and the defaults of a chart or gauge kind.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// True when both objects are of exactly the same type.
        /// </summary>
        internal static bool ObjectsAreOfEqualType(object first, object second)
        {
            return first != null && second != null && first.GetType() == second.GetType();
        }

        #region Output formatters

        /// <summary>
        /// Wraps the formatter node in the class that its FormatterType names.
        /// </summary>
        internal static PropertyOutputFormatterBase SafeFormatterCast(PropertyOutputFormatterBase formatter)
        {
            if (formatter == null)
            {
                return null;
            }
            DomItem item = formatter;
            switch ((formatter.FormatterType ?? string.Empty).ToUpperInvariant())
            {
                case "DOUBLE":
                    return new PropertyOutputFormatterDouble(item);
                case "CURRENCY":
                    return new PropertyOutputFormatterCurrency(item);
                case "DATE":
                    return new PropertyOutputFormatterDate(item);
                case "TIME":
                    return new PropertyOutputFormatterTime(item);
                case "DATETIME":
                    return new PropertyOutputFormatterDateTime(item);
                case "DATEDIFF":
                    return new PropertyOutputFormatterDateTimeDiff(item);
                case "PERCENTAGE":
                    return new PropertyOutputFormatterPercentage(item);
                case "DEGREE":
                    return new PropertyOutputFormatterDegree(item);
                case "":
                case "GENERIC":
                    return new PropertyOutputFormatterNone(formatter.FormatterType ?? string.Empty, item);
                default:
                    return formatter;
            }
        }

        #endregion

        #region Input buttons

        /// <summary>
        /// Wraps the button node in the action class that its Action property names.
        /// </summary>
        internal static PropertyInputButtonActionBase SafeButtonActionCast(PropertyInputButtonActionBase action)
        {
            if (action == null)
            {
                return null;
            }
            switch (action.Action)
            {
                case "0":
                    return new PropertyInputButtonActionSendTo(action);
                case "1":
                    return new PropertyInputButtonActionSaveAs(action);
                case "2":
                    return new PropertyInputButtonActionHttpPost(action);
                case "3":
                    return new PropertyInputButtonActionLink(action);
                case "4":
                    return new PropertyInputButtonActionPdfSig(action);
                default:
                    return action;
            }
        }

        #endregion

        #region Barcodes

        /// <summary>
        /// Wraps the source node of a barcode object in the class of its barcode type; the plain
        /// source class serves the one-dimensional codes.
        /// </summary>
        internal static PropertyBarcodeSource SafeBarcodeSourceCast(PropertyBarcodeSource source)
        {
            if (source == null)
            {
                return null;
            }
            DomItem item = source;
            switch (source.BarcodeType.ToString())
            {
                case "Aztec":
                    return new PropertyAztecBarcodeSource(item);
                case "CodablockF":
                    return new PropertyCodablockFBarcodeSource(item);
                case "Datamatrix":
                    return new PropertyDatamatrixBarcodeSource(item);
                case "DesignQRCode":
                    return new PropertyDesignQRBarcodeSource(item);
                case "EPC":
                    return new PropertyEPCBarcodeSource(item);
                case "Maxicode":
                    return new PropertyMaxicodeBarcodeSource(item);
                case "Maxicode_UPS":
                    return new PropertyMaxicodeUPSBarcodeSource(item);
                case "MicroPDF417":
                    return new PropertyMicroPDF417BarcodeSource(item);
                case "PDF417":
                    return new PropertyPDF417BarcodeSource(item);
                case "PremiumAddress":
                    return new PropertyPremiumAddressBarcodeSource(item);
                case "QRCode":
                    return new PropertyQRBarcodeSource(item);
                default:
                    return source;
            }
        }

        /// <summary>
        /// Wraps the source node of a barcode table field in the class of the field's barcode type.
        /// </summary>
        internal static PropertyTableFieldBarCodeSource SafeTableFieldBarcodeSourceCast(PropertyTableFieldBarCodeSource source, TableFieldBarcode field)
        {
            if (source == null || field == null)
            {
                return source;
            }
            DomItem item = source;
            switch (field.BarcodeType.ToString())
            {
                case "Aztec":
                    return new PropertyTableFieldAztecBarcodeSource(item);
                case "CodablockF":
                    return new PropertyTableFieldCodablockFBarcodeSource(item);
                case "Datamatrix":
                    return new PropertyTableFieldDatamatrixBarcodeSource(item);
                case "DesignQRCode":
                    return new PropertyTableFieldDesignQRBarcodeSource(item);
                case "EPC":
                    return new PropertyTableFieldEPCBarcodeSource(item);
                case "Maxicode":
                    return new PropertyTableFieldMaxicodeBarcodeSource(item);
                case "Maxicode_UPS":
                    return new PropertyTableFieldMaxicodeUPSBarcodeSource(item);
                case "MicroPDF417":
                    return new PropertyTableFieldMicroPDF417BarcodeSource(item);
                case "PDF417":
                    return new PropertyTableFieldPDF417BarcodeSource(item);
                case "PremiumAddress":
                    return new PropertyTableFieldPremiumAddressBarcodeSource(item);
                case "QRCode":
                    return new PropertyTableFieldQRBarcodeSource(item);
                default:
                    return source;
            }
        }

        #endregion

        #region Value axes

        /// <summary>
        /// Wraps a value axis node in the class that matches the sub objects it has.
        /// </summary>
        internal static PropertyValueAxisBase SafeValueAxisCast(PropertyValueAxisBase axis, bool ghostMode)
        {
            if (axis == null)
            {
                return null;
            }
            bool hasPostProcessing = HasObject(axis, "PostProcessing", ghostMode);
            bool hasVisual = HasObject(axis, "Visual", ghostMode);
            DomItem item = axis;
            if (hasPostProcessing && hasVisual)
            {
                return new PropertyValueAxisWithPostProcessingAndVisual(item);
            }
            if (hasPostProcessing)
            {
                return new PropertyValueAxisWithPostProcessing(item);
            }
            return new PropertyValueAxis(item);
        }

        private static bool HasObject(DomItem item, string objectName, bool ghostMode)
        {
            if (ghostMode)
            {
                return item.GhostModeObjectMap.ContainsKey(objectName);
            }
            try
            {
                return item.ObjectExists(objectName);
            }
            catch (ListLabelException)
            {
                return false;
            }
        }

        #endregion

        #region Charts

        private static readonly Dictionary<LlChartType, Func<PropertyChartEngineBase, PropertyChartEngineBase>> ChartEngineClasses =
            new Dictionary<LlChartType, Func<PropertyChartEngineBase, PropertyChartEngineBase>>
            {
                { LlChartType.Pie2D, e => new PropertyChartEnginePie2D(e) },
                { LlChartType.Pie3D, e => new PropertyChartEnginePie3D(e) },
                { LlChartType.Bar3D, e => new PropertyChartEngineBar3D(e) },
                { LlChartType.Bar3DMultiRow, e => new PropertyChartEngineBar3DMultiRow(e) },
                { LlChartType.Bar3DClustered, e => new PropertyChartEngineBar3DClustered(e) },
                { LlChartType.Bar3DStacked, e => new PropertyChartEngineBar3DStacked(e) },
                { LlChartType.Bar3DStackedRelative, e => new PropertyChartEngineBar3DStackedRelative(e) },
                { LlChartType.Bar2D, e => new PropertyChartEngineBar2D(e) },
                { LlChartType.Bar2DClustered, e => new PropertyChartEngineBar2DClustered(e) },
                { LlChartType.Bar2DStacked, e => new PropertyChartEngineBar2DStacked(e) },
                { LlChartType.Bar2DStackedRelative, e => new PropertyChartEngineBar2DStackedRelative(e) },
                { LlChartType.LineStacked, e => new PropertyChartEngineLineStacked(e) },
                { LlChartType.LineStackedRelative, e => new PropertyChartEngineLineStackedRelative(e) },
                { LlChartType.LineMultiRow, e => new PropertyChartEngineLineMultiRow(e) },
                { LlChartType.LineSimple, e => new PropertyChartEngineLineSimple(e) },
                { LlChartType.AreaSimple, e => new PropertyChartEngineAreaSimple(e) },
                { LlChartType.AreaStacked, e => new PropertyChartEngineAreaStacked(e) },
                { LlChartType.AreaStackedRelative, e => new PropertyChartEngineAreaStackedRelative(e) },
                { LlChartType.BubbleSorted, e => new PropertyChartEngineBubbleSorted(e) },
                { LlChartType.BubbleScattered, e => new PropertyChartEngineBubbleScattered(e) },
                { LlChartType.FunnelVertical, e => new PropertyChartEngineFunnelVertical(e) },
                { LlChartType.FunnelHorizontal, e => new PropertyChartEngineFunnelHorizontal(e) },
                { LlChartType.Donut2D, e => new PropertyChartEngineDonut2D(e) },
                { LlChartType.Donut3D, e => new PropertyChartEngineDonut3D(e) },
                { LlChartType.ShapeFile, e => new PropertyChartEngineShapeFile(e) },
                { LlChartType.RadarSimple, e => new PropertyChartEngineRadarSimple(e) },
                { LlChartType.RadarClustered, e => new PropertyChartEngineRadarClustered(e) },
                { LlChartType.RadarStacked, e => new PropertyChartEngineRadarStacked(e) },
                { LlChartType.RadarStackedRelative, e => new PropertyChartEngineRadarStackedRelative(e) },
                { LlChartType.TreeMapSimple, e => new PropertyChartEngineTreeMapSingle(e) },
                { LlChartType.TreeMapClustered, e => new PropertyChartEngineTreeMapClustered(e) },
                { LlChartType.Rscript, e => new PropertyChartEngineRscript(e) },
            };

        private static ChartDefinitions GetChartDefinitions(LlChartType chartType)
        {
            if (chartType == LlChartType.Unknown)
            {
                return new ChartDefinitions { ChartType = "-1", DataMode = "0", Flat = false, SubTypeIndex = "0" };
            }
            return new ChartDefinitions
            {
                ChartType = ((int)chartType).ToString(System.Globalization.CultureInfo.InvariantCulture),
                DataMode = "0",
                Flat = chartType.ToString().Contains("2D"),
                SubTypeIndex = "0",
            };
        }

        /// <summary>
        /// Fills the definitions with the values of the given chart kind.
        /// </summary>
        internal static void AdjustChartDefinitionSettings(LlChartType chartType, ChartDefinitions definitions)
        {
            ChartDefinitions values = GetChartDefinitions(chartType);
            definitions.ChartType = values.ChartType;
            definitions.DataMode = values.DataMode;
            definitions.Flat = values.Flat;
            definitions.SubTypeIndex = values.SubTypeIndex;
        }

        /// <summary>
        /// Sets the chart engine of a chart definition to the given chart kind.
        /// </summary>
        public static void AdjustChartDefinitionSettings(LlChartType chartType, PropertyChartDefinition definition)
        {
            if (definition == null)
            {
                return;
            }
            // The engine wrapper's constructor writes ChartType, DataMode and Flat of the kind.
            PropertyChartEngineBase engine = new PropertyChartEngineBase(chartType, definition.GetObject("ChartEngine"));
            string subTypeIndex = GetChartDefinitions(chartType).SubTypeIndex;
            if (engine.SubTypeIndex != subTypeIndex)
            {
                engine.SubTypeIndex = subTypeIndex;
            }
        }

        /// <summary>
        /// The chart kind that the engine's ChartType, DataMode and Flat values stand for;
        /// <see cref="LlChartType.Unknown"/> when they match none.
        /// </summary>
        internal static LlChartType SafeChartTypeCast(PropertyChartEngineBase engine)
        {
            if (engine == null)
            {
                return LlChartType.Unknown;
            }
            string chartType = engine.ChartType;
            foreach (LlChartType candidate in ChartEngineClasses.Keys)
            {
                ChartDefinitions values = GetChartDefinitions(candidate);
                if (values.ChartType == chartType && values.Flat == engine.Flat)
                {
                    return candidate;
                }
            }
            return LlChartType.Unknown;
        }

        /// <summary>
        /// Wraps the chart engine node in the class of its chart kind.
        /// </summary>
        internal static PropertyChartEngineBase SafeChartEngineCast(PropertyChartEngineBase engine)
        {
            if (engine == null)
            {
                return null;
            }
            if (ChartEngineClasses.TryGetValue(SafeChartTypeCast(engine), out var create))
            {
                return create(engine);
            }
            return engine;
        }

        #endregion

        #region Gauges

        /// <summary>
        /// Sets the gauge definition to the given gauge kind.
        /// </summary>
        internal static void AdjustGaugeDefinitionSettings(LlDomGaugeType gaugeType, PropertyGaugeDefinition definition)
        {
            if (definition == null)
            {
                return;
            }
            string style = ((int)gaugeType).ToString(System.Globalization.CultureInfo.InvariantCulture);
            if (definition.Style != style)
            {
                definition.Style = style;
            }
        }

        /// <summary>
        /// The gauge kind stored in the definition; <see cref="LlDomGaugeType.Round"/> when it holds
        /// none.
        /// </summary>
        internal static LlDomGaugeType SafeDomGaugeTypeCast(PropertyGaugeDefinition definition)
        {
            if (definition != null
                && int.TryParse(definition.Style, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out int value)
                && Enum.IsDefined(typeof(LlDomGaugeType), value))
            {
                return (LlDomGaugeType)value;
            }
            return LlDomGaugeType.Round;
        }

        #endregion
    }
}
