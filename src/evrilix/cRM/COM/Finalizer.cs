using System;
using System.Runtime.InteropServices;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Holds the host object of one wrapper and releases it once; every wrapper's Dispose and
    /// destructor call Dispose here, so a second call does nothing.
    /// </summary>
    internal class Finalizer : IDisposable
    {
        private object comObject;

        public Finalizer(object comObject)
        {
            this.comObject = comObject;
        }

        public void Dispose()
        {
            object toRelease = System.Threading.Interlocked.Exchange(ref comObject, null);
            if (toRelease != null && Marshal.IsComObject(toRelease))
            {
                Marshal.ReleaseComObject(toRelease);
            }
        }
    }
}
