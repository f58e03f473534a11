/*
 * Turns an ad hoc chart project into a ListLabel project holding a single chart object.
 * ConvertToLlProjectInternal checks the project type, copies the layout, creates a chart design
 * sized to the paper, and then hands the chart definition to one of six Render methods chosen by
 * its runtime type. Each Render method calls CreateChart and then fills the engine's axes with
 * formulas built by ApplyGrouping and ApplyAggregate. Three-axis variants pass their series setup
 * to ConfigureDataRows, which uses either explicit row definitions or the Z axis column. Once
 * rendering is done, the chart is stretched to the paper, given a title, and given a filter built
 * from report parameters.
 */
using evrilix.Reporting.AdhocDesign.Designs;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.Dom;
using System;
using System.Drawing;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    /// <summary>
    /// Contains helper methods the convert the data stored in a chart project into an regular ListLabel project.
    /// </summary>
    internal partial class SimpleChartConverter : ProjectConverterBase
    {
        /// <summary>
        /// The integer value of a member is written as a string into the chart definition's
        /// TitlePosition. Only Top_WidthOfChart is used in this converter, and it gives "0".
        /// </summary>
        private enum ChartTitlePosition
        {
            //  Up space of the graph with the width of the chart.
            Top_WidthOfChart = 0, // "LL.Chart.Title.Position.Top_ChartWidth"
            //  Down space of the graph with the width of the chart.
            Bottom_WidthOfChart = 1, // "LL.Chart.Title.Position.Bottom_ChartWidth"
            //  Up space of the graph with the width of the graph.
            Top_WidthOfGraph = 2, // "LL.Chart.Title.Position.Top_GraphWidth"
            //  Down space of the graph with the width of the graph.
            Bottom_WidthOfGraph = 3 // "LL.Chart.Title.Position.Bottom_GraphWidth"
        }

        /// <summary>
        /// ConvertToLlProjectInternal overwrites this on every conversion, before any rendering,
        /// and uses it to style the title font. An instance therefore keeps the design of its
        /// latest conversion.
        /// </summary>
        private IChartDesign _design;

        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleChartConverter"/> class.
        /// </summary>
        public SimpleChartConverter(ProjectConverterContext context) : base(context)
        {
        }

        /// <summary>
        /// Converts the data stored in the given chart project to a valid regular ListLabel project.
        /// </summary>
        /// <param name="p">An instance of the project to convert.</param>
        /// <param name="llProj">An instance of the resulting ListLabel project.</param>
        /// <param name="result">the Result of the conversion.</param>
        protected override void ConvertToLlProjectInternal(ObjectModel.AdhocProject p, ProjectBase llProj, AdhocConverterResult result)
        {
            // Casting with 'as' turns a project of the wrong type into null, so the check below
            // throws an ArgumentException rather than an InvalidCastException.
            var chartProject = p as SimpleChartProject;
            if (chartProject == null)
            {
                throw new ArgumentException($"Project is not of Type {nameof(SimpleChartProject)}");
            }

            // This is a direct cast, so the layout must be a ChartProjectLayout or an
            // InvalidCastException is thrown.
            var layout = (ChartProjectLayout)chartProject.Layout;
            // The general layout properties are copied onto the ListLabel project first; the paper
            // extent is read afterwards.
            Utils.SetGeneralProjectLayoutProperties(llProj, layout);

            // This assumes the project has at least one region. The extent of the first region
            // sizes both the design instance and the chart object.
            var paperSize = llProj.Regions[0].Paper.Extent.Get();

            // The design is created from the project type code, the design scheme and the paper
            // size, even when there is no chart definition.
            _design = Context.DesignProvider.CreateDesignInstance<IChartDesign>(chartProject.ProjectTypeCode,
                chartProject.Layout.DesignScheme, paperSize);

            // A project without a chart definition gets an empty placeholder and is saved at once,
            // skipping the chart, title and filter steps. In this method only this path calls
            // Save.
            if (chartProject.ChartDefinition == null)
            {
                Utils.RenderEmptyProject(llProj.Objects, paperSize);
                llProj.Save();
                return;
            }

            // The first matching definition type wins. Each Render method creates its chart inside
            // llProj.Objects through CreateChart and returns it so the common settings below can
            // be applied.
            ObjectChart chartObject;
            if (chartProject.ChartDefinition is PieChartDefinition)
            {
                chartObject = RenderPieChart(chartProject.ChartDefinition as PieChartDefinition, llProj.Objects);
            }
            else if (chartProject.ChartDefinition is FunnelChartDefinition)
            {
                chartObject = RenderFunnelChart(chartProject.ChartDefinition as FunnelChartDefinition, llProj.Objects);
            }
            else if (chartProject.ChartDefinition is LineChartDefinition)
            {
                chartObject = RenderLineOrAreaChart(chartProject.ChartDefinition as LineChartDefinition, llProj.Objects, layout);
            }
            else if (chartProject.ChartDefinition is BarChartDefinition)
            {
                chartObject = RenderBarChart(chartProject.ChartDefinition as BarChartDefinition, llProj.Objects, layout);
            }
            else if (chartProject.ChartDefinition is RadarChartDefinition radarChartDef)
            {
                // Radar and treemap rendering get the layout by a second 'as' cast of the same
                // Layout object that 'layout' already holds.
                chartObject = RenderRadarChart(chartProject.Layout as ChartProjectLayout, radarChartDef, llProj.Objects);
            }
            else if (chartProject.ChartDefinition is TreeMapChartDefinition treemapChartDef)
            {
                chartObject = RenderTreeMapChart(chartProject.Layout as ChartProjectLayout, treemapChartDef, llProj.Objects);
            }
            else
            {
                // Any other definition type throws, and the message names its runtime type.
                throw new ArgumentException("Invalid project type for SimpleChartConverter: " + chartProject.ChartDefinition.GetType().Name);
            }

            // make chart as large as possible on paper
            chartObject.Position.Set(0, 0, paperSize.Width, paperSize.Height);

            // set caption
            chartObject.Definition.Title.Contents = "\"" + chartProject.Title + "\"";
            // The enum is cast to its integer and written as text, so Top_WidthOfChart becomes
            // "0".
            chartObject.Definition.TitlePosition = ((int)ChartTitlePosition.Top_WidthOfChart).ToString();

            // The title font comes from the Title style of the design created above.
            _design.ApplyFontStyle(StyleTypes.Title, chartObject.Definition.Title.Font);

            // Set filter
            string filter = string.Empty;
            // A filter is built only when report parameters are requested. Each auto filter
            // becomes a report parameter expression, and the expressions are joined with " .and.
            // ". For two filters A and B the result is "A .and. B".
            if (Context.OutputOptions.CreateReportParameters)
            {
                foreach (var autoFilter in chartProject.ChartDefinition.AutoFilterDefinitions)
                {
                    if (!string.IsNullOrEmpty(filter))
                    {
                        filter += " .and. ";
                    }

                    filter += Utils.CreateReportParameter(autoFilter, llProj.ReportParameters);
                }
            }

            // If the option is off or there are no auto filters, the filter is empty and falls
            // back to "True", so every record passes.
            chartObject.Filter = !string.IsNullOrEmpty(filter) ? filter : "True";
        }

        /// <summary>
        /// Gets the ListLabel chart type from the definition and constructs the ObjectChart against
        /// objectList. The source table path is mapped to physical table names through the database
        /// structure. Callers use the out chartType to decide which engine type to cast ChartEngine
        /// to.
        /// </summary>
        private ObjectChart CreateChart(ChartDefinition chartDef, CollectionObjectBases objectList, out LlChartType chartType)
        {
            chartType = chartDef.GetLlChartType();
            return new ObjectChart(chartType, objectList)
            {
                SourceTablePath = Utils.ConvertTablePathToPhysicalTableNames(chartDef.SourceTablePath, Context.DbStructure)
            };
        }

        /// <summary>
        /// Groups the X axis, then picks the value axis by engine type. Bar2D and Bar3D take the
        /// first entry of YAxes. Every other bar type is treated as a series engine, where YAxis
        /// holds the series categories and ZAxes[0] holds the values, and is set up by
        /// ConfigureDataRows. All branches then get the AxisY aggregate and label.
        /// </summary>
        private ObjectChart RenderBarChart(BarChartDefinition chartDef, CollectionObjectBases objectList, ChartProjectLayout layout)
        {
            var chart = CreateChart(chartDef, objectList, out LlChartType engineType);

            // This cast to the shared bar base only reaches the XAxis, which is common to every
            // bar engine type handled here.
            var engine = (PropertyChartEngineBarBase)chart.Definition.ChartEngine;
            engine.XAxis.Value = ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content);
            engine.XAxis.Label.Contents = Utils.TextToFormula(chartDef.AxisX.Label);


            PropertyValueAxisBase valueAxis;
            if (engineType == LlChartType.Bar2D)
            {
                valueAxis = ((PropertyChartEngineBar2D)chart.Definition.ChartEngine).YAxes[0];
            }
            else if (engineType == LlChartType.Bar3D)
            {
                valueAxis = ((PropertyChartEngineBar3D)chart.Definition.ChartEngine).YAxes[0];
            }
            else
            {
                // The 3D series variant is chosen from Enable3D on the definition, not from
                // engineType. Both rotations are fixed at 30.
                if (chartDef.Enable3D)
                {
                    var engineBar3DExtended = (PropertyChartEngineBar3DExtendedBase)chart.Definition.ChartEngine;
                    var yAxis = engineBar3DExtended.YAxis;
                    valueAxis = engineBar3DExtended.ZAxes[0];

                    // The assignments after this if-chain set the value axis formula and label for
                    // every branch, including this one.
                    ConfigureDataRows(chartDef, yAxis, valueAxis, layout);

                    engineBar3DExtended.XRotation = "30";
                    engineBar3DExtended.ZRotation = "30";
                }
                else
                {
                    var engineBar2d = (PropertyChartEngineBar2DBase)chart.Definition.ChartEngine;
                    var yAxis = engineBar2d.YAxis;
                    valueAxis = engineBar2d.ZAxes[0];

                    ConfigureDataRows(chartDef, yAxis, valueAxis, layout);
                }
            }

            // Example: AxisY content "Orders.Amount" with Sum gives "Sum(Orders.Amount)".
            valueAxis.Value = ApplyAggregate(chartDef.AxisY.AggregateFunction, chartDef.AxisY.Content);
            valueAxis.Label.Contents = Utils.TextToFormula(chartDef.AxisY.Label);

            return chart;
        }

        /// <summary>
        /// The Simple subtype uses a single-series engine, with values on YAxes[0]. Any other
        /// subtype is cast to the line/area/bubble base, with series on YAxis and values on
        /// ZAxes[0], and ConfigureDataRows sets it up. The X axis gets the same grouping in both
        /// cases.
        /// </summary>
        private ObjectChart RenderLineOrAreaChart(LineChartDefinition chartDef, CollectionObjectBases objectList, ChartProjectLayout layout)
        {
            var chart = CreateChart(chartDef, objectList, out LlChartType engineType);

            if (chartDef.SubType == LineBarAreaChartSubTypes.Simple)
            {
                var engine = (PropertyChartEngineLineSimple)chart.Definition.ChartEngine;
                engine.XAxis.Value = ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content);
                engine.XAxis.Label.Contents = Utils.TextToFormula(chartDef.AxisX.Label);
                engine.YAxes[0].Value = ApplyAggregate(chartDef.AxisY.AggregateFunction, chartDef.AxisY.Content);
                engine.YAxes[0].Label.Contents = Utils.TextToFormula(chartDef.AxisY.Label);
            }
            else
            {
                var engine = (PropertyChartEngineLineAreaBubbleBase)chart.Definition.ChartEngine;
                engine.XAxis.Value = ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content);
                engine.XAxis.Label.Contents = Utils.TextToFormula(chartDef.AxisX.Label);

                ConfigureDataRows(chartDef, engine.YAxis, engine.ZAxes[0], layout);
            }

            return chart;
        }

        /// <summary>
        /// In the Simple subtype YAxis carries the values directly, and its labels go either to the
        /// ticks or to the data points according to the layout. In the other subtypes ZAxis carries
        /// the values and YAxis the series, both set by ConfigureDataRows. After that, both paths
        /// share the category and grid settings.
        /// </summary>
        private ObjectChart RenderRadarChart(ChartProjectLayout layout, RadarChartDefinition chartDef, CollectionObjectBases objectList)
        {
            var chart = CreateChart(chartDef, objectList, out LlChartType chartType);
            PropertyCategoryAxisXRadar xAxis;
            PropertyValueAxisBase valueAxis;

            if (chartDef.SubType == LineBarAreaChartSubTypes.Simple)
            {
                var engine = (PropertyChartEngineRadarSimple)chart.Definition.ChartEngine;
                xAxis = engine.XAxis;
                valueAxis = engine.YAxis;

                engine.YAxis.Value = ApplyAggregate(chartDef.AxisY.AggregateFunction, chartDef.AxisY.Content);

                ApplyLabelsOnAxisOrDataPoints(layout, engine.YAxis.CoordinateLabel, engine.YAxis.CoordinateLabelOnObject);
            }
            else
            {
                var engine = (PropertyChartEngineRadar)chart.Definition.ChartEngine;
                xAxis = engine.XAxis;
                valueAxis = engine.ZAxis;

                ConfigureDataRows(chartDef, engine.YAxis, engine.ZAxis, layout);
            }

            // The category is wrapped in ToString$ so the radar axis gets text. Example:
            // Date_ByYear on "Orders.Date" gives "ToString$(Year(Orders.Date))".
            xAxis.Value = "ToString$(" + ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content) + ")";
            xAxis.CoordinateLabel.Font.Bold = "True";
            xAxis.GridLines.Visible = "True";
            // Only the color of the value axis grid lines is set. The X axis grid lines are
            // switched on above.
            valueAxis.GridLines.Color = "LL.Color.Gray";

            return chart;
        }

        /// <summary>
        /// Configures the data rows of a ListLablel chart.
        /// If <see cref="ThreeAxisChartDefinitionBase.UseRowDefinitionsForZ"/> is set, the explicit row definitions <see cref="ThreeAxisChartDefinitionBase.RowDefinitions"/> will be used.
        /// Otherwise an data driven configuration of the series will be used.
        /// </summary>
        private void ConfigureDataRows(ThreeAxisChartDefinitionBase chartDef, PropertyCategoryAxisBase secondaryCategoryAxis, PropertyValueAxisBaseMinimal valueAxis, ChartProjectLayout layout)
        {
            // These locals are filled by the type test on valueAxis below. For a treemap value
            // axis the tick label and axis label stay null, and later steps skip null labels.
            string legendText;
            PropertyChartLabelCoordinate valueAxisTicksLabel;
            PropertyChartLabelCoordinateOnObject dataPointLabel;
            PropertyChartLabel axisLabel;

            // For a radar chart the legend text is taken from AxisY.Label instead of AxisZ.Label.
            bool isRadarChart = secondaryCategoryAxis is PropertyCategoryAxisYRadar;

            // Only two value axis kinds are supported: the general value axis, which has tick,
            // data point and axis labels, and the treemap value axis, which has only data point
            // labels. Any other kind throws NotImplementedException.
            if (valueAxis is PropertyValueAxisBase propValueAxisBase)
            {
                valueAxisTicksLabel = propValueAxisBase.CoordinateLabel;
                dataPointLabel = propValueAxisBase.CoordinateLabelOnObject;
                axisLabel = propValueAxisBase.Label;
            }
            else if (valueAxis is PropertyValueAxisTreeMap valueAxisTreemap)
            {
                valueAxisTicksLabel = null;// <- chart axis Z of treemap does not have any dedicated label, this role is performed by the legend labels of the rows
                dataPointLabel = valueAxisTreemap.CoordinateLabelOnObject;
                axisLabel = null; // <- chart axis Z of treemap does not have any dedicated label, this role is performed by the legend labels of the rows
            }
            else
            {
                throw new NotImplementedException();
            }

            // The value axis title comes from AxisY.Label as a formula. It is skipped for
            // treemaps, where axisLabel is null.
            if (axisLabel != null)
            {
                axisLabel.Contents = Utils.TextToFormula(chartDef.AxisY.Label);
            }

            // Explicit row mode: the category axis gets source mode "1" and the value
            // "LL.ChartObject.AxisCoordinate". Each row definition then becomes one series with
            // its own aggregate formula. The value axis itself gets no formula in this mode.
            if (chartDef.UseRowDefinitionsForZ)
            {
                secondaryCategoryAxis.SourceMode = "1";
                secondaryCategoryAxis.Value = "LL.ChartObject.AxisCoordinate";
                // The legend text can be null here, so it is converted to a formula only when
                // present. The check after this if-block ignores null text.
                legendText = isRadarChart ? chartDef.AxisY.Label : chartDef.AxisZ.Label;
                if (legendText != null)
                {
                    legendText = Utils.TextToFormula(legendText);
                }

                // Rows is declared separately on three axis types that share no base member for
                // it, so it is reached by type tests. Any other axis type throws.
                CollectionChartRows rows;
                if (secondaryCategoryAxis is PropertyCategoryAxisY secondaryCatAxis)
                {
                    rows = secondaryCatAxis.Rows;
                }
                else if (secondaryCategoryAxis is PropertyCategoryAxisYRadar secondaryCatAxisRadar)
                {
                    rows = secondaryCatAxisRadar.Rows;
                }
                else if (secondaryCategoryAxis is PropertyCategoryAxisYTreeMap secondaryCatAxisTreemap)
                {
                    rows = secondaryCatAxisTreemap.Rows;
                }
                else
                {
                    throw new NotImplementedException("Unexpected type of categoryAxis - cannot access Rows property.");
                }

                // The collection is cleared first, so only the rows built from RowDefinitions
                // remain.
                rows.Clear();
                foreach (var r in chartDef.RowDefinitions)
                {
                    // Each row's Name gets the raw caption and its coordinate label gets the
                    // caption as a formula. Label placement is applied row by row; for treemaps
                    // the tick label is null, so ApplyLabelsOnAxisOrDataPoints changes nothing.
                    var chartRow = new ChartRow(rows);
                    chartRow.Value = ApplyAggregate(r.Aggregate, r.Content);
                    chartRow.Name = r.Caption;
                    chartRow.CoordinateLabel = Utils.TextToFormula(r.Caption);
                    ApplyLabelsOnAxisOrDataPoints(layout, valueAxisTicksLabel, chartRow.CoordinateLabelOnObject);
                };
            }
            else
            {
                // Data-driven mode: the category axis gets source mode "0" and takes AxisZ content
                // without grouping, so each distinct Z value forms a series. The value axis gets
                // the AxisY aggregate. The legend falls back to the column name, so
                // "Orders.Country" with no label gives a formula of "Country".
                secondaryCategoryAxis.SourceMode = "0";
                secondaryCategoryAxis.Value = chartDef.AxisZ.Content;
                valueAxis.Value = ApplyAggregate(chartDef.AxisY.AggregateFunction, chartDef.AxisY.Content);
                ApplyLabelsOnAxisOrDataPoints(layout, valueAxisTicksLabel, dataPointLabel);
                legendText = GetExplicitLabelOrColumnName(isRadarChart ? chartDef.AxisY.Label : chartDef.AxisZ.Label, chartDef.AxisZ.Content);
            }

            // Both modes end here. The category axis label object is looked up again, because only
            // the Y and radar Y axis types have one; a treemap Y axis yields null, so no legend
            // text is written.
            secondaryCategoryAxis.CoordinateLabel.Contents = "LL.ChartObject.AxisCoordinate";
            secondaryCategoryAxis.CoordinateLabelPlacement.Placement = "4";
            axisLabel = (secondaryCategoryAxis as PropertyCategoryAxisY)?.Label ?? (secondaryCategoryAxis as PropertyCategoryAxisYRadar)?.Label;

            // Legend text is written only when it is non-empty and the axis has a label object.
            if (!string.IsNullOrEmpty(legendText) && axisLabel != null)
            {
                axisLabel.Contents = legendText;
            }
        }

        /// <summary>
        /// Puts value labels either on the data points or on the axis ticks, never both, by
        /// clearing the other side's contents. It returns without changes when either label is
        /// null, which is the case for treemap value axes.
        /// </summary>
        private void ApplyLabelsOnAxisOrDataPoints(ChartProjectLayout layout, PropertyChartLabelCoordinate valueAxisTicksLabel, PropertyChartLabelCoordinateOnObject dataPointLabel)
        {
            if (valueAxisTicksLabel == null || dataPointLabel == null)
            {
                return;
            }

            if (layout.LabelsOnDataPoints)
            {
                // Place only on the data points
                valueAxisTicksLabel.Contents = Utils.TextToFormula(string.Empty);
                // The axis tick label was blanked just above, so the values appear only at the
                // points.
                dataPointLabel.Placement = "1";
            }
            else
            {
                // Place only at the Y axis
                dataPointLabel.Contents = Utils.TextToFormula(string.Empty);
            }
        }

        /// <summary>
        /// A non-empty explicit label always wins. Otherwise the text after the last '.' is used:
        /// "Customers.Name" gives "Name", and a string with no dot, such as "Total", is used whole
        /// because LastIndexOf returns -1. With an empty label the column string must not be null.
        /// </summary>
        private string GetExplicitLabelOrColumnName(string explicitLabelText, string tableDotColumn)
        {
            if (!string.IsNullOrEmpty(explicitLabelText))
            {
                return Utils.TextToFormula(explicitLabelText);
            }

            return Utils.TextToFormula(tableDotColumn.Substring(tableDotColumn.LastIndexOf('.') + 1));
        }

        /// <summary>
        /// The four pie and donut engines expose the same axis types, so each case only selects the
        /// XAxis and YAxis to fill in. Any other engine type throws.
        /// </summary>
        private ObjectChart RenderPieChart(PieChartDefinition chartDef, CollectionObjectBases objectList)
        {
            var chart = CreateChart(chartDef, objectList, out LlChartType engineType);

            PropertyCategoryAxisPie xAxis;
            PropertyValueAxisPie2D pyAxis;
            switch (engineType) // all pie charts share same structure -> cast 2D versions
            {
                case LlChartType.Pie2D:
                    var piePie2D = (PropertyChartEnginePie2D)chart.Definition.ChartEngine;
                    xAxis = piePie2D.XAxis;
                    pyAxis = piePie2D.YAxis;
                    break;
                case LlChartType.Pie3D:
                    var piePie3D = (PropertyChartEnginePie3D)chart.Definition.ChartEngine;
                    xAxis = piePie3D.XAxis;
                    pyAxis = piePie3D.YAxis;
                    break;
                case LlChartType.Donut2D:
                    var pieDonut2D = (PropertyChartEngineDonut2D)chart.Definition.ChartEngine;
                    xAxis = pieDonut2D.XAxis;
                    pyAxis = pieDonut2D.YAxis;
                    break;
                case LlChartType.Donut3D:
                    var pieDonut3D = (PropertyChartEngineDonut3D)chart.Definition.ChartEngine;
                    xAxis = pieDonut3D.XAxis;
                    pyAxis = pieDonut3D.YAxis;
                    break;
                default:
                    throw new NotImplementedException("Cannot render unknonw pie chart type: " + engineType);
            }

            xAxis.Value = ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content);
            // The label uses the legend-text form of the grouping, so its text can differ from the
            // sort value. For Date_ByQuarter the value is "Year(x) + 0.1 * Quarter(x)" while the
            // label is "\"Q\" + Str$(Quarter(x)) + \"/\" + Year$(x)".
            xAxis.CoordinateLabelPie.Contents = ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content, /*isConvertingToLegendText:*/true);
            xAxis.MinimumPercentage = chartDef.MinimumShare.ToString();

            pyAxis.Value = ApplyAggregate(chartDef.AxisY.AggregateFunction, chartDef.AxisY.Content);
            pyAxis.CoordinateLabelOnObject.Placement = "1"; // 1="Shows the Y axis labels inside the chart" hotspot: LL.Chart.DataPointLabel.Placement
            // Percent mode formats the arc percentage with Str$ using the arguments 0,0 and
            // appends " %". Otherwise the raw arc value is shown.
            pyAxis.CoordinateLabelOnObject.Contents = chartDef.SegmentLabelPercent
                ? "Str$(LL.ChartObject.ArcPerc,0,0) + \" %\"" // %
                : "LL.ChartObject.ArcValue"; // Value
            // The explosion distance and, above, the minimum share are written as their ToString
            // text.
            pyAxis.ExplosionPercentage = chartDef.ExplosionDistance.ToString();

            return chart;
        }


        /// <summary>
        /// The local helpers share chartDef and add optional top-N limiting, node labels and the
        /// default look. The Simple subtype uses YAxis for values and limits entries on the X axis.
        /// The clustered subtype keeps series on YAxis and values on ZAxis, set up by
        /// ConfigureDataRows, and limits entries on the series axis. Algorithm, axis visuals and X
        /// axis formatting are applied to both.
        /// </summary>
        private ObjectChart RenderTreeMapChart(ChartProjectLayout layout, TreeMapChartDefinition chartDef, CollectionObjectBases objectList)
        {
            void ApplyMaxEntryCount(PropertyMaxEntryCount prop)
            {
                // Limiting happens only for a positive TopNLimit. The remaining entries are kept
                // as one "others" entry, labeled from the resources.
                if (chartDef.TopNLimit > 0)
                {
                    prop.MaxEntries = chartDef.TopNLimit.ToString();
                    prop.WithOthers = "True";
                    prop.Label = Utils.TextToFormula(Properties.Resources.General_OtherValues);
                }
            }

            void SetLabelForNodes(CoordinateLabelPlacement axisLabel, PropertyChartLabelCoordinateOnObject nodeLabel)
            {
                axisLabel.Placement = "0";
                // The node label shows the first parent node text, a carriage return, and the node
                // sum in parentheses formatted with "%g".
                nodeLabel.Contents = "LL.ChartObject.ParentNodeText0 + chr$(13) + \" (\" + CStr$(LL.ChartObject.NodeSum,\"%g\") + \")\"";
                nodeLabel.Placement = "3"; // overlay/node
                nodeLabel.Font.Size = "36";
            }

            void ApplyDefaultTreemapStyle(PropertyChartEngineTreeMapBase treeMapEngine, PropertyGridLines xGridLine, PropertyGridLines yGridLine)
            {
                xGridLine.Visible = yGridLine.Visible = "True";
                xGridLine.Color = yGridLine.Color = "LL.Color.White";
                xGridLine.Width = "2000"; // 1 = 1/1000 pt -> 100 -> 0.1 pt -> 1 px in HD/96dpi
                // The X grid lines are 2000 wide against 500 for Y, so with the unit given above
                // they are four times as thick.
                yGridLine.Width = "500";
                treeMapEngine.TreemapLightFactor = "1"; // cushion effect, 0 = sharp colors
            }

            var chart = CreateChart(chartDef, objectList, out LlChartType engineType);
            PropertyCategoryAxisXTreeMap xAxis;
            PropertyValueAxisTreeMap yAxis;
            PropertyChartEngineTreeMapBase engine;

            if (chartDef.SubType == LineBarAreaChartSubTypes.Simple)
            {
                var singledEngine = (PropertyChartEngineTreeMapSingle)chart.Definition.ChartEngine;
                engine = singledEngine;
                xAxis = engine.XAxis;
                yAxis = singledEngine.YAxis;

                singledEngine.YAxis.Value = ApplyAggregate(chartDef.AxisY.AggregateFunction, chartDef.AxisY.Content);

                SetLabelForNodes(xAxis.CoordinateLabelPlacement, singledEngine.YAxis.CoordinateLabelOnObject);
                // In the Simple subtype the top-N limit applies to the X axis categories.
                ApplyMaxEntryCount(engine.XAxis.MaxEntryCount);
                ApplyDefaultTreemapStyle(singledEngine, engine.XAxis.GridLines, singledEngine.YAxis.GridLines);
            }
            else // clustered
            {
                var clusteredEngine = (PropertyChartEngineTreeMapClustered)chart.Definition.ChartEngine;
                engine = clusteredEngine;
                xAxis = engine.XAxis;
                yAxis = clusteredEngine.ZAxis;
                // The Z axis here is a treemap value axis, so ConfigureDataRows skips the tick
                // label and axis label and writes no legend text.
                ConfigureDataRows(chartDef, clusteredEngine.YAxis, yAxis, layout);
                ApplyMaxEntryCount(clusteredEngine.YAxis.MaxEntryCount);
                ApplyDefaultTreemapStyle(clusteredEngine, engine.XAxis.GridLines, clusteredEngine.YAxis.GridLines);
                // The row labels can only be set after ConfigureDataRows has rebuilt the rows.
                // Each explicit row gets its own node label; otherwise the single label on ZAxis
                // is used.
                if (chartDef.UseRowDefinitionsForZ)
                {
                    // We don't have a nice way to customize ParentNodeText0 so that all
                    // levels in the hierarchy are shown:
                    foreach (ChartRow row in clusteredEngine.YAxis.Rows)
                    {
                        SetLabelForNodes(clusteredEngine.YAxis.CoordinateLabelPlacement, row.CoordinateLabelOnObject);
                    }
                }
                else
                {
                    SetLabelForNodes(clusteredEngine.YAxis.CoordinateLabelPlacement, clusteredEngine.ZAxis.CoordinateLabelOnObject);
                }
            }
            // The algorithm enum is written as its integer text, so a member whose underlying
            // value is 2 becomes "2".
            engine.TreemapAlgorithm = ((int)chartDef.Algorithm).ToString();
            yAxis.Visual.Contents = "10"; // (ViewAsTreemap)"10 = default yAxis Color"
            // As with radar charts, the grouped category is wrapped in ToString$ so the X axis
            // holds text.
            xAxis.Value = "ToString$(" + ApplyGrouping(chartDef.AxisX.GroupingFunction, chartDef.AxisX.Content) + ")";
            xAxis.CoordinateLabel.Font.Bold = "True";
            xAxis.CoordinateLabel.Font.Size = "22";
            xAxis.CoordinateLabel.FixedFontSize = "True";

            return chart;
        }


        /// <summary>
        /// Wraps a column formula in a date grouping. None returns the formula unchanged. The
        /// quarter value packs year and quarter into one number, so 2023 Q3 becomes 2023.3, which
        /// sorts in time order. The legendText flag switches quarters and weekdays to readable text
        /// formulas. Unknown values throw.
        /// </summary>
        private string ApplyGrouping(GroupingFunctions grouping, string formula, bool legendText = false)
        {
            switch (grouping)
            {
                case GroupingFunctions.None:
                    return formula;
                case GroupingFunctions.Date_ByYear:
                    return $"Year({formula})";
                case GroupingFunctions.Date_ByQuarter:
                    if (legendText)
                    {
                        return $"\"Q\" + Str$(Quarter({formula})) + \"/\" + Year$({formula})";
                    }
                    else
                    {
                        return $"Year({formula}) + 0.1 * Quarter({formula})";
                    }
                case GroupingFunctions.Date_ByDayOfWeek:
                    if (legendText)
                    {
                        return $"Dow$({formula})";
                    }
                    else
                    {
                        return $"Dow({formula})"; //i.e. using the 1-7 value (i.e. 1st day of the week is always Sunday, not system language specific)
                    }
                default:
                    throw new NotImplementedException("Unknown GroupingFunction to apply: " + grouping);
            }
        }

        /// <summary>
        /// Wraps a column formula in the named aggregate function. First returns the formula
        /// unchanged, and DistinctCount nests Distinct inside Count, so "Orders.Id" gives
        /// "Count(Distinct(Orders.Id))". Unknown values throw.
        /// </summary>
        private string ApplyAggregate(ChartAggregateFunctions aggregate, string formula)
        {
            switch (aggregate)
            {
                case ChartAggregateFunctions.First:
                    return formula;
                case ChartAggregateFunctions.Sum:
                    return $"Sum({formula})";
                case ChartAggregateFunctions.ArithmeticAverage:
                    return $"Avg({formula})";
                case ChartAggregateFunctions.GeometricAverage:
                    return $"GeometricAvg({formula})";
                case ChartAggregateFunctions.Median:
                    return $"Median({formula})";
                case ChartAggregateFunctions.Mode:
                    return $"Mode({formula})";
                case ChartAggregateFunctions.Maximum:
                    return $"Maximum({formula})";
                case ChartAggregateFunctions.Minimum:
                    return $"Minimum({formula})";
                case ChartAggregateFunctions.Variance:
                    return $"Variance({formula})";
                case ChartAggregateFunctions.StdDeviation:
                    return $"StdDeviation({formula})";
                case ChartAggregateFunctions.Count:
                    return $"Count({formula})";
                case ChartAggregateFunctions.DistinctCount:
                    return $"Count(Distinct({formula}))";
                default:
                    throw new NotImplementedException("Unknown ChartAggregateFunctions value to apply: " + aggregate);
            }
        }
    }
}
