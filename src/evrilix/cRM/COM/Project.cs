using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;


namespace evrilix.cRM.COM
{
    /// <summary>
    /// The cProject for database application usage
    /// </summary>
    public class Project : IDisposable
    {
        /// <summary>
        /// Never null after construction, because the constructor rejects null.
        /// </summary>
        private object project = null;
        private Finalizer finalizer = null;

        /// <summary>
        /// Constructor. Creates an Project object.
        /// </summary>
        /// <returns>cProject</returns>
        public Project(object project)
        {
            if (project == null)
            {
                // A null here usually means no project is loaded or the login failed. Callers that
                // accept that case must test before constructing.
                throw (new ArgumentNullException("Parameter 'project' is null!"));
            }

            this.project = project;
            finalizer = new Finalizer(this.project);
            ObjectRefList.Instance.Add(this);

            System.Diagnostics.Trace.WriteLine(">>>>>>>>>>> Creating Project!");
        }
        /// <summary>
        /// Destructor
        /// </summary>
        ~Project()
        {
            // Like the other wrappers, it can run after an explicit Dispose. Finalizer.Dispose is
            // therefore called again.
            Dispose();
        }

        /// <summary>
        /// Explicitly call close method
        /// </summary>
        public void Dispose()
        {
            System.Diagnostics.Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) Project!");
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }
        #region Methods

        #region Properties

        /// <summary>
        /// Returns a dynamic list of ListView objects that are currently displayed in the main window
        /// </summary>
        public ListViews ActiveViews
        {
            get
            {
                // The list is described as dynamic, so Count and indices can change between calls
                // while the user opens or closes windows.
                return new ListViews(project.GetType().InvokeMember("ActiveViews", System.Reflection.BindingFlags.GetProperty,
                null, project, null));
            }
        }

        /// <summary>
        /// Returns the database’s User Information (read only) object
        /// </summary>
        public CompanyInfo CompanyInfo
        {
            get
            {
                return new CompanyInfo(project.GetType().InvokeMember("CompanyInfo", System.Reflection.BindingFlags.GetProperty,
                null, project, null));
            }
        }

