using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace evrilix.Reporting
{
	/// <summary>
	/// Provides data for the <see cref="evrilix.Reporting.ListLabel.DrawTableLine" /> event.
	/// </summary>
	public class DrawTableLineEventArgs : EventArgs, IDisposable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DrawTableLineEventArgs" /> class.
		/// </summary>
		/// <param name="callbackData">The <see cref="evrilix.Reporting.LlTableLine" /> with the callback data.</param>
		public DrawTableLineEventArgs(LlTableLine callbackData)
			: this(callbackData, false)
		{
		}

		/// <summary>
		/// As the current component creates it: with scale set, the Graphics works in the engine's
		/// units, like the other Draw... event arguments.
		/// </summary>
		public DrawTableLineEventArgs(LlTableLine callbackData, bool scale)
		{
			_CallbackData = callbackData;
			// The Graphics wraps the hPaintDC supplied with the callback. It is created in the
			// constructor, so it exists before any handler reads it.
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC, scale);
		}

		#region IDisposable support

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.Reporting.DrawTableLineEventArgs" />.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Dispose(true) has already released the Graphics, so the finalizer is no longer
			// needed.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.Reporting.DrawTableLineEventArgs" />.
		/// </summary>
		~DrawTableLineEventArgs()
		{
			// With false, Dispose(bool) does nothing. An undisposed instance leaves the Graphics
			// to its own finalization.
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
				// The flag guards against disposing the Graphics twice when Dispose is called more
				// than once.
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
				// The rectangle is rebuilt from rcPaint on every read. Changes to the returned
				// value do not reach the callback data.
				return (Rectangle)_CallbackData.rcPaint;
			}
		}

		/// <summary>
		/// Gets the type of the line that triggered the callback event.
		/// </summary>
		/// <value>
		/// The line type as specified in <see cref="evrilix.Reporting.LlTableLineType" />.
		/// </value>
		public LlTableLineType LineType
		{
			get
			{
				// The raw nType is cast without a check. A number the enum does not define is
				// passed through as is.
				return (LlTableLineType)_CallbackData.nType;
			}
		}

		/// <summary>
		/// Gets the index of the line on the current page.
		/// </summary>
		/// <value>
		/// The 0-based index.
		/// </value>
		public int PageLineIndex
		{
			get
			{
				// This counts lines on the current page only. LineIndex counts data records across
				// the whole list.
				return _CallbackData.nPageLine;
			}
		}

		/// <summary>
		/// Gets the index of the line (data record row) in the list.
		/// </summary>
		/// <value>
		/// The 0-based index.
		/// </value>
		public int LineIndex
		{
			get
			{
				return _CallbackData.nLine;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the callback is a result of zebra formatting.
		/// </summary>
		/// <value>
		/// <c>true</c> if the callback is a result of zebra formatting; otherwise, <c>false</c>.
		/// </value>
		public bool IsZebra
		{
			get
			{
				return _CallbackData.bZebra;
			}
		}
		
		/// <summary>
		/// Gets the locally cached <see cref="evrilix.Reporting.LlTableLine" /> callback data.
		/// </summary>
		/// <value>
		/// The cached callback data of type <see cref="evrilix.Reporting.LlTableLine" />.
		/// </value>
		public LlTableLine CallbackData
		{
			get
			{
				return _CallbackData;
			}
		}

		/// <summary>
		/// Gets the index of the line definition.
		/// </summary>
		/// <value>
		/// The 0-based index.
		/// </value>
		public int LineDefinitionIndex
		{
			get
			{
				return _CallbackData.nLineDef;
			}
		}

		#region fields

		/// <summary>
		/// The related <see cref="evrilix.Reporting.LlTableLine" /> object.
		/// </summary>
		private LlTableLine _CallbackData;

		private Graphics _Graphics;

		// Flag: Has Dispose already been called?
		/// <summary>
		/// Internal <c>Dispose</c> flag.
		/// </summary>
		private bool disposed = false;

		#endregion
	}
}
