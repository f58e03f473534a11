using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace evrilix.ListLabel15
{
	/// <summary>
	/// Provides data for the <see cref="evrilix.ListLabel15.ListLabel.DrawPage" /> event.
	/// </summary>
	public class DrawPageEventArgs : EventArgs, IDisposable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DrawPageEventArgs" /> class.
		/// </summary>
		/// <param name="callbackData">The <see cref="evrilix.ListLabel15.LlPage" /> with the callback data.</param>
		public DrawPageEventArgs(LlPage callbackData)
		{
			_CallbackData = callbackData;
			// The Graphics is created from the page's paint DC and owned by this object until
			// Dispose.
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC);
		}

		#region IDisposable support

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawPageEventArgs" />.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Explicit disposal has done all the cleanup, so finalization is skipped.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawPageEventArgs" />.
		/// </summary>
		~DrawPageEventArgs()
		{
			// This does nothing in practice, because Dispose(bool) only acts when disposing is
			// true.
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
				// The flag limits disposal of the Graphics to a single time.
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
		/// Determines if the callback event is triggered before or after drawing.
		/// </summary>
		/// <value>
		/// <c>true</c> if event triggered before; otherwise, <c>false</c>.
		/// </value>
		public bool IsBeforePaint
		{
			get
			{
				// One class covers both the pre-draw and the post-draw call. This flag is the only
				// way to tell them apart.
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
		/// Gets the locally cached <see cref="evrilix.ListLabel15.LlPage" /> callback data.
		/// </summary>
		/// <value>
		/// The cached callback data of type <see cref="evrilix.ListLabel15.LlPage" />.
		/// </value>
		public LlPage CallbackData
		{
			get
			{
				return _CallbackData;
			}
		}

		#region fields

		/// <summary>
		/// The related <see cref="evrilix.ListLabel15.LlPage" /> object.
		/// </summary>
		private LlPage _CallbackData;

		private Graphics _Graphics;

		// Flag: Has Dispose already been called?
		/// <summary>
		/// Internal <c>Dispose</c> flag.
		/// </summary>
		private bool disposed = false;

		#endregion
	}
}
