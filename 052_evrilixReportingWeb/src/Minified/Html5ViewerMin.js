/* evrilix.Reporting.Web: HTML5 viewer page helpers (written for this library). */
function llById(id) { return document.getElementById(id); }
function llSetEnabled(id, enabled) { var e = llById(id); if (e) { e.style.opacity = enabled ? '1' : '0.4'; } }
function llExport(format) {
  var api = evrilix.ListLabel.Web.Html5Viewer.Api, msg = evrilix.ListLabel.Web.Html5Viewer.Options.LlExportingMsg;
  if (msg) { var m = llById('ll-viewer-main'); if (m) { m.setAttribute('data-exporting', msg); } }
  api.get('TriggerExport', { target: format, data: '' }).then(function (r) {
    if (r.ok) { llById('downloadFrame').src = api.url('Download', { target: format }); }
  });
}
