// Client part of the AJAX viewer (AjaxViewer): the client control the script manager creates for the
// server control's element with the properties FileUrl and CountPages (plain form, shipped with the
// library; the pages themselves are driven by the startup script and the carousel).
Type.registerNamespace("evrilix.ListLabel19.Web");

evrilix.ListLabel19.Web.ClientControl1 = function (element) {
    evrilix.ListLabel19.Web.ClientControl1.initializeBase(this, [element]);
    this._FileUrl = null;
    this._CountPages = 0;
};

evrilix.ListLabel19.Web.ClientControl1.prototype = {
    get_FileUrl: function () { return this._FileUrl; },
    set_FileUrl: function (value) { this._FileUrl = value; },
    get_CountPages: function () { return this._CountPages; },
    set_CountPages: function (value) { this._CountPages = value; },
    initialize: function () {
        evrilix.ListLabel19.Web.ClientControl1.callBaseMethod(this, "initialize");
    },
    dispose: function () {
        evrilix.ListLabel19.Web.ClientControl1.callBaseMethod(this, "dispose");
    }
};

evrilix.ListLabel19.Web.ClientControl1.registerClass("evrilix.ListLabel19.Web.ClientControl1", Sys.UI.Control);

if (typeof (Sys) !== "undefined") Sys.Application.notifyScriptLoaded();
