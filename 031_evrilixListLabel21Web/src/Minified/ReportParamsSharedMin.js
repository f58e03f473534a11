/* evrilix.Reporting.Web (net48): the report parameter panel of the HTML5 viewer page (written for
   this library). The controller renders the controls (InitReportParameters); applyReportParams
   sends their values ("guid{:}value", joined by "{-}") with TriggerPrint and shows the page it
   answers with. */
function llReportParameterValue(control) {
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
  return fetch(llUrl('TriggerPrint', { data: '', pageNum: 1, isDrillDown: false }), {
    method: 'POST', credentials: 'same-origin',
    headers: { 'Content-Type': 'application/x-www-form-urlencoded' },
    body: '=' + encodeURIComponent(values.join('{-}'))
  }).then(function (r) { llCurrentPage = 1; llPageCount = -1; return llShowResponse(r).then(llFollowPageCount); });
}
(function () {
  if (isFullView) { return; }
  llGet('InitReportParameters').then(function (r) { return r.ok ? r.text() : ''; }).then(function (html) {
    llById('report-params-content').innerHTML = html;
    if (html) { llShow('toggle-reportparameters', true); }
  });
})();
