/*
 * Wraps late-bound COM objects from a CRM application in typed .NET classes, so callers use
 * ordinary properties and methods instead of reflection. Each wrapper stores the raw object,
 * builds a Finalizer around it, registers itself with ObjectRefList.Instance and writes a trace
 * line. Its members forward by name through Type.InvokeMember, then turn the result into a string
 * and parse it, or wrap it in another wrapper class. Navigation follows those wrappers:
 * PhoneManager.CallList leads to CallList, whose Item gives a CallItem, and
 * TimeManager.Appointments leads to Appointments, whose lookups give Appointment objects. Apart
 * from ObjectRefList, the wrappers share no state.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;

namespace evrilix.cRM.COM
{
	/// <summary>
	/// Typed view over a user COM object; every property re-queries the object on each read, so
	/// values are never cached.
	/// </summary>
	public class User: IDisposable
	{
		/// <summary>
		/// The field must be set before the Finalizer is built, since it receives this.user;
		/// registration comes after, so the list only sees a wrapper whose fields are filled in.
		/// </summary>
		public User(object user)
		{
			this.user = user;

			this.finalizer = new evrilix.cRM.COM.Finalizer(this.user);
            // add to list
            ObjectRefList.Instance.Add(this);

			Trace.WriteLine(">>>>>>>>>>> Creating User!");
		}

		/// <summary>
		/// Runs on the finalizer thread and only forwards to Dispose, which touches nothing but the
		/// Finalizer field.
		/// </summary>
		~User()
		{
            Dispose();
		}

		private object user;
		/// <summary>
		/// Created once in the constructor and never replaced; all cleanup goes through it.
		/// </summary>
		private evrilix.cRM.COM.Finalizer finalizer;

		/// <summary>
		/// Does not clear finalizer or call GC.SuppressFinalize, so a later explicit call or the
		/// destructor forwards to finalizer.Dispose again.
		/// </summary>
		public void Dispose()
		{
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) User!");

			if ( finalizer != null )
				finalizer.Dispose();
        }
		
		/// <summary>
		/// True only when the constructor was given null; a User built from null still constructs,
		/// and any property read on it then throws NullReferenceException.
		/// </summary>
		public bool IsNull()
		{
			return this.user == null;
		}

		/// <summary>
		/// activity management: status
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  int AbsenceState
		{
			get
			{
				// The COM value is converted with ToString and parsed back, so a returned 2
				// becomes "2" and then 2; a value that is not an integer string throws
				// FormatException, and a null result throws NullReferenceException at ToString.
				return int.Parse(this.user.GetType().InvokeMember("AbsenceState", BindingFlags.GetProperty, null, user, null).ToString());
			}
		}

		/// <summary>
		/// user data: user replace/substitute
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  string Assistant
		{
			get
			{
				// String properties like this one return whatever ToString gives for the COM
				// result; if the object returns null, ToString throws NullReferenceException
				// rather than yielding null or an empty string.
				return user.GetType().InvokeMember("Assistant", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: departement	
		/// </summary>
		public  string Department
		{
			get
			{
				return user.GetType().InvokeMember("Department", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: primary email 		
		/// </summary>
		public  string Email
		{
			get
			{
				return user.GetType().InvokeMember("Email", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}
		
		/// <summary>
		/// user data: secondary email
		/// </summary>
		public  string Email2
		{
			get
			{
				return user.GetType().InvokeMember("Email2", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: fax number
		/// </summary>
		public  string Fax
		{
			get
			{
				return user.GetType().InvokeMember("Fax", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: first name 
		/// </summary>
		public  string FirstName
		{
			get
			{
				return user.GetType().InvokeMember("FirstName", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: user groups
		/// </summary>
		public  string GroupNames
		{
			get
			{
				return user.GetType().InvokeMember("GroupNames", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// login: is logged in 
		/// </summary>
		public  bool IsLoggedIn
		{
			get
			{
				// bool.Parse accepts "True" or "False" in any case, so a boxed true becomes "True"
				// and then true; any other text, such as "1", throws FormatException.
				return bool.Parse(this.user.GetType().InvokeMember("IsLoggedIn", BindingFlags.GetProperty, null, user, null).ToString());
			}
		}

		/// <summary>
		/// user data: last name	
		/// </summary>
		public  string LastName
		{
			get
			{
				return user.GetType().InvokeMember("LastName", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// login: login name
		/// </summary>
		public  string LoginName
		{
			get
			{
				return user.GetType().InvokeMember("LoginName", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: cell phone number
		/// </summary>
		public  string Mobile
		{
			get
			{
				return user.GetType().InvokeMember("Mobile", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: phone number 1
		/// </summary>
		public  string Phone
		{
			get
			{
				return user.GetType().InvokeMember("Phone", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: phone number 2 
		/// </summary>
		public  string Phone2
		{
			get
			{
				return user.GetType().InvokeMember("Phone2", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: position
		/// </summary>
		public  string Position
		{
			get
			{
				return user.GetType().InvokeMember("Position", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: user signature
		/// </summary>
		public  string Signature
		{
			get
			{
				return user.GetType().InvokeMember("Signature", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: short name 
		/// </summary>
		public  string ShortName
		{
			get
			{
				return user.GetType().InvokeMember("ShortName", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: time zone 
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  string TimeZone
		{
			get
			{
				return user.GetType().InvokeMember("TimeZone", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: title
		/// </summary>
		public  string Title
		{
			get
			{
				return user.GetType().InvokeMember("Title", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: individual data 1
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  string UserDefined1
		{
			get
			{
				return user.GetType().InvokeMember("UserDefined1", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: individual data 2
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  string UserDefined2
		{
			get
			{
				return user.GetType().InvokeMember("UserDefined2", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: individual data 3 
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  string UserDefined3
		{
			get
			{
				return user.GetType().InvokeMember("UserDefined3", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: individual data 4
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  string UserDefined4
		{
			get
			{
				return user.GetType().InvokeMember("UserDefined4", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}

		/// <summary>
		/// user data: individual data 5
		/// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public  string UserDefined5
		{
			get
			{
				return user.GetType().InvokeMember("UserDefined5", BindingFlags.GetProperty, null, user, null).ToString();
			}
		}
	}

	/// <summary>
	/// Wrapper for the document manager COM object, with the same construction, tracing and dispose
	/// pattern as User.
	/// </summary>
	public class DocMngr: IDisposable
	{
		public DocMngr(object docmngr)
		{
			this.docmngr = docmngr;

			this.finalizer = new evrilix.cRM.COM.Finalizer(this.docmngr);
            // add to list
            ObjectRefList.Instance.Add(this);

			Trace.WriteLine(">>>>>>>>>>> Creating DocMngr!");
		}

		~DocMngr()
		{
            Dispose();
		}

		private object docmngr;
		private evrilix.cRM.COM.Finalizer finalizer;

		public void Dispose()
		{
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) DocMngr!");

			if ( finalizer != null )
				finalizer.Dispose();
		}
		
		public bool IsNull()
		{
			return this.docmngr == null;
		}

		/// <summary>
		/// OLE Client/Server: Error status	
		/// </summary>
		public  OLEError LastError
		{
			get
			{ 			
				// Fetched with InvokeMethod, not GetProperty, and a new OLEError wrapper is built
				// from the raw result on every read.
				return new OLEError(this.docmngr.GetType().InvokeMember("LastError", BindingFlags.InvokeMethod, null, docmngr, null));
			}
		}

		/// <summary>
		/// DocMngr: append external file to a document	
		/// </summary>
		public  bool AppendFile(Record record, Relation relation, string file, string docDescriptionCfg)
		{
			
			// Only the inner COM references are checked; a null record or relation argument itself
			// throws NullReferenceException here, before any COM call is made.
			if ( record.record == null )
			throw new System.Runtime.InteropServices.InvalidComObjectException("Unable to obtain COM object for record");
			if ( relation.relation == null )
			throw new System.Runtime.InteropServices.InvalidComObjectException("Unable to obtain COM object for relation");


			
			object [] params1 = new object[]{ record.record, relation.relation, file, docDescriptionCfg };
			// Passes the unwrapped record and relation objects, so the COM side gets raw
			// references, not wrappers; the result is read back through ToString and bool.Parse.
			return bool.Parse( docmngr.GetType().InvokeMember("AppendFile", BindingFlags.InvokeMethod, null, docmngr, params1).ToString());
			
}

		public  evrilix.cRM.COM.Record AppendFileExt(evrilix.cRM.COM.Record record, evrilix.cRM.COM.Relation relation, string file, string docDescriptionCfg)
		{
			
			if ( record.record == null )
			throw new System.Runtime.InteropServices.InvalidComObjectException("Unable to obtain COM object for record");
			if ( relation.relation == null )
			throw new System.Runtime.InteropServices.InvalidComObjectException("Unable to obtain COM object for relation");


			
			object [] params1 = new object[]{ record.record, relation.relation, file, docDescriptionCfg };
			// The returned object is wrapped unconditionally, so a null result gives a Record
			// wrapper around null rather than null.
			return new evrilix.cRM.COM.Record(docmngr.GetType().InvokeMember("AppendFileExt", BindingFlags.InvokeMethod, null, docmngr, params1));
			
}

		public  evrilix.cRM.COM.Record AppendFileExt2(string viewName, string recordID, string relationToken, string file, string docDescriptionCfg)
		{
			
			// Identifies the target by view name, record ID and relation token strings, so no
			// wrapper arguments are unwrapped or null-checked here.
			object [] params1 = new object[]{ viewName, recordID, relationToken, file, docDescriptionCfg };
			return new evrilix.cRM.COM.Record(docmngr.GetType().InvokeMember("AppendFileExt2", BindingFlags.InvokeMethod, null, docmngr, params1));
			
}
}

	/// <summary>
	/// Wrapper for the phone manager COM object, covering call-list access, dialing, menu
	/// invocation and text messages.
	/// </summary>
	public class PhoneManager: IDisposable
	{
		public PhoneManager(object phonemanager)
		{
			this.phonemanager = phonemanager;

			this.finalizer = new evrilix.cRM.COM.Finalizer(this.phonemanager);
            // add to list
            ObjectRefList.Instance.Add(this);

			Trace.WriteLine(">>>>>>>>>>> Creating PhoneManager!");
		}

		~PhoneManager()
		{
            Dispose();
		}

		private object phonemanager;
		private evrilix.cRM.COM.Finalizer finalizer;

		public void Dispose()
		{
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) PhoneManager!");

			if ( finalizer != null )
				finalizer.Dispose();
		}
		
		public bool IsNull()
		{
			return this.phonemanager == null;
		}

		/// <summary>
		/// TAPI: Call list		
		/// </summary>
		public evrilix.cRM.COM.CallList CallList
		{
			get
			{ 			
				// Each read creates a new CallList wrapper, so each one is registered with
				// ObjectRefList and gets its own Finalizer; callers that read this repeatedly get
				// separate wrappers.
				return new evrilix.cRM.COM.CallList(this.phonemanager.GetType().InvokeMember("CallList", BindingFlags.GetProperty, null, phonemanager, null));
			}
		}

		/// <summary>
		/// OLE Client/Server: Brings the cRM window to front
		/// </summary>
		public  void Activate()
		{
			// Fire-and-forget: the COM return value, if any, is discarded.
			phonemanager.GetType().InvokeMember("Activate", BindingFlags.InvokeMethod, null, phonemanager, null);
		}

		public  void Dial(string number)
		{
			
			object [] params1 = new object[]{ number };
			phonemanager.GetType().InvokeMember("Dial", BindingFlags.InvokeMethod, null, phonemanager, params1);
			
}

/// <summary>
/// The false flag makes use a compiler warning rather than an error; this overload sends synchron
/// as a string to the same COM member as the bool overload.
/// </summary>
[Obsolete("Please use InvokeMenu(long, bool) instead.", false)]
		public bool InvokeMenu(long menuID, string synchron)
		{
			
			object [] params1 = new object[]{ menuID, synchron	 };
			return bool.Parse( phonemanager.GetType().InvokeMember("InvokeMenu", BindingFlags.InvokeMethod, null, phonemanager, params1).ToString());
			
}

		/// <summary>
		/// menuID goes through as a boxed long and synchron as a boxed bool; the COM result is
		/// parsed with bool.Parse.
		/// </summary>
		public  bool InvokeMenu(long menuID, bool synchron)
		{
			
			object [] params1 = new object[]{ menuID, synchron	 };
			return bool.Parse( phonemanager.GetType().InvokeMember("InvokeMenu", BindingFlags.InvokeMethod, null, phonemanager, params1).ToString());
			
}

		/// <summary>
		/// SMS: Send a text message		
		/// </summary>
		public  void SendSMS(string number, string text)
		{
			
			object [] params1 = new object[]{ number, text	 };
			// Number and text are passed as given, with no checks; the COM return value is
			// discarded.
			phonemanager.GetType().InvokeMember("SendSMS", BindingFlags.InvokeMethod, null, phonemanager, params1);
 		}
}

	/// <summary>
	/// Wrapper for a call list; Count and Item give indexed access to CallItem wrappers.
	/// </summary>
	public class CallList: IDisposable
	{
		public CallList(object callList)
		{
			this.callList = callList;

			this.finalizer = new evrilix.cRM.COM.Finalizer(this.callList);
            // add to list
            ObjectRefList.Instance.Add(this);

			Trace.WriteLine(">>>>>>>>>>> Creating CallList!");
		}

		~CallList()
		{
            Dispose();
		}

		private object callList;
		private evrilix.cRM.COM.Finalizer finalizer;

		public void Dispose()
		{
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) CallList!");

			if ( finalizer != null )
				finalizer.Dispose();
		}
		
		public bool IsNull()
		{
			return this.callList == null;
		}

		public  long Count
		{
			get
			{
				// Count is read as text and parsed with long.Parse, so a returned 5 gives "5" and
				// then 5L.
				return long.Parse( this.callList.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, callList, null).ToString());
			}
		}

		public  evrilix.cRM.COM.CallItem Item(long index)
		{
			
			object [] params1 = new object[]{ index };
			// The index is passed unchanged to the COM Item method, so the valid range and base
			// follow that object; the result is wrapped unconditionally in a new CallItem.
			return new evrilix.cRM.COM.CallItem(callList.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, callList, params1));
			
}
}

	/// <summary>
	/// Wrapper for one call entry; unlike the other wrappers it has no IsNull check.
	/// </summary>
	public class CallItem: IDisposable
	{
		public CallItem(object callItem)
		{
			this.callItem = callItem;

			this.finalizer = new evrilix.cRM.COM.Finalizer(this.callItem);
            // add to list
            ObjectRefList.Instance.Add(this);

			Trace.WriteLine(">>>>>>>>>>> Creating CallItem!");
		}

		~CallItem()
		{
            Dispose();
		}

		private object callItem;
		private evrilix.cRM.COM.Finalizer finalizer;

		public void Dispose()
		{
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) CallItem!");

			if ( finalizer != null )
				finalizer.Dispose();
		}

		public  long DialRetriesCount
		{
			get
			{
				// Parsed with long.Parse from the COM value's string form; a null result throws
				// NullReferenceException.
				return long.Parse( this.callItem.GetType().InvokeMember("DialRetriesCount", BindingFlags.GetProperty, null, callItem, null).ToString());
			}
		}

		public  string FirstInfo
		{
			get
			{
				return this.callItem.GetType().InvokeMember("FirstInfo", BindingFlags.GetProperty, null, callItem, null).ToString();
			}
		}

		public  string Info
		{
			get
			{
				return this.callItem.GetType().InvokeMember("Info", BindingFlags.GetProperty, null, callItem, null).ToString();
			}
		}

		public  string LastInfo
		{
			get
			{
				return this.callItem.GetType().InvokeMember("LastInfo", BindingFlags.GetProperty, null, callItem, null).ToString();
			}
		}

		public  string Number
		{
			get
			{
				return this.callItem.GetType().InvokeMember("Number", BindingFlags.GetProperty, null, callItem, null).ToString();
			}
		}

		public  bool GotoRecord()
		{
			// Invoked as a method and its result parsed with bool.Parse, so anything other than
			// "True" or "False" throws FormatException.
			return bool.Parse( this.callItem.GetType().InvokeMember("GotoRecord", BindingFlags.InvokeMethod, null, callItem, null).ToString());
		}

		public  void Remove()
		{
			// Calls Remove on the COM item only; this wrapper stays registered and usable until it
			// is disposed.
			callItem.GetType().InvokeMember("Remove", BindingFlags.InvokeMethod, null, callItem, null);
		}
}

	/// <summary>
	/// The constructor is internal, so only code in this assembly can create a TimeManager, unlike
	/// the other wrappers here.
	/// </summary>
	public class TimeManager: IDisposable
	{
		internal  TimeManager(object timemanager)
		{
			this.timemanager = timemanager;

			this.finalizer = new evrilix.cRM.COM.Finalizer(this.timemanager);
            // add to list
            ObjectRefList.Instance.Add(this);

			Trace.WriteLine(">>>>>>>>>>> Creating TimeManager!");
		}

		~TimeManager()
		{
            Dispose();
		}

		private object timemanager;
		private evrilix.cRM.COM.Finalizer finalizer;

		public void Dispose()
		{
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) TimeManager!");

			if ( finalizer != null )
				finalizer.Dispose();
		}
		
		public bool IsNull()
		{
			return this.timemanager == null;
		}

		public  long ActiveView
		{
			get
			{
				// The getter parses the COM value with long.Parse; the setter sends the long value
				// as a boxed argument.
				return long.Parse( this.timemanager.GetType().InvokeMember("ActiveView", BindingFlags.GetProperty, null, timemanager, null).ToString());
			}
			set
			{
				
			object [] params1 = new object[]{ value };
			// SetProperty with a one-element argument array assigns value to the named COM
			// property.
			this.timemanager.GetType().InvokeMember("ActiveView", BindingFlags.SetProperty, null, timemanager, params1);
			
			}
		}

		public evrilix.cRM.COM.Appointments Appointments
		{
			get
			{ 			
				// A new Appointments wrapper, with its own Finalizer and list entry, is created on
				// every read.
				return new evrilix.cRM.COM.Appointments(this.timemanager.GetType().InvokeMember("Appointments", BindingFlags.GetProperty, null, timemanager, null));
			}
		}

		public  string CurrentUser
		{
			get
			{
				return this.timemanager.GetType().InvokeMember("CurrentUser", BindingFlags.GetProperty, null, timemanager, null).ToString();
			}
		}

		public  string HostID
		{
			get
			{
				return this.timemanager.GetType().InvokeMember("HostID", BindingFlags.GetProperty, null, timemanager, null).ToString();
			}
		}

		public  bool ShowReminder
		{
			get
			{
				return bool.Parse( this.timemanager.GetType().InvokeMember("ShowReminder", BindingFlags.GetProperty, null, timemanager, null).ToString());
			}
		}

		public evrilix.cRM.COM.ToDos ToDos
		{
			get
			{ 			
				return new evrilix.cRM.COM.ToDos(this.timemanager.GetType().InvokeMember("ToDos", BindingFlags.GetProperty, null, timemanager, null));
			}
		}

		public  System.DateTime ViewDate
		{
			get
			{
				// Round-trips through text: the COM value's ToString output is parsed back with
				// DateTime.Parse under the current culture, so only what that string form holds,
				// such as whole seconds, reaches the caller.
				return System.DateTime.Parse( this.timemanager.GetType().InvokeMember("ViewDate", BindingFlags.GetProperty, null, timemanager, null).ToString());
			}
			set
			{
				
			object [] params1 = new object[]{ value };
			this.timemanager.GetType().InvokeMember("ViewDate", BindingFlags.SetProperty, null, timemanager, params1);
			
			}
		}

		public  bool Visible
		{
			get
			{
				return bool.Parse( this.timemanager.GetType().InvokeMember("Visible", BindingFlags.GetProperty, null, timemanager, null).ToString());
			}
			set
			{
				
			object [] params1 = new object[]{ value };
			// The bool is passed boxed; the getter reads it back through bool.Parse.
			this.timemanager.GetType().InvokeMember("Visible", BindingFlags.SetProperty, null, timemanager, params1);
			
			}
		}

		public  void UpdateViews()
		{
			// No arguments and no result; it simply calls UpdateViews on the COM object.
			timemanager.GetType().InvokeMember("UpdateViews", BindingFlags.InvokeMethod, null, timemanager, null);
		}
}

	/// <summary>
	/// Wrapper for an appointment collection with count, indexed and ID lookup, add, remove and
	/// filter operations.
	/// </summary>
	public class Appointments: IDisposable
	{
		public  Appointments(object appointments)
		{
			this.appointments = appointments;

			this.finalizer = new evrilix.cRM.COM.Finalizer(this.appointments);
            // add to list
            ObjectRefList.Instance.Add(this);

			Trace.WriteLine(">>>>>>>>>>> Creating Appointments!");
		}

		~Appointments()
		{
            Dispose();
		}

		private object appointments;
		private evrilix.cRM.COM.Finalizer finalizer;

		public void Dispose()
		{
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Appointments!");

			if ( finalizer != null )
				finalizer.Dispose();
		}
		
		public bool IsNull()
		{
			return this.appointments == null;
		}

		public  long Count
		{
			get
			{
				return long.Parse( this.appointments.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, appointments, null).ToString());
			}
		}

		public evrilix.cRM.COM.Appointment Add()
		{
			evrilix.cRM.COM.Appointment appointment = null;
				// Unlike Item, a null COM result gives null here instead of a wrapper around null,
				// so callers must check for null.
				object comAppointment = appointments.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, appointments, null);
				if ( comAppointment != null ) 
					appointment = new evrilix.cRM.COM.Appointment(comAppointment);
			return appointment;
				}

		public  evrilix.cRM.COM.Appointment Item(long index)
		{
			
			object [] params1 = new object[]{ index };
			// Wraps whatever comes back, even null, in a new Appointment without checking it.
			return new evrilix.cRM.COM.Appointment(appointments.GetType().InvokeMember("Item", BindingFlags.InvokeMethod, null, appointments, params1));
			
}

		public evrilix.cRM.COM.Appointment ItemByUniqueID(string uniqueID)
		{
			
			object [] params1 = new object[]{ uniqueID };
			evrilix.cRM.COM.Appointment appointment = null;
				// A null result, for example when no appointment has that ID, is returned as null,
				// as in Add.
				object comAppointment = appointments.GetType().InvokeMember("ItemByUniqueID", BindingFlags.InvokeMethod, null, appointments, params1);
				if ( comAppointment != null ) 
					appointment = new evrilix.cRM.COM.Appointment(comAppointment);
			return appointment;
				}

		public  bool Remove(long index)
		{
			
			object [] params1 = new object[]{ index };
			// The COM boolean result is parsed, so the caller learns whether the index was
			// removed; the index range follows the COM object.
			return bool.Parse( appointments.GetType().InvokeMember("Remove", BindingFlags.InvokeMethod, null, appointments, params1).ToString());
			
}

		public  void RemoveAll()
		{
			appointments.GetType().InvokeMember("RemoveAll", BindingFlags.InvokeMethod, null, appointments, null);
		}

		public  bool SetFilter(long filterType, string hostDatabase, long hostRecordID, string userName)
		{
			
			object [] params1 = new object[]{ filterType, hostDatabase, hostRecordID, userName	 };
			// The four arguments are passed in this exact order, with the longs and strings boxed
			// as given; the result is parsed with bool.Parse.
			return bool.Parse( appointments.GetType().InvokeMember("SetFilter", BindingFlags.InvokeMethod, null, appointments, params1).ToString());
			
		}
}
}
