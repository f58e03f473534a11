/*
 * Holds one host record for a Finalizer to release once and registers the wrapper in ObjectRefList
 * for disposal together with the others; IsNull tells whether a record was given at all.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host record object handed out by the object model.
    /// </summary>
    public class Record : IDisposable
    {
        internal object record;
        private Finalizer finalizer;

        public Record(object record)
        {
            this.record = record;
            finalizer = new Finalizer(this.record);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Record!");
        }

        ~Record()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Record!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        /// <summary>
        /// Checks the field here, which Dispose leaves set, so the answer is the same after
        /// disposal as before.
        /// </summary>
        public bool IsNull()
        {
            return this.record == null;
        }
    }
}
