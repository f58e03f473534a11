/*
 * Hands one host container list to a Finalizer for a single release and registers the wrapper with
 * ObjectRefList, so either Dispose here or ObjectRefList.DisposeAll frees it.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host container list object handed out by the object model.
    /// </summary>
    public class ListContainers : IDisposable
    {
        private object containers;
        private Finalizer finalizer;

        /// <summary>
        /// Registering keeps a strong reference in the shared list, so the wrapper stays alive
        /// after its caller lets go of it, until DisposeAll runs.
        /// </summary>
        public ListContainers(object containers)
        {
            this.containers = containers;
            finalizer = new Finalizer(this.containers);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating ListContainers!");
        }

        ~ListContainers()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ListContainers!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
