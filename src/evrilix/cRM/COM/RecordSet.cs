/*
 * Passes one host recordset to a Finalizer that releases it once and adds the wrapper to
 * ObjectRefList, so either Dispose here or DisposeAll there frees it.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host recordset object handed out by the object model.
    /// </summary>
    public class RecordSet : IDisposable
    {
        private object recordSet;
        private Finalizer finalizer;

        public RecordSet(object recordSet)
        {
            this.recordSet = recordSet;
            finalizer = new Finalizer(this.recordSet);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating RecordSet!");
        }

        /// <summary>
        /// Only runs after DisposeAll has removed the list's strong reference to this wrapper.
        /// </summary>
        ~RecordSet()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) RecordSet!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
