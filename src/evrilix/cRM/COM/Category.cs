/*
 * Wraps one late-bound category object and exposes three read-only values fetched by member name
 * through Type.InvokeMember. It shares the wrapper lifecycle: the constructor creates a Finalizer
 * and registers with ObjectRefList, and Dispose, called directly or by the destructor, disposes
 * the Finalizer.
 */
using System;
using System.Reflection;
using System.Diagnostics;
namespace evrilix.cRM.COM
{
    public class Category : IDisposable
    {
        private object category;
        private Finalizer finalizer;
        public Category(object Attendees)
        {
            this.category = Attendees;
            this.finalizer = new Finalizer(this.category);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Category!");
        }
        ~Category()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Category!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.category == null;
        }

        /// <summary>
        /// Returned as text via ToString, even if the host supplies a number.
        /// </summary>
        public string ID
        {
            get
            {
                return this.category.GetType().InvokeMember("ID", BindingFlags.GetProperty, null, this.category, null).ToString();
            }
        }

        public string Name
        {
            get
            {
                return this.category.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, this.category, null).ToString();
            }
        }

        /// <summary>
        /// Converted with long.Parse on the result's text, so a returned 3 yields 3L.
        /// </summary>
        public long Symbol
        {
            get
            {
                return long.Parse(this.category.GetType().InvokeMember("Symbol", BindingFlags.GetProperty, null, this.category, null).ToString());
            }
        }
    }
}
