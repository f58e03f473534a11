/*
 * Event argument types carry data between native report callbacks and managed handlers. Native
 * handles (device contexts, window handles) come in through the constructors and are wrapped in
 * managed objects: a Graphics built by GDIPlusHelper, or a DesignerWindow built on first request.
 * Handlers read these and write results back through settable properties such as the heights,
 * HasChanged, Created or PrintFinished. The disposable types own their wrapper and release it only
 * on an explicit Dispose. Their finalizers route through Dispose(false), which never touches the
 * wrapper, so the wrapper is freed only if someone calls Dispose.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace evrilix.ListLabel22 {
	public class GetFieldHeightInformationEventArgs : EventArgs, IDisposable {
		public GetFieldHeightInformationEventArgs(IntPtr hDC, Rectangle rectangle, int pnMinHeight, int pnIdealHeight, bool scale) {
			_rectangle = rectangle;
			// The same hDC is passed as both the target and the reference context, unlike the draw
			// args, which take a separate reference handle; the scale flag is handed through
			// unchanged.
			_graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, hDC, rectangle, scale);
			// Start values come from the native caller; both properties are settable, so a handler
			// can replace them with its own heights.
			MinimalHeight = pnMinHeight;
			IdealHeight = pnIdealHeight;
		}

		public int MinimalHeight { get; set; }

		public int IdealHeight { get; set; }

		public Rectangle AvailableSpace {
			get {
				return _rectangle;
			}
		}

		public Graphics Graphics {
			get {
				return _graphics;
			}
		}

		#region IDisposable Member

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~GetFieldHeightInformationEventArgs() {
			Dispose(false);
		}

		/// <summary>
		/// Only the explicit path (disposing true) releases the Graphics, and the flag turns repeat
		/// calls into no-ops; the finalizer path does nothing at all.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing && !disposed) {
				_graphics.Dispose();
				disposed = true;
			}
		}
		#endregion

		private Rectangle _rectangle;
		private Graphics _graphics;
		private bool disposed;
    }

	public class PostCloneDesignerObjectEventArgs : EventArgs {
		private DesignerObject _clone;
		public PostCloneDesignerObjectEventArgs(DesignerObject clone) {
			_clone = clone;
		}
		public DesignerObject Clone {
			get {
				return _clone;
			}
		}
	}

	public class DrawDesignerObjectEventArgs : EventArgs, IDisposable {
		public DrawDesignerObjectEventArgs(IntPtr hDC, IntPtr refhDC, Rectangle clipRectangle, bool printFinished, bool isDesignMode, bool scale) {
			_ClipRectangle = clipRectangle;
			// The Graphics is built once here from the constructor's clip rectangle and is owned
			// by this instance until Dispose.
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(hDC, refhDC, clipRectangle, scale);
			_printFinished = printFinished;
			_isDesignMode = isDesignMode;
		}

		#region IDisposable

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~DrawDesignerObjectEventArgs() {
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing) {
			if (disposing && !disposed) {
				_Graphics.Dispose();
				disposed = true;
			}
		}
		#endregion

		/// <summary>
		/// A System.Drawing.Graphics instance to draw on.
		/// </summary>
		public Graphics Graphics {
			get {
				return _Graphics;
			}
		}

		/// <summary>
		/// The clip rectangle to keep in mind.
		/// </summary>
		public Rectangle ClipRectangle {
			get {
				return _ClipRectangle;
			}
			// Changing the rectangle later does not alter the Graphics, which was already built
			// from the constructor's rectangle.
			set {
				_ClipRectangle = value;
			}
		}

		/// <summary>
		/// Indicates whether the printing of the object is done (true) or not (false).
		/// </summary>
		public bool PrintFinished {
			get {
				return _printFinished;
			}
			set {
				_printFinished = value;
			}
		}

		/// <summary>
		/// Indicates whether the object is drawn on designing a report (true) or printing a report (false).
		/// </summary>
		public bool IsDesignMode {
			get {
				return _isDesignMode;
			}
		}

		private Graphics _Graphics;
		private Rectangle _ClipRectangle;
		private bool _printFinished;
		private bool _isDesignMode;
		private bool disposed;
	}

	public class EditDesignerObjectEventArgs : EventArgs, IDisposable {
		public EditDesignerObjectEventArgs(IntPtr hWnd) {
			_hWnd = hWnd;
		}

		public IWin32Window DesignerWindow {
			get {
				// The wrapper is created on first read and then cached, so repeated reads share
				// one window object, and a property that is never read leaves nothing to dispose.
				if (_designerWindow == null)
					_designerWindow = new DesignerWindow(_hWnd);
				return _designerWindow;
			}
		}

		public bool HasChanged { get; set; }

		#region IDisposable Member

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~EditDesignerObjectEventArgs() {
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing) {
			// Unlike the Graphics-owning types, disposed is also set on the finalizer path, but
			// the window is disposed only when disposing is true.
			if (!disposed) {
				if (disposing) {
					if (_designerWindow != null)
						_designerWindow.Dispose();
				}
				disposed = true;
			}
		}
		#endregion

		private IntPtr _hWnd;
		private DesignerWindow _designerWindow;
		private bool disposed;
	}

	public class CreateDesignerObjectEventArgs : EventArgs, IDisposable {
		public CreateDesignerObjectEventArgs(IntPtr hWnd) {
			_hWnd = hWnd;
			// Created starts true, so a handler that leaves it untouched reports true; a handler
			// has to set it to false to change the result.
			Created = true;
		}
		public IWin32Window DesignerWindow {
			get {
				// This is the same lazy, cached wrapper as in the edit args, and it is released by
				// Dispose in the same way.
				if (_designerWindow == null)
					_designerWindow = new DesignerWindow(_hWnd);
				return _designerWindow;
			}
		}

		public bool Created { get; set; }

		#region IDisposable Member

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~CreateDesignerObjectEventArgs() {
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing) {
			if (!disposed) {
				if (disposing) {
					if (_designerWindow != null)
						_designerWindow.Dispose();
				}
				disposed = true;
			}
		}
		#endregion

		private IntPtr _hWnd;
		private DesignerWindow _designerWindow;
		private bool disposed;
	}

	public class SetOptionStringEventArgs : EventArgs {
		public string Option { get; set; }
		public string Text { get; set; }
		public SetOptionStringEventArgs(string option, string text) {
			Option = option;
			Text = text;
		}
	}
}
