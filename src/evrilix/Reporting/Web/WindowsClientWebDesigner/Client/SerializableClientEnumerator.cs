using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using evrilix.Reporting.Web.DataProviders;
using evrilix.Reporting.Web.WindowsClientWebDesigner;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Client;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// A client side implementation of a table enumerator for the webdesigner.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SerializableClientEnumerator : IEnumerator<SerializableBaseRow>
    {
        /// <summary>
        /// Wraps the GetRows iterator so that disposing it also notifies the server.
        /// </summary>
        private IEnumerator<SerializableBaseRow> _enumerator;
        private SerializableClientTable _table;

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="enumerator">The enumerator.</param>
        /// <param name="table">The table.</param>
        public SerializableClientEnumerator(IEnumerator<SerializableBaseRow> enumerator, SerializableClientTable table)
        {
            _enumerator = enumerator;
            _table = table;
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public void Reset()
        {
            // The wrapped enumerator comes from an iterator method, which throws
            // NotSupportedException on Reset.
            _enumerator.Reset();
        }

        /// <summary>
        /// Moves the next.
        /// </summary>
        /// <returns></returns>
        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }

        /// <summary>
        /// Returns the <see cref="SerializableBaseRow"/> at the specified index.
        /// </summary>
        /// <value>The current.</value>
        object IEnumerator.Current
        {
            get { return _enumerator.Current; }
        }

        /// <summary>
        /// Returns the <see cref="SerializableBaseRow"/> at the specified index.
        /// </summary>
        /// <value>The current.</value>
        public SerializableBaseRow Current
        {
            get
            {
                // Returns null when no inner enumerator was supplied.
                if (_enumerator != null)
                {
                    return _enumerator.Current;
                }
                return null;
            }
        }


        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalization passes false, so no server call is made from the finalizer thread.
        /// </summary>
        ~SerializableClientEnumerator()
        {
            Dispose(false);
        }

        bool disposed = false;
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // Skipped once a child table was fully read, because GetRows has already asked
                    // the server to remove it.
                    if (!_table.DeletedOnServer)
                    {
                        // call the Dispose action on the webserver
                        var disposeResult = _table.Client.Get(new string[] { "DisposeEnumerator", _table.Client.DesignerInstanceID.ToString() , _table.TableGuid });
                        // The reply is read but not used. A failed call is only logged, and
                        // disposal still completes.
                        if (disposeResult.Success)
                        {
                            var result = disposeResult.ReadFromJson<string>();
                        }
                        else
                        {
                            LoggingHelper.LlCoreDebugOutputLogger.Error(LogCategory.DataSource, "Unsuccessful Response of DisposeEnumerator ({0}): {1}", disposeResult.StatusCode.ToString(), disposeResult.Result);
                        }
                    }
                }
                // Set even after a failed call, so a second Dispose never contacts the server
                // again.
                disposed = true;
            }
        }
    }
}
