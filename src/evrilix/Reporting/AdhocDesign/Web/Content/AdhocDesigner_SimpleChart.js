// Editor of a chart report (SimpleChartProject) for the ad-hoc designer page (written for this
// library, in its plainest working form; loaded after AdhocDesigner.js): the title, the table,
// the chart type, the category column (x axis) and the value column (y axis) with its aggregate.
// It keeps the project's ChartDefinition as it is edited.
(function ($, ns) {
    "use strict";

    // The chart definitions offered, with the resource of their name.
    var chartTypes = [["BarChartDefinition", "Chart_Type_Bars"], ["LineChartDefinition", "Chart_Type_Lines"], ["AreaChartDefinition", "Chart_Type_Areas"], ["PieChartDefinition", "Chart_Type_Pie"]];
    // ChartAggregateFunctions, in the order of their values.
    var aggregates = ["Count", "DistinctCount", "Sum", "First", "ArithmeticAverage", "GeometricAverage", "Median", "Mode", "Maximum", "Minimum", "Variance", "StdDeviation"];

    var Editor = ns.ProjectEditor = function (app) {
        this.App = app;
        this.Project = null;
        this.Table = null;
    };

    Editor.prototype = {
        // Shows the project; a promise resolved once the columns of its table are known.
        Load: function (project) {
            this.Project = project;
            this.Render();
            var definition = project.ChartDefinition;
            return definition && definition.SourceTablePath ? this.SetTable(ns.TableOfPath(definition.SourceTablePath)) : $.when();
        },

        // Everything is kept in the project as it is edited.
        Read: function (project) {
        },

        Render: function () {
            var editor = this, r = ns.Resources, project = this.Project;
            var tables = $("<select id='Chart_Table'>").append(ns.Option("", r.General_ChooseBaseTable));
            $.each(this.App.DbStructure.Tables, function (i, t) { tables.append(ns.Option(t.TableName, t.TableName)); });
            var types = $("<select id='Chart_Type'>");
            $.each(chartTypes, function (i, t) { types.append(ns.Option(t[0], r[t[1]])); });
            var aggregate = $("<select id='Chart_Aggregate'>");
            $.each(aggregates, function (i, a) { aggregate.append(ns.Option(i, r["Chart_AggrFunc_" + a])); });

            var panel = $("#ProjectPanel").empty().append(
                ns.Field(r.Project_Title, $("<input type='text' id='Project_Title'>").val(project.Title)),
                ns.Field(r.Chart_Table, tables),
                ns.Field(r.Chart_ChooseType, types),
                ns.Field(r.Chart_CategoryColumn, $("<select id='Chart_CategoryColumn'>")),
                ns.Field(r.Chart_ValueColumn, $("<select id='Chart_ValueColumn'>")),
                ns.Field(r.Chart_Aggregate, aggregate));

            panel.on("input", "#Project_Title", function () { project.Title = this.value; editor.App.Changed(); });
            panel.on("change", "#Chart_Table", function () { editor.ChangeTable(this.value); });
            panel.on("change", "#Chart_Type", function () { editor.ChangeType(this.value); });
            panel.on("change", "#Chart_CategoryColumn", function () { editor.SetAxis("AxisX", "AxisDefinitionX", this.value, { GroupingFunction: 0 }); });
            panel.on("change", "#Chart_ValueColumn", function () { editor.SetAxis("AxisY", "AxisDefinitionY", this.value, { AggregateFunction: parseInt($("#Chart_Aggregate").val(), 10) }); });
            panel.on("change", "#Chart_Aggregate", function () {
                var axis = project.ChartDefinition && project.ChartDefinition.AxisY;
                if (axis) { axis.AggregateFunction = parseInt(this.value, 10); editor.App.Changed(); }
            });
            this.RenderColumns();
        },

        // A new table starts a new bar chart of its columns.
        ChangeTable: function (tableName) {
            var editor = this;
            this.Table = null;
            this.Project.ChartDefinition = tableName ? {
                $type: $("#Chart_Type").val(), SourceTablePath: tableName + "()", SubType: 1, AxisX: null, AxisY: null, AutoFilterDefinitions: []
            } : null;
            this.RenderColumns();
            this.App.Changed();
            if (tableName) this.SetTable(tableName).fail(function (error) { editor.App.ShowMessage(error.ErrorMessage, true, error.ErrorDetails); });
        },

        // Another chart type keeps the table and the axes.
        ChangeType: function (type) {
            var old = this.Project.ChartDefinition;
            if (!old) return;
            this.Project.ChartDefinition = { $type: type, SourceTablePath: old.SourceTablePath, SubType: 1, AxisX: old.AxisX, AxisY: old.AxisY, AutoFilterDefinitions: old.AutoFilterDefinitions };
            this.App.Changed();
        },

        SetAxis: function (axis, type, column, settings) {
            var definition = this.Project.ChartDefinition;
            definition[axis] = column ? $.extend({ $type: type, Content: this.Table.TableName + "." + column, Label: column }, settings) : null;
            this.App.Changed();
        },

        SetTable: function (tableName) {
            var editor = this;
            return this.App.GetTable(tableName).then(function (table) {
                editor.Table = table;
                editor.RenderColumns();
            });
        },

        RenderColumns: function () {
            var definition = this.Project.ChartDefinition, table = this.Table;
            var category = $("#Chart_CategoryColumn").empty().append(ns.Option("", "")), value = $("#Chart_ValueColumn").empty().append(ns.Option("", ""));
            if (table) {
                $.each(table.Columns, function (i, c) {
                    category.append(ns.Option(c.Name, c.Name));
                    value.append(ns.Option(c.Name, c.Name));
                });
            }

            function column(axis) { return axis && axis.Content ? axis.Content.substring(axis.Content.indexOf(".") + 1) : ""; }

            $("#Chart_Table").val(definition ? ns.TableOfPath(definition.SourceTablePath) : "");
            if (definition) {
                $("#Chart_Type").val(definition.$type);
                category.val(column(definition.AxisX));
                value.val(column(definition.AxisY));
                if (definition.AxisY) $("#Chart_Aggregate").val(String(definition.AxisY.AggregateFunction));
            }
            $("#Chart_Type, #Chart_CategoryColumn, #Chart_ValueColumn, #Chart_Aggregate").prop("disabled", !(table && definition));
        }
    };
})(jQuery, evrilix.ListLabel.AdhocDesign);
