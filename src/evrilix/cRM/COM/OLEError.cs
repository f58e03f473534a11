/*
 * Keeps one host OLE error object until it is released: the constructor gives it to a Finalizer
 * and registers the wrapper in ObjectRefList, whose DisposeAll calls Dispose here.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host OLE error status object handed out by the object model.
    /// </summary>
    public class OLEError : IDisposable
    {
        private object oleError;
        private Finalizer finalizer;

        public OLEError(object oleError)
        {
            this.oleError = oleError;
            finalizer = new Finalizer(this.oleError);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating OLEError!");
        }

        ~OLEError()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) OLEError!");
            // Repeated calls do nothing beyond the trace line, because the Finalizer releases the
            // object only once.
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
