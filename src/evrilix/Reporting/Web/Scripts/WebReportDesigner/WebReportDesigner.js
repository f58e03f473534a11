/* evrilix.Reporting.Web: the <ll-webreportdesigner> element (written for this library). It opens a
   designer session at backendurl, loads defaultProject from the repository, lists the project's
   objects, shows one object's properties as JSON for editing, sends changes back and saves. */
const version = '1.0.0';
class WebReportDesignerElement extends HTMLElement {
  url(action, args) {
    let base = this.getAttribute('backendurl') || '/WebReportDesigner/';
    if (!base.endsWith('/')) base += '/';
    const q = new URLSearchParams();
    for (const [k, v] of Object.entries(args || {})) if (v !== undefined && v !== null) q.append(k, v);
    const s = q.toString();
    return base + action + (s ? '?' + s : '');
  }
  async call(action, args, body) {
    const headers = { 'X-Instance': this.instanceId || '' };
    const init = { credentials: 'same-origin', headers };
    if (body !== undefined) { init.method = 'POST'; headers['Content-Type'] = 'application/json'; init.body = JSON.stringify(body); }
    const r = await fetch(this.url(action, args), init);
    if (!r.ok) throw new Error(action + ': ' + r.status);
    const t = await r.text();
    return t ? JSON.parse(t) : null;
  }
  async connectedCallback() {
    this.innerHTML = "<div class='wrd-toolbar'><button data-a='save'>Save</button> <span class='wrd-state'></span></div>" +
      "<ul class='wrd-objects'></ul><textarea class='wrd-object' rows='20' cols='80'></textarea><br><button data-a='apply'>Apply</button>";
    const state = this.querySelector('.wrd-state');
    try {
      const inst = await this.call('InitWRD', { clientData: this.getAttribute('clientData') });
      this.instanceId = inst.InstanceID;
      const project = this.getAttribute('defaultProject');
      if (project) await this.call('LoadListLabelRepositoryProject', { repositoryItemID: project });
      await this.listObjects();
      this.querySelector("[data-a='save']").onclick = async () => { await this.call('SaveProject'); state.textContent = 'saved'; };
      this.querySelector("[data-a='apply']").onclick = async () => {
        const obj = JSON.parse(this.querySelector('.wrd-object').value);
        await this.call('UpdateObject', { forceSaveInvalidFormula: false }, obj);
        await this.listObjects();
        state.textContent = 'changed';
      };
    } catch (e) { state.textContent = e.message; }
  }
  async listObjects() {
    const list = this.querySelector('.wrd-objects');
    list.innerHTML = '';
    for (const item of (await this.call('GetObjectList')) || []) {
      const li = document.createElement('li');
      li.textContent = item.Name || item.InternalId;
      li.onclick = async () => { this.querySelector('.wrd-object').value = JSON.stringify(await this.call('GetObject', { objectID: item.InternalId }), null, 2); };
      list.appendChild(li);
    }
  }
  disconnectedCallback() { if (this.instanceId) fetch(this.url('RemoveInstance', { prepareForDeletionOnly: false }), { headers: { 'X-Instance': this.instanceId } }); }
}
if (!customElements.get('ll-webreportdesigner')) customElements.define('ll-webreportdesigner', WebReportDesignerElement);
