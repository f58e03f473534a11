/*
 * Wraps a late-bound link collection. Item and NewLink wrap returned objects in new Link wrappers,
 * while Add unwraps a Link to pass its inner object back. Count is parsed with long.Parse, and Add
 * and Remove parse the host's result with bool.Parse.
 */
using System;
using System.Reflection;
using System.Diagnostics;
namespace evrilix.cRM.COM
{
    public class Links : IDisposable
    {
        private object links;
        private Finalizer finalizer;

        public Links(object Attendees)
        {
            this.links = Attendees;
            this.finalizer = new Finalizer(this.links);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Links!");
        }
        ~Links()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Links!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.links == null;
        }

        public long Count
        {
            get
            {
                return long.Parse(this.links.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, this.links, null).ToString());
            }
        }

        /// <summary>
        /// Passes the object the Link wraps, so the host receives its own link object.
        /// </summary>
        public bool Add(Link link)
        {
            // A null link throws NullReferenceException here, before the host is called.
            object[] Parameter = new object[] { link.link };
            return bool.Parse(this.links.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, this.links, Parameter).ToString());
        }

        /// <summary>
        /// Index passed as a boxed long. Each call yields a new Link wrapper, even for the same
        /// index.
        /// </summary>
        public Link Item(long index)
        {
            object[] Parameter = new object[] { index };
            return new Link(this.links.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, this.links, Parameter));
        }

        /// <summary>
        /// Wraps the object from the host's NewLink call. Because Add takes a Link, a link obtained
        /// here can be passed to Add, which sends that same wrapped object back.
        /// </summary>
        public Link NewLink()
        {
            return new Link(this.links.GetType().InvokeMember("NewLink", BindingFlags.InvokeMethod, null, this.links, null));
        }

        public bool Remove(long index)
        {
            Object[] Parameter = new object[] { index };
            return bool.Parse(this.links.GetType().InvokeMember("Remove", BindingFlags.InvokeMethod, null, this.links, Parameter).ToString());
        }
    }
}
