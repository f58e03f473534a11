namespace evrilix.ListLabel21.Web
{
    using System;
    using System.Text;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds Win32 interop declarations. Because of SetLastError, callers can read
    /// Marshal.GetLastWin32Error after a zero return to tell a missing resource from another
    /// failure.
    /// </summary>
    internal static class NativeMethods
    {   
        /// <summary>
        /// This function loads a string resource from the executable file associated with a specified module, copies the string into a buffer, and appends a terminating null character.
        /// </summary>
        /// <param name="hInstance">Type: HINSTANCE. A handle to an instance of the module whose executable file contains the string resource.</param>
        /// <param name="uID">Type: UINT. The identifier of the string to be loaded.</param>
        /// <param name="lpBuffer">Type: LPTSTR. The buffer is to receive the string.</param>
        /// <param name="nBufferMax">Type: int. The size of the buffer, in characters, including the null character, if it is to receive a string copy. To obtain a read-only pointer to the string resource, set this parameter to zero.</param>
        /// <returns>Retval: int. If the function succeeds, the return value is the number of characters copied into the buffer, not including the terminating null character.
        /// If the string resource does not exist, the return value is zero.</returns>
        /// <remarks>(https://msdn.microsoft.com/en-us/library/windows/desktop/ms647486(v=vs.85).aspx)</remarks>
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = false)]
        internal static extern int LoadString(System.IntPtr hInstance, uint uID, System.Text.StringBuilder lpBuffer, int nBufferMax);
    }
}
