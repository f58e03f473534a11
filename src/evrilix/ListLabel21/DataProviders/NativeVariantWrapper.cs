/*
 * Reads a native VARIANT into a managed object when constructed, and writes Object back into a
 * native VARIANT through SaveValue or Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace evrilix.ListLabel21.DataProviders
{
	/// <summary>
	/// A helper class that performs conversions between a <see cref="Variant"/> native data structure and a
	/// .NET object.
	/// </summary>
	class NativeVariantWrapper : IDisposable
	{
		Variant varStruct;
		object _object;
		IntPtr _variant;

		/// <summary>
		/// A zero pointer leaves Object null. VT_EMPTY becomes String.Empty rather than null; every
		/// other type goes through the marshaller.
		/// </summary>
		public unsafe NativeVariantWrapper(IntPtr variant)
		{
			_variant = variant;

			if (variant != IntPtr.Zero)
			{
                void* value = variant.ToPointer();
                varStruct = *(Variant*)value;

                VarEnum varType = (VarEnum)varStruct.vt;
                if (varType == VarEnum.VT_EMPTY)
                {
                    _object = String.Empty;
                    return;
                }

                _object = System.Runtime.InteropServices.Marshal.GetObjectForNativeVariant(variant);
			}
		}

		public object Object { get { return _object; } set { _object = value; } }

		public void SaveValue()
		{
            if (_variant != IntPtr.Zero)
				Marshal.GetNativeVariantForObject(_object, _variant);
		}

		/// <summary>
		/// Clearing _variant after writing to another destination stops a later Dispose from also
		/// writing into the original VARIANT.
		/// </summary>
		public void SaveValue(IntPtr destination)
		{
			if (destination != IntPtr.Zero)
				Marshal.GetNativeVariantForObject(_object, destination);
			_variant = IntPtr.Zero;
		}

        #region IDisposable Members

        private bool disposed;

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~NativeVariantWrapper()
		{
			Dispose(false);
		}

		/// <summary>
		/// Only the explicit Dispose path writes Object back; the finalizer only sets the flag. The
		/// disposed flag makes repeat calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!this.disposed)
			{
				if (disposing)
				{
					// Dispose managed resources
					this.SaveValue();
				}

				this.disposed = true;
			}
		}
		#endregion
	}
}
