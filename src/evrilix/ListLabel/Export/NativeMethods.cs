/*
 * Win32 imports from kernel32: LoadLibrary maps a DLL into the process and GetModuleFileName reads
 * a loaded module's full path back, both recording the last Win32 error.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace evrilix.ListLabel.Export
{
    internal static class NativeMethods
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern int GetModuleFileName(IntPtr hModule, StringBuilder lpFilename, int nSize);
    }
}
