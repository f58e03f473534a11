/* evrilix.Reporting.Web: HTML5 viewer page helpers (written for this library). */
function llById(id) { return document.getElementById(id); }
function llSetEnabled(id, enabled) { var e = llById(id); if (e) { e.style.opacity = enabled ? '1' : '0.4'; } }
// With jQuery Mobile on the page its popup and panel widgets own the export popup and the report
// parameter panel (it moves the popup into a hidden container of its own and closes the panel).
function llJqm() { return !!(window.jQuery && jQuery.mobile); }
// The export links call this with the engine's target name. The report id names the triggered
// export job, under which the server keeps where its file goes: the viewer's instance id.
function llExport(format) {
  var ns = evrilix.ListLabel.Web.Html5Viewer, api = ns.Api, m = llById('ll-viewer-main'), p = llById('export-popup');
  if (p) { if (llJqm()) { jQuery(p).popup('close'); } else { p.classList.remove('ll-open'); } }
  if (ns.Options.LlExportingMsg && m) { m.setAttribute('data-exporting', ns.Options.LlExportingMsg); }
  api.get('TriggerExport', { target: format, data: ns.Options.InstanceId }).then(function (r) {
    if (m) { m.removeAttribute('data-exporting'); }
    if (r.ok && !r.headers.get('error-message')) { llById('downloadFrame').src = api.url('Download', { target: format }); }
    else { return r.text().then(function (html) { m.innerHTML = html; }); }
  });
}
