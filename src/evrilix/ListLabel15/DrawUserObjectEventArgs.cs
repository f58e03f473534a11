using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace evrilix.ListLabel15
{
	/// <summary>
	/// Provides data for the <see cref="evrilix.ListLabel15.ListLabel.DrawUserObject" /> event.
	/// </summary>
	public class DrawUserObjectEventArgs : EventArgs, IDisposable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DrawUserObjectEventArgs" /> class.
		/// </summary>
		/// <param name="callbackData">The <see cref="evrilix.ListLabel15.LlDrawUserObj" /> with the callback data.</param>
		public DrawUserObjectEventArgs(LlDrawUserObj callbackData)
		{
			_CallbackData = callbackData;
			// A Graphics is created from the paint DC once per instance. It belongs to this object
			// and is released only through Dispose(true).
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC);
		}

		#region IDisposable support

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawUserObjectEventArgs" />.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Finalization is suppressed because the Graphics has been released and the finalizer
			// would have nothing left to do.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawUserObjectEventArgs" />.
		/// </summary>
		~DrawUserObjectEventArgs()
		{
			// Passing false skips the whole body of Dispose(bool). The Graphics is therefore
			// released only by an explicit Dispose call.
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
				// The flag makes repeated Dispose calls harmless. The Graphics is disposed at most
				// once.
				if (!disposed)
				{
					_Graphics.Dispose();

					disposed = true;
				}
			}
		}

		#endregion

		/// <summary>
		/// Gets the name of the user object.
		/// </summary>
		/// <value>
		/// The name of the user object.
		/// </value>
		public string Name
		{
			get
			{
				return _CallbackData.pszName;
			}
		}

		/// <summary>
		/// Gets the parameters of the user object.
		/// </summary>
		/// <value>
		/// The parameters of the user object.
		/// </value>
		public string Parameters
		{
			get
			{
				return _CallbackData.pszParameters;
			}
		}

		/// <summary>
		/// Gets the contents of the user object.
		/// </summary>
		/// <value>
		/// The contents of the user object.
		/// </value>
		public string Contents
		{
			get
			{
				return _CallbackData.pszContents;
			}
		}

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
				// Every read returns the same instance. After Dispose, that instance is already
				// disposed.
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
				// The paint rectangle is converted from rcPaint on each read.
				return (Rectangle)_CallbackData.rcPaint;
			}
		}
		
		/// <summary>
		/// Gets the locally cached <see cref="evrilix.ListLabel15.LlDrawUserObj" /> callback data.
		/// </summary>
		/// <value>
		/// The cached callback data of type <see cref="evrilix.ListLabel15.LlDrawUserObj" />.
		/// </value>
		public LlDrawUserObj CallbackData
		{
			get
			{
				return _CallbackData;
			}
		}

		#region fields

		/// <summary>
		/// The related <see cref="evrilix.ListLabel15.LlDrawUserObj" /> object.
		/// </summary>
		private LlDrawUserObj _CallbackData;

		
		private Graphics _Graphics;

		// Flag: Has Dispose already been called?
		/// <summary>
		/// Internal <c>Dispose</c> flag.
		/// </summary>
		private bool disposed = false;

		#endregion
	}
}
