/*
 * Releases what WrappedIdentity holds during impersonation and declares the Win32 calls involved.
 * Leave disposes the identity object before it closes the raw token handle, and it resets both
 * fields, so a later call finds nothing to release.
 */
using System;
using System.Runtime.InteropServices;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// The Win32 logon declarations the impersonation in WrappedIdentity (WrappedIdentity.cs) calls.
    /// </summary>
    sealed partial class WrappedIdentity
    {
        /// <summary>
        /// Gives up the identity Enter took and closes its logon token; called again it does nothing.
        /// </summary>
        public void Leave()
        {
            if (_identity != null)
            {
                _identity.Dispose();
                _identity = null;
            }
            if (_token != IntPtr.Zero)
            {
                // The field is cleared after closing, so a second Leave won't pass the same handle
                // value to CloseHandle again.
                NativeMethods.CloseHandle(_token);
                _token = IntPtr.Zero;
            }
        }

        private static class NativeMethods
        {
            /// <summary>
            /// These are the Win32 LOGON32_* values passed as dwLogonType; the API fixes them, so
            /// they must not be renumbered.
            /// </summary>
            internal enum LogonType
            {
                LOGON32_LOGON_INTERACTIVE = 2,
                LOGON32_LOGON_NETWORK = 3,
                LOGON32_LOGON_BATCH = 4,
                LOGON32_LOGON_SERVICE = 5,
                LOGON32_LOGON_UNLOCK = 7,
                LOGON32_LOGON_NETWORK_CLEARTEXT = 8,
                LOGON32_LOGON_NEW_CREDENTIALS = 9,
            }

            internal enum LogonProvider
            {
                Default = 0,
                WinNT35 = 1,
                WinNT40 = 2,
                WinNT50 = 3,
            }

            /// <summary>
            /// CharSet.Unicode binds the wide-character entry point. SetLastError lets a caller
            /// read the failure code with Marshal.GetLastWin32Error after a false return. The token
            /// comes back through phToken, and CloseHandle must later close it.
            /// </summary>
            [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
            [return: MarshalAs(UnmanagedType.Bool)]
            internal static extern bool LogonUser(string lpszUsername, string lpszDomain, string lpszPassword, LogonType dwLogonType, LogonProvider dwLogonProvider, ref IntPtr phToken);

            [DllImport("kernel32.dll", SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)]
            internal static extern bool CloseHandle(IntPtr handle);
        }
    }
}
