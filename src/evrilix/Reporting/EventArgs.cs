/*
 * Wraps native drawing callback structures for a table field, a project, a page and an object as
 * event arguments with typed properties. Each also holds a GDI+ Graphics created from the
 * structure's paint device context, optionally scaled. Each such argument owns its Graphics and
 * frees it only in an explicit Dispose. DrawObjectEventArgs also lets a handler replace the clip
 * rectangle and set HideObject. DesignerWindow and ViewerWindow present a window handle as
 * IWin32Window, and disposing them only clears the handle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using evrilix.Reporting.DataProviders;

namespace  evrilix.Reporting
{
    #region Callback EventArgs
    /// <summary>
    /// Event data for drawing one table field, as described by an LlTableField.
    /// </summary>
    public class DrawTableFieldEventArgs : EventArgs, IDisposable
    {
        private LlTableField _CallbackData;
        private Graphics _Graphics;
        private bool disposed=false;

        #region DrawTableFieldEventArgs Constructor
        public DrawTableFieldEventArgs(LlTableField callbackData, bool scale)
        {
            _CallbackData = callbackData;
            // The Graphics is created here and belongs to this object, so the handler's caller
            // must call Dispose to release it.
            _Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC, scale);
        }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DrawTableFieldEventArgs()
        {
            Dispose(false);
        }

        /// <summary>
        /// The finalizer passes false and so leaves the Graphics alone, because other managed
        /// objects may already be finalized by then. The disposed flag stops a second Dispose from
        /// freeing it twice.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                _Graphics.Dispose();
                disposed = true;
            }
        }

        #endregion
        public Graphics Graphics { get {return _Graphics;}}
        public Rectangle ClipRectangle { get{return (Rectangle)_CallbackData.rcPaint;} }
        /// <summary>
        /// A plain cast with no range check, so an nType with no matching member comes through as
        /// an unnamed enum value.
        /// </summary>
        public LlTableLineType LineType { get { return (LlTableLineType)_CallbackData.nType; } }
        public int FieldIndex { get { return _CallbackData.nIndex; } }
        public int LineDefinition { get { return _CallbackData.nLineDef; } }
        public Rectangle Spacing { get { return (Rectangle)_CallbackData.rcSpacing; } }
        public string Contents { get { return _CallbackData.pszContents; } }

        /// <summary>
        /// Gives access to the raw structure for fields that have no property of their own here.
        /// </summary>
        public LlTableField CallbackData { get { return _CallbackData; } }
    }

    /// <summary>
    /// Event data for drawing a whole project. It has the same Graphics ownership and Dispose rules
    /// as DrawTableFieldEventArgs.
    /// </summary>
    public class DrawProjectEventArgs : EventArgs, IDisposable
    {
        private LlProjectStruct _CallbackData;
        private Graphics _Graphics;
        private bool disposed=false;

        #region DrawProjectEventArgs Constructor
        public DrawProjectEventArgs(LlProjectStruct callbackData, bool scale)
        {
            _CallbackData = callbackData;
            _Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC, scale);
        }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DrawProjectEventArgs()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                _Graphics.Dispose();
                disposed = true;
            }
        }

        #endregion
        public Graphics Graphics { get { return _Graphics; } }
        public Rectangle ClipRectangle { get { return (Rectangle)_CallbackData.rcPaint; } }
        /// <summary>
        /// Tells the callback made before painting apart from the one made after.
        /// </summary>
        public bool IsBeforePaint{ get { return _CallbackData.bPreDraw; }}
        public bool IsDesignerPreview { get { return _CallbackData.bDesignerPreview; }}

        public LlProjectStruct CallbackData { get { return _CallbackData; } }
    }

    /// <summary>
    /// Event data for drawing a page. Unlike the others it exposes no clip rectangle.
    /// </summary>
    public class DrawPageEventArgs : EventArgs, IDisposable
    {
        private LlPage _CallbackData;
        private Graphics _Graphics;
        private bool disposed=false;

        #region DrawPageEventArgs Constructor
        public DrawPageEventArgs(LlPage callbackData, bool scale)
        {
            _CallbackData = callbackData;
            _Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC, scale);
        }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DrawPageEventArgs()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                _Graphics.Dispose();
                disposed = true;
            }
        }

        #endregion
        public Graphics Graphics { get { return _Graphics; } }
        public bool IsBeforePaint { get { return _CallbackData.bPreDraw; } }
        public bool IsDesignerPreview { get { return _CallbackData.bDesignerPreview; }}

        public LlPage CallbackData { get { return _CallbackData; } }
    }

    /// <summary>
    /// Event data for drawing one object. It is the only one here whose handler can change values.
    /// </summary>
    public class DrawObjectEventArgs : EventArgs, IDisposable
    {
        private LlObject _CallbackData;
        private Graphics _Graphics;
        private bool disposed=false;

        #region DrawObjectEventArgs Constructor
        public DrawObjectEventArgs(LlObject callbackData, bool scale)
        {
            _CallbackData = callbackData;
            _Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC, scale);
        }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DrawObjectEventArgs()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                _Graphics.Dispose();
                disposed = true;
            }
        }

        #endregion
        public Graphics Graphics { get { return _Graphics; } }
        /// <summary>
        /// The setter converts the Rectangle to RECT and writes it into _CallbackData, so the new
        /// value shows up in CallbackData.
        /// </summary>
        public Rectangle ClipRectangle { get { return (Rectangle)_CallbackData.rcPaint; } set { _CallbackData.rcPaint = (RECT)value; } }
        public LlObjectType ObjectType { get { return (LlObjectType)_CallbackData.nType; } }
        public string Name { get { return _CallbackData.pszName; } }
        public bool IsBeforePaint { get { return _CallbackData.bPreDraw; } }
        /// <summary>
        /// Held only on this object, not in _CallbackData, and starts false.
        /// </summary>
        public bool HideObject { get; set; }

        public LlObject CallbackData { get { return _CallbackData; } }
    }

    /// <summary>
    /// A window handle exposed through IWin32Window. It comes either from
    /// NativeMethods.GetActiveWindow at construction or from the caller.
    /// </summary>
    public class DesignerWindow : IWin32Window, IDisposable
    {
        private IntPtr _Handle;
        private bool disposed;

        internal DesignerWindow()
        {
            _Handle = NativeMethods.GetActiveWindow();
        }

        internal DesignerWindow(IntPtr handle)
        {
            _Handle = handle;
        }

        #region IWin32Window Members
        public IntPtr Handle { get { return _Handle; } }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~DesignerWindow()
        {
            Dispose(false);
        }

        /// <summary>
        /// Does not close or destroy the window. It only zeroes the stored handle, so Handle
        /// returns IntPtr.Zero afterwards.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                _Handle = IntPtr.Zero;
                disposed = true;
            }
        }

        #endregion
    }


    /// <summary>
    /// Same as DesignerWindow but with only the constructor that reads the active window.
    /// </summary>
    public class ViewerWindow : IWin32Window, IDisposable
    {
        private IntPtr _Handle;
        private bool disposed;

        internal ViewerWindow()
        {
            _Handle = NativeMethods.GetActiveWindow();
        }

        #region IWin32Window Members

        public IntPtr Handle { get { return _Handle; } }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~ViewerWindow()
        {
            Dispose(false);
        }

        /// <summary>
        /// As in DesignerWindow, it only clears the handle and leaves the window itself untouched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                _Handle = IntPtr.Zero;
                disposed = true;
            }
        }

        #endregion
    }
    #endregion
}
