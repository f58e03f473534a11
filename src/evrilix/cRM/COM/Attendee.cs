/*
 * Wraps a single late-bound attendee object and reads its Name and Type by member name through
 * Type.InvokeMember. It follows the same lifecycle as the other wrappers: construction creates a
 * Finalizer for the object and registers with ObjectRefList, and Dispose disposes that Finalizer.
 */
using System;
using System.Reflection;
using System.Diagnostics;
namespace evrilix.cRM.COM
{
    public class Attendee : IDisposable
    {
        private object attendee;
        private Finalizer finalizer;
        public Attendee(object Attendees)
        {
            this.attendee = Attendees;
            this.finalizer = new Finalizer(this.attendee);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Attendee!");
        }
        ~Attendee()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Attendee!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.attendee == null;
        }

        public string Name
        {
            get
            {
                return this.attendee.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, this.attendee, null).ToString();
            }
        }

        /// <summary>
        /// Parsed from the result's text with long.Parse, so a returned 1 yields 1L, and
        /// non-numeric text throws FormatException.
        /// </summary>
        public long Type
        {
            get
            {
                return long.Parse(this.attendee.GetType().InvokeMember("Type", BindingFlags.GetProperty, null, this.attendee, null).ToString());
            }
        }
    }
}