        /// <summary>
        /// Returns the name of the current user
        /// </summary>
        public string CurrentUser
        {
            get
            {
                return project.GetType().InvokeMember("CurrentUser", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }

        /// <summary>
        /// Return the logical project name
        /// </summary>
        public string DatabaseName
        {
            get
            {
                return project.GetType().InvokeMember("DatabaseName", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }

        /// <summary>
        /// Return the database server type
        /// </summary>
        public long DBSystemType
        {
            get
            {
                return long.Parse(project.GetType().InvokeMember("DBSystemType", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString());
            }
        }

        /// <summary>
        /// Return the database server version as integer
        /// </summary>
        public long DBSystemVersion
        {
            get
            {
                return long.Parse(project.GetType().InvokeMember("DBSystemVersion", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString());
            }
        }

        /// <summary>
        /// Returns the Description field of the currently loaded project
        /// </summary>
        public string Description
        {
            get
            {
                return project.GetType().InvokeMember("Description", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }

        /// <summary>
        /// Returns document management object if the data backend contains it
        /// </summary>
        public DocMngr DocMngr
        {
            get
            {
                // Null is returned when the backend has no document management, instead of a
                // wrapper around null.
                DocMngr docmngr = null;

                Object docmngrNew = project.GetType().InvokeMember("DocMngr", System.Reflection.BindingFlags.GetProperty,
                null, project, null);

                if (docmngrNew != null)
                {
                    docmngr = new DocMngr(docmngrNew);
                }
                return docmngr;
            }
        }

        /// <summary>
        /// returns the path of the currently loaded project
        /// </summary>
        public string FilePath
        {
            get
            {
                return project.GetType().InvokeMember("FilePath", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }
        /// <summary>
        /// Allows access to unique project id
        /// </summary>
        public string ID
        {
            get
            {
                return project.GetType().InvokeMember("ID", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }

        /// <summary>
        /// returns project name of the currently loaded project
        /// </summary>
        public string Name
        {
            get
            {
                return project.GetType().InvokeMember("Name", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }

        /// <summary>
        /// Returns the project directory
        /// </summary>
        public string ProjectDir
        {
            get
            {
                return project.GetType().InvokeMember("ProjectDir", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }

        /// <summary>
        /// Returns the TimeManager object if the data backend contains it. Otherwise Nothing
        /// </summary>
        public TimeManager TimeManager
        {
            get
            {
                TimeManager timeManager = null;

                // Lower-case member name, matching the server's spelling. A null result means the
                // backend has no time manager.
                Object timeManagerNew = project.GetType().InvokeMember("timemanager", System.Reflection.BindingFlags.GetProperty,
                null, project, null);

                if (timeManagerNew != null)
                {
                    timeManager = new TimeManager(timeManagerNew);
                }
                return timeManager;
            }
        }

        /// <summary>
        /// Returns a string containing the project’s title attribute 
        /// </summary>
        public string Title
        {
            get
            {
                return project.GetType().InvokeMember("Title", System.Reflection.BindingFlags.GetProperty,
                null, project, null).ToString();
            }
        }

        /// <summary>
        /// Some methods, such as NotifyUser, either show or send a message to a Relationship Manager user.
        /// </summary>
        public Users Users
        {
            get
            {
                Users users = null;

                // The same null-to-null rule applies to Users and ViewConfigs below.
                Object usersNew = project.GetType().InvokeMember("Users", System.Reflection.BindingFlags.GetProperty,
                null, project, null);

                if (usersNew != null)
                {
                    users = new Users(usersNew);
                }
                return users;
            }
        }

        /// <summary>
        /// Return the ViewConfigs
        /// </summary>
        public ListViewConfigs ViewConfigs
        {
            get
            {
                ListViewConfigs listViewConfigs = null;

                Object listViewConfigsNew = project.GetType().InvokeMember("ViewConfigs", System.Reflection.BindingFlags.GetProperty,
                null, project, null);

                if (listViewConfigsNew != null)
                {
                    listViewConfigs = new ListViewConfigs(listViewConfigsNew);
                }
                return listViewConfigs;
            }
        }

        #endregion

        /// <summary>
        ///Verify European Union VAT ID validity.
        /// </summary>
        public bool CheckVATID(string VATID_1, string VATID_2, string company, string city, string ZIP, string street, bool print, ref string date, ref string time, ref string errorCode, ref string resultName, ref string resultCity, ref string resultZIP, ref string resultStreet, ref string validFrom, ref string validTo, ref string connectionError, ref string responeStream)
        {
            // Order matters: positions 0–6 are inputs and 7–17 are the eleven ref outputs. The
            // current ref values are sent in as initial contents.
            var oArgs = new object[] {
            VATID_1, VATID_2, company, city, ZIP, street, print,
            date
            , time
            , errorCode
            , resultName
            , resultCity
            , resultZIP
            , resultStreet
            , validFrom
            , validTo
            , connectionError
            , responeStream
            };

            // There is one modifier covering all 18 positions, and its size must equal the oArgs
            // length.
            var modifiers = new[]
            {
                new ParameterModifier(18),
            };

            // Marking positions 7–17 as by-reference makes the COM binder write the server's
            // results back into oArgs. Without this, the outputs below would just echo the inputs.
            modifiers[0][7] = true;
            modifiers[0][8] = true;
            modifiers[0][9] = true;
            modifiers[0][10] = true;
            modifiers[0][11] = true;
            modifiers[0][12] = true;
            modifiers[0][13] = true;
            modifiers[0][14] = true;
            modifiers[0][15] = true;
            modifiers[0][16] = true;
            modifiers[0][17] = true;


            object res = project.GetType().InvokeMember("CheckVATID", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs, modifiers, null, null);

            // Outputs are read back from the array, not from the ref variables, which InvokeMember
            // never touches. A null output slot throws on ToString.
            date = oArgs[7].ToString();
            time = oArgs[8].ToString();
            errorCode = oArgs[9].ToString();
            resultName = oArgs[10].ToString();
            resultCity = oArgs[11].ToString();
            resultZIP = oArgs[12].ToString();
            resultStreet = oArgs[13].ToString();
            validFrom = oArgs[14].ToString();
            validTo = oArgs[15].ToString();
            connectionError = oArgs[16].ToString();
            responeStream = oArgs[17].ToString();

            // The return value only reports the server's verdict. Details and connection problems
            // are in errorCode and connectionError.
            return bool.Parse(res.ToString());
        }

        /// <summary>
        /// Executes an instant report by description
        /// </summary>
        public bool ExecuteInstantReportByDescription(string media, string outputFileName, string reportName)
        {
            var oArgs = new object[] {
            media, outputFileName, reportName };

            return bool.Parse(project.GetType().InvokeMember("ExecuteInstantReportByDescription", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }

        /// <summary>
        /// Executes an instant report by description
        /// </summary>
        public bool ExecuteInstantReportByDescription(string media, string outputFileName, string reportName, bool silent)
        {
            // The overload with silent sends four arguments. The three-argument form leaves silent
            // to the server's default.
            var oArgs = new object[] {
            media, outputFileName, reportName, silent };

            return bool.Parse(project.GetType().InvokeMember("ExecuteInstantReportByDescription", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }

        /// <summary>
        /// Executes an instant report by name
        /// </summary>
        public bool ExecuteInstantReportByName(string media, string outputFileName, string reportName)
        {
            var oArgs = new object[] {
            media, outputFileName, reportName };

            return bool.Parse(project.GetType().InvokeMember("ExecuteInstantReportByName", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }

        /// <summary>
        /// Executes an instant report by name
        /// </summary>
        public bool ExecuteInstantReportByName(string media, string outputFileName, string reportName, bool silent)
        {
            var oArgs = new object[] {
            media, outputFileName, reportName, silent };

            return bool.Parse(project.GetType().InvokeMember("ExecuteInstantReportByName", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }



        /// <summary>
        ///Executes script code - the code is parsed and executed
        /// </summary>
        public bool ExecuteScriptByCode(string code)
        {
            var oArgs = new object[] {
            code };

            // The code text is parsed and run inside the application process with the project's
            // context.
            return bool.Parse(project.GetType().InvokeMember("ExecuteScriptByCode", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }

        /// <summary>
        /// Executes a script by loading it first from a file
        /// </summary>
        public bool ExecuteScriptByFilename(string scriptFilePath)
        {
            var oArgs = new object[] {
            scriptFilePath };

            return bool.Parse(project.GetType().InvokeMember("ExecuteScriptByFilename", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }

        /// @cond cSKIPS
        
        /// <summary>
        /// @skip_doxygen Executes a workflow by loading it first from a file
        /// </summary>
        public bool ExecuteWorkflowByFilename(string filePath)
        {
            var oArgs = new object[] {
            filePath };

            return bool.Parse(project.GetType().InvokeMember("ExecuteWorkflowByFilename", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }

        /// @endcond

        /// <summary>
        /// Copies the configuration file from project directory to local directory
        /// </summary>
        /// <returns>bool</returns>
        public bool FetchConfigFile(string srcFilePath, string destFilePath)
        {
            var oArgs = new object[] {
            srcFilePath, destFilePath };

            return bool.Parse(project.GetType().InvokeMember("FetchConfigFile", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }

        /// <summary>
        ///Gets the value of a user defined global property
        /// </summary>
        public string GetGlobalProperty(string name, string sDefault)
        {
            var oArgs = new object[] {
            name, sDefault };

            // sDefault is what the server returns when the property is not set. A null result
            // still throws on ToString.
            return project.GetType().InvokeMember("GetGlobalProperty", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString();
        }

        /// <summary>
        /// Gets the user defined session property
        /// </summary>
        public string GetSessionProperty(string name, string defaultValue)
        {
            var oArgs = new object[] {
            name, defaultValue };

            return project.GetType().InvokeMember("GetSessionProperty", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString();
        }

        /// <summary>
        ///Gets the value of a user defined per-user property.
        /// </summary>
        public string GetUserProperty(string name, string sDefault)
        {
            var oArgs = new object[] {
            name, sDefault };

            return project.GetType().InvokeMember("GetUserProperty", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString();
        }

        /// <summary>
        /// Opens the specified list view. If there is already a List view that was created with the same ListView (ViewConfig), then the active window is brought to top, otherwise it creates a new List view window.
        /// </summary>
        /// <returns>View</returns>
        public View OpenActiveViewByName(string viewName)
        {
            var oArgs = new object[] {
            viewName };

            // A null result is returned as null, as OpenNewViewByName below does.
            object objRes = project.GetType().InvokeMember("OpenActiveViewByName", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs);
            return objRes != null ? new View(objRes) : null;
        }



        /// <summary>
        /// Opens the specified list view even if the same view is already opened, always create a new view
        /// </summary>
        /// <returns>View</returns>
        public View OpenNewViewByName(string viewName)
        {
            var oArgs = new object[] {
                viewName };
            object objRes = null;

            objRes = project.GetType().InvokeMember("OpenNewViewByName", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs);

            // A null result from the server is returned as null to the caller rather than wrapped.
            if (objRes != null)
            {
                return new View(objRes);
            }

            return null;
        }

        /// <summary>
        ///Sets a user defined global property as string
        /// </summary>
        public void SetGlobalProperty(string name, string sString)
        {
            var oArgs = new object[] {
            name, sString };

            project.GetType().InvokeMember("SetGlobalProperty", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs);
        }

        /// <summary>
        /// Sets a user define session property
        /// </summary>
        public void SetSessionProperty(string property, string value )
        {
            var oArgs = new object[] {
            property, value };

            project.GetType().InvokeMember("SetSessionProperty", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs);
        }

        /// <summary>
        /// Sets the value of a user defined per-user property
        /// </summary>
        public void SetUserProperty(string name, string sString)
        {
            var oArgs = new object[] {
            name, sString };

            project.GetType().InvokeMember("SetUserProperty", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs);
        }


        /// <summary>
        /// Copies the configuration file to project directory from local directory
        /// </summary>
        /// <returns>bool</returns>
        public bool StoreConfigFile(string filePath, string localFilePath)
        {
            // This is the opposite direction to FetchConfigFile: localFilePath is the source and
            // filePath is the target in the project directory.
            var oArgs = new object[] {
                filePath, localFilePath };

            return bool.Parse(project.GetType().InvokeMember("StoreConfigFile", System.Reflection.BindingFlags.InvokeMethod,
                 null, project, oArgs).ToString());
        }
        #endregion
    }
}
