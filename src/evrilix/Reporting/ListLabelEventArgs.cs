namespace evrilix.Reporting
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Event base class for the events that define elements
    /// </summary>
    public class DefineElementsEventArgs : EventArgs
    {
        /// <summary>
        /// UserData and IsDesignMode are fixed at construction. The other three properties are
        /// settable so handlers can report back.
        /// </summary>
        object _UserData;
        bool _IsDesignMode;

        /// <summary>
        /// Initializes a new instance of the DefineElementsEventArgs class.
        /// </summary>
        /// <param name="userData">A custom object whicht hat been passed to the RunDesigner or PrintWithBoxEx methods.</param>
        /// <param name="isDesignMode">Is the state of the print job DesignMode?</param>
        /// <param name="progressPercent">The percentage value of the pages printed</param>
        /// <param name="isLastRecord">Is it the last record?</param>
        /// <param name="resetProjectState">The LlPrintFields() method needs the reset; the NoResetProperty must be set to this value as well.</param>
        public DefineElementsEventArgs(object userData, bool isDesignMode, int progressPercent, bool isLastRecord, bool resetProjectState)
        {
            this._UserData = userData;
            this._IsDesignMode = isDesignMode;
            this.ProgressPercent = progressPercent;
            this.IsLastRecord = isLastRecord;
            this.ResetProjectState = resetProjectState;
        }

        /// <summary>
        /// Gets UserData of DefineElementsEventArgs
        /// </summary>
        public object UserData
        {
            get
            {
                return this._UserData;
            }
        }

        /// <summary>
        /// Gets DesignMode of DefineElementsEventArgs
        /// </summary>
        public bool IsDesignMode
        {
            get
            {
                return this._IsDesignMode;
            }
        }

        /// <summary>
        /// Gets or sets ProgressPercent of DefineElementsEventArgs
        /// </summary>
        public int ProgressPercent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets IsLastRecord of DefineElementsEventArgs
        /// </summary>
        public bool IsLastRecord
        {
            // OnAutoDefineFields sets this in print mode to report whether the master records are
            // exhausted. In AsVariables mode it is copied from a nested call.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets NoReset, in which case the outer loops of List & Label won't be resetted, regardless of interal setings
        /// </summary>
        public bool ResetProjectState
        {
            // OnAutoDefineFields creates its nested arguments with this set to false.
            get;
            set;
        }
    }

    /// <summary>
    /// Provides data for the DrawUserObject event (which is triggered when the program has to draw a user object).</summary>
    public class DrawUserObjectEventArgs : EventArgs, IDisposable
    {
        /// <summary>
        /// The Graphics is created from the callback's paint DC in the constructor and is owned by
        /// this instance.
        /// </summary>
        private LlDrawUserObj _CallbackData;
        private Graphics _Graphics;
        private bool disposed = false;

        /// <summary>Creates a new instance of DrawUserObjectEventArgs.</summary>
        /// <param name="callbackData">An LlDrawUserObj instance containing the device context handle and the size of the user object the program wants to draw.</param>
        /// <param name="scale">True if scaling of graphics should be applied, false otherwise.</param>
        public DrawUserObjectEventArgs(LlDrawUserObj callbackData, bool scale)
        {
            this._CallbackData = callbackData;
            // A new Graphics is created for every event, so dispose this instance after the
            // handler to release it.
            this._Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC, scale);
        }

        /// <summary>Overrides standard Dispose method.</summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Overrides standard Finalize method.</summary>
        ~DrawUserObjectEventArgs()
        {
            this.Dispose(false);
        }

        /// <summary>Overrides standard Dispose method</summary>
        /// <param name="disposing">Boolean parameter. True, if resources (managed and unmanaged) should be disposed, false otherwise.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The Graphics is released only on the disposing path and only once. The finalizer
            // leaves it alone, since it may already have been finalized.
            if (disposing && !this.disposed)
            {
                this._Graphics.Dispose();
                this.disposed = true;
            }
        }

        /// <summary>Gets name of the user object.</summary>
        public string Name
        {
            get
            {
                return this._CallbackData.pszName;
            }
        }

        /// <summary>Gets parameters of the user object (read-only).</summary>

        public string Parameters
        {
            get
            {
                return this._CallbackData.pszParameters;
            }
        }

        /// <summary>Gets note contents of the user object.</summary>
        public string Contents
        {
            get
            {
                return this._CallbackData.pszContents;
            }
        }

        /// <summary>Gets the Graphics object (read-only).</summary>
        public Graphics Graphics
        {
            // Usable only until Dispose, which disposes it.
            get
            {
                return this._Graphics;
            }
        }

        /// <summary>Gets the rectangle of the user object relative to the clipping area (read-only).</summary>
        public Rectangle ClipRectangle
        {
            get
            {
                // Explicit conversion of the callback's paint rectangle.
                return (Rectangle)this._CallbackData.rcPaint;
            }
        }

        /// <summary>Gets the LlDrawUserObj wrapper class.
        /// The wrapper class contains the structure LL_PAINT_STRUCT_16430_FLAT with all available information.
        /// </summary>
        public LlDrawUserObj CallbackData
        {
            // Exposes the raw callback data, including fields not wrapped above.
            get
            {
                return this._CallbackData;
            }
        }
    }

    /// <summary>Provides data for the EditUserObject event (which is triggered when the Designer has to edit a user object).</summary>
    public class EditUserObjectEventArgs : EventArgs, IDisposable
    {
        private LlEditUserObj _CallbackData;

        /// <summary>Creates a new instance of EditUserObjectEventArgs.</summary>
        /// <param name="callbackData">A LlEditUserObj instance containing the parameter and window handle of the user object the Designer wants to edit.</param>
        public EditUserObjectEventArgs(LlEditUserObj callbackData)
        {
            this._CallbackData = callbackData;
        }

        /// <summary>Gets name of the user object (read-only).</summary>
        public string Name
        {
            get
            {
                return this._CallbackData.pszName;
            }
        }

        /// <summary>Gets or sets parameters of the user object.</summary>
        public string Parameters
        {
            get
            {
                return this._CallbackData.pszParameters;
            }
            // Writes straight into the callback data, so a changed value is also seen through
            // CallbackData.
            set
            {
                this._CallbackData.pszParameters = value;
            }
        }

        /// <summary>Gets a window interface to the Designer.</summary>
        public IWin32Window DesignerWindow
        {
            get
            {
                // Builds a new wrapper around the callback's hWnd on every call.
                return new DesignerWindow(this._CallbackData.hWnd);
            }
        }

        /// <summary>Gets the LlEditUserObj wrapper class.
        /// The wrapper class contains the structure LL_EDIT_STRUCT_16407_FLAT with all available information.
        /// </summary>
        public LlEditUserObj CallbackData
        {
            get
            {
                return this._CallbackData;
            }
        }
    
        /// <summary>The current component disposes the arguments after the handler ran; they hold nothing to release.</summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>Provides data for the ShowHelp event (which is triggered when the user pushes the F1 key or clicks on the Help button of a dialog window).</summary>
    public class ShowHelpEventArgs : EventArgs
    {
        private LlHelpType _HelpType;
        private int _ContextId;
        private IWin32Window _DesignerWindow;

        /// <summary>Creates a new instance of ShowHelpEventArgs.</summary>
        /// <param name="helpType">An LlHelpType specifying which help should be displayed (must be converted to a valid help context ID first).</param>
        /// <param name="contextId">An int containing a help context ID (only valid when helpType = Context).</param>
        /// <param name="designerWindow">A window interface to the Designer</param>
        public ShowHelpEventArgs(LlHelpType helpType, int contextId, IWin32Window designerWindow)
        {
            this._HelpType = helpType;
            // ContextId is meaningful only when HelpType is Context.
            this._ContextId = contextId;
            this._DesignerWindow = designerWindow;
        }

        /// <summary>Gets help type (read-only).</summary>
        public LlHelpType HelpType
        {
            get
            {
                return this._HelpType;
            }
        }

        /// <summary>Gets help context ID (read-only).</summary>
        public int ContextId
        {
            get
            {
                return this._ContextId;
            }
        }

        /// <summary>Gets or sets the IsProcessed property (set to true to disable the standard help mechanism).</summary>
        public bool IsProcessed
        {
            // Starts false, so the standard help runs unless a handler sets it.
            get;
            set;
        }

        /// <summary>Gets a window interface to the Designer (read-only).</summary>
        public IWin32Window DesignerWindow
        {
            get
            {
                return this._DesignerWindow;
            }
        }
    }

    /// <summary>Provides data for the EnableMenu event (which is triggered when an interactive Designer menu is about to be displayed).</summary>
    public class EnableMenuEventArgs : EventArgs
    {
        private IntPtr _Handle;
        private IWin32Window _DesignerWindow;

        /// <summary>Creates a new instance of EnableMenuEventArgs.</summary>
        /// <param name="handle">A handle to the Designer menu (returned from LlDefineDesignerMenu).</param>
        /// <param name="designerWindow">A window interface to the Designer.</param>
        public EnableMenuEventArgs(IntPtr handle, IWin32Window designerWindow)
        {
            this._Handle = handle;
            this._DesignerWindow = designerWindow;
        }

        /// <summary>Gets handle of the Designer menu (read-only).</summary>
        public IntPtr Handle
        {
            get
            {
                return this._Handle;
            }
        }

        /// <summary>Gets a window interface to the Designer (read-only).</summary>
        public IWin32Window DesignerWindow
        {
            get
            {
                return this._DesignerWindow;
            }
        }
    }

    /// <summary>Provides data for the ModifyMenu event (which is called when the user selects modify on a Designer menu).</summary>
    public class ModifyMenuEventArgs : EventArgs
    {
        private IntPtr _Handle;
        private IWin32Window _DesignerWindow;

        /// <summary>Creates a new instance of ModifyMenuEventArgs.</summary>
        /// <param name="handle">Handle of the Designer menu (returned from LlDefineDesignerMenu).</param>
        /// <param name="designerWindow">A window interface to the Designer.
        /// </param>
        public ModifyMenuEventArgs(IntPtr handle, IWin32Window designerWindow)
        {
            this._Handle = handle;
            this._DesignerWindow = designerWindow;
        }

        /// <summary>Gets handle of the Designer menu (read-only).</summary>
        public IntPtr Handle
        {
            get
            {
                return this._Handle;
            }
        }

        /// <summary>Gets a window interface to the Designer (read-only).</summary>
        public IWin32Window DesignerWindow
        {
            get
            {
                return this._DesignerWindow;
            }
        }
    }

    /// <summary>Provides data for the SelectMenu event (which is triggered when the user selects a menu entry on an interactive Designer menu).</summary>
    public class SelectMenuEventArgs : EventArgs
    {
        private int _menuID;
        private IWin32Window _DesignerWindow;

        /// <summary>Creates a new instance of SelectMenuEventArgs.</summary>
        /// <param name="menuID">An int containing the identifier that has been set as menu ID in LlDefineDesignerMenu and should be checked in the SelectMenu event.</param>
        /// <param name="designerWindow">A window interface to the Designer.</param>
        public SelectMenuEventArgs(int menuID, IWin32Window designerWindow)
        {
            this._menuID = menuID;
            this._DesignerWindow = designerWindow;
        }

        /// <summary>
        /// Gets the menu ID (read-only)
        /// </summary>
        public int MenuID
        {
            get
            {
                return this._menuID;
            }
        }

        /// <summary>Gets or sets the IsProcessed property.</summary>
        public bool IsProcessed
        {
            // Starts false until a handler sets it.
            get;
            set;
        }

        /// <summary>Gets a window interface to the Designer (read-only).</summary>
        public IWin32Window DesignerWindow
        {
            get
            {
                return this._DesignerWindow;
            }
        }
    }

    /// <summary>Provides data for the ViewerButtonState event (which is triggered when an interactive Designer button is about to be displayed).</summary>
    public class ViewerButtonStateEventArgs : EventArgs
    {
        private int _Id;
        private IWin32Window _ViewerWindow;

        /// <summary>Creates a new instance of ViewerButtonStateEventArgs.</summary>
        /// <param name="id">An int containing the identifier for the Viewer button that has been set as ID in ViewerDefineCustomButton.</param>
        /// <param name="state">An LlViewerButtonState value containing the current state of the Viewer button (only valid when id != 0).</param>
        /// <param name="viewerWindow">A window interface to the Viewer.</param>
        public ViewerButtonStateEventArgs(int id, LlViewerButtonState state, IWin32Window viewerWindow)
        {
            this._Id = id;
            // Settable so a handler can change the button state. It is meaningful only when id is
            // not 0.
            this.State = state;
            this._ViewerWindow = viewerWindow;
        }

        /// <summary>Gets the Viewer button ID (read-only).</summary>
        public int Id
        {
            get
            {
                return this._Id;
            }
        }

        /// <summary>Gets or sets the Viewer button state.</summary>
        public LlViewerButtonState State
        {
            get;
            set;
        }

        /// <summary>Gets a window interface to the Viewer (read-only).</summary>
        public IWin32Window ViewerWindow
        {
            get
            {
                return this._ViewerWindow;
            }
        }
    }
}
