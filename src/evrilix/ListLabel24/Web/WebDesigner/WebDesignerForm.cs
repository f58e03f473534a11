/*
 * Runs a borderless splash window that starts a web designer client on a single-thread STA worker,
 * reports progress in a status label and a collapsible log box, and turns failures into modal
 * messages before exiting the application. Control flows from the Shown event into
 * InitializeListLabelWebDesigner on the worker, where the client's events feed back through
 * OnStatusUpdate, OnDesignerLoaded, OnLoadFailed and WebDesigner_OnDesignerError. Each UI-touching
 * method re-invokes itself on the UI thread when needed. When the worker task ends, Task_Finished
 * reads the error that OnLoadFailed stored in _errorObject, shows it through
 * DisplayMessageForError and closes. A status update with StatusCode.Error makes ErrorOccured
 * true, which makes CloseApplication ask for confirmation unless forced.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using WebDesigner.Helper;

using evrilix.ListLabel24;
using evrilix.ListLabel24.LoggingHelper;
using evrilix.ListLabel24.Web.WebDesigner.Client;
using evrilix.ListLabel24.WebDesigner.Forms;
using evrilix.ListLabel24.WebDesigner.Helper;
using evrilix.ListLabel24.WebDesigner.Properties;


namespace evrilix.ListLabel24.Web.WebDesigner
{
    public partial class WebDesignerForm : Form
    {
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat a click as a press on the
        /// title bar, so the borderless form can be dragged from any control wired to
        /// ListLabelWebDesigner_MouseDown.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Raw launch data from the command line, parsed in InitializeListLabelWebDesigner and
        /// parsed again in the VersionMismatch branch to build the update HTTP client.
        /// </summary>
        private string _launchDataCmdArg;
        /// <summary>
        /// Tracks whether the log box is shown; only UpdateDetailTextBox flips it.
        /// </summary>
        private bool _isDetailPreviewDisplayed;
        /// <summary>
        /// Only ever assigned StatusCode.Error, in UpdateStatusBarText, and never cleared, so one
        /// error status keeps ErrorOccured true for the rest of the run.
        /// </summary>
        private StatusCode _currentWebDesignerStatus;
        private OptionsManager _optionsManager;

        /// <summary>
        /// Holds the last error reported by the client; OnLoadFailed and
        /// WebDesigner_OnDesignerError fill it, DisplayMessageForError reads and resets it, and
        /// Task_Finished branches on its code.
        /// </summary>
        private Error _errorObject;
        /// <summary>
        /// Non-null only while Design runs inside the using block; ModalMessageBox uses it to
        /// decide whether messages go to the designer or to a normal MessageBox.
        /// </summary>
        private WebDesignerClient _webDesigner;

        /// <summary>
        /// These delegates let a method pass itself to Control.Invoke and run again on the UI
        /// thread with the same arguments.
        /// </summary>
        private delegate void ButtonClickCallback(bool forceClose = false);
        private delegate void DesignerLoadedCallback();
        private delegate void ExceptionCallback(Task tsk);
        private delegate IntPtr GetWindowHandleCallback();
        private delegate void UpdateStatusBarTextCallback(string text, string detailText, StatusCode statusCode);


        #region Initializing

        /// <summary>
        /// Builds the controls, sets up transparency and images, and logs the first status line;
        /// the designer itself is started later in the Shown handler.
        /// </summary>
        public WebDesignerForm(string launchDataCmdArg)
        {
            InitializeComponent();

            _errorObject = new Error();
            // The options file path is taken from the current working directory, not from
            // AssemblyDirectory, so it depends on where the process was started.
            _optionsManager = new OptionsManager(Path.Combine(Directory.GetCurrentDirectory(), "options.xml"));
            _launchDataCmdArg = launchDataCmdArg;
            _isDetailPreviewDisplayed = false;

            // TransparencyKey equals BackColor, so every pixel of color (254,254,254) is
            // see-through and the background image gives the window its shape; controls painted
            // pure White (255,255,255) differ from the key and stay opaque.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.FromArgb(254, 254, 254);
            TransparencyKey = Color.FromArgb(254, 254, 254);
			
            StartPosition = FormStartPosition.CenterScreen;

            //set initial images
            this.pictureBoxBackgroud.Image = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Background.png"));
            // Images are loaded from an Images folder beside the assembly; Image.FromFile throws
            // if one is missing, which fails the constructor.
            this.pictureBoxLogo.Image = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Logo.bmp"));
            this.pictureBoxBanner.Image = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Banner.bmp"));
            this.btnClose.BackgroundImage = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Close.bmp"));
            this.btnMinimize.BackgroundImage = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Minimize.bmp"));
            this.btnExpand.BackgroundImage = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Collapse-closed.bmp"));

            details_Label.Text = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_MORE_DETAILS);
            

            // Runs on the creating thread, so InvokeRequired is false and the text is written
            // directly as the first log entry.
            UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_STARTING_DESIGNER), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_STARTING_DESIGNER));
        }

        #endregion

        /// <summary>
        /// True once any status update carried StatusCode.Error.
        /// </summary>
        public bool ErrorOccured
        {
            get
            {
                if (_currentWebDesignerStatus == StatusCode.Error)
                {
                    return true;
                }

                return false;
            }
        }
        public string AssemblyDirectory
        {
            get
            {
                //needed because the codebase could also contain a url instead of a path
                UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                return System.IO.Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
            }
        }



        #region EventHandler

        /// <summary>
        /// Any left press on the form or its wired controls starts a window move; other buttons are
        /// ignored.
        /// </summary>
        private void ListLabelWebDesigner_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {

                // The control that got the mouse-down holds the capture, and releasing it first
                // lets the simulated caption press start the move.
                NativeMethods.ReleaseCapture();
                // Send message to the form to implement form move...
                NativeMethods.SendMessage(this.Handle, WM_NCLBUTTONDOWN, (IntPtr)HT_CAPTION, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Shown fires after the first display, so the window handle exists when the worker asks
        /// for it through GetWindowHandle, which marshals back to this UI thread. The continuation
        /// runs on the default scheduler, so Task_Finished runs off the UI thread.
        /// </summary>
        private void ListLabelWebDesignerForm_Shown(object sender, EventArgs e)
        {
            //Since LL Java crashes if it's not called from an STA thread, schedule the task call in an explicit STA-Thread
            StaTaskSchedulerHelper schedulerHelper = new StaTaskSchedulerHelper(1);
            Task.Factory.StartNew(() => InitializeListLabelWebDesigner(_launchDataCmdArg, this.GetWindowHandle()), CancellationToken.None, TaskCreationOptions.None, schedulerHelper)
                .ContinueWith(tsk => Task_Finished(tsk));
        }

        /// <summary>
        /// The link and btnExpand both toggle the same log box.
        /// </summary>
        private void details_Label_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.UpdateDetailTextBox();
        }

        private void btnExpand_Click(object sender, EventArgs e)
        {
            this.UpdateDetailTextBox();
        }

        /// <summary>
        /// Not forced, so a recorded error status makes the user confirm before exit.
        /// </summary>
        private void btnClose_MouseClick(object sender, MouseEventArgs e)
        {
            this.CloseApplication();
        }

        
        /// <summary>
        /// Runs after InitializeListLabelWebDesigner ends, whether it returned or threw. A fault
        /// first shows the exception dialog. Any error code other than UserClosedDesigner is then
        /// shown and the app is force-closed, except VersionMismatch, whose own branch in
        /// DisplayMessageForError has already offered the update or closed. After a user close, the
        /// status is logged and the app is closed on the UI thread.
        /// </summary>
        protected void Task_Finished(Task t)
        {
            if (t.IsFaulted)
            {
                this.Task_ExceptionOccured(t);
            }
            if (_errorObject.GetErrorCode != ErrorCode.UserClosedDesigner)
            {
                //display Something went wrong while loading the listlabel web designer
                DisplayMessageForError(null);
                if (_errorObject.GetErrorCode != ErrorCode.VersionMismatch)
                {
                    this.CloseApplication(true);
                    return;
                }
            }
            else
            {
                UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_CLOSE_DESIGNER), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_CLOSE_DESIGNER));

                //Close application - we must be sure that this is called in the UI-Thread
                if (this.btnClose.InvokeRequired)
                {
                    ButtonClickCallback d = new ButtonClickCallback(CloseApplication);
                    this.Invoke(d, new object[] { false });
                }
                else
                {
                    this.CloseApplication(true);
                }
            }
        }

        /// <summary>
        /// Continuation of the update download, whose result is the path of the downloaded file.
        /// The || short-circuits, so Result is not read on a faulted task. A null path or a fault
        /// reports failure and closes without forcing.
        /// </summary>
        protected void Task_Finshed_DownloadUpdate(Task<string> t)
        {
            if (t.IsFaulted || t.Result == null)
            {
                this.ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_UPDATE_FAILED),
                    Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_EXCEPTION_FORM_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.CloseApplication(false);
                return;
            }

            string filePath = t.Result;
            

            //only execute if we got a valid file & path
            try
            {
                // Starting through the shell lets the downloaded file run with elevation, which
                // can raise a UAC prompt.
                ProcessStartInfo procStartInfo = new ProcessStartInfo(filePath);
                procStartInfo.UseShellExecute = true;
                Process.Start(procStartInfo);                            
            }
            catch (System.ComponentModel.Win32Exception)
            {
                //user clicked cancel on the UAC-Dialog - don't do anything.
            }
            finally
            {
                // Runs whether the start succeeded, was cancelled at UAC or threw anything else,
                // so the app always exits after a download attempt.
                Application.Exit();
            }

        }

        /// <summary>
        /// Joins the messages of all inner exceptions, each prefixed by the translated error header
        /// and separated by blank lines. With messages A and B the text is header, blank line, A,
        /// blank line, header, blank line, B. Choosing Abort ends the process at once with
        /// Environment.Exit, skipping Application.Exit.
        /// </summary>
        protected void Task_ExceptionOccured(Task tsk)
        {
            if (this.InvokeRequired)
            {
                ExceptionCallback d = new ExceptionCallback(Task_ExceptionOccured);
                this.Invoke(d, new object[] { tsk });
            }
            else
            {
                if (tsk.IsFaulted)
                {
                    string errorMessage = string.Empty;

                    foreach (Exception ex in tsk.Exception.InnerExceptions)
                    {
                        errorMessage +=
                            ((!String.IsNullOrEmpty(errorMessage)) ? Environment.NewLine + Environment.NewLine : "")
                            + Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_ERROR_OCCURED) + Environment.NewLine + Environment.NewLine + ex.Message;
                    }

                    GlobalExceptionHandlingForm exceptionForm = new GlobalExceptionHandlingForm(errorMessage);
                    if (exceptionForm.ShowDialog() == System.Windows.Forms.DialogResult.Abort)
                    {
                        Environment.Exit(0);
                    }
                }
            }
        }


        #endregion

        #region Methods

        /// <summary>
        /// While the designer is open, the message goes to the designer's own dialog, and icon and
        /// buttons are OR-ed into one flag value, e.g. Warning 0x30 | YesNo 0x4 = 0x34. That path
        /// always returns OK, so callers that compare with Yes take their other branch.
        /// </summary>
        private DialogResult ModalMessageBox(string text, string title, MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None)
        {
            if (_webDesigner != null && _webDesigner.DesignerIsOpened)
            {
                _webDesigner.ShowDesignerModalMessage(text, title, (int)icon|(int)buttons);
                return DialogResult.OK; 
            }
            else
            {
                if (this.InvokeRequired)
                {
                    // Shows the box on the UI thread with this form as owner and hands the result
                    // back to the worker.
                    return (DialogResult)this.Invoke(new Func<Form, DialogResult>(window => MessageBox.Show(window, text, title, buttons, icon)), this);
                }

                return MessageBox.Show(this, text, title, buttons, icon);
            }            
        }

        /// <summary>
        /// Appends a timestamped line to the log box and to the debug log, and optionally replaces
        /// the label text. From another thread it re-invokes itself; if the form is already
        /// disposed the process exits.
        /// </summary>
        protected void UpdateStatusBarText(string text, string detailText, StatusCode statusCode = StatusCode.None)
        {
            if (statusbar_Label.InvokeRequired || statusbar_Textbox.InvokeRequired)
            {
                UpdateStatusBarTextCallback d = new UpdateStatusBarTextCallback(this.UpdateStatusBarText);

                try
                {
                    this.Invoke(d, new object[] { text, detailText, statusCode });
                }
                catch (ObjectDisposedException)
                {
                    Environment.Exit(0);
                }                
            }
            else
            {
                // Empty text keeps the previous label; the log line is still written from
                // detailText.
                if (!string.IsNullOrEmpty(text))
                {
                    statusbar_Label.Text = "Status: " + text;
                }
                // Moving the caret to the end with an empty selection makes SelectionColor apply
                // to the text appended next.
                statusbar_Textbox.SelectionStart = statusbar_Textbox.TextLength;
                statusbar_Textbox.SelectionLength = 0;

                if (statusCode == StatusCode.Error)
                {
                    _currentWebDesignerStatus = statusCode;
                    statusbar_Textbox.SelectionColor = System.Drawing.Color.Red;
                }
                else
                {
                    statusbar_Textbox.SelectionColor = System.Drawing.Color.Black;
                }

                // Only the first entry has no leading newline, so a later one reads as a newline,
                // then the short date, long time, a colon and the detail text.
                String message = String.Format("{0}{1} {2}: {3}", (String.IsNullOrEmpty(statusbar_Textbox.Text) ? String.Empty : System.Environment.NewLine), DateTime.Now.ToShortDateString(), DateTime.Now.ToLongTimeString(), detailText);

                LlCoreDebugOutputLogger.Info(evrilix.ListLabel24.LogCategory.Application , message);
                
                statusbar_Textbox.AppendText(message);
                // Black is restored so a red error line does not tint later appends.
                statusbar_Textbox.SelectionColor = System.Drawing.Color.Black;

                statusbar_Textbox.SelectionStart = statusbar_Textbox.Text.Length;
                statusbar_Textbox.ScrollToCaret();
            }
        }

        /// <summary>
        /// Hides the splash once the client reports the designer as loaded; from a worker thread
        /// the call is re-invoked on the UI thread.
        /// </summary>
        protected void DesignerLoaded()
        {
            if (this.InvokeRequired)
            {
                DesignerLoadedCallback d = new DesignerLoadedCallback(this.DesignerLoaded);
                this.Invoke(d, new object[] { });
            }
            else
            {
                //This only gets raised if the web designer was started successfully on
                // the remote desktop - that is why we need to hide ourself
                // otherwise our form will show up in the LL-DLL-Wizard
                this.Visible = false;
            }
        }

        /// <summary>
        /// Reads Handle on the UI thread; from a worker it invokes itself and unboxes the IntPtr
        /// that Invoke returns.
        /// </summary>
        public IntPtr GetWindowHandle()
        {
            if (this.InvokeRequired)
            {
                GetWindowHandleCallback callback = new GetWindowHandleCallback(GetWindowHandle);

                object o = this.Invoke(callback);

                return (IntPtr)o;
            }
            else
            {
                return this.Handle;
            }
        }


        /// <summary>
        /// Runs on the STA worker. It validates and parses the launch data, then runs the client
        /// synchronously with status updates along the way. Task_Finished runs after every return
        /// path, including the early ones.
        /// </summary>
        protected void InitializeListLabelWebDesigner(string launchDataCmdArg, IntPtr windowHandle)
        {
            LlCoreDebugOutputLogger.Info(evrilix.ListLabel24.LogCategory.Application, ">> InitializeListLabelWebDesigner()");

            UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_PARSING_COMMANDLINE), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_PARSING_COMMANDLINE));

            // Empty launch data means the program was not started by its host; it warns and exits
            // without running the designer.
            if (string.IsNullOrEmpty(launchDataCmdArg))
            {
                ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_NO_STANDALONE_EXECUTION), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.CloseApplication(false);
                return;
            }

            WebDesignerLaunchInfo wdli = null;
            try
            {
                // A parse failure logs an error status, which makes ErrorOccured true, and leaves
                // wdli null so the designer step is skipped.
                wdli = WebDesignerLaunchInfo.Parse(launchDataCmdArg);
            }
            catch (Exception ex)
            {                
                UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_INVALID_COMMANDLINE), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_INVALID_COMMANDLINE), StatusCode.Error);
                LlCoreDebugOutputLogger.Error(evrilix.ListLabel24.LogCategory.Application, "Parsing Commandline failed: \n" + ex.ToString());
                LlCoreDebugOutputLogger.Error(evrilix.ListLabel24.LogCategory.Application, "Commandline was: \n" + launchDataCmdArg);
                Trace.TraceError("Parsing Commandline failed: \n" + ex.ToString());

            }
            if (wdli != null)
            {
                LlCoreDebugOutputLogger.Info(evrilix.ListLabel24.LogCategory.Application, "Loaded Commandline ({0})", launchDataCmdArg);

                UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_VALID_COMMANDLINE), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_VALID_COMMANDLINE));
                UpdateStatusBarText(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_LOADING_DESIGNER), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_LOADING_DESIGNER));

                // Handlers are attached before Design so no event is missed; the client is
                // disposed when Design returns, and the field is then nulled so later messages
                // fall back to MessageBox.
                using (_webDesigner = new WebDesignerClient(wdli))
                {
                    _webDesigner.OnUpdateStatus += OnStatusUpdate;
                    _webDesigner.OnDesignerLoaded += OnDesignerLoaded;
                    _webDesigner.OnLoadFailed += OnLoadFailed;
                    _webDesigner.OnDesignerError += WebDesigner_OnDesignerError;

                    _webDesigner.Design(windowHandle);
                }
                _webDesigner = null;
            }

            LlCoreDebugOutputLogger.Info(evrilix.ListLabel24.LogCategory.Application, "<< InitializeListLabelWebDesigner()");
        }

        /// <summary>
        /// MissingWebkitLibrary shows the exception from the event without touching _errorObject;
        /// other codes are stored and shown at once, and DisplayMessageForError resets them
        /// afterwards.
        /// </summary>
        private void WebDesigner_OnDesignerError(object sender, OnLoadFailedEventArgs e)
        {
            if (e.GetErrorCode == ErrorCode.MissingWebkitLibrary)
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
        /// With a recorded error and no force, the user must confirm; answering No leaves the
        /// application running.
        /// </summary>
        protected void CloseApplication(bool forceClose = false)
        {            
            if (ErrorOccured && !forceClose)
            {
                //if an error occured earlier (e.g. Connection failed) we ask the user to confirm that the designer should be closed.
                string errorText = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_ERROR_OCCURED);
                string callText = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_ASK_IF_DESIGNER_SHOULD_BE_CLOSED);
                string title = "Web Designer";

                if (ModalMessageBox(errorText + Environment.NewLine + Environment.NewLine + callText, title, MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.Yes)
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
        /// Toggles the log box, swaps the expand icon, reloading it from disk on each click, and
        /// resets the link text.
        /// </summary>
        protected void UpdateDetailTextBox()
        {
            if (_isDetailPreviewDisplayed)
            {
                statusbar_Textbox.Visible = false;
                _isDetailPreviewDisplayed = false;
                this.btnExpand.BackgroundImage = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Collapse-closed.bmp"));
                details_Label.Text = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_MORE_DETAILS);
            }
            else
            {
                statusbar_Textbox.Visible = true;
                _isDetailPreviewDisplayed = true;
                this.btnExpand.BackgroundImage = Image.FromFile(Path.Combine(AssemblyDirectory, "Images/Collapse-opened.bmp"));
                details_Label.Text = Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_FORM_MORE_DETAILS);
            }
        }

        /// <summary>
        /// With an exception, it logs it and shows its message. With null, it dumps and logs
        /// _errorObject, maps the stored code to a translated warning, and resets the error object
        /// at the end. Codes without a case show nothing.
        /// </summary>
        protected void DisplayMessageForError(Exception e)
        {
            if (e != null)
            {
                LlCoreDebugOutputLogger.Error(evrilix.ListLabel24.LogCategory.ExceptionLog, e.ToString());
                ModalMessageBox(e.Message, Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                String result = _errorObject.Dump();

                Trace.TraceError(result);
                LlCoreDebugOutputLogger.Error(evrilix.ListLabel24.LogCategory.ExceptionLog, result);

                // An HTTP 401 response upgrades whatever code was stored to Unauthorized, so that
                // case's message wins.
                if (_errorObject.GetErrorResponse != null
                    && _errorObject.GetErrorResponse.StatusCode == HttpStatusCode.Unauthorized)
                {
                    _errorObject.SetError(_errorObject.GetErrorResponse, ErrorCode.Unauthorized);
                }


                switch (_errorObject.GetErrorCode)
                {
                    case ErrorCode.Unauthorized:
                        #region Example Error Messages for Unauthorized

                        ModalMessageBox(Resources.Error_Unauthorized, Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        break;
                        #endregion


                    case ErrorCode.LoadingDataSourceConfigFailed:
                        #region Example Error Messages for LoadingDataSourceConfigFailed

                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_LOAD_DATASOURCE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        break;
                        #endregion

                    case ErrorCode.LoadingProjectFileFailed:
                        #region Example Error Messages for InvalidProjectFile

                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_LOAD_PROJECT_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        break;
                        #endregion

                    case ErrorCode.ServerConnectionFailed:
                        #region Example Error Messages for ServerConnectionFailed

                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_SERVER_CONNECTION_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        break;
                        #endregion

                    case ErrorCode.VersionMismatch:
                        #region Example Error Messages for VersionMismatch

                        // For this code the extra information must be a tuple of an update
                        // location and an UpdateResult, as stored by OnLoadFailed; any other type
                        // makes the cast throw.
                        Tuple<string, WebDesignerClient.UpdateResult> updateTuple = (Tuple<string, WebDesignerClient.UpdateResult>)_errorObject.GetExtraInformation;
                        if (updateTuple.Item2 == WebDesignerClient.UpdateResult.NoUpdatePath)
                        {
                            
                            ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_UPDATE_REQUIRED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        else if (ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_VERSION_MISMATCH), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The launch data is parsed again to build an HTTP client with the
                            // same settings the designer used.
                            WebDesignerUpdater updater = new WebDesignerUpdater(updateTuple.Item1, WebDesignerClient.InitializeHttpClient(WebDesignerLaunchInfo.Parse(_launchDataCmdArg)));
                            updater.OnUpdateStatus += OnStatusUpdate;
                            //Since LL Java crashes if it's not called from an STA thread, schedule the task call in an explicit STA-Thread
                            StaTaskSchedulerHelper schedulerHelper = new StaTaskSchedulerHelper(1);
                            // Wait blocks this thread until the download and its continuation
                            // finish; the continuation always ends by closing or exiting the
                            // application.
                            Task.Factory.StartNew(() => updater.DownloadUpdate(),
                                CancellationToken.None,
                                TaskCreationOptions.None,
                                schedulerHelper).ContinueWith(Task_Finshed_DownloadUpdate).Wait();
                        }
                        else
                        {
                            this.CloseApplication(false);
                        }
                        break;
                        #endregion

                    case ErrorCode.HttpListenerNotInitialized:
                        #region Sample Error message for Errors due to HTTPListener issue

                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_SERVER_CONNECTION_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;

                        #endregion

                    case ErrorCode.XmlParseError:
                        #region Example Error Message for XML Parse Errors

                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_PARSING_CONFIG_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                        #endregion

                    case ErrorCode.LoadXmlFileError:
                        #region Example Error Message for XML File could not be loaded

                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_LOAD_CONFIG_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;

                        #endregion

                    case ErrorCode.DesignerIsAlreadyRunning:
                        #region Example Error Message for Launching Designer again
                        
                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_DESIGNER_STARTED_AGAIN), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;

                    #endregion

                    case ErrorCode.SaveProjectFileFailed:
                        #region Example Error Message for SaveProjectFailed Errors

                        ModalMessageBox(Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_MESSAGE_SAVE_PROJECT_FILE_FAILED), Translations.Instance.GetTranslatedString(Strings.IDS_WEBDESIGNER_WEB_DESIGNER_TITLE), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                        #endregion
                }

                _errorObject.Reset();
            }
        }

        #endregion
       
        #region Event Handling

        /// <summary>
        /// Forwards client and updater status into the log; an Error code here is what marks the
        /// run as failed.
        /// </summary>
        public void OnStatusUpdate(object sender, UpdateStatusEventArgs e)
        {
            UpdateStatusBarText(e.StatusText, e.DetailStatus, e.StatusCode);
        }
        /// <summary>
        /// Hides the form when the client reports the designer as loaded.
        /// </summary>
        public void OnDesignerLoaded(object sender, OnDesignerLoadedEventArgs e)
        {
            DesignerLoaded();
        }

        /// <summary>
        /// Only records the failure; it is shown later when Task_Finished runs after Design
        /// returns. Extra information is kept when present, since the VersionMismatch branch needs
        /// it.
        /// </summary>
        public void OnLoadFailed(object sender, OnLoadFailedEventArgs e)
        {
            if (e.GetExtraInformation != null)
            {
                _errorObject.SetError(e.ErrorResponse, e.GetErrorCode, e.GetExtraInformation);
            }
            else
            {
                _errorObject.SetError(e.ErrorResponse, e.GetErrorCode);
            }
        }
        #endregion

        /// <summary>
        /// Minimize is handled by hand because the form has no border or caption buttons.
        /// </summary>
        private void btnMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
    }
}
