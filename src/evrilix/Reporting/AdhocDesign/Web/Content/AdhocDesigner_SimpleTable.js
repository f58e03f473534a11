// Editor of a table report (SimpleTableProject) for the ad-hoc designer page (written for this
// library, in its plainest working form; loaded after AdhocDesigner.js): the title, the base
// table, its columns, sort orders and filters in the project panel, and the page settings of the
// layout panel (Table.Control.Layout). It keeps the project's TableDefinition as it is edited.
(function ($, ns) {
    "use strict";

    // DbColumnTypes (1 String, 2 Number, 3 DateTime, 4 Boolean) -> column and filter definitions.
    var columnTypes = { 1: "DataColumnDefinitionText", 2: "DataColumnDefinitionNumeric", 3: "DataColumnDefinitionDateTime", 4: "DataColumnDefinitionBoolean" };
    var filterTypes = { 1: "StringFilterDefinition", 2: "NumericFilterDefinition", 3: "DateTimeFilterDefinition", 4: "BooleanFilterDefinition" };
    // FilterInputTypes, in the order they are offered.
    var inputTypes = [1, 4, 2, 3];
    // The enum names the layout panel's lists post, in the order of their values.
    var positions = ["None", "Default", "TopLeft", "TopCenter", "TopRight", "BottomLeft", "BottomCenter", "BottomRight"];
    var numberFormats = ["Default", "Format_X_Slash_N", "Format_Page_X_Of_N", "Format_X", "Format_Page_X"];

    function enumName(names, value) { return typeof value === "number" ? names[value] : value; }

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
            this.WriteLayout(project.Layout);
            var definition = project.TableDefinition;
            return definition && definition.SourceTablePath ? this.SetTable(ns.TableOfPath(definition.SourceTablePath)) : $.when();
        },

        // The layout panel's settings into the project (the rest is kept in it as it is edited).
        Read: function (project) {
            var layout = project.Layout, parameters = this.App.ServerParameters;
            layout.UseZebraPattern = $("#Project_TableZebraModeOn").is(":checked");
            layout.OrientationPortrait = $("#Project_OrientationPortrait").is(":checked");
            layout.PageNumberPosition = $("#Project_PageNumberStyle").val();
            layout.PageNumberFormat = $("#Project_PageNumberFormat").val();
            layout.PageDatePosition = $("#Project_PageDateStyle").val();
            layout.PageDateFormat = parseInt($("#Project_PageDateFormat").val(), 10);
            // Paper sizes and design schemes are the server's (GetServerParameters).
            if (parameters.ServerPaperSizes) layout.PaperSize = $("#Project_PaperSize").val();
            if (parameters.DesignSchemes) layout.DesignScheme = $("#Project_DesignScheme").val();
        },

        WriteLayout: function (layout) {
            var parameters = this.App.ServerParameters, editor = this;
            $("#Project_TableZebraModeOn").prop("checked", !!layout.UseZebraPattern);
            $("#Project_TableZebraModeOff").prop("checked", !layout.UseZebraPattern);
            $("#Project_OrientationPortrait").prop("checked", !!layout.OrientationPortrait);
            $("#Project_OrientationPanorama").prop("checked", !layout.OrientationPortrait);
            $("#Project_PageNumberStyle").val(enumName(positions, layout.PageNumberPosition));
            $("#Project_PageNumberFormat").val(enumName(numberFormats, layout.PageNumberFormat));
            $("#Project_PageDateStyle").val(enumName(positions, layout.PageDatePosition));
            $("#Project_PageDateFormat").val(String(layout.PageDateFormat));

            function fill(select, entries, value) {
                select.empty();
                $.each(entries, function (i, entry) { var parts = entry.split("|"); select.append(ns.Option(parts[0], parts[1])); });
                select.val(value);
            }

            if (parameters.ServerPaperSizes) fill($("#Project_PaperSize"), parameters.ServerPaperSizes, layout.PaperSize);
            else $("#Project_PaperSize").prop("disabled", true);
            if (parameters.DesignSchemes) {
                fill($("#Project_DesignScheme"), parameters.DesignSchemes, layout.DesignScheme);
                $("#Section_Project_DesignScheme").removeClass("ui-screen-hidden");
            }

            // The colour scheme button steps through the server's schemes.
            var names = parameters.ColorSchemeNames || [], localizedNames = parameters.ColorSchemeLocalizedNames || names;
            var showScheme = function () {
                var i = names.indexOf(layout.ColorScheme);
                $("#Project_BtnSetColorScheme").text(i < 0 ? layout.ColorScheme : localizedNames[i]).attr("title", ns.Resources.Panel_ChooseColorScheme);
            };
            showScheme();
            $("#Project_BtnSetColorScheme").off("click").on("click", function (e) {
                e.preventDefault();
                if (names.length === 0) return;
                layout.ColorScheme = names[(names.indexOf(layout.ColorScheme) + 1) % names.length];
                showScheme();
                editor.App.Changed();
            });
            $("#ProjectLayoutPanel").off("change").on("change", "input, select", function () { editor.App.Changed(); });
        },

        Render: function () {
            var editor = this, r = ns.Resources, project = this.Project;
            var tables = $("<select id='Table_BaseTable'>").append(ns.Option("", r.General_ChooseBaseTable));
            $.each(this.App.DbStructure.Tables, function (i, t) { tables.append(ns.Option(t.TableName, t.TableName)); });

            var panel = $("#ProjectPanel").empty().append(
                ns.Field(r.Project_Title, $("<input type='text' id='Project_Title'>").val(project.Title)),
                ns.Field(r.General_ChooseBaseTable, tables),
                $("<h3>").text(r.Table_Columns), $("<ul id='Table_Columns' class='ItemList'>"), $("<select id='Table_AddColumn'>"),
                $("<h3>").text(r.Table_SortOrders), $("<ul id='Table_SortOrders' class='ItemList'>"), $("<select id='Table_AddSortOrder'>"),
                $("<h3>").text(r.Table_Filters), $("<ul id='Table_Filters' class='ItemList'>"), $("<select id='Table_AddFilter'>"));

            panel.on("input", "#Project_Title", function () { project.Title = this.value; editor.App.Changed(); });
            panel.on("change", "#Table_BaseTable", function () { editor.ChangeTable(this.value); });
            panel.on("change", "#Table_AddColumn", function () { editor.AddColumn(this.value); });
            panel.on("change", "#Table_AddSortOrder", function () { editor.AddSortOrder(this.value); });
            panel.on("change", "#Table_AddFilter", function () { editor.AddFilter(this.value); });
            panel.on("click", ".RemoveItem", function (e) {
                e.preventDefault();
                editor.Lists()[$(this).data("list")].splice($(this).data("index"), 1);
                editor.Edited();
            });
            panel.on("input change", ".ItemList input, .ItemList select", function () {
                var item = editor.Lists()[$(this).data("list")][$(this).data("index")], property = $(this).data("property");
                item[property] = this.tagName === "SELECT" ? parseInt(this.value, 10) : this.value;
                editor.App.Changed();
            });
        },

        // The lists of the table definition the project panel edits.
        Lists: function () {
            var definition = this.Project.TableDefinition;
            return { columns: definition.DataLines[0].ColumnDefinitions, sortOrders: definition.SortDescriptors, filters: definition.AutoFilterDefinitions };
        },

        // A new base table starts a new table definition.
        ChangeTable: function (tableName) {
            var editor = this;
            this.Table = null;
            this.Project.TableDefinition = tableName ? {
                $type: "SimpleTable", SourceTablePath: tableName + "()", DataLines: [{ $type: "TableLine", ColumnDefinitions: [] }],
                SortDescriptors: [], GroupColumn: null, AutoFilterDefinitions: []
            } : null;
            this.RenderLists();
            this.App.Changed();
            if (tableName) this.SetTable(tableName).fail(function (error) { editor.App.ShowMessage(error.ErrorMessage, true, error.ErrorDetails); });
        },

        SetTable: function (tableName) {
            var editor = this;
            return this.App.GetTable(tableName).then(function (table) {
                editor.Table = table;
                $("#Table_BaseTable").val(tableName);
                editor.RenderLists();
            });
        },

        Column: function (name) {
            return $.grep(this.Table.Columns, function (c) { return c.Name === name; })[0];
        },

        AddColumn: function (name) {
            var column = this.Column(name), columns = this.Lists().columns;
            var definition = { $type: columnTypes[column.Type], TableName: this.Table.TableName, ColumnName: column.Name, HeaderColumnName: column.Name, Width: 0, Alignment: column.Type === 2 ? 2 : 0 };
            if (column.Type === 3) definition.Format = 1; // DateTimeFormatterTypes.DateOnly
            columns.push(definition);
            this.Edited();
        },

        AddSortOrder: function (internalDescriptor) {
            var descriptor = $.grep(this.Table.SortDescriptors, function (d) { return d.InternalDescriptor === internalDescriptor; })[0];
            this.Lists().sortOrders.push($.extend({}, descriptor));
            this.Edited();
        },

        AddFilter: function (name) {
            var column = this.Column(name);
            this.Lists().filters.push({ $type: filterTypes[column.Type], Caption: column.Name, Table: this.Table.TableName, Column: column.Name, InputType: 1, AllowNullValue: false });
            this.Edited();
        },

        // After a column, sort order or filter came or went: the columns share the width.
        Edited: function () {
            var columns = this.Lists().columns;
            $.each(columns, function (i, c) { c.Width = 100 / columns.length; });
            this.RenderLists();
            this.App.Changed();
        },

        RenderLists: function () {
            var r = ns.Resources, table = this.Table, definition = this.Project.TableDefinition;
            var lists = definition ? this.Lists() : { columns: [], sortOrders: [], filters: [] };

            function item(list, index, content) {
                return $("<li>").append(content, $("<a href='#' class='RemoveItem'>").attr({ "data-list": list, "data-index": index, title: r.General_Remove }).text("\u00d7"));
            }
            function input(list, index, property, value) {
                return $("<input type='text'>").attr({ "data-list": list, "data-index": index, "data-property": property }).val(value);
            }
            function sortText(d) { return d.FieldName + " " + (d.IsAscending ? r.Table_SortAsc : r.Table_SortDesc); }

            $("#Table_Columns").empty().append($.map(lists.columns, function (c, i) {
                return item("columns", i, [$("<span class='ItemName'>").text(c.ColumnName), input("columns", i, "HeaderColumnName", c.HeaderColumnName)]);
            }));
            $("#Table_SortOrders").empty().append($.map(lists.sortOrders, function (d, i) {
                return item("sortOrders", i, $("<span class='ItemName'>").text(sortText(d)));
            }));
            $("#Table_Filters").empty().append($.map(lists.filters, function (f, i) {
                var types = $("<select>").attr({ "data-list": "filters", "data-index": i, "data-property": "InputType" });
                $.each(inputTypes, function (k, t) { types.append(ns.Option(t, r["Filter_InputType_" + t])); });
                return item("filters", i, [$("<span class='ItemName'>").text(f.Column), input("filters", i, "Caption", f.Caption), types.val(String(f.InputType))]);
            }));

            var addColumn = $("#Table_AddColumn").empty().append(ns.Option("", r.General_AddColumns));
            var addSortOrder = $("#Table_AddSortOrder").empty().append(ns.Option("", r.Table_AddSortOrder));
            var addFilter = $("#Table_AddFilter").empty().append(ns.Option("", r.Table_AddFilter));
            if (table && definition) {
                $.each(table.Columns, function (i, c) {
                    addColumn.append(ns.Option(c.Name, c.Name));
                    addFilter.append(ns.Option(c.Name, c.Name));
                });
                $.each(table.SortDescriptors, function (i, d) {
                    if (!$.grep(lists.sortOrders, function (s) { return s.InternalDescriptor === d.InternalDescriptor; }).length) addSortOrder.append(ns.Option(d.InternalDescriptor, sortText(d)));
                });
            }
            $("#Table_AddColumn, #Table_AddSortOrder, #Table_AddFilter").prop("disabled", !(table && definition));
        }
    };
})(jQuery, evrilix.ListLabel.AdhocDesign);
