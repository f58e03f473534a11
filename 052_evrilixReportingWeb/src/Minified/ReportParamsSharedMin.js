/* evrilix.Reporting.Web: report parameter helpers shared by the HTML5 viewer panels (written for this library). */
evrilix.ListLabel.Web.Html5Viewer.ReportParamsShared = {
  valueOf: function (el) {
    if (el.type === 'checkbox') { return el.checked ? 'True' : 'False'; }
    if (el.multiple) { return Array.prototype.filter.call(el.options, function (x) { return x.selected; }).map(function (x) { return x.value; }).join('\t'); }
    return el.value;
  }
};
