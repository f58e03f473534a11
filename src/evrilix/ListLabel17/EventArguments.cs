/*
 * Defines the argument objects handed to DesignerObject event handlers. The height, draw and edit
 * arguments hold disposable resources: a Graphics obtained from GDIPlusHelper for device context
 * handles, or a lazily created DesignerWindow. DesignerObject creates each of these inside a using
 * block, so the resources live only for the duration of the event. Settable properties, such as
 * the heights, ClipRectangle, PrintFinished and HasChanged, are how handlers pass results back to
 * the calling interop method.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace evrilix.ListLabel17
{
    /// <summary>
    /// Provides data for the GetFieldHeightInformation event.
    /// </summary>
    public class GetFieldHeightInformationEventArgs : EventArgs, IDisposable
    {
        private System.Drawing.Rectangle _rectangle;
        private Graphics _graphics;
        private bool disposed;

        /// <summary>
        /// Initializes a new instance of the GetFieldHeightInformationEventArgs class with the specified device context handle, available space, minimal and ideal height.
        /// </summary>
        /// <param name="hDC">The handle of a window device context</param>
        /// <param name="rectangle">The size of the field</param>
        /// <param name="pnMinHeight">The minimal height of the element</param>
        /// <param name="pnIdealHeight">The ideal height for the element</param>
        /// <param name="scale">Set to true, if the coordinates should be scaled to have a page size similar to a screen</param>
        public GetFieldHeightInformationEventArgs(IntPtr hDC, Rectangle rectangle, int pnMinHeight, int pnIdealHeight, bool scale)
        {
            // The rectangle is kept as received and exposed unchanged as AvailableSpace.
            _rectangle = rectangle;
            // The same hDC is passed as both device context arguments, whereas
            // DrawDesignerObjectEventArgs passes a separate reference DC; scale is forwarded
            // unchanged.
            _graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, hDC, rectangle, scale);
            // Seeded with the host's incoming heights, so a handler that leaves them alone hands
            // the original values back to GetVarSizeInfo.
            MinimalHeight = pnMinHeight;
            IdealHeight = pnIdealHeight;
        }

        /// <summary>
        /// The minimal height of the variable sized element
        /// </summary>
        public int MinimalHeight { get; set; }

        /// <summary>
        /// The ideal height of the variable sized element
        /// </summary>
        public int IdealHeight { get; set; }

        /// <summary>
        /// Gets the size of the created object in the physical units, refer to <code>LL_OPTION_UNIT_SYSTEM</code>.
        /// </summary>
        public System.Drawing.Rectangle AvailableSpace
        {
            get
            {
                return _rectangle;
            }
        }

        /// <summary>
        /// Gets the graphics of the element
        /// </summary>
        public Graphics Graphics
        {
            get
            {
                return _graphics;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes the object
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer calls Dispose(false), which releases nothing, because the Graphics may
        /// already have been finalized by then.
        /// </summary>
        ~GetFieldHeightInformationEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        /// Disposes the element resources
        /// </summary>
        /// <param name="disposing">If the objects should get disposed</param>
        protected virtual void Dispose(bool disposing)
        {
            // The Graphics is disposed only on the explicit path, and the disposed flag makes
            // repeated Dispose calls do nothing.
            if (disposing)
            {
                if (!disposed)
                {
                    _graphics.Dispose();
                    disposed = true;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Provides data for the PostCloneDesignerObject event.
    /// </summary>
    public class PostCloneDesignerObjectEventArgs : EventArgs
    {
        private DesignerObject _clone;

        /// <summary>
        /// Initializes a new instance of the PostCloneDesignerObjectEventArgs class with the specified clone.
        /// </summary>
        /// <param name="clone">The clone of a designer object.</param>
        public PostCloneDesignerObjectEventArgs(DesignerObject clone)
        {
            _clone = clone;
        }


        /// <summary>
        /// Gets the clone of the current designer object
        /// </summary>
        public DesignerObject Clone
        {
            // This is the clone, not the original; the sender of PostCloneDesignerObject is the
            // object being copied.
            get
            {
                return _clone;
            }
        }
    }

    /// <summary>
    /// Provides data for the DrawDesignerObject event.
    /// </summary>
    public class DrawDesignerObjectEventArgs : EventArgs, IDisposable
    {
        private Graphics _Graphics;
        private Rectangle _ClipRectangle;
        private bool _printFinished;
        private bool _isDesignMode;
        private bool disposed;

        /// <summary>
        /// Initializes a new instance of the DrawDesignerObjectEventArgs class with the specified device context handle, clipping rectangle, 'print finished' flag and design-mode status.
        /// </summary>
        /// <param name="hDC">The handle of a device context (DC).</param>
        /// <param name="refhDC">Optional reference device context</param> 
        /// <param name="clipRectangle">The rectangle in which to paint.</param>
        /// <param name="printFinished">The current status of the printing process</param>
        /// <param name="isDesignMode">True if the designer workspace is being painted; False if the preview/print generator is being painted</param>
		/// <param name="scale">Set to true, if the coordinates should be scaled to have a page size similar to a screen</param>
        public DrawDesignerObjectEventArgs(IntPtr hDC, IntPtr refhDC, Rectangle clipRectangle, bool printFinished, bool isDesignMode, bool scale)
        {
            _ClipRectangle = clipRectangle;
            // refhDC is the printer DC stored by SetOption, or IntPtr.Zero when the host never
            // sent one; scale is true for destinations 2 and above.
            _Graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, refhDC, clipRectangle, scale);
            // Starts with the object's current flag. Show copies the value back after the handler
            // returns, so setting it to true stops later drawing to destinations 2 and above.
            _printFinished = printFinished;
            _isDesignMode = isDesignMode;
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes the object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DrawDesignerObjectEventArgs()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Disposes the element resources
        /// </summary>
        /// <param name="disposing">If the object should get disposed</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!disposed)
                {
                    // Same pattern as the height arguments: only an explicit Dispose releases the
                    // Graphics, and only once.
                    _Graphics.Dispose();
                    disposed = true;
                }
            }
        }

        #region properties
        /// <summary>
        /// Gets the Graphics of the current designer object
        /// </summary>
        public Graphics Graphics { get { return _Graphics; } }

        /// <summary>
        /// Gets/sets the client rectangle for the current paint process
        /// </summary>
        public Rectangle ClipRectangle { get { return _ClipRectangle; } set { _ClipRectangle = value; } }

        /// <summary>
        /// Gets/sets the paint process status.
        /// </summary>
        public bool PrintFinished { get { return _printFinished; } set { _printFinished = value; } }

        /// <summary>
        /// Gets if the method is currently called for the designer workspace (design mode) or for the preview/print generation
        /// </summary>
        public bool IsDesignMode { get { return _isDesignMode; } }
        #endregion
        #endregion
    }

    /// <summary>
    /// Provides data for the EditDesignerObject event.
    /// </summary>
    public class EditDesignerObjectEventArgs : EventArgs, IDisposable
    {
        private IntPtr _hWnd;
        private DesignerWindow _designerWindow;
        private bool disposed;

        /// <summary>
        /// Initializes a new instance of the EditDesignerObjectEventArgs class with the specified window handle.
        /// </summary>
        /// <param name="hWnd">The handle of a window</param>
        public EditDesignerObjectEventArgs(IntPtr hWnd)
        {
            _hWnd = hWnd;
        }

        /// <summary>
        /// Gets a Win32 window wrapper to display messageboxes and other dialogs as .NET windows.
        /// </summary>
        public IWin32Window DesignerWindow
        {
            get
            {
                // The wrapper is created on first access only, so an edit handler that never shows
                // a dialog allocates nothing, and Dispose has something to release only once the
                // property has been read.
                if (_designerWindow == null)
                {
                    _designerWindow = new DesignerWindow(_hWnd);
                }
                return _designerWindow;
            }
        }

        /// <summary>
        /// Gets or sets the dirty flag of the designer object
        /// </summary>
        public bool HasChanged { get; set; }

        #region IDisposable Members

        /// <summary>
        /// Disposes the object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~EditDesignerObjectEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        /// Disposes the element resources
        /// </summary>
        /// <param name="disposing">Dispose volatile resources</param>
        protected virtual void Dispose(bool disposing)
        {
            // Unlike the other two argument classes, the disposed flag is set on the finalizer
            // path as well, while the DesignerWindow is released only when disposing is true.
            if (!disposed)
            {
                if (disposing)
                {
                    if (_designerWindow != null)
                    {
                        _designerWindow.Dispose();
                    }
                }
                disposed = true;
            }
        }
        #endregion
    }
}
