/* evrilix.Reporting.Web (net48): HTML5 viewer page script (written for this library). The renderer
   writes the variables it reads (instanceId, routePrefix, isFullView, showThumbnailsInit,
   thumbnailsAvailable) and the markup before it; it shows the pages the Html5Viewer controller
   answers with, follows the page count and exports (llExport). */
var llCurrentPage = 1, llPageCount = -1, llZoom = 1;
function llById(id) { return document.getElementById(id); }
function llUrl(action, args) {
  var q = 'instanceId=' + encodeURIComponent(instanceId);
  for (var k in args || {}) { q += '&' + encodeURIComponent(k) + '=' + encodeURIComponent(args[k]); }
  return routePrefix + '/Html5Viewer/' + action + '?' + q;
}
function llGet(action, args) { return fetch(llUrl(action, args), { credentials: 'same-origin' }); }
/* With jQuery Mobile on the page its popup and panel widgets hold the export popup and the report
   parameter panel (it moves and hides them), so they are opened and closed through those widgets. */
function llMobile() { return !!(window.jQuery && jQuery.mobile); }
function llShow(id, shown) { var e = llById(id); if (e) { e.style.display = shown ? '' : 'none'; } }
function llSetEnabled(id, enabled) { var e = llById(id); if (e) { e.style.opacity = enabled ? '1' : '0.4'; } }
function llShowPageCount() { var e = llById('nextPage'); if (e) { e.textContent = '/ ' + (llPageCount > 0 ? llPageCount : '?'); } }
/* A page (or the controller's error message) into the main area; its headers name the page and count. */
function llShowResponse(r) {
  var cp = r.headers.get('CurrentPage'); if (cp) { llCurrentPage = parseInt(cp, 10); }
  var pc = r.headers.get('PageCount'); if (pc && pc !== '-1') { llPageCount = parseInt(pc, 10); }
  llSetEnabled('drill-down-back', r.headers.get('EnableBackButton') === 'True');
  return r.text().then(function (html) {
    llById('ll-viewer-main').innerHTML = html;
    var f = llById('pageNumberField'); if (f) { f.value = llCurrentPage; }
    llShowPageCount();
    llSetEnabled('ll-export', true);
  });
}
function llShowPage(n, isBack) { llCurrentPage = n; return llGet('Page', { pageNum: n, isBack: !!isBack }).then(llShowResponse); }
/* The count is "_n" once the export has finished, else the pages so far; the thumbnails shown
   from the start follow the final count. */
function llFollowPageCount() {
  llGet('PageCount').then(function (r) { return r.json(); }).then(function (t) {
    if (t.charAt(0) === '_') {
      llPageCount = parseInt(t.substring(1), 10); llShowPageCount();
      if (!isFullView && showThumbnailsInit) { llShowThumbnails(); }
    }
    else { setTimeout(llFollowPageCount, 1000); }
  });
}
function llShowThumbnails() {
  var w = llById('thumbnails-wrapper'); if (!w || !thumbnailsAvailable) { return; }
  llShow('report-params-wrapper', false); llShow('thumbnails-wrapper', true);
  llGet('PageCount').then(function (r) { return r.json(); }).then(function (t) {
    var n = parseInt(t.charAt(0) === '_' ? t.substring(1) : t, 10); w.innerHTML = '';
    for (var i = 1; i <= n; i++) {
      (function (p) {
        var d = document.createElement('div'); d.className = 'll-thumbnail'; w.appendChild(d);
        llGet('Page', { pageNum: p, isBack: false, isTN: true }).then(function (r) { return r.text(); })
          .then(function (html) { d.innerHTML = html; d.onclick = function () { llShowPage(p); }; });
      })(i);
    }
  });
}
function llExport(format) {
  if (llMobile()) { jQuery('#export-popup').popup('close'); } else { llById('export-popup').classList.remove('ll-open'); }
  llGet('TriggerExport', { target: format, data: instanceId }).then(function (r) {
    if (r.ok && !r.headers.get('error-message')) { llById('downloadFrame').src = llUrl('Download', { target: format }); }
    else { llShowResponse(r); }
  });
}
(function () {
  function on(id, f) { var e = llById(id); if (e) { e.addEventListener('click', function (ev) { ev.preventDefault(); f(); }); } }
  function zoom(z) { llZoom = z; var m = llById('ll-viewer-main'); m.style.transformOrigin = '0 0'; m.style.transform = 'scale(' + z + ')'; }
  /* jQuery Mobile keeps its popups closed itself, and it would make the panel's header a fixed toolbar
     of the page, hidden under the page's own: there it stays a header in the panel. It sets the panel up
     closed: once the page is set up the panel is opened, as the page without it shows it from the start. */
  if (llMobile()) {
    jQuery('#panelTitle').removeAttr('data-position');
    window.addEventListener('load', function () { jQuery('#report-params-panel').panel('open'); });
  }
  on('prevPage', function () { if (llCurrentPage > 1) { llShowPage(llCurrentPage - 1); } });
  on('nextPage', function () { if (llPageCount < 0 || llCurrentPage < llPageCount) { llShowPage(llCurrentPage + 1); } });
  on('drill-down-back', function () { llShowPage(llCurrentPage, true); });
  on('LLZoomIn', function () { zoom(Math.min(4, llZoom * 1.25)); });
  on('LLZoomOut', function () { zoom(Math.max(0.25, llZoom / 1.25)); });
  on('LLZoomReset', function () { zoom(1); });
  on('ll-export', function () {
    var p = llById('export-popup'); if (!p) { return; }
    if (llMobile()) { jQuery(p).popup('open', { positionTo: '#ll-export' }); } else { p.classList.toggle('ll-open'); }
  });
  on('toggle-reportparameters', function () {
    if (llMobile()) { jQuery('#report-params-panel').panel('toggle'); return; }
    var p = llById('report-params-panel'); llShow('report-params-panel', p.style.display === 'none');
  });
  on('showReportParameters', function () { llShow('thumbnails-wrapper', false); llShow('report-params-wrapper', true); });
  on('showThumbnails', llShowThumbnails);
  var f = llById('pageNumberField');
  if (f) { f.addEventListener('change', function () { var n = parseInt(f.value, 10); if (n > 0) { llShowPage(llPageCount > 0 ? Math.min(n, llPageCount) : n); } }); }
  /* The first page request starts the export; the report parameters are known once it is answered. */
  llShowPage(1).then(function () { llFollowPageCount(); llInitReportParameters(); });
})();
