using System.Runtime.InteropServices;
using System.Text;

namespace evrilix.Reporting.Web;

/// <summary>
/// Native method declarations.
/// </summary>
internal static class NativeMethods
{
    /// <summary>
    /// Loads a string resource from the executable file associated with a specified module, copies the string into a buffer, and appends a terminating null character.
    /// <br />
    /// <br />For more information, see: https://msdn.microsoft.com/en-us/library/windows/desktop/ms647490(v=vs.85).aspx
    /// </summary>
    /// <param name="hInstance">A handle to an instance of the module whose executable file contains the string resource. To get the handle to the application itself, call the GetModuleHandle function with NULL.</param>
    /// <param name="uID">The identifier of the string to be loaded.</param>
    /// <param name="lpBuffer">The buffer is to receive the string. Must be of sufficient length to hold a pointer.</param>
    /// <param name="nBufferMax">The size of the buffer, in characters. The string is truncated and null-terminated if it is longer than the number of characters specified. If this parameter is 0, then lpBuffer receives a read-only pointer to the resource itself.</param>
    /// <returns>Returns the number of characters copied to the buffer, not including the terminating null character) or zero if the string resource does not exist.</returns>
    [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    internal static extern int LoadString(IntPtr hInstance, uint uID, StringBuilder lpBuffer, int nBufferMax);

    /// <summary>
    /// Retrieves a module handle for the specified module. The module must have been loaded by the calling process.
    /// </summary>
    /// <param name="lpModuleName">The name of the loaded module (either a .dll or .exe file). </param>
    /// <returns>If the function succeeds, the return value is a handle to the module; otherwise 0</returns>
    [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
    public static extern nint GetModuleHandle(string lpModuleName);

    /// <summary>
    /// Retrieves the fully qualified path for the file containing the specified module.
    /// The module must have been loaded by the current process.
    /// </summary>
    /// <param name="hModule">A handle to the loaded module whose path is being requested. If this parameter is NULL, GetModuleFileName retrieves the path of the executable file of the current process.</param>
    /// <param name="lpFilename">A pointer to a buffer that receives the fully qualified path of the module. If the length of the path is less than the size that the nSize parameter specifies, the function succeeds and the path is returned as a null-terminated string.
    /// If the length of the path exceeds the size that the nSize parameter specifies, the function succeeds and the string is truncated to nSize characters including the terminating null character.
    /// Windows XP:  The string is truncated to nSize characters and is not null-terminated.</param>
    /// <param name="nSize">he size of the lpFilename buffer, in TCHARs. If the buffer is too small to hold the module name, the string is truncated to nSize characters including the terminating null character, the function returns nSize, and the function sets the last error to ERROR_INSUFFICIENT_BUFFER.
    /// Windows XP:  If the buffer is too small to hold the module name, the string is truncated to nSize characters and the null character is not appended. In this situation, the return value is nSize.</param>
    /// <returns>If the function succeeds, the return value is the length of the string that is copied to the buffer, in characters, not including the terminating null character.
    /// If nSize is zero, the return value is zero and the GetLastError function returns ERROR_SUCCESS and the buffer is unchanged.
    /// If nSize is zero, the return value is zero and the GetLastError function returns ERROR_INSUFFICIENT_BUFFER. In this scenario, <paramref name="nSize"></paramref> is the required buffer size.
    /// </returns>
    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern uint GetModuleFileName([In] IntPtr hModule, [Out] StringBuilder lpFilename, [In][MarshalAs(UnmanagedType.U4)] int nSize);

    /// <summary>
    /// Gets the language identifier for the system UI language.
    /// </summary>
    /// <returns>The system UI language id.</returns>
    [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
    public static extern ushort GetUserDefaultUILanguage();
}
