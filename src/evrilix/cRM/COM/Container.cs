/*
 * Wraps an untyped container object, registering it with a Finalizer and ObjectRefList.Instance
 * like the other wrappers, and exposes its current record as a Record wrapper.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.cRM.COM
{
    public class Container : IDisposable
    {
        #region Private attributes
        private object container;
        private Finalizer finalizer;
        #endregion

        #region Constructors
        public Container(object container)
        {
            this.container = container;
            finalizer = new Finalizer(this.container);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Container!");
        }
        ~Container()
        {
            this.Dispose();
        }
        #endregion

        #region Public members
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Container!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        public Record CurrentRecord
        {
            get
            {
                // CurrentRecord is called as a method (InvokeMethod) rather than read as a
                // property. Each access builds a new Record wrapper, so repeated reads create
                // separately registered wrappers.
                return new Record(container.GetType().InvokeMember("CurrentRecord", BindingFlags.InvokeMethod, null, container, null));
            }
        }

        #endregion


    }
}
