/*
 * Declares a P/Invoke binding to Win32 LoadString, which copies a module's string resource into a
 * caller-supplied buffer.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Resources;
using System.Text;
using System.Web;

namespace evrilix.ListLabel20.Web
{
    /// <summary>
    /// Wraps unsafe win32 methods
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// CharSet.Unicode selects the wide-character entry point, so nBufferMax counts characters,
        /// and SetLastError keeps the Win32 error code for Marshal.GetLastWin32Error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int LoadString(IntPtr hInstance, uint uID, System.Text.StringBuilder lpBuffer,
        int nBufferMax);
    }
}
