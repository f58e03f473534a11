/*
 * Windows API imports for reading string resources, module handles and module paths, and the
 * user's default UI language; each is a thin P/Invoke signature, with Unicode marshaling wherever
 * strings are passed.
 */
using Microsoft.AspNetCore.Hosting;
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace evrilix.Reporting.Web
{
    internal static class NativeMethods
    {
        /// <summary>
        /// SetLastError lets callers read the failure code through Marshal.GetLastWin32Error after
        /// a failed call.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern int LoadString(IntPtr hInstance, uint uID, StringBuilder lpBuffer, int nBufferMax);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        public static extern IntPtr GetModuleHandle(string lpModuleName);

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern uint GetModuleFileName(
            [In] IntPtr hModule,
            [Out] StringBuilder lpFilename,
            [In][MarshalAs(UnmanagedType.U4)] int nSize);

        [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
        public static extern ushort GetUserDefaultUILanguage();
    }
}
