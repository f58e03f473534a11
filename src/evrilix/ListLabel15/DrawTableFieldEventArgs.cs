using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace evrilix.ListLabel15
{
	/// <summary>
	/// Provides data for the <see cref="evrilix.ListLabel15.ListLabel.DrawTableField" /> event.
	/// </summary>
	public class DrawTableFieldEventArgs : EventArgs, IDisposable
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="DrawTableFieldEventArgs" /> class.
        /// </summary>
        /// <param name="callbackData">The <see cref="evrilix.ListLabel15.LlTableField" /> with the callback data.</param>
		public DrawTableFieldEventArgs(LlTableField callbackData)
		{
			_CallbackData = callbackData;
			// The Graphics is bound to the field's paint DC. Disposing this object releases it.
			_Graphics = GDIPlusHelper.GetGraphicsFromhDC(callbackData.hPaintDC);
		}

		#region IDisposable support

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawTableFieldEventArgs" />.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Once Dispose(true) has run, the finalizer has no work left and is suppressed.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by a <see cref="evrilix.ListLabel15.DrawTableFieldEventArgs" />.
		/// </summary>
		~DrawTableFieldEventArgs()
		{
			// Finalizer cleanup is a no-op because Dispose(bool) acts only when disposing is true.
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
				// Repeated Dispose calls leave the already disposed Graphics alone.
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
		/// Gets the type of the line that triggered the callback event.
		/// </summary>
		/// <value>
		/// The line type as specified in <see cref="evrilix.ListLabel15.LlTableLineType" />.
		/// </value>
		public LlTableLineType LineType
		{
			get
			{
				// Unknown nType values are not rejected. They appear as undefined LlTableLineType
				// members.
				return (LlTableLineType)_CallbackData.nType;
			}
		}

		/// <summary>
		/// Gets the index of the field.
		/// </summary>
		/// <value>
		/// The 0-based index.
		/// </value>
		public int FieldIndex
		{
			get
			{
				return _CallbackData.nIndex;
			}
		}

		/// <summary>
		/// Gets the index of the line definition.
		/// </summary>
		/// <value>
		/// The 0-based index.
		/// </value>
		public int LineDefinition
		{
			get
			{
				// This returns the same nLineDef that DrawTableLineEventArgs exposes as
				// LineDefinitionIndex. Only the property name differs.
				return _CallbackData.nLineDef;
			}
		}

		/// <summary>
		/// Gets the field's frame size.
		/// </summary>
		/// <value>
		/// The frame size.
		/// </value>
		public Rectangle Spacing
		{
			get
			{
				// rcSpacing is converted separately from rcPaint. The frame size and the paint
				// rectangle are two distinct rectangles.
				return (Rectangle)_CallbackData.rcSpacing;
			}
		}

		/// <summary>
		/// Gets the contents of the field.
		/// </summary>
		/// <value>
		/// The contents.
		/// </value>
		public string Contents
		{
			get
			{
				return _CallbackData.pszContents;
			}
		}
		
		/// <summary>
		/// Gets the locally cached <see cref="evrilix.ListLabel15.LlTableField" /> callback data.
		/// </summary>
		/// <value>
		/// The cached callback data of type <see cref="evrilix.ListLabel15.LlTableField" />.
		/// </value>
		public LlTableField CallbackData
		{
			get
			{
				return _CallbackData;
			}
		}

		#region fields

		/// <summary>
		/// The related <see cref="evrilix.ListLabel15.LlTableField" /> object.
		/// </summary>
		private LlTableField _CallbackData;

		private Graphics _Graphics;

		// Flag: Has Dispose already been called?
		/// <summary>
		/// Internal <c>Dispose</c> flag.
		/// </summary>
		private bool disposed = false;

		#endregion
	}
}
