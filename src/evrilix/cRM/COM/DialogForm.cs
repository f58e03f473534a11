/*
 * Ties one host dialog form object to a Finalizer, which releases it at most once, and registers
 * the wrapper in ObjectRefList so that DisposeAll can release it together with all the other
 * wrappers.
 */
using System;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// Wraps a host dialog form object handed out by the object model.
    /// </summary>
    public class DialogForm : IDisposable
    {
        private object dialogForm;
        private Finalizer finalizer;

        public DialogForm(object dialogForm)
        {
            this.dialogForm = dialogForm;
            finalizer = new Finalizer(this.dialogForm);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating DialogForm!");
        }

        /// <summary>
        /// Can run only after DisposeAll has dropped the list's strong reference to this wrapper.
        /// </summary>
        ~DialogForm()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) DialogForm!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
    }
}
