/*
 * Wraps one host to-do object: the Finalizer releases it at most once, and registering in
 * ObjectRefList lets DisposeAll dispose it together with every other wrapper.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host to-do object handed out by the object model.
    /// </summary>
    public class ToDo : IDisposable
    {
        private object toDo;
        private Finalizer finalizer;

        public ToDo(object toDo)
        {
            this.toDo = toDo;
            finalizer = new Finalizer(this.toDo);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating ToDo!");
        }

        /// <summary>
        /// Runs only once DisposeAll has dropped the list's reference to this wrapper.
        /// </summary>
        ~ToDo()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) ToDo!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
