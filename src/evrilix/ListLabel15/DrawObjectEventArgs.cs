using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace evrilix.ListLabel15
{
	/// <summary>
	/// Provides data for the <see cref="evrilix.ListLabel15.ListLabel.DrawObject" /> event.
	/// </summary>
	public class DrawObjectEventArgs : EventArgs, IDisposable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DrawObjectEventArgs" /> class.
		/// </summary>
		/// <param name="callbackData">The <see cref="evrilix.ListLabel15.LlObject" /> with the callback data.</param>
		public DrawObjectEventArgs(LlObject callbackData)
		{
			_CallbackData = callbackData;
			// The Graphics wraps the object's paint DC and must be released through Dispose.
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC);
		}

		#region IDisposable support

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawObjectEventArgs" />.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// After explicit disposal there is nothing left for a finalizer.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawObjectEventArgs" />.
		/// </summary>
		~DrawObjectEventArgs()
		{
			// Passing false skips all cleanup. The Graphics is freed only by an explicit Dispose.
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
				// The flag makes Dispose idempotent for the Graphics.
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
				return _Graphics; ;
			}
		}

		/// <summary>
		/// Gets or sets the paint rectangle.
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
			set
			{
				// The setter converts the rectangle back to RECT and stores it in rcPaint.
				// CallbackData then returns the data holding this new rectangle.
				_CallbackData.rcPaint = (RECT)value;
			}
		}

		/// <summary>
		/// Gets the type of the object.
		/// </summary>
		/// <value>
		/// The object type as a <see cref="evrilix.ListLabel15.LlObjectType" />.
		/// </value>
		public LlObjectType ObjectType
		{
			get
			{
				// nType is cast unchecked. Values outside LlObjectType stay as undefined enum
				// values.
				return (LlObjectType)_CallbackData.nType;
			}
		}

		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		/// <value>
		/// The name of the object.
		/// </value>
		public string Name
		{
			get
			{
				return _CallbackData.pszName;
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
				return _CallbackData.bPreDraw;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the object needs to be hidden.
		/// </summary>
		/// <value>
		/// <c>true</c> if hide object; otherwise, <c>false</c>.
		/// </value>
		public bool HideObject
		{
			get
			{
				return _HideObject;
			}
			set
			{
				_HideObject = value;
			}
		}
		
		/// <summary>
		/// Gets the locally cached <see cref="evrilix.ListLabel15.LlObject" /> callback data.
		/// </summary>
		/// <value>
		/// The cached callback data of type <see cref="evrilix.ListLabel15.LlObject" />.
		/// </value>
		public LlObject CallbackData
		{
			get
			{
				return _CallbackData;
			}
		}

		#region fields

		/// <summary>
		/// The related <see cref="evrilix.ListLabel15.LlObject" /> object.
		/// </summary>
		private LlObject _CallbackData;
		
		/// <summary>
		/// This flag is kept only in this field and never written into _CallbackData. Whoever
		/// raised the event has to read HideObject back after the handlers return.
		/// </summary>
		private bool _HideObject;

		private Graphics _Graphics;

		// Flag: Has Dispose already been called?
		/// <summary>
		/// Internal <c>Dispose</c> flag.
		/// </summary>
		private bool disposed = false;

		#endregion
	}
}
