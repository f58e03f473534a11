/* evrilix.Reporting.Web (net48): the report parameter panel of the HTML5 viewer page (written for
   this library). The controller renders the controls (InitReportParameters); applyReportParams
   sends their values ("guid{:}value", joined by "{-}") with TriggerPrint and shows the page it
   answers with. The controls call refreshReportParams, toggleDatePicker and
   toggleCheckedReportParams. */
function llReportParameterValue(control) {
  /* A date: its picker's text, or empty (null) while its null box is checked. */
  var date = control.querySelector('input.ll-datetimepicker');
  if (date) { var n = control.querySelector('input[type=checkbox][data-rp-key]'); return n && n.checked ? '' : date.value; }
  var keys = control.querySelectorAll('input[type=checkbox][data-rp-key]');
  if (keys.length > 0) {
    return Array.prototype.filter.call(keys, function (x) { return x.checked; }).map(function (x) { return x.getAttribute('data-rp-key'); }).join('\t');
  }
  var el = control.querySelector('input:checked,select,textarea,input[type=text],input');
  if (!el) { return ''; }
  if (el.multiple) { return Array.prototype.filter.call(el.options, function (x) { return x.selected; }).map(function (x) { return x.value; }).join('\t'); }
  return el.value;
}
function applyReportParams(event) {
  if (event) { event.preventDefault(); }
  var values = Array.prototype.map.call(document.querySelectorAll('#report-params-content .RpControl'), function (c) {
    return c.getAttribute('data-rp-guid') + '{:}' + llReportParameterValue(c);
  });
  /* Web API reads a posted simple value from a form body with an empty name. */
  /* The report id names the triggered job, as for an export: the viewer's instance id (an empty
     one would ask for a drill-down into a preview control). */
  return fetch(llUrl('TriggerPrint', { data: instanceId, pageNum: 1, isDrillDown: false }), {
    method: 'POST', credentials: 'same-origin',
    headers: { 'Content-Type': 'application/x-www-form-urlencoded' },
    body: '=' + encodeURIComponent(values.join('{-}'))
  }).then(function (r) { llCurrentPage = 1; llPageCount = -1; return llShowResponse(r).then(llFollowPageCount); });
}
/* A parameter with dependents (data-dependents, their ids joined by ',') changed: each dependent's
   control is rendered again by the controller for the chosen keys (joined by "{-}") and put in place. */
function refreshReportParams(el) {
  var c = el.closest('.RpControl');
  var keys = c.getAttribute('data-rp-type') === 'multidropdown'
    ? Array.prototype.filter.call(c.querySelectorAll('input[data-rp-key]'), function (x) { return x.checked; }).map(function (x) { return x.getAttribute('data-rp-key'); }).join('{-}')
    : llReportParameterValue(c);
  (c.getAttribute('data-dependents') || '').split(',').filter(Boolean).forEach(function (id) {
    llGet('RefreshReportParameter', { rpId: id, selection: keys }).then(function (r) {
      if (r.headers.get('error-message')) { return llShowResponse(r); }
      return r.text().then(function (html) {
        var d = llById('rp-control-' + id); d.innerHTML = html;
        var s = d.querySelector('select,input'); if (s && d.getAttribute('data-dependents')) { refreshReportParams(s); }
      });
    });
  });
}
/* The null box of a date parameter hides its picker while checked. */
function toggleDatePicker(cb) {
  var i = cb.closest('fieldset').querySelector('input[type=text]'); if (i) { i.style.display = cb.checked ? 'none' : ''; }
}
/* "Select all" of a checklist checks or clears every choice. */
function toggleCheckedReportParams(cb) {
  var c = cb.closest('.RpControl');
  Array.prototype.forEach.call(c.querySelectorAll('input[data-rp-key]'), function (x) { x.checked = cb.checked; });
  if (c.getAttribute('data-dependents')) { refreshReportParams(cb); }
}
/* The page script calls this once the first page is answered: the print has collected the parameters. */
function llInitReportParameters() {
  if (isFullView) { return; }
  llGet('InitReportParameters').then(function (r) { return r.ok ? r.text() : ''; }).then(function (html) {
    llById('report-params-content').innerHTML = html;
    /* The panel holds the thumbnails too. */
    if (html || thumbnailsAvailable) { llShow('toggle-reportparameters', true); }
  });
}
