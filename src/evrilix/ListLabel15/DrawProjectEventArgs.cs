using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace evrilix.ListLabel15
{
	/// <summary>
	/// Provides data for the <see cref="evrilix.ListLabel15.ListLabel.DrawProject" /> event.
	/// </summary>
	public class DrawProjectEventArgs : EventArgs, IDisposable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DrawProjectEventArgs" /> class.
		/// </summary>
		/// <param name="callbackData">The <see cref="evrilix.ListLabel15.LlProjectStruct" /> with the callback data.</param>
		public DrawProjectEventArgs(LlProjectStruct callbackData)
		{
			_CallbackData = callbackData;
			// One Graphics is created per event instance from hPaintDC. Handlers share it, and it
			// lives until Dispose.
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC);
		}

		#region IDisposable support

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawProjectEventArgs" />.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// The finalizer is suppressed after explicit disposal because nothing remains to
			// release.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawProjectEventArgs" />.
		/// </summary>
		~DrawProjectEventArgs()
		{
			// With false, nothing is released. Only an explicit Dispose frees the Graphics.
			Dispose(false);
		}

		/// <summary>
		/// Releases the <see cref="Graphics" /> from hDC object.
		/// </summary>
		/// <param name="disposing">Set to <c>true</c> to also dispose managed resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The flag keeps a second Dispose call from touching the Graphics again.
				if (!disposed)
				{
					_Graphics.Dispose();

					disposed = true;
				}
			}
		}

		#endregion

		/// <summary>
		/// Gets the target Device Context proved as Graphics.
		/// </summary>
		/// <value>
		/// The <see cref="System.Drawing.Graphics" /> device.
		/// </value>
		public Graphics Graphics
		{
			get
			{
				return _Graphics;
			}
		}

		/// <summary>
		/// Gets the paint rectangle.
		/// </summary>
		/// <value>
		/// The paint rectangle as a <see cref="System.Drawing.Rectangle" />.
		/// </value>
		public Rectangle ClipRectangle
		{
			get
			{
				return (Rectangle)_CallbackData.rcPaint;
			}
		}

		/// <summary>
		/// Determines if the callback event is triggered before or after drawing.
		/// </summary>
		/// <value>
		/// <c>true</c> if event triggered before; otherwise, <c>false</c>.
		/// </value>
		public bool IsBeforePaint
		{
			get
			{
				// The same class serves both calls. Handlers must check this flag to tell drawing
				// before painting from drawing after it.
				return _CallbackData.bPreDraw;
			}
		}

		/// <summary>
		/// Indicates if drawing is occuring for screen preview purposes.
		/// </summary>
		/// <value>
		/// <c>true</c> if drawing to screen; otherwise, <c>false</c>.
		/// </value>
		public bool IsDesignerPreview
		{
			get
			{
				return _CallbackData.bDesignerPreview;
			}
		}
		
		/// <summary>
		/// Gets the locally cached <see cref="evrilix.ListLabel15.LlProjectStruct" /> callback data.
		/// </summary>
		/// <value>
		/// The cached callback data of type <see cref="evrilix.ListLabel15.LlProjectStruct" />.
		/// </value>
		public LlProjectStruct CallbackData
		{
			get
			{
				return _CallbackData;
			}
		}

		#region fields

		/// <summary>
		/// The related <see cref="evrilix.ListLabel15.LlProjectStruct" /> object.
		/// </summary>
		private LlProjectStruct _CallbackData;

		private Graphics _Graphics;

		// Flag: Has Dispose already been called?
		/// <summary>
		/// Internal <c>Dispose</c> flag.
		/// </summary>
		private bool disposed = false;

		#endregion
	}
}
