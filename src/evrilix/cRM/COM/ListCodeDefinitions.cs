/*
 * Keeps one host code definition list in a Finalizer and registers the wrapper in ObjectRefList.
 * Dispose releases the object there once, whether it is called directly, from DisposeAll or from
 * the destructor.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host code definition list object handed out by the object model.
    /// </summary>
    public class ListCodeDefinitions : IDisposable
    {
        private object codeDefinitions;
        private Finalizer finalizer;

        public ListCodeDefinitions(object codeDefinitions)
        {
            this.codeDefinitions = codeDefinitions;
            finalizer = new Finalizer(this.codeDefinitions);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating ListCodeDefinitions!");
        }

        ~ListCodeDefinitions()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ListCodeDefinitions!");
            // A second call only writes the trace line, since the Finalizer has already swapped
            // its reference to null.
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
