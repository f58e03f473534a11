// Client of the ad-hoc designer page, shared by its project types (written for this library, in
// its plainest working form; the layout _MinimalLayout loads it after jQuery and before the
// project type's editor, AdhocDesigner_SimpleTable.js or AdhocDesigner_SimpleChart.js).
// It holds what the page's script calls: evrilix.Shared.Utils.WebApi.JsonResponseBase, the
// resource table evrilix.ListLabel.AdhocDesign.Resources, DefaultHostCommunicator (the
// designer controller's actions) and AdhocDesignerApp with InitComponents (the header buttons,
// the preview panel, the message bar and the session).
var evrilix = window.evrilix = window.evrilix || {};
evrilix.Shared = { Utils: { WebApi: {} } };
evrilix.ListLabel = { AdhocDesign: {} };

(function ($, ns, WebApi) {
    "use strict";

    // The controller answers { Success, ErrorMessage, ErrorDetails, ... } (or "ok").
    var JsonResponseBase = WebApi.JsonResponseBase = {
        GenericAjaxError: "An error occurred while processing the request.",

        // A promise of a request's answer: resolved with it unless it is a failed answer, which
        // it is rejected with; a request that fails outright gives the generic error.
        Read: function (request) {
            var result = $.Deferred();
            request.done(function (response) {
                if (typeof response === "string" && response !== "ok") {
                    try { response = JSON.parse(response); } catch (e) { /* a plain text answer */ }
                }
                if (response && response.Success === false) result.reject(response); else result.resolve(response);
            }).fail(function (xhr) {
                result.reject({ Success: false, ErrorMessage: JsonResponseBase.GenericAjaxError, ErrorDetails: xhr.status + " " + xhr.statusText });
            });
            return result.promise();
        }
    };

    // The texts; the page sets its own over these.
    ns.Resources = {
        Project_Title: "Title",
        Table_Columns: "Columns",
        Table_SortOrders: "Sort order",
        Table_Filters: "Filters",
        Table_AddFilter: "Add filter",
        Filter_InputType_1: "Choose one value",
        Filter_InputType_4: "Choose several values",
        Filter_InputType_2: "Enter a value",
        Filter_InputType_3: "Enter a range",
        Chart_Table: "Table",
        Chart_CategoryColumn: "Category column",
        Chart_ValueColumn: "Value column",
        Chart_Aggregate: "Aggregate",
        General_Remove: "Remove"
    };

    var Host = ns.DefaultHostCommunicator = function (controllerBaseUrl, embeddedResourceUrlTemplate, sessionId) {
        this.ControllerBaseUrl = controllerBaseUrl;
        this.SessionId = sessionId;
    };

    function uploadJson(project, maxRecordCount) {
        return JSON.stringify({ $type: "UploadProjectRequest", Project: project, MaxRecordCountForPreview: maxRecordCount });
    }

    Host.prototype = {
        ActionUrl: function (action) { return this.ControllerBaseUrl + action + "/" + encodeURIComponent(this.SessionId); },
        Get: function (action, data) { return JsonResponseBase.Read($.ajax({ url: this.ActionUrl(action), type: "GET", data: data })); },
        Post: function (action, data) { return JsonResponseBase.Read($.ajax({ url: this.ActionUrl(action), type: "POST", data: data })); },

        GetServerParameters: function () { return this.Get("GetServerParameters"); },
        GetDataStructure: function () { return this.Get("GetDataStructure"); },
        GetTableDetails: function (tableIdentifier) { return this.Get("GetTableDetails", { tableIdentifier: tableIdentifier }); },
        GetProject: function () { return this.Get("GetProject"); },
        CreatePreviewImage: function (project, maxRecordCount, allowSvg) { return this.Post("CreatePreviewImage", { json: uploadJson(project, maxRecordCount), allowSvg: allowSvg }); },
        SaveProject: function (project) { return this.Post("SaveProject", { json: uploadJson(project, -1) }); },
        CancelCurrentJob: function () { return this.Post("CancelCurrentJob"); },
        TouchSession: function () { return this.Get("TouchSession"); },
        // Sent as the page goes away; a page opened again within the delay keeps the session.
        CloseSession: function (delaySecs) { navigator.sendBeacon(this.ActionUrl("CloseSession"), new URLSearchParams({ delaySecs: delaySecs })); }
    };

    // Small helpers of the editors.
    ns.Option = function (value, text) { return $("<option>").val(value).text(text); };
    ns.Field = function (label, input) { return $("<div class='InputControl'>").append($("<label>").attr("for", input.attr("id")).text(label + ":"), input); };
    // "Customers()" or "Customers(...);Orders(Customers2Orders)" -> the last table.
    ns.TableOfPath = function (path) {
        var elements = path.split(";").filter(function (e) { return e.length > 0; }), last = elements[elements.length - 1];
        return last.substring(0, last.indexOf("("));
    };

    var App = ns.AdhocDesignerApp = function (hostCommunicator) {
        this.Host = hostCommunicator;
        this.ServerParameters = {};
        this.DbStructure = null;
        this.TableDetails = {};
        this.Project = null;
        this.IsDirty = false;
        this.Editor = new ns.ProjectEditor(this);
    };

    App.prototype = {
        InitComponents: function () {
            var app = this, r = ns.Resources;
            $("#App_RefreshPreview").on("click", function (e) { e.preventDefault(); app.RefreshPreview(); });
            $("#App_SaveReport").on("click", function (e) { e.preventDefault(); app.SaveProject(); });
            $("#PreviewImagePanel_CancelPreview").on("click", function (e) { e.preventDefault(); app.ShowStatus(r.General_CancelingOperation); app.Host.CancelCurrentJob(); });
            $("#PreviewImagePanel_SettingPopup").on("click", function (e) { e.preventDefault(); $("#PreviewPanel_SettingsPopup").show(); });
            $("#PreviewPanel_SettingsPopup [data-rel=back], #PreviewImagePanel_btnSaveOptions").on("click", function (e) { e.preventDefault(); $("#PreviewPanel_SettingsPopup").hide(); });
            $("#PreviewImagePanel_UseMaxRecordCount").on("change", function () { $("#PreviewImagePanel_MaxRecordCountOptions").toggle(this.checked); });
            $("#GlobalMessageBar").on("click", function () { $(this).hide(); });
            $(window).on("beforeunload", function () { if (app.IsDirty) return r.General_UnsavedDataConfirm; });
            $(window).on("pagehide", function () { app.Host.CloseSession(60); });
            setInterval(function () { app.Host.TouchSession(); }, 60000);
            this.Start();
        },

        // Server parameters, data structure, project: then the editor shows the project.
        Start: function () {
            var app = this, r = ns.Resources, host = this.Host;
            this.ShowStatus(r.Launcher_LoadDbStruct);
            host.GetServerParameters().always(function (parameters) {
                // A failed answer still holds what the server had found before it failed.
                app.ServerParameters = parameters;
                if (parameters.Success === false) app.ShowMessage(parameters.ErrorMessage, true, parameters.ErrorDetails);
                if (parameters.AppTitle) document.title = parameters.AppTitle;
                $("#LicenseNotification").toggle(!!parameters.ShowLicenseWarning);

                host.GetDataStructure().then(function (response) {
                    app.DbStructure = response.DbStructure;
                    app.ShowStatus(r.Launcher_LoadProject);
                    return host.GetProject();
                }).then(function (response) {
                    app.Project = response.Project;
                    return app.Editor.Load(app.Project);
                }).then(function () {
                    app.ShowStatus(null);
                    app.ShowProjectName();
                }, function (error) {
                    app.ShowStatus(null);
                    app.ShowMessage(error.ErrorMessage, true, error.ErrorDetails);
                });
            });
        },

        // The columns of a table (GetTableDetails), asked for once.
        GetTable: function (tableName) {
            var app = this;
            if (this.TableDetails[tableName]) return $.Deferred().resolve(this.TableDetails[tableName]).promise();
            return this.Host.GetTableDetails(tableName).then(function (response) { return (app.TableDetails[tableName] = response.Table); });
        },

        // The editor calls this after every change of the project.
        Changed: function () {
            this.IsDirty = true;
            this.ShowProjectName();
            if ($("#PreviewImagePanel_AutoPreviewUpdate").is(":checked")) this.RefreshPreview();
        },

        RefreshPreview: function () {
            var app = this, r = ns.Resources;
            if (!this.Project) return;
            this.Editor.Read(this.Project);
            $("#PreviewImageWrapper, #PreviewImagePanel_Error").hide();
            $("#PreviewImageLoader_Title").text(r.App_CreatingPreview);
            $("#PreviewImageLoader").show();
            var maxRecordCount = $("#PreviewImagePanel_UseMaxRecordCount").is(":checked") ? parseInt($("#PreviewImagePanel_MaxRecordCount").val(), 10) : -1;
            this.Host.CreatePreviewImage(this.Project, maxRecordCount, true).then(function (response) {
                $("#PreviewImage").attr("src", response.PreviewImageLink);
                $("#PreviewImageLoader").hide();
                $("#PreviewImageWrapper").show();
                app.ShowStatus(null);
            }, function (error) {
                $("#PreviewImageLoader").hide();
                $("#PreviewImageError").text(error.ErrorMessage);
                $("#PreviewImageErrorDetails").text(error.ErrorDetails || "");
                $("#PreviewImagePanel_Error").show();
                app.ShowStatus(null);
            });
        },

        SaveProject: function () {
            var app = this, r = ns.Resources;
            if (!this.Project) return;
            this.Editor.Read(this.Project);
            this.ShowStatus(r.App_SavingProject);
            this.Host.SaveProject(this.Project).then(function () {
                app.IsDirty = false;
                app.ShowStatus(null);
                app.ShowMessage(r.App_SaveComplete, false);
            }, function (error) {
                app.ShowStatus(null);
                app.ShowMessage(error.ErrorMessage, true, error.ErrorDetails);
            });
        },

        ShowStatus: function (text) {
            $("#BackgroundOpText").text(text || "");
            $("#BackgroundOpStatus").toggle(!!text);
        },

        // An error stays until it is clicked away; its details are its tooltip.
        ShowMessage: function (text, isError, details) {
            var bar = $("#GlobalMessageBar").toggleClass("Error", !!isError).attr("title", details || "");
            $("#GlobalMessageBarText").text(text);
            bar.stop(true, true).show();
            if (!isError) bar.delay(4000).fadeOut();
        },

        ShowProjectName: function () {
            $("#App_ReportName").text(this.Project ? this.Project.Title : "");
        }
    };
})(jQuery, evrilix.ListLabel.AdhocDesign, evrilix.Shared.Utils.WebApi);
