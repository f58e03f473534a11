/*
 * Shows a borderless splash window that launches a web designer client from a command-line
 * argument, reports progress and handles its errors. When the form is shown, a single-task
 * scheduler runs InitializeListLabelWebDesigner on a worker thread; that method parses the
 * argument and blocks inside WebDesignerClient.Design while the client raises status, loaded,
 * load-failed and designer-error events back into the form. Load failures are stored in the shared
 * _errorObject, and Task_Finished reads it once Design returns to show a message and close.
 * Because much of this runs off the UI thread, the UI-touching methods re-invoke themselves
 * through Invoke before touching controls.
 */
using evrilix.ListLabel22.Web.WebDesigner.Client;
using evrilix.ListLabel22.WebDesigner.Helper;
using evrilix.ListLabel22.WebDesigner.Forms;
using WebDesigner.Helper;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using evrilix.ListLabel22.WebDesigner.Properties;
using evrilix.ListLabel22.LoggingHelper;

namespace evrilix.ListLabel22.Web.WebDesigner
{
    public class WebDesignerForm : Form
    {
        /// <summary>
        /// Win32 message and hit-test values used by ListLabelWebDesigner_MouseDown so that a drag
        /// on the borderless form moves the window as if its caption were dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        /// <summary>
        /// Kept after construction because DisplayMessageForError parses it again to build the HTTP
        /// client for an update download.
        /// </summary>
        private string _launchDataCmdArg;
        private bool _isDetailPreviewDisplayed;
        /// <summary>
        /// Only UpdateStatusBarText writes this, and only for StatusCode.Error, so once an error
        /// status arrives ErrorOccured stays true for the rest of the form's life.
        /// </summary>
        private StatusCode _currentWebDesignerStatus;
        private OptionsManager _optionsManager;
        /// <summary>
        /// Holds the last load failure reported through OnLoadFailed or
        /// WebDesigner_OnDesignerError; DisplayMessageForError reads it and ends with Reset.
        /// </summary>
        private evrilix.ListLabel22.WebDesigner.Helper.Error _errorObject;
        /// <summary>
        /// Non-null only while Design runs inside the using block; ModalMessageBox checks it to
        /// decide whether messages go to the designer or to a local message box.
        /// </summary>
        private WebDesignerClient _webDesigner;

        /// <summary>
        /// Each delegate lets a method call Invoke on itself when reached from a worker thread, so
        /// the same body then runs on the UI thread.
        /// </summary>
        private delegate void UpdateStatusBarTextCallback(string text, string detailText, StatusCode statusCode);
        private delegate void DesignerLoadedCallback();
        private delegate void ButtonClickCallback(bool forceClose = false);
        private delegate void ExceptionCallback(Task tsk);
        private delegate IntPtr GetWindowHandleCallback();

