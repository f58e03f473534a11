/*
 * Wraps a late-bound attendee collection. Count, Add, Item and ItemByName call the host by member
 * name, and each returned element goes into a new Attendee. Remove and RemoveByName return the
 * host's result parsed as bool. Every element access creates a separate wrapper with its own
 * Finalizer and ObjectRefList entry, so reading the same index twice yields two wrappers.
 */
using System;
using System.Reflection;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    public class Attendees : IDisposable
    {
        private object attendees;
        private Finalizer finalizer;
        public Attendees(object Attendees)
        {
            this.attendees = Attendees;
            this.finalizer = new Finalizer(this.attendees);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Attendees!");
        }
        ~Attendees()
        {
            this.Dispose();
        }

        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Attendees!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.attendees == null;
        }

        public long Count
        {
            get
            {
                return long.Parse(this.attendees.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, this.attendees, null).ToString());
            }
        }

        /// <summary>
        /// Takes no arguments. The new attendee is whatever object the host's Add returns, wrapped
        /// in a fresh Attendee.
        /// </summary>
        public Attendee Add()
        {
            return new Attendee(this.attendees.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, this.attendees, null));
        }

        public Attendee Item(long index)
        {
            object[] Parameter = new object[] { index };
            return new Attendee(this.attendees.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, this.attendees, Parameter));
        }

        public Attendee ItemByName(String ItemByName)
        {
            object[] Parameter = new object[] { ItemByName };
            return new Attendee(this.attendees.GetType().InvokeMember("ItemByName", BindingFlags.InvokeMethod, null, this.attendees, Parameter));
        }

        /// <summary>
        /// Removes by position, whereas RemoveByName matches on a name string. Both turn the host
        /// result into bool via ToString and bool.Parse.
        /// </summary>
        public bool Remove(long index)
        {
            object[] Parameter = new object[] {index};
            return bool.Parse(this.attendees.GetType().InvokeMember("Remove", BindingFlags.InvokeMethod, null, this.attendees, Parameter).ToString());
        }

        public bool RemoveByName(string name)
        {
            object[] Parameter = new object[] { name };
            return bool.Parse(this.attendees.GetType().InvokeMember("RemoveByName", BindingFlags.InvokeMethod, null, this.attendees, Parameter).ToString());
        }
    }
}
