using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace evrilix.ListLabel19
{
	/// <summary>
	/// Holds a WinForms.Object and a native Variant Object
	/// passes the WinForms.Object to the native COM-method
	/// and passes the Variant Object back to the WinForms.Object
	/// </summary>
	internal class NativeVariantWrapper : IDisposable
	{
		#region member variables
		private object _object;
		private IntPtr _variant;
		private bool disposed = false;
		#endregion

		/// <summary>
		/// Creates a new VariantWrapper, expects the Adress of a native variant
		/// as parameter
		/// </summary>
		/// <param name="variant">address of a native variant</param>
		public NativeVariantWrapper(IntPtr variant)
		{
			_variant = variant;
			// A zero address leaves Object null and makes SaveValue do nothing.
			if(variant != IntPtr.Zero)
				_object = Marshal.GetObjectForNativeVariant(variant);
		}

		#region public methods
		/// <summary>
		/// Called to receive the Win Object
		/// </summary>
		/// <value>
		/// Object
		/// </value>
		public object Object
		{
			get { return _object; }
			// Stays managed until SaveValue or Dispose.
			set { _object = value; } 
		}


		/// <summary>
		/// Copies the value of the WinForms Object in the native Variant
		/// Object
		/// </summary>
		public void SaveValue()
		{
			if(_variant != IntPtr.Zero)
				Marshal.GetNativeVariantForObject(_object, _variant);
		}

		#region IDisposable
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~NativeVariantWrapper()
		{
			Dispose(false);
		}

		// protected worker
		protected virtual void Dispose(bool disposing)
		{
			// if object is still there (is not discarded)
			if(!this.disposed)
			{
				// if we are disposing (and not being called by the finalizer)...
				if(disposing)
				{
					// Only an explicit Dispose writes back; the finalizer skips this, so an
					// undisposed wrapper leaves the native variant unchanged.
					this.SaveValue();
				}
				// Set after SaveValue, so a repeated Dispose writes nothing; if SaveValue throws,
				// the flag stays false.
				disposed = true;
			}
		}
		#endregion
		#endregion
	}
}