        /// <summary>
        /// Sets up controls, loads every image from the Images folder beside the assembly, and
        /// writes the first "starting" status; Image.FromFile throws if one of the files is
        /// missing, which aborts construction.
        /// </summary>
        public WebDesignerForm(string launchDataCmdArg)
        {
            InitializeComponent();
            this._errorObject = new evrilix.ListLabel22.WebDesigner.Helper.Error();
            this._optionsManager = new OptionsManager(Path.Combine(Directory.GetCurrentDirectory(), "options.xml"));
            this._launchDataCmdArg = launchDataCmdArg;
            this._isDetailPreviewDisplayed = false;
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // BackColor and TransparencyKey use the same near-white color, so the form's own
            // background is drawn transparent and only the background picture and controls remain
            // visible.
            this.BackColor = Color.FromArgb(254, 254, 254);
            TransparencyKey = Color.FromArgb(254, 254, 254);
            StartPosition = FormStartPosition.CenterScreen;
            pictureBoxBackgroud.Image=Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Background.png"));
            pictureBoxLogo.Image=Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Logo.bmp"));
            pictureBoxBanner.Image=Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Banner.bmp"));
            btnClose.BackgroundImage=Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Close.bmp"));
            btnMinimize.BackgroundImage=Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Minimize.bmp"));
            btnExpand.BackgroundImage=Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Collapse-closed.bmp"));
            details_Label.Text = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_MORE_DETAILS);
            // Called on the UI thread with the default StatusCode.OK, so it writes directly and
            // logs the first entry.
            UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_STARTING_DESIGNER), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_STARTING_DESIGNER));
        }

        /// <summary>
        /// True only when the last status that was stored was StatusCode.Error; CloseApplication
        /// uses it to decide whether to ask before exiting.
        /// </summary>
        public bool ErrorOccured
        {
            get
            {
                if (this._currentWebDesignerStatus != StatusCode.Error)
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Converts the executing assembly's CodeBase file URI into a local directory path;
        /// unescaping turns sequences such as %20 back into spaces before GetDirectoryName drops
        /// the file name.
        /// </summary>
        public string AssemblyDirectory
        {
            get
            {
                UriBuilder uri = new UriBuilder(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
                string path = Uri.UnescapeDataString(uri.Path);
                return System.IO.Path.GetDirectoryName(path);
            }
        }

        /// <summary>
        /// Wired to the form and most of its non-button controls; releasing mouse capture and
        /// sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows start a normal window move on a
        /// left-button drag.
        /// </summary>
        private void ListLabelWebDesigner_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NativeMethods.ReleaseCapture();
                NativeMethods.SendMessage(this.Handle, WebDesignerForm.WM_NCLBUTTONDOWN, (IntPtr)WebDesignerForm.HT_CAPTION, IntPtr.Zero);
            }
        }




        /// <summary>
        /// GetWindowHandle is evaluated inside the lambda, on the scheduler's thread, so it
        /// marshals to the UI thread to read Handle. The continuation has no scheduler of its own,
        /// so Task_Finished runs off the UI thread and must marshal its UI work.
        /// </summary>
        private void ListLabelWebDesignerForm_Shown(object sender, EventArgs e)
        {
                // Create a new scheduler that processes 1 task at a time
                var limitedConcurrencylevelTaskScheduler = new StaTaskSchedulerHelper(1);
                Task.Factory.StartNew(() => InitializeListLabelWebDesigner(_launchDataCmdArg, GetWindowHandle()), CancellationToken.None,
                    TaskCreationOptions.None, limitedConcurrencylevelTaskScheduler)
                    .ContinueWith(tsk => Task_Finished(tsk));
       
        }




        /// <summary>
        /// The link label and the expand button both toggle the detail log box.
        /// </summary>
        private void details_Label_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDetailTextBox();
        }

        private void btnExpand_Click(object sender, EventArgs e)
        {
            UpdateDetailTextBox();
        }

        private void btnClose_MouseClick(object sender, MouseEventArgs e)
        {
            CloseApplication();
        }

        // callback method that handle a finished Initialize Task
        protected void Task_Finished(Task t)
        {
            // A faulted task first gets the exception dialog, which may end the process, before
            // the recorded error code is examined.
            if (t.IsFaulted)
                Task_ExceptionOccured(t);

            // if there was a error about the loading of the designer
            if (_errorObject.GetErrorCode != ErrorCode.NoError)
            {
                // DisplayMessageForError with null shows the message for the stored error code
                // rather than an exception message.
                DisplayMessageForError(null);

                // For UpdateRequired the dialog in DisplayMessageForError already leads to an
                // update download or to CloseApplication, so no forced close happens here.
                if (_errorObject.GetErrorCode != ErrorCode.UpdateRequired)
                    CloseApplication(true);   // close app; without asking
            }
            else   // connection closed, update Status Bar and close Application
            {
                // No error was recorded, so Design returned because the designer connection ended
                // normally.
                UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_CLOSE_DESIGNER), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_CLOSE_DESIGNER),StatusCode.OK);   // Update Statusbar Message

                if (btnClose.InvokeRequired)
                {
                    // When marshaled, CloseApplication gets false, so it asks for confirmation if
                    // an error status was recorded earlier; on the UI thread the close is forced
                    // without asking.
                    ButtonClickCallback callback = new ButtonClickCallback(CloseApplication);
                    this.Invoke(callback, new object[] { false });
                }
                else
                {
                    CloseApplication(true);   // close app; without asking
                }
            }
        }

        /// <summary>
        /// Continuation of the update download whose result is the path of the downloaded setup, or
        /// null on failure. IsFaulted is tested first so Result is not read from a faulted task.
        /// </summary>
        protected void Task_Finshed_DownloadUpdate(Task<string> t)
        {
            // if download failed of the task has unknwon error close client
            if (t.IsFaulted || t.Result == null)
            {
                System.Windows.Forms.DialogResult result = ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_UPDATE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_EXCEPTION_FORM_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Error);
                CloseApplication();
                return;
            }
            
            // start setup and exit set
            string setupPath = t.Result;
            // The finally block runs even on the Win32Exception return, so the application always
            // exits once a setup path was received, whether or not the setup started.
            try
            {
                Process p = new System.Diagnostics.Process();
                p.StartInfo = new ProcessStartInfo(setupPath) { UseShellExecute = true };
                p.Start();
            }
            catch (System.ComponentModel.Win32Exception)
            {
                return;
            }
            finally
            {
                Application.Exit();
            }
        }
  
        // handles exceptions what occured is the task the initializes the Designer
        protected void Task_ExceptionOccured(Task tsk)
        {
         
            // Reached from the thread-pool continuation, so it re-invokes itself on the UI thread
            // to show the dialog modally over the form.
            if (this.InvokeRequired)
            {
                 ExceptionCallback callback = new ExceptionCallback(Task_ExceptionOccured);
                 this.Invoke(callback, new object[] {tsk});
            }
            else
            {
                if (tsk.IsFaulted)
                {
                    string details = string.Empty;            
                    // Each inner exception becomes a block of the translated error heading plus
                    // its message, with a blank line between blocks; for two inner exceptions the
                    // text is heading, message, blank line, heading, message.
                    foreach (Exception exeption in tsk.Exception.InnerExceptions)
                        details += (!string.IsNullOrEmpty(details) ? Environment.NewLine + Environment.NewLine : "") + Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_ERROR_OCCURED) + Environment.NewLine + Environment.NewLine + exeption.Message;

                    GlobalExceptionHandlingForm exceptionForm = new GlobalExceptionHandlingForm(details);
                    DialogResult result = exceptionForm.ShowDialog();

                    // Abort from the dialog ends the process at once with exit code 0; any other
                    // result lets Task_Finished continue.
                    if (result == System.Windows.Forms.DialogResult.Abort)
                        System.Environment.Exit(0);
                }
            }
           
          
        }

        /// <summary>
        /// While the designer is open, the message is shown inside the designer, with buttons and
        /// icon combined into one int flag, and OK is always returned. A YesNo question asked this
        /// way therefore never compares equal to Yes. Otherwise a normal message box is shown,
        /// owned by this form, on the UI thread.
        /// </summary>
        private DialogResult ModalMessageBox(string text, string title, MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None)
        {
            if (_webDesigner != null && _webDesigner.DesignerIsOpened)
            {
                _webDesigner.ShowDesignerModalMessage(text, title, (int)buttons | (int)icon);
                return DialogResult.OK;
            }

            // Invoke returns the delegate's result as object, so it is cast back to DialogResult.
            return this.InvokeRequired ? (DialogResult)this.Invoke(new Func<Form, DialogResult>((window) => {
                return MessageBox.Show(window, text, title, buttons, icon);
            }), this) : MessageBox.Show(this, text, title, buttons, icon);
        }
        

        /// <summary>
        /// Updates the one-line status label and appends a timestamped, optionally red line to the
        /// detail log. Called from the UI thread, worker threads and client events, so it checks
        /// both controls for InvokeRequired.
        /// </summary>
        protected void UpdateStatusBarText(string text, string detailText, StatusCode statusCode = StatusCode.OK)
        {

            if (statusbar_Label.InvokeRequired || statusbar_Textbox.InvokeRequired)
            {
                UpdateStatusBarTextCallback callback = new UpdateStatusBarTextCallback(UpdateStatusBarText);

                try
                {
                    this.Invoke(callback, new object[] { text, detailText, statusCode });
                }
                catch (ObjectDisposedException)
                {
                    // Invoke throws ObjectDisposedException once the form has been disposed, and
                    // the process is then ended with exit code 0.
                    System.Environment.Exit(0);   // in case the progress bar was aborted, close app
                }
            }
            else
            {
                // An empty text leaves the label unchanged while the detail line is still logged.
                if (!string.IsNullOrEmpty(text))
                    statusbar_Label.Text = "Status: " + text;
                // Putting an empty selection at the end makes the following SelectionColor apply
                // to the text that AppendText adds.
                statusbar_Textbox.SelectionStart = statusbar_Textbox.TextLength;
                statusbar_Textbox.SelectionLength = 0;

                switch (statusCode)
                {
                    case StatusCode.Error:
                        // Only the error case records the status; OK and Warn leave a stored Error
                        // in place.
                        _currentWebDesignerStatus = statusCode;
                        statusbar_Textbox.SelectionColor = Color.Red;
                        break;
                    case StatusCode.Warn: // no warn handling is supported here
                    case StatusCode.OK: // text remains black
                    default:
                        statusbar_Textbox.SelectionColor = Color.Black;
                        break;
                }

                // The first entry has no leading line break; later entries start with
                // Environment.NewLine so each status gets its own line, shaped as short date, long
                // time, colon, detail text.
                string newLineWithTime = String.Format("{0}{1} {2}: {3}", string.IsNullOrEmpty(statusbar_Textbox.Text) ? string.Empty : Environment.NewLine, System.DateTime.Now.ToShortDateString(), System.DateTime.Now.ToLongTimeString(), detailText);          
                LlCoreDebugOutputLogger.Info(LogCategory.Text, newLineWithTime);

                statusbar_Textbox.AppendText(newLineWithTime);
                // Color is set back to black and the caret moved to the end, so the box scrolls to
                // show the newest line.
                statusbar_Textbox.SelectionColor = Color.Black;
                statusbar_Textbox.SelectionStart = statusbar_Textbox.Text.Length;
                statusbar_Textbox.ScrollToCaret();
            }            
        }

        /// <summary>
        /// Raised through OnDesignerLoaded from the client's thread; it marshals to the UI thread
        /// and hides the splash form once the designer is up.
        /// </summary>
        protected void DesignerLoaded()
        {
            if (this.InvokeRequired)
            {
                DesignerLoadedCallback callback = new DesignerLoadedCallback(DesignerLoaded);
                this.Invoke(callback, new object[] { });
            }
            else
            {
                this.Visible = false;
            }
        }



        /// <summary>
        /// Control.Handle is read on the thread that created the form; from the worker thread this
        /// marshals through Invoke and returns the boxed handle.
        /// </summary>
        public IntPtr GetWindowHandle()
        {
            if (this.InvokeRequired)
            {
                GetWindowHandleCallback callback = new GetWindowHandleCallback(GetWindowHandle);
                return (IntPtr)this.Invoke(callback, new object[] { });
            }
            else
            {
                return this.Handle;
            }
        }

        // entry point for Initialization of Designer
        protected void InitializeListLabelWebDesigner(string launchDataCmdArg, IntPtr windowHandle)
        {
            LlCoreDebugOutputLogger.Info(LogCategory.Text, ">> InitializeListLabelWebDesigner()");

            // start parsing Commandline, start param for processes contains product id, license code and configuration 
            UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_PARSING_COMMANDLINE), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_PARSING_COMMANDLINE));

            // Without a launch argument, the user is told that standalone start is not supported
            // and the application exits; no error status was recorded, so CloseApplication does
            // not ask.
            if (String.IsNullOrEmpty(launchDataCmdArg))
            {
                ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_NO_STANDALONE_EXECUTION), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CloseApplication();
                return;
            }
            else
            {
                WebDesignerLaunchInfo webDesignerLaunchInfo = null;
                try
                {
                    // A parse failure leaves webDesignerLaunchInfo null, sets the Error status and
                    // logs the exception, so the designer is not started and the method just
                    // returns.
                    webDesignerLaunchInfo = WebDesignerLaunchInfo.Parse(launchDataCmdArg);
                }
                catch (Exception e)
                {
                    UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_INVALID_COMMANDLINE), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_INVALID_COMMANDLINE), StatusCode.Error);
                    LlCoreDebugOutputLogger.Error(LogCategory.Text, "Parsing Commandline failed: \n" + e.ToString());
                    Trace.TraceError("Parsing Commandline failed: \n" + e.ToString());
                }

                if (webDesignerLaunchInfo != null)
                {

                    LlCoreDebugOutputLogger.Info(LogCategory.Text, "Loaded Commandline");
                    UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_VALID_COMMANDLINE), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_VALID_COMMANDLINE));

                    // start; block calling thread
                    UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_LOADING_DESIGNER), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_LOADING_DESIGNER));

                    // Handlers are attached before Design so that events raised during the
                    // blocking call reach the form; the client is disposed when Design returns.
                    using (_webDesigner = new WebDesignerClient(webDesignerLaunchInfo))
                    {
                        // register event driven update status method
                        _webDesigner.OnUpdateStatus += new EventHandler<UpdateStatusEventArgs>(OnStatusUpdate);
                        _webDesigner.OnDesignerLoaded += new EventHandler<OnDesignerLoadedEventArgs>(OnDesignerLoaded);

                        _webDesigner.OnLoadFailed += new EventHandler<OnLoadFailedEventArgs>(OnLoadFailed);
                        _webDesigner.OnDesignerError += WebDesigner_OnDesignerError;

                        _webDesigner.Design(windowHandle);
                    }
                    // Cleared after disposal so ModalMessageBox goes back to local message boxes.
                    _webDesigner = null;
                    
                }
            }
            LlCoreDebugOutputLogger.Info(LogCategory.Text, "<< InitializeListLabelWebDesigner()");
        }

        /// <summary>
        /// A DesignerError shows the exception's message directly and leaves _errorObject
        /// untouched; any other code is stored and shown at once, and DisplayMessageForError then
        /// resets it.
        /// </summary>
        private void WebDesigner_OnDesignerError(object sender, OnLoadFailedEventArgs e)
        {
            if (e.GetErrorCode == ErrorCode.DesignerError)
            {
                DisplayMessageForError(e.UserDisplayableException);
            }
            else
            {
                _errorObject.SetError(e.ErrorResponse, e.GetErrorCode);
                DisplayMessageForError(null);
            }
        }

        /// <summary>
        /// Closes Application and asks user for confirmation to close (if required)
        /// <param name="forceClose"> if false  confirmation question is only displayed when an error occured, anyway question gets asked</param>
        /// </summary>
        protected void CloseApplication(bool forceClose= false)
        {
            // if error occured ask if application should be closed    
            if (ErrorOccured && !forceClose)
            {
                // The caption is a fixed string, not a translated one.
                string errorMessage = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_ERROR_OCCURED);
                string errorQuestion = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_ASK_IF_DESIGNER_SHOULD_BE_CLOSED);
                string caption = "Web Designer";
                // Answering No leaves the application running; a message routed to the open
                // designer returns OK, which also counts as not Yes.
                if (ModalMessageBox(errorMessage + System.Environment.NewLine + System.Environment.NewLine + errorQuestion, caption, MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.Yes)
                {
                    Application.Exit();
                }
            }
            else
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Toggles visibility of the detail log and swaps the expand button image; each toggle
        /// loads a new image from the Images folder. Both branches set the same translated label
        /// text.
        /// </summary>
        protected void UpdateDetailTextBox()
        {
            if (_isDetailPreviewDisplayed)
            {
                statusbar_Textbox.Visible = false;
                _isDetailPreviewDisplayed = false;
                btnExpand.BackgroundImage = Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Collapse-closed.bmp"));
                details_Label.Text = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_MORE_DETAILS);
            }
            else
            {
                statusbar_Textbox.Visible = true;
                _isDetailPreviewDisplayed = true;
                btnExpand.BackgroundImage = Image.FromFile(Path.Combine(AssemblyDirectory, @"Images/Collapse-opened.bmp"));
                details_Label.Text = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_MORE_DETAILS);
            }
        }


        /// <summary>
        /// With an exception, shows its message and returns without touching _errorObject.
        /// Otherwise logs the stored error and shows a translated message chosen by error code;
        /// codes without a case show nothing, but Reset still runs at the end.
        /// </summary>
        protected void DisplayMessageForError(Exception e)
        {
            if (e != null)
            {

                LlCoreDebugOutputLogger.Error(LogCategory.Error, e.ToString());
                ModalMessageBox(e.Message, Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            String errorDescription = _errorObject.Dump();

            Trace.TraceError(errorDescription);
            LlCoreDebugOutputLogger.Error(LogCategory.Error, errorDescription);

            // HttpStatusCode.Unauthozized is not handled  by StatusCode, so handle it here
            if (_errorObject.GetErrorResponse != null)
                if (_errorObject.GetErrorResponse.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                    _errorObject.SetError(_errorObject.GetErrorResponse, ErrorCode.Unauthorized);

            switch (_errorObject.GetErrorCode)
            {
                case ErrorCode.Unauthorized:
                    ModalMessageBox(Resources.Error_Unauthorized, Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.LoadDataSourceFailed:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_LOAD_DATASOURCE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.LoadProjectFileFailed:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_LOAD_PROJECT_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.ServerConnectionFailed:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_SERVER_CONNECTION_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.UpdateRequired:
                    // Requires the extra information to be a Tuple whose first item is passed to
                    // WebDesignerUpdater and whose second is the UpdateResult; OnLoadFailed stores
                    // it when the event carries extra information.
                    var updateResult = (Tuple<string, WebDesignerClient.UpdateResult>) _errorObject.GetExtraInformation;
                    // If no update exists for this version, the user is only told an update is
                    // required; otherwise the user is asked whether to download it.
                    if (updateResult.Item2 == WebDesignerClient.UpdateResult.NoUpdateForThisVersionAvailable)
                    {
                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_UPDATE_REQUIRED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    } else if (ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_VERSION_MISMATCH), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                    DialogResult.Yes)
                    {
                        // The launch argument is parsed again because the client built from it has
                        // already been disposed.
                        WebDesignerUpdater _updater = new WebDesignerUpdater(updateResult.Item1, WebDesignerClient.InitializeHttpClient(WebDesignerLaunchInfo.Parse(this._launchDataCmdArg)));
                        _updater.OnUpdateStatus += OnStatusUpdate;

                        // Create a new scheduler that processes 1 task at a time
                        var limitedConcurrencylevelTaskScheduler = new StaTaskSchedulerHelper(1);
                        // Wait blocks the calling thread until both the download and
                        // Task_Finshed_DownloadUpdate have finished, and that continuation exits
                        // or closes the application.
                        Task.Factory.StartNew(() => _updater.DownloadUpdate(), CancellationToken.None,
                            TaskCreationOptions.None, limitedConcurrencylevelTaskScheduler)
                            .ContinueWith(tsk => Task_Finshed_DownloadUpdate(tsk)).Wait();
                    }
                    else
                    {
                        // Declining the update goes through CloseApplication, which asks again
                        // only if an error status was recorded.
                        CloseApplication();
                    }

                    break;
                case ErrorCode.EndpointError:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_SERVER_CONNECTION_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.Parsing:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_PARSING_CONFIG_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.ParsingConfigFileFailed:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_LOAD_CONFIG_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.AnotherDesignerInstanceStarted:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_DESIGNER_STARTED_AGAIN), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ErrorCode.SaveProjectFileFailed:
                    ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_SAVE_PROJECT_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;

            }

            // Runs after every stored error, including codes that showed no message.
            _errorObject.Reset();
        }

        // event driven method that handles the StatusUpdate event
        public void OnStatusUpdate(object sender, UpdateStatusEventArgs e)
        {
            // Shared by the designer client and the updater so both feed the same label and log.
            UpdateStatusBarText(e.StatusText, e.DetailStatus, e.StatusCode);
        }

        // event driven method that handles the Designer Loaded Event
        public void OnDesignerLoaded(object sender, OnDesignerLoadedEventArgs e)
        {
            DesignerLoaded();

        }


        // event driven method that handles the Load Failed event
        public void OnLoadFailed(object sender, OnLoadFailedEventArgs e)
        {
            // Only stores the failure; Task_Finished shows it once Design returns. Extra
            // information is passed only when present, such as the update data read in the
            // UpdateRequired case.
            if (e.GetExtraInformation != null)
                _errorObject.SetError(e.ErrorResponse, e.GetErrorCode, e.GetExtraInformation);
            else
                _errorObject.SetError(e.ErrorResponse, e.GetErrorCode);
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }


        /// <summary>
        /// components is never assigned in InitializeComponent, so only the base disposal runs for
        /// the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed 573 by 360-odd pixel borderless layout. Most non-button controls route
        /// MouseDown to the drag handler, the detail log starts hidden, and the Shown event starts
        /// initialization.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebDesignerForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnMinimize = new System.Windows.Forms.Button();
            this.pictureBoxBanner = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxSeparator = new System.Windows.Forms.PictureBox();
            this.progressBarMarquee = new System.Windows.Forms.ProgressBar();
            this.statusbar_Label = new System.Windows.Forms.Label();
            this.details_Label = new System.Windows.Forms.LinkLabel();
            this.statusbar_Textbox = new System.Windows.Forms.RichTextBox();
            this.pictureBoxBackgroud = new System.Windows.Forms.PictureBox();
            this.btnExpand = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackgroud)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.White;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(534, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(16, 16);
            this.btnClose.TabIndex = 0;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnClose_MouseClick);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = System.Drawing.Color.White;
            this.btnMinimize.FlatAppearance.BorderSize = 0;
            this.btnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimize.ForeColor = System.Drawing.Color.White;
            this.btnMinimize.Location = new System.Drawing.Point(512, 15);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(16, 16);
            this.btnMinimize.TabIndex = 1;
            this.btnMinimize.UseVisualStyleBackColor = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // pictureBoxBanner
            // 
            this.pictureBoxBanner.BackColor = System.Drawing.Color.White;
            this.pictureBoxBanner.Location = new System.Drawing.Point(204, 89);
            this.pictureBoxBanner.Name = "pictureBoxBanner";
            this.pictureBoxBanner.Size = new System.Drawing.Size(307, 94);
            this.pictureBoxBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxBanner.TabIndex = 2;
            this.pictureBoxBanner.TabStop = false;
            this.pictureBoxBanner.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(54, 89);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(104, 104);
            this.pictureBoxLogo.TabIndex = 3;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // pictureBoxSeparator
            // 
            this.pictureBoxSeparator.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSeparator.Image")));
            this.pictureBoxSeparator.Location = new System.Drawing.Point(178, 4);
            this.pictureBoxSeparator.Name = "pictureBoxSeparator";
            this.pictureBoxSeparator.Size = new System.Drawing.Size(1, 350);
            this.pictureBoxSeparator.TabIndex = 4;
            this.pictureBoxSeparator.TabStop = false;
            this.pictureBoxSeparator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // progressBarMarquee
            // 
            this.progressBarMarquee.BackColor = System.Drawing.Color.White;
            this.progressBarMarquee.Location = new System.Drawing.Point(204, 189);
            this.progressBarMarquee.Name = "progressBarMarquee";
            this.progressBarMarquee.Size = new System.Drawing.Size(307, 14);
            this.progressBarMarquee.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBarMarquee.TabIndex = 5;
            this.progressBarMarquee.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // statusbar_Label
            // 
            this.statusbar_Label.BackColor = System.Drawing.Color.White;
            this.statusbar_Label.Location = new System.Drawing.Point(204, 210);
            this.statusbar_Label.Name = "statusbar_Label";
            this.statusbar_Label.Size = new System.Drawing.Size(307, 15);
            this.statusbar_Label.TabIndex = 6;
            this.statusbar_Label.Text = "Status:";
            this.statusbar_Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // details_Label
            // 
            this.details_Label.BackColor = System.Drawing.Color.White;
            this.details_Label.Location = new System.Drawing.Point(221, 248);
            this.details_Label.Name = "details_Label";
            this.details_Label.Size = new System.Drawing.Size(167, 16);
            this.details_Label.TabIndex = 8;
            this.details_Label.TabStop = true;
            this.details_Label.Text = "More details";
            this.details_Label.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.details_Label_LinkClicked);
            // 
            // statusbar_Textbox
            // 
            this.statusbar_Textbox.BackColor = System.Drawing.Color.White;
            this.statusbar_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.statusbar_Textbox.Location = new System.Drawing.Point(204, 271);
            this.statusbar_Textbox.Name = "statusbar_Textbox";
            this.statusbar_Textbox.ReadOnly = true;
            this.statusbar_Textbox.Size = new System.Drawing.Size(307, 69);
            this.statusbar_Textbox.TabIndex = 9;
            this.statusbar_Textbox.Text = "";
            this.statusbar_Textbox.Visible = false;
            this.statusbar_Textbox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // pictureBoxBackgroud
            // 
            this.pictureBoxBackgroud.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBackgroud.Location = new System.Drawing.Point(-6, -7);
            this.pictureBoxBackgroud.Name = "pictureBoxBackgroud";
            this.pictureBoxBackgroud.Size = new System.Drawing.Size(573, 363);
            this.pictureBoxBackgroud.TabIndex = 10;
            this.pictureBoxBackgroud.TabStop = false;
            this.pictureBoxBackgroud.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // btnExpand
            // 
            this.btnExpand.BackColor = System.Drawing.Color.White;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpand.ForeColor = System.Drawing.Color.White;
            this.btnExpand.Location = new System.Drawing.Point(204, 247);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(16, 16);
            this.btnExpand.TabIndex = 11;
            this.btnExpand.UseVisualStyleBackColor = false;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // WebDesignerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 363);
            this.Controls.Add(this.btnExpand);
            this.Controls.Add(this.statusbar_Textbox);
            this.Controls.Add(this.details_Label);
            this.Controls.Add(this.statusbar_Label);
            this.Controls.Add(this.progressBarMarquee);
            this.Controls.Add(this.pictureBoxSeparator);
            this.Controls.Add(this.pictureBoxBanner);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.pictureBoxBackgroud);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WebDesignerForm";
            this.Text = "Web Designer";
            this.Shown += new System.EventHandler(this.ListLabelWebDesignerForm_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackgroud)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null in the shown code, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnMinimize;
        private System.Windows.Forms.PictureBox pictureBoxBanner;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.PictureBox pictureBoxSeparator;
        private System.Windows.Forms.ProgressBar progressBarMarquee;
        private System.Windows.Forms.Label statusbar_Label;
        private System.Windows.Forms.LinkLabel details_Label;
        private System.Windows.Forms.RichTextBox statusbar_Textbox;
        private System.Windows.Forms.PictureBox pictureBoxBackgroud;
        private System.Windows.Forms.Button btnExpand;
    }
}
