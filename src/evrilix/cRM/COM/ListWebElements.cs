/*
 * Wraps one host web element list for release: the Finalizer holds it and frees it once, and the
 * ObjectRefList entry lets all wrappers be disposed together through DisposeAll.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host web element list object handed out by the object model.
    /// </summary>
    public class ListWebElements : IDisposable
    {
        private object webElements;
        private Finalizer finalizer;

        public ListWebElements(object webElements)
        {
            this.webElements = webElements;
            finalizer = new Finalizer(this.webElements);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating ListWebElements!");
        }

        /// <summary>
        /// The wrapper becomes unreachable, and so can be finalized, only after DisposeAll has
        /// cleared its list entry.
        /// </summary>
        ~ListWebElements()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ListWebElements!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
