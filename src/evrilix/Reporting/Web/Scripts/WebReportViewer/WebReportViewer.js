/* evrilix.Reporting.Web: the <ll-webreportviewer> element (written for this library). It opens a
   viewer instance for defaultProject at backendUrl and shows the pages that the WebReportViewer
   controller answers with (the first Page request starts the print job), and exports the report to
   the target chosen from those that GetExportTargets lists (TriggerExport). */
(function () {
  var version = '1.0.0';
  function WebReportViewerElement() { return Reflect.construct(HTMLElement, [], WebReportViewerElement); }
  WebReportViewerElement.prototype = Object.create(HTMLElement.prototype);
  WebReportViewerElement.prototype.constructor = WebReportViewerElement;
  WebReportViewerElement.prototype.url = function (action, args) {
    var base = this.getAttribute('backendUrl') || '/WebReportViewer/', q = [];
    if (base.charAt(base.length - 1) !== '/') { base += '/'; }
    for (var k in args) { if (args[k] !== undefined && args[k] !== null) { q.push(encodeURIComponent(k) + '=' + encodeURIComponent(args[k])); } }
    return base + action + (q.length ? '?' + q.join('&') : '');
  };
  WebReportViewerElement.prototype.json = function (action, args) {
    return fetch(this.url(action, args), { credentials: 'same-origin' }).then(function (r) {
      if (!r.ok) { throw new Error(action + ': ' + r.status); } return r.json();
    });
  };
  WebReportViewerElement.prototype.connectedCallback = function () {
    var self = this; self.page = 1; self.pageCount = 0;
    self.innerHTML = "<div class='wrv-toolbar'><button data-a='prev'>&lt;</button> <span class='wrv-pos'></span> <button data-a='next'>&gt;</button> <select class='wrv-export'></select> <button data-a='export'>Export</button></div><div class='wrv-page'></div>";
    self.querySelector("[data-a='prev']").onclick = function () { if (self.page > 1) { self.show(self.page - 1); } };
    self.querySelector("[data-a='next']").onclick = function () { if (self.page < self.pageCount) { self.show(self.page + 1); } };
    self.querySelector("[data-a='export']").onclick = function () { self.exportTo(self.querySelector('.wrv-export').value); };
    var clientData = self.getAttribute('clientData');
    self.json('FrontendVersionWRV', { frontendVersion: version })
      .then(function () { return self.json('InitWRV', { projectName: self.getAttribute('defaultProject'), customData: '', clientData: clientData }); })
      .then(function (inst) { self.instanceId = inst.InstanceID; self.targets(); return self.show(1); })
      .catch(function (e) { self.querySelector('.wrv-page').textContent = e.message; });
    self.touch = setInterval(function () { if (self.instanceId) { self.json('TouchWRV', { instanceId: self.instanceId }).catch(function () { }); } }, 60000);
  };
  WebReportViewerElement.prototype.disconnectedCallback = function () {
    clearInterval(this.touch);
    if (this.instanceId) { fetch(this.url('Cleanup', { instanceId: this.instanceId })); }
  };
  WebReportViewerElement.prototype.show = function (n) {
    var self = this;
    return self.json('Page', { instanceId: self.instanceId, pageNum: n, isBack: false }).then(function (res) {
      if (!res) { return; }
      if (res.CurrentPrintState) { self.pageCount = res.CurrentPrintState.PageCount; }
      if (res.Page) { self.page = res.Page.PageNumber || n; self.querySelector('.wrv-page').innerHTML = res.Page.PageHtml || ''; }
      self.querySelector('.wrv-pos').textContent = self.page + ' / ' + (self.pageCount || '?');
    });
  };
  WebReportViewerElement.prototype.targets = function () {
    var select = this.querySelector('.wrv-export');
    return this.json('GetExportTargets', { instanceId: this.instanceId }).then(function (groups) {
      groups.forEach(function (group) { group.forEach(function (t) { select.add(new Option(t.Format, t.Format)); }); });
    });
  };
  WebReportViewerElement.prototype.exportTo = function (target) {
    var self = this;
    return fetch(self.url('TriggerExport', { instanceId: self.instanceId }), {
      method: 'POST', credentials: 'same-origin', headers: { 'Content-Type': 'application/json' }, body: JSON.stringify({ ExportTarget: target })
    }).then(function (r) {
      if (!r.ok) { throw new Error('TriggerExport: ' + r.status); }
      // X-Filename: the file's name, Base64 of its UTF-8 bytes.
      var name = new TextDecoder().decode(Uint8Array.from(atob(r.headers.get('X-Filename')), function (c) { return c.charCodeAt(0); }));
      return r.blob().then(function (blob) {
        var a = document.createElement('a');
        a.href = URL.createObjectURL(blob); a.download = name; a.click();
        setTimeout(function () { URL.revokeObjectURL(a.href); }, 1000);
      });
    }).catch(function (e) { self.querySelector('.wrv-page').textContent = e.message; });
  };
  if (!customElements.get('ll-webreportviewer')) { customElements.define('ll-webreportviewer', WebReportViewerElement); }
})();
