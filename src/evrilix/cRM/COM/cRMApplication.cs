using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace evrilix.cRM.COM
{
    /// <summary>
    /// eStartFlags for the creation inside an OLE application of the cRMApplication object
    /// </summary>
    public enum EApplicationStartType
    {
        /// <summary>
        /// application will connect to a running application
        /// </summary>
        NoName = 0,
        /// @deprecated renamed to NoName
        CreateDependNewInstance = 0,
        /// Get a running evrilix Relationship application without creating a new one. 
        GetRunningInstace = 1,
        /// Create a new application
        CreateAlwaysNewInstance = 2,
    };

    /// <summary>
    /// Handles the top level items for evrilix's application. This interface references properties and methods of instantiated applications.
    /// </summary>
    public class cRMApplication : IDisposable
    {
        /// <summary>
        /// COM object this wrapper forwards every call to. It is null only when the process-ID
        /// constructor finds no match and is allowed to continue; IsNull reports that state.
        /// </summary>
        private object application = null;
        private Finalizer finalizer = null;
        
        /// <summary>
        /// ProgID used both to attach to a running instance and to create a new one.
        /// </summary>
        private string progID = "cRM.Application";

        /// <summary>
        /// Constructor. Creates an application object for Relationship scripting.
        /// </summary>
        /// <returns>cRMApplication</returns>
        public cRMApplication(EApplicationStartType eStartFlag)
        {
            // NoName and GetRunningInstace attach and only CreateAlwaysNewInstance creates. Every
            // other value reaches the default branch and throws.
            try
            {
                switch (eStartFlag)
                {
                    case EApplicationStartType.NoName:
                    case EApplicationStartType.GetRunningInstace:
                        // Marshal.GetActiveObject throws a COMException when no instance is
                        // registered as running. The catch below turns that into a null
                        // application.
                        application = Marshal.GetActiveObject(progID);
                        break;

                    case EApplicationStartType.CreateAlwaysNewInstance:
                        // Type.GetTypeFromProgID returns null for an unregistered ProgID.
                        // Activator.CreateInstance then throws, and that failure is also caught
                        // below.
                        application = Activator.CreateInstance(Type.GetTypeFromProgID(progID));
                        break;

                    default:
                        // This exception type is rethrown by the first catch below, so a bad flag
                        // reaches the caller instead of being turned into the generic "unable to
                        // create" error.
                        throw (new ArgumentNullException("no valid startflag used!"));
                }
            }
            catch(ArgumentNullException )
            {
                // Rethrown unchanged so the start-flag message is not replaced by the generic COM
                // failure message further down.
                throw;
            }
            catch (Exception)
            {
                // Any COM or activation failure ends here, and the single null check below reports
                // all of them with one message.
                application = null;
            }

            if (application == null)
            {
                throw (new ArgumentNullException("Unable to create COM-Instance for evrilix Relationship Manager! " +
                    "Please verifiy that the cRM-OLE-Object has been correctly registered on your system."));
            }

            // The finalizer and the registration in ObjectRefList are set up only after the COM
            // object is known to exist. A failed construction therefore registers nothing.
            finalizer = new Finalizer(application);
            ObjectRefList.Instance.Add(this);

            Trace.WriteLine(">>>>>>>>>>> Creating cRMApplication!");
        }

        /// <summary>
        /// Not in scripting API. Used internally by cRMApplication by Login
        /// </summary>
        /// <param name="olecRMApp">handle to instantiated ComObject</param>
        /// <returns>cRMApplication</returns>
        private cRMApplication(object olecRMApp)
        {
            // Null here means the application returned no match for the requested process ID. The
            // wrapper refuses to exist without a COM object.
            if (olecRMApp == null)
            {
                throw (new ArgumentNullException("Unable to create COM-Instance for evrilix Relationship Manager"));
            }

            application = olecRMApp;
            finalizer = new Finalizer(application);
            ObjectRefList.Instance.Add(this);

            Trace.WriteLine(">>>>>>>>>>> Creating cRMApplication!");
        }

        /// <summary>
        /// @cond cScriptNoScript 
        /// </summary>
        /// <param name="processID">process id of the requested application</param>
        /// <param name="getCurrentActiveObject">do not fail if no application with the process id was found</param>
        public cRMApplication(uint processID, bool getCurrentActiveObject)
        {
            object olecRMApp = null;
            // Any running instance is used to look up the instance that belongs to the given
            // process ID.
            olecRMApp = Marshal.GetActiveObject(progID);
            if (olecRMApp != null)
            { 
                object[] oArgs = new object[] { processID };
                // Late-bound call. The argument array is passed as it stands, so the uint reaches
                // COM as an unsigned 32-bit value.
                object retApp = olecRMApp.GetType().InvokeMember("GetcRMByProcessID", System.Reflection.BindingFlags.InvokeMethod, null,
                olecRMApp, oArgs);

                if (retApp != null)
                {
                    this.application = retApp;
                    finalizer = new Finalizer(application);
                }
                else
                {
                    // With getCurrentActiveObject set to true, a missing match does not throw. The
                    // object is then built with a null application, and IsNull returns true.
                    if (!getCurrentActiveObject)
                    {
                        finalizer = new Finalizer(application);
                        application = null;
                        throw (new ArgumentNullException("Unable to find COM-Instance for evrilix Relationship Manager"));
                    }
                }
            }
            else
            {
                throw (new ArgumentNullException("Unable to find any COM-Instance for evrilix Relationship Manager"));
            }//@endcond

            // Registration happens only on the paths that did not throw.
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating cRMApplication!");
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~cRMApplication() 
        {
            // Runs on the finalizer thread, so the COM release inside Finalizer may happen on a
            // different thread than the one that created the object.
            Dispose();
        }

        #region IDisposable Members

        /// <summary>
        /// Explicitly call close method
        /// </summary>
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) cRMApplication!");
            // Dispose may run twice, once explicitly and once from the destructor.
            // GC.SuppressFinalize is never called here.
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        /// <summary>
        /// Check whether an common language runtime object is null
        /// </summary>
        public bool IsNull()
        {
            return (application == null);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns path where the application is located
        /// </summary>
        public string AppDir
        {
            get
            {
                // All string properties call ToString on the COM result, so a null return throws
                // NullReferenceException instead of yielding null.
                return application.GetType().InvokeMember("AppDir", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString();
            }
        }

        /// <summary>
        /// Returns the full title of the application
        /// </summary>
        public string AppTitle
        {
            get
            {
                return application.GetType().InvokeMember("AppTitle", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString();
            }
        }

        /// <summary>
        /// Returns the currently loaded project
        /// </summary>
        public Project CurrentProject
        {
            get
            {
                // Fetched with InvokeMethod rather than GetProperty. The Project constructor
                // throws ArgumentNullException when no project is loaded.
                return new Project(application.GetType().InvokeMember("CurrentProject", System.Reflection.BindingFlags.InvokeMethod,
                null, application, null));
            }
        }

        /// <summary>
        /// Returns the a string containing the database server name used by the current project.
        /// </summary>
        public string DBServerName
        {
            get
            {
                return application.GetType().InvokeMember("DBServerName", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString();
            }
        }

        /// <summary>
        /// Returns the singleton instance of the class DialogForm
        /// </summary>
        /// <remarks> 
        /// To create a dialog window for in-process usage use
        /// <code>
        /// var cRMApp = new cRMApplication(EApplicationStartType.NoName);
        /// var myDlg = cRMApp.DialogForm;
        /// myDlg.LoadForm( @"c:\relationship22\My_Dlg.dcf" , "" , true );
        /// </code>
        /// </remarks>
        public DialogForm DialogForm
        {
            get
            {
                return new DialogForm(application.GetType().InvokeMember("DialogForm", System.Reflection.BindingFlags.GetProperty,
                null, application, null));
            }
        }

        /// <summary>
        /// Returns the Edition number of the application
        /// </summary>
        public long Edition
        {
            get
            {
                // Numeric and boolean results make a round trip through their string form. Parse
                // uses the current culture and throws FormatException on a null-free but
                // non-numeric string.
                return long.Parse(application.GetType().InvokeMember("Edition", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns the product version as YYYYMMBB
        /// </summary>
        public long FileVersion
        {
            get
            {
                // Per the summary, a value read as 20210301 splits into YYYY=2021, MM=03, BB=01.
                return long.Parse(application.GetType().InvokeMember("FileVersion", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns the main windows handle of the cRM.OLE exe file
        /// </summary>
        public long MainWindowHandle
        {
            get
            {
                // The handle is widened to long from its string form. Its size on the COM side is
                // not checked here.
                return long.Parse(application.GetType().InvokeMember("MainWindowHandle", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns the singleton instance of the class PhoneManager
        /// </summary>
        public PhoneManager PhoneManager
        {
            get
            {
                // The member name is lower case here. IDispatch name lookup is normally
                // case-insensitive, but it is kept as the server spells it.
                return new PhoneManager(application.GetType().InvokeMember("phonemanager",
                System.Reflection.BindingFlags.GetProperty, null, application, null));
            }
        }

        /// <summary>
        /// Short makes available the process ID of the CRM.OLE executable
        /// </summary>
        public uint ProcessID
        {
            get
            {
                return uint.Parse(application.GetType().InvokeMember("ProcessID", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns the version information of the application
        /// </summary>
        public long ProductVersion
        {
            get
            {
                return long.Parse(application.GetType().InvokeMember("ProductVersion", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns the temp directory
        /// </summary>
        public string TempDir
        {
            get
            {
                return application.GetType().InvokeMember("TempDir", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString();
            }
        }

        /// <summary>
        /// Returns the type of the time manager
        /// </summary>
        public long TimeManagerType
        {
            get
            {
                return long.Parse(application.GetType().InvokeMember("timemanagerType", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns TRUE if the application is using a trial version
        /// </summary>
        public bool TrialVersion
        {
            get
            {
                // bool.Parse accepts only "True" or "False", ignoring case. A numeric VARIANT_BOOL
                // that stringifies as "-1" would throw.
                return bool.Parse(application.GetType().InvokeMember("TrialVersion", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns the language id of the user interface
        /// </summary>
        public int UILanguageID
        {
            get
            {
                return int.Parse(application.GetType().InvokeMember("UILanguageID", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns the application version
        /// </summary>
        public long Version
        {
            get
            {
                return long.Parse(application.GetType().InvokeMember("Version", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
        }

        /// <summary>
        /// Returns or sets whether the main window is visible
        /// </summary>
        public bool Visible
        {
            get
            {
                return bool.Parse(application.GetType().InvokeMember("Visible", System.Reflection.BindingFlags.GetProperty,
                null, application, null).ToString());
            }
            set
            {
                // The boxed bool is passed in an array because InvokeMember takes all arguments,
                // including the property value, as object[].
                var oArgs = new object[] {
                value
                };

                application.GetType().InvokeMember("Visible", System.Reflection.BindingFlags.SetProperty,
                null, application, oArgs);
            }
        }
        #endregion

        #region Methods


        /// <summary>
        /// Gets whether the abort button on a wait dialog had been pressed.
        /// </summary>
        /// <returns>bool</returns>
        public bool CheckAbortedWaitDlg()
        {
            return bool.Parse(application.GetType().InvokeMember("CheckAbortedWaitDlg", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, null).ToString());
        }
	
        /// <summary>
        /// Converts the given HTML text to plain text
        /// </summary>
        /// <param name="input">HTML source text</param>
        /// <returns>string</returns>
        public string ConvertHTML2PlainText(string input)
        {
            var oArgs = new object[] {
            input };

            return application.GetType().InvokeMember("ConvertHTML2PlainText", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString();
        }

        /// <summary>
        /// Converts the parameter from local DateTime to UTC DateTime 
        /// </summary>
        /// <param name="LocalDateTime">any local DATE time</param>
        /// <returns>DATE</returns>
        public DateTime ConvertLocalToUTCDateTime(DateTime LocalDateTime)
        {
            var oArgs = new object[] {
            LocalDateTime };

            // The DATE result is formatted to text and parsed back with the current culture.
            // Sub-second precision can be lost in the round trip.
            return DateTime.Parse(application.GetType().InvokeMember("ConvertLocalToUTCDateTime", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString());
        }

        /// <summary>
        /// Converts the given text to HTML text
        /// </summary>
        /// <param name="input">unformatted source text</param>
        /// <returns>string</returns>
        public string ConvertPlainText2HTML(string input)
        {
            var oArgs = new object[] {
            input };

            return application.GetType().InvokeMember("ConvertPlainText2HTML", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString();
        }

        /// <summary>
        /// Converts the parameter from UTC DateTime to local DateTime 
        /// </summary>
        /// <param name="UTCDateTime">any UTC DATE time</param>
        /// <returns>DATE</returns>
        public DateTime ConvertUTCToLocalDateTime(DateTime UTCDateTime)
        {
            var oArgs = new object[] {
            UTCDateTime };

            return DateTime.Parse(application.GetType().InvokeMember("ConvertUTCToLocalDateTime", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString());
        }
	
        /// <summary>
        /// Creates a temporary file in the application's TempDir directory and returns the file name. It is possible to define the file extension through the second parameter
        /// </summary>
        /// <param name="sPrefix">file name prefix</param>
        /// <param name="sFileExtension">file extension</param>
        /// <param name="bAutoRemove">auto remove on application shutdown</param>
        /// <returns>string</returns>
        public string CreateTempFile(string sPrefix, string sFileExtension, bool bAutoRemove)
        {
            var oArgs = new object[] {
            sPrefix, sFileExtension, bAutoRemove };

            // The file is created by the application in its own TempDir. With bAutoRemove set, it
            // is left for the application to delete at shutdown.
            return application.GetType().InvokeMember("CreateTempFile", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString();
        }

        /// <summary>
        /// Writes a string to the output window.
        /// </summary>
        /// <param name="output">the sttring to output</param>
        public void DebugOutput(string output)
        {
            var oArgs = new object[] {
            output };

            application.GetType().InvokeMember("DebugOutput", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs);
        }

        /// <summary>
        /// Decrypts the given data using the specified key
        /// </summary>
        /// <param name="input">the encrypted data</param>
        /// <param name="key">the 16 character long key</param>
        public string Decrypt(string input, string key)
        {
            // The key is documented as 16 characters. Its length is not checked here and is passed
            // through as given.
            var oArgs = new object[] {
            input, key };

            return application.GetType().InvokeMember("Decrypt", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString();
        }

        /// <summary>
        /// Shows a dialog to select a directory.
        /// </summary>
        /// <param name="sTitle">title of the dialog.</param>
        /// <param name="bOpenFileDlg">Show open file dialog (if false, show save file dialog).</param>
        /// <param name="sInitialPath">Initial path that the dialog should show.</param>
        /// <param name="dwFlags">file dialog flags.</param>
        public string DialogSelectDir(string sTitle, bool bOpenFileDlg, string sInitialPath, long dwFlags)
        {
            var oArgs = new object[] {
            sTitle, bOpenFileDlg, sInitialPath, dwFlags };

            // dwFlags is boxed as a 64-bit long, so the COM server receives an Int64 VARIANT.
            return application.GetType().InvokeMember("DialogSelectDir", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString();
        }

        /// <summary>
        /// Shows a dialog to select a file.
        /// </summary>
        /// <param name="sTitle">title of the dialog.</param>
        /// <param name="bOpenFileDlg">Show open file dialog (if false, show save file dialog).</param>
        /// <param name="sInitialPath">Initial path that the dialog should show.</param>
        /// <param name="sFileFilter">Filter for the selectable file types.</param>
        /// <param name="dwFlags">file dialog flags.</param>
        public string DialogSelectFile(string sTitle, bool bOpenFileDlg, string sInitialPath, string sFileFilter, long dwFlags)
        {
            var oArgs = new object[] {
            sTitle, bOpenFileDlg, sInitialPath, sFileFilter, dwFlags };

            return application.GetType().InvokeMember("DialogSelectFile", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString();
        }

        /// <summary>
        /// Encrypts the given data using the specified key
        /// </summary>
        /// <param name="input">the input string</param>
        /// <param name="key">the 16 character long key</param>
        public string Encrypt(string input, string key)
        {
            var oArgs = new object[] {
            input, key };

            return application.GetType().InvokeMember("Encrypt", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString();
        }

        /// <summary>
        /// Close any wait dialog opened by using cRMApplication::StartWaitDlg.<br>
        /// This method can not be applied inside a cScript script.
        /// </summary>
        public void EndWaitDlg()
        {
            application.GetType().InvokeMember("EndWaitDlg", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, null);
        }

        /// <summary>
        ///Get the Relationship Manager COM-Object for the given process id
        /// </summary>
        /// <returns>cRMApplication</returns>
        public cRMApplication GetcRMByProcessID(uint processID)
        {
            var oArgs = new object[] {
            processID };

            // The private constructor throws ArgumentNullException when no instance matches the
            // process ID, so this method never returns a wrapper around null.
            return new cRMApplication(application.GetType().InvokeMember("GetcRMByProcessID", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs));
        }

        /// <summary>
        /// Get the currently set common application options
        /// </summary>
        /// <returns>string</returns>
        public string GetOptionString()
        {
            return application.GetType().InvokeMember("GetOptionString", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, null).ToString();
        }

        /// <summary>
        /// Retrieves the number of milliseconds that have elapsed since the system was started
        /// </summary>
        /// <returns>uint</returns>
        public uint GetTickCount()
        {
            // The tick count wraps after about 49.7 days (2^32 ms = 4,294,967,296 ms). uint.Parse
            // keeps the full unsigned range.
            return uint.Parse(application.GetType().InvokeMember("GetTickCount", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, null).ToString());
        }

        /// <summary>
        /// Returns a formatted string with the current GMT time and date
        /// </summary>
        /// <returns>string</returns>
        public string GetTimeStamp()
        {
            return application.GetType().InvokeMember("GetTimeStamp", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, null).ToString();
        }

        /// <summary>
        ///Invokes a menu entry
        /// </summary>
        /// <param name="menuID">ID of the menu to invoke.</param>
        /// <param name="synchron">Use synchromous or asynchromous invocation.</param>
        /// <returns>bool</returns>
        public bool InvokeMenu(long menuID, bool synchron )
        {
            var oArgs = new object[] {
            menuID, synchron };

            // When synchron is false, true can only report that the menu was dispatched, not that
            // it finished.
            return bool.Parse(application.GetType().InvokeMember("InvokeMenu", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString());
        }

        /// <summary>
        /// Loads a new Relationship project
        /// </summary>
        /// <remarks>If a file name is provided as the first parameter, the user name and password will be ignored.</remarks>
        /// <param name="projectpath">the file name or file id of the project to be loaded</param>
        /// <param name="userName">user name</param>
        /// <param name="userPW">user password</param>
        public Project Login(string projectpath, string userName, string userPW)
        {
            Project proj = null;
            // The check before logging in means at most one project can be loaded at a time
            // through this wrapper.
            object currentProject = application.GetType().InvokeMember("CurrentProject", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, null);
            if (currentProject == null)
            {
                var oArgs = new object[] {
                projectpath, userName, userPW };

                object projectNew = application.GetType().InvokeMember("Login", System.Reflection.BindingFlags.InvokeMethod,
                     null, application, oArgs);

                // A failed login returns null from COM, and this method then returns null instead
                // of throwing.
                if (projectNew != null)
                {
                    proj = new Project(projectNew);
                }
            }
            else
            {
                // Thrown without contacting the server, so the already loaded project stays
                // untouched.
                throw (new InvalidOperationException("Login to a project while another project is loaded is not possible"));
            }
            return proj;
        }

        /// <summary>
        /// Sends an e-mail, preferably using MAPI
        /// </summary>
        /// <param name="address">Mail address of the recipient</param>
        /// <param name="subject">mail subject</param>
        /// <param name="content">mail content (body)</param>
        /// <param name="files">semicolon-separated list of files to attach</param>
        /// <param name="showDialog">show the send e-mail dialog</param>
        /// <returns>bool</returns>
        public bool SendMail(string address, string subject, string content, string files, long showDialog)
        {
            var oArgs = new object[] {
            address, subject, content, files, showDialog };

            // showDialog is a long, not a bool. Its value is forwarded unchanged.
            return bool.Parse(application.GetType().InvokeMember("SendMail", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs).ToString());
        }

        /// <summary>
        ///Allows common application options to be specified
        /// </summary>
        /// <param name="flag">option name</param>
        /// <param name="optionVal">option value</param>
        public void SetOptionString(string flag, string optionVal)
        {
            var oArgs = new object[] {
            flag, optionVal };

            application.GetType().InvokeMember("SetOptionString", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs);
        }

        /// <summary>
        /// Sets the wait dialogs text.<br>
        /// This method can not be applied inside a cScript script.
        /// </summary>
        /// <param name="text">Specifies the text to display in the static control.</param>
        public void SetWaitDlgText(string text)
        {
            var oArgs = new object[] {
            text };

            application.GetType().InvokeMember("SetWaitDlgText", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs);
        }

        /// <summary>
        ///Starts a wait dialog (sometimes called splash screen).<br>
        /// This method can not be applied inside a cScript script.
        /// </summary>
        /// <param name="text">text to be shown in the dialog</param>
        /// <param name="cancel">show the check for aborting</param>
        public void StartWaitDlg(string text, bool cancel)
        {
            var oArgs = new object[] {
            text, cancel };

            // The text can be changed later with SetWaitDlgText, and the dialog is closed with
            // EndWaitDlg. Aborts are polled with CheckAbortedWaitDlg.
            application.GetType().InvokeMember("StartWaitDlg", System.Reflection.BindingFlags.InvokeMethod,
                 null, application, oArgs);
        }


        #endregion
    }
}
