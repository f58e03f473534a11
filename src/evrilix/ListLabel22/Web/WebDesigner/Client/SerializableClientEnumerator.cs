/*
 * Wraps a row enumerator so that moving, resetting and reading Current go straight to it, while
 * disposing sends a DisposeEnumerator request for the table through the table's client. That
 * request is skipped when the table is marked deleted on the server, and runs at most once per
 * wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using evrilix.ListLabel22.Web.DataProviders;

namespace evrilix.ListLabel22.Web.WebDesigner.Client {

  public class SerializableClientEnumerator : IEnumerator<SerializableBaseRow> {

    IEnumerator<SerializableBaseRow> _enumerator;
    /// <summary>
    /// Supplies the client, designer instance ID and table GUID for the disposal request.
    /// </summary>
    SerializableClientTable _table;

    public SerializableClientEnumerator(IEnumerator<SerializableBaseRow> enumerator, SerializableClientTable table) {
      this._enumerator = enumerator;
      _table = table;
    }

    public void Reset() {
      _enumerator.Reset();
    }

    public bool MoveNext() {
      return _enumerator.MoveNext();
    }

    object IEnumerator.Current {
      get {
        return _enumerator.Current;
      }
    }

    public SerializableBaseRow Current {
      get {
        // Yields null when no inner enumerator was given.
        if (_enumerator != null ) {
          return _enumerator.Current;
        }
        return null;
      }
    }

    private bool disposed = false;

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    ~SerializableClientEnumerator() {
      Dispose(false);
    }

    /// <summary>
    /// Only Dispose() passes true, so the finalizer never contacts the server; a failed response
    /// throws before disposed is set, letting a later Dispose retry.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Check to see if Dispose has already been called. 
      if (!this.disposed) {
        // If disposing equals true, dispose managed resources. 
        if (disposing) {
          // Dispose managed resources.
          if (!_table.DeletedOnServer) {
            SelratecHttpResponse response = _table.Client.Get("DisposeEnumerator", _table.Client.DesignerInstanceID.ToString(), _table.TableGuid);
            if (response.Success) {
              // The string reply is read but not used.
              response.ReadFromJson<string>();
            }
            else {
              throw new ListLabelException(response.Result.ToString());
            }
          }
        }
        // Note disposing has been done.
        disposed = true;
      }
    }
  }
}
