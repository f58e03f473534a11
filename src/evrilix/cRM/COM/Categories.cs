/*
 * Wraps a late-bound category collection and gives access to its elements as Category wrappers.
 * Count and Remove return host results parsed to long and bool. Add, Item and ItemByName each wrap
 * the returned object in a new Category, which registers itself with ObjectRefList and owns its
 * own Finalizer.
 */
using System;
using System.Reflection;
using System.Diagnostics;
namespace evrilix.cRM.COM
{
    public class Categories : IDisposable
    {
        private object categories;
        private Finalizer finalizer;
        public Categories(object Attendees)
        {
            this.categories = Attendees;
            this.finalizer = new Finalizer(this.categories);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Categories!");
        }
        ~Categories()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Categories!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.categories == null;
        }

        public long Count
        {
            get
            {
                return long.Parse(this.categories.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, this.categories, null).ToString());
            }
        }

        public Category Add()
        {
            return new Category(this.categories.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, this.categories, null));
        }

        /// <summary>
        /// The index goes to the host as a boxed long. Whatever comes back is wrapped unchecked, so
        /// a null result shows up only through IsNull on the returned Category.
        /// </summary>
        public Category Item(long index)
        {
            object[] Parameter = new object[] { index };
            return new Category(this.categories.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, this.categories, Parameter));
        }

        public Category ItemByName(String ItemByName)
        {
            object[] Parameter = new object[] { ItemByName };
            return new Category(this.categories.GetType().InvokeMember("ItemByName", BindingFlags.InvokeMethod, null, this.categories, Parameter));
        }

        /// <summary>
        /// Parses the host's answer with bool.Parse, so a result other than a boolean or its text
        /// "True"/"False" throws FormatException.
        /// </summary>
        public bool Remove(long index)
        {
            object[] Parameter = new object[] { index };
            return bool.Parse(this.categories.GetType().InvokeMember("Remove", BindingFlags.InvokeMethod, null, this.categories, Parameter).ToString());
        }
    }
}
