/*
 * Wraps one late-bound link object. It exposes read-only text properties plus GetLinkAsString and
 * SetLinkFromString, all dispatched by name through Type.InvokeMember. Each string getter applies
 * ToString to the host result, so a null result throws NullReferenceException. Construction
 * creates a Finalizer and registers with ObjectRefList, and Dispose disposes that Finalizer.
 */
using System;
using System.Reflection;
using System.Diagnostics;
namespace evrilix.cRM.COM
{
    public class Link : IDisposable
    {
        /// <summary>
        /// Internal rather than private so Links.Add in this assembly can reach the wrapped object
        /// directly; the rest of the wrappers keep theirs private.
        /// </summary>
        internal object link;
        private Finalizer finalizer;

        public Link(object Attendees)
        {
            this.link = Attendees;
            this.finalizer = new Finalizer(this.link);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Link!");
        }
        ~Link()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Link!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.link == null;
        }

        public string DisplayText
        {
            get
            {
                return this.link.GetType().InvokeMember("DisplayText", BindingFlags.GetProperty, null, this.link, null).ToString();
            }
        }

        public string PrimaryKeyFldContent
        {
            get
            {
                return this.link.GetType().InvokeMember("PrimaryKeyFldContent", BindingFlags.GetProperty, null, this.link, null).ToString();
            }
        }

        public string PrimaryKeyFldName
        {
            get
            {
                return this.link.GetType().InvokeMember("PrimaryKeyFldName", BindingFlags.GetProperty, null, this.link, null).ToString();
            }
        }

        public string Project
        {
            get
            {
                return this.link.GetType().InvokeMember("Project", BindingFlags.GetProperty, null, this.link, null).ToString();
            }
        }

        public string ViewName
        {
            get
            {
                return this.link.GetType().InvokeMember("ViewName", BindingFlags.GetProperty, null, this.link, null).ToString();
            }
        }

        public string ViewFamily
        {
            get
            {
                return this.link.GetType().InvokeMember("ViewFamily", BindingFlags.GetProperty, null, this.link, null).ToString();
            }
        }

        /// <summary>
        /// Returns ToString of the host's result, the same conversion the string properties use.
        /// </summary>
        public string GetLinkAsString()
        {
            return this.link.GetType().InvokeMember("GetLinkAsString", BindingFlags.InvokeMethod, null, this.link, null).ToString();
        }

        /// <summary>
        /// Passes the string as the only argument and discards whatever the host returns, so this
        /// method reports no success or failure.
        /// </summary>
        public void SetLinkFromString(string link)
        {
            Object[] Parameter = new object[] { link };
            this.link.GetType().InvokeMember("SetLinkFromString", BindingFlags.InvokeMethod, null, this.link, Parameter);
        }

    }
}
