/*
 * Exposes a native window handle through one read-only property.
 */
using System;

namespace evrilix.ListLabel25
{
    public interface IWin32Window
    {
        IntPtr Handle { get; }
    }
}
