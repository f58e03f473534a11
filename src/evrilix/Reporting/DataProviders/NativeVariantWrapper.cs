/*
 * Holds the managed value of a native VARIANT so it can be edited and written back. The
 * constructor reads the VARIANT at the pointer, callers read or replace Object, and SaveValue or
 * Dispose converts Object into a VARIANT at the original address or at another one.
 */
using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DataProviders;
internal class NativeVariantWrapper : IDisposable
{
    private Variant varStruct;

    private object _object;
    private nint _variant;
    /// <summary>
    /// A zero pointer leaves Object null and turns every later write-back into a no-op. A VT_EMPTY
    /// variant becomes an empty string rather than null.
    /// </summary>
    public NativeVariantWrapper(nint variant)
    {
        _variant = variant;
        unsafe
        {
            if (variant != IntPtr.Zero)
            {
                void* variantPointer = ((IntPtr)variant).ToPointer();
                varStruct = *(Variant*)variantPointer;

                // VT_EMPTY is not handled properly by Marshal.GetObjectForNativeVariant, so first handle this case manually
                if (varStruct.vt == (ushort)VarEnum.VT_EMPTY)
                {
                    _object = string.Empty;
                    return;
                }
                _object = Marshal.GetObjectForNativeVariant(variant);
            }
        }
    }

    public object Object
    {
        get => _object;
        set => _object = value;
    }

    public void SaveValue()
    {
        if (_variant != IntPtr.Zero)
        {
            Marshal.GetNativeVariantForObject(_object, _variant);
        }
    }

    /// <summary>
    /// The original pointer is cleared even when destination is zero, so a later Dispose no longer
    /// overwrites the source VARIANT.
    /// </summary>
    public void SaveValue(nint destination)
    {
        if (destination != IntPtr.Zero)
        {
            Marshal.GetNativeVariantForObject(_object, destination);
        }
        _variant = IntPtr.Zero;
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~NativeVariantWrapper()
    {
        Dispose(false);
    }
    private bool disposed = false;
    protected virtual void Dispose(bool disposing)
    {
        if (!disposed)
        {
            // Only an explicit Dispose writes the value back; the finalizer path leaves native
            // memory untouched.
            if (disposing)
            {
                SaveValue();
            }
            disposed = true;
        }
    }
}
