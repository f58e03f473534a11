/*
 * Wraps a late-bound appointment object and exposes its members as typed properties and methods.
 * Every accessor resolves the member by name at run time through Type.InvokeMember on the wrapped
 * object's type. Values and arguments go in as a one-element array, and results come back as
 * object. Non-string results are converted by calling ToString and then bool.Parse, long.Parse or
 * DateTime.Parse. The Attendees, Categories, Links and RecurrencePattern properties put the
 * returned object in a new wrapper on each read. Construction hands the wrapped object to a
 * Finalizer and registers the wrapper with ObjectRefList, and Dispose, called directly or from the
 * destructor, disposes that Finalizer.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Diagnostics;
namespace evrilix.cRM.COM
{
    public class Appointment : IDisposable
    {
        /// <summary>
        /// Target of every late-bound call. It may be null, which IsNull reports, and no accessor
        /// checks it, so any member used on a null wrapper throws NullReferenceException at the
        /// GetType call.
        /// </summary>
        private object appointment = null;
        /// <summary>
        /// Built from the wrapped object in the constructor, and the only thing Dispose releases.
        /// Dispose never sets it to null, so every Dispose call, including the one from the
        /// destructor, reaches finalizer.Dispose again.
        /// </summary>
        private Finalizer finalizer;
        /// <summary>
        /// Stores the object before creating the Finalizer and the ObjectRefList entry. The
        /// argument is not checked, and a null one leaves IsNull returning true.
        /// </summary>
        public Appointment(object appointment)
        {
            this.appointment = appointment;
            finalizer = new Finalizer(this.appointment);
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating Appointment!");
        }

        /// <summary>
        /// Runs Dispose when the garbage collector finalizes this wrapper, so the Finalizer is
        /// disposed even without an explicit call. This happens on the finalizer thread, not the
        /// caller's.
        /// </summary>
        ~Appointment()
        {
            this.Dispose();
        }

        /// <summary>
        /// GC.SuppressFinalize is not called, so after an explicit Dispose the destructor still
        /// runs later and disposes the Finalizer a second time.
        /// </summary>
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Appointment!");
            if (this.finalizer != null)
            {
                this.finalizer.Dispose();
            }
        }

        public bool IsNull()
        {
            return this.appointment == null;
        }

        /// <summary>
        /// Every string property follows this pattern. The setter boxes value into a one-element
        /// array for BindingFlags.SetProperty. The getter calls ToString on whatever the host
        /// returns, so a numeric result such as 42 comes back as "42", and a null result throws
        /// NullReferenceException.
        /// </summary>
        public string ActionData
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("ActionData", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("ActionData", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string ActionID
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("ActionID", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("ActionID", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        /// <summary>
        /// The getter goes through ToString and bool.Parse. A returned true becomes "True" and
        /// parses to true, while a numeric result such as -1 becomes "-1" and bool.Parse throws
        /// FormatException.
        /// </summary>
        public bool AllDayEvent
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("AllDayEvent", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return bool.Parse(this.appointment.GetType().InvokeMember("AllDayevent", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        /// <summary>
        /// Each read asks the host again and builds a new Attendees wrapper with its own Finalizer
        /// and ObjectRefList entry, so two reads give two distinct wrappers to dispose.
        /// </summary>
        public Attendees Attendees
        {
            get
            {
                return new Attendees(this.appointment.GetType().InvokeMember("Attendees", BindingFlags.GetProperty, null, this.appointment, null));
            }
        }
        public string Body
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Body", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("Body", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string BodyPlain
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("BodyPlain", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("BodyPlain", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public Categories Categories
        {
            get
            {
                return new Categories(this.appointment.GetType().InvokeMember("Categories", BindingFlags.GetProperty, null, this.appointment, null));
            }
        }
        /// <summary>
        /// Unlike CreationDate, this is handled as text in both directions. The setter passes the
        /// string unchanged, and the getter returns ToString of the result without parsing it as a
        /// date.
        /// </summary>
        public string ChangeDate
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("ChangeDate", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("ChangeDate", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string ChangeUser
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("ChangeUser", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("ChangeUser", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string Contact
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Contact", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("Contact", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        /// <summary>
        /// Read-only. The host's value is turned into text by ToString and parsed back by
        /// DateTime.Parse, both with the current culture, so a returned DateTime round-trips, while
        /// unparseable text throws FormatException.
        /// </summary>
        public DateTime CreationDate
        {
            get
            {
                return DateTime.Parse(this.appointment.GetType().InvokeMember("CreationDate", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        public string CreationUser
        {
            get
            {
                return this.appointment.GetType().InvokeMember("CreationUser", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        /// <summary>
        /// The setter passes a boxed DateTime, not a string. The getter takes the same ToString and
        /// DateTime.Parse route as CreationDate.
        /// </summary>
        public DateTime End
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("End", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return DateTime.Parse(this.appointment.GetType().InvokeMember("End", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        public string ExtUserData1
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("ExtUserData1", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("ExtUserData1", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string ExtUserData2
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("ExtUserData2", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("ExtUserData2", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string HostDatabase
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("HostDatabase", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("HostDatabase", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string HostID
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("HostID", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("HostID", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string HostRecordID
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("HostRecordID", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("HostRecordID", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        /// <summary>
        /// Read-only. A host value of false comes back as "False", which bool.Parse maps to false.
        /// </summary>
        public bool IsRecurring
        {
            get
            {
                return bool.Parse(this.appointment.GetType().InvokeMember("IsRecurring", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        /// <summary>
        /// The setter sends a boxed 64-bit long. The getter parses the result's text with
        /// long.Parse, so a returned 2 gives 2L, and fractional or empty text throws
        /// FormatException.
        /// </summary>
        public long Importance
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Importance", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return long.Parse(this.appointment.GetType().InvokeMember("Importance", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        /// <summary>
        /// Like Attendees, each read builds a fresh Links wrapper around the object the host
        /// returns at that moment.
        /// </summary>
        public Links Links
        {
            get
            {
                return new Links(this.appointment.GetType().InvokeMember("Links", BindingFlags.GetProperty, null, this.appointment, null));
            }
        }
        public string Location
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Location", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("Location", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public bool Private
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Private", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return bool.Parse(this.appointment.GetType().InvokeMember("Private", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        /// <summary>
        /// Read-only. Each read wraps the host's current pattern object in a new RecurrencePattern
        /// wrapper.
        /// </summary>
        public RecurrencePattern RecurrencePattern
        {
            get
            {
                return new RecurrencePattern(this.appointment.GetType().InvokeMember("RecurrencePattern", BindingFlags.GetProperty, null, this.appointment, null));
            }
        }
        public bool Reminder
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Reminder", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return bool.Parse(this.appointment.GetType().InvokeMember("Reminder", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        /// <summary>
        /// Same long conversion as Importance. A host value of 15 becomes "15" and then 15L, and
        /// the setter passes the long boxed, unchanged.
        /// </summary>
        public long ReminderMinutesBeforeStart
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("ReminderMinutesBeforeStart", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return long.Parse(this.appointment.GetType().InvokeMember("ReminderMinutesBeforeStart", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        /// <summary>
        /// Same conversion as End: a boxed DateTime goes in, and the getter parses the result's
        /// text with the current culture.
        /// </summary>
        public DateTime Start
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Start", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return DateTime.Parse(this.appointment.GetType().InvokeMember("Start", BindingFlags.GetProperty, null, this.appointment, null).ToString());
            }
        }
        public string Subject
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("Subject", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("Subject", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string TimeStamp
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("TimeStamp", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("TimeStamp", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        /// <summary>
        /// Read-only here: there is no setter, so the value only ever comes from the host.
        /// </summary>
        public string UniqueID
        {
            get
            {
                return this.appointment.GetType().InvokeMember("UniqueID", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }
        public string User
        {
            set
            {
                object[] Parameter = new object[] { value };
                this.appointment.GetType().InvokeMember("User", BindingFlags.SetProperty, null, this.appointment, Parameter);
            }
            get
            {
                return this.appointment.GetType().InvokeMember("User", BindingFlags.GetProperty, null, this.appointment, null).ToString();
            }
        }


        /// <summary>
        /// Each method invokes the named host method with BindingFlags.InvokeMethod and turns its
        /// result into bool through ToString and bool.Parse. A true result yields true, and a null
        /// result throws NullReferenceException.
        /// </summary>
        public bool ClearRecurrencePattern()
        {
            return bool.Parse(this.appointment.GetType().InvokeMember("ClearRecurrencePattern", BindingFlags.InvokeMethod, null, this.appointment, null).ToString());
        }

        public bool Display()
        {
            return bool.Parse(this.appointment.GetType().InvokeMember("Display", BindingFlags.InvokeMethod, null, this.appointment, null).ToString());
        }

        /// <summary>
        /// Passes the flag as the only argument. The overload above passes a null argument array
        /// instead.
        /// </summary>
        public bool Display(bool modal)
        {
            object[] Parameter = new object[] { modal };
            return bool.Parse(this.appointment.GetType().InvokeMember("Display", BindingFlags.InvokeMethod, null, this.appointment, Parameter).ToString());
        }

        /// <summary>
        /// The path is passed through as the single string argument, with no check or normalisation
        /// in this method.
        /// </summary>
        public bool ExportAsiCal(string savePath)
        {
            object[] Parameter = new object[] { savePath };
            return bool.Parse(this.appointment.GetType().InvokeMember("ExportAsiCal", BindingFlags.InvokeMethod, null, this.appointment, Parameter).ToString());
        }

        public bool Remove()
        {
            return bool.Parse(this.appointment.GetType().InvokeMember("Remove", BindingFlags.InvokeMethod, null, this.appointment, null).ToString());
        }

        /// <summary>
        /// Exceptions thrown by the invoked host method reach the caller wrapped in
        /// TargetInvocationException, as with every InvokeMember call in this class.
        /// </summary>
        public bool Save()
        {
            return bool.Parse(this.appointment.GetType().InvokeMember("Save", BindingFlags.InvokeMethod, null, this.appointment, null).ToString());
        }
    }
}
