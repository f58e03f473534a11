/* evrilix.Reporting.Web: report parameter helpers shared by the HTML5 viewer panels (written for this library). */
evrilix.ListLabel.Web.Html5Viewer.ReportParamsShared = {
  // The value of one parameter control (div.RpControl, by its data-rp-type) as the server reads it:
  // the keys of a multiple choice joined by ';', an empty value for a date set to null.
  valueOf: function (c) {
    var type = c.getAttribute('data-rp-type'), q = function (s) { return c.querySelector(s); };
    if (type === 'multidropdown') {
      return Array.prototype.filter.call(c.querySelectorAll('input[data-rp-key]'), function (x) { return x.checked; }).map(function (x) { return x.getAttribute('data-rp-key'); }).join(';');
    }
    if (type === 'radio') { var r = q('input[type=radio]:checked'); return r ? r.value : ''; }
    if (type === 'dropdown') { return q('select').value; }
    var n = q('input[type=checkbox][data-rp-key]'); if (n && n.checked) { return ''; }
    var t = q('input[type=text],input[type=date]'); return t ? t.value : '';
  }
};
