/*
 * Logs a user on through the native LogonUser call and wraps the resulting token in a
 * WindowsIdentity, exposed through Identity. The constructor splits an optional domain prefix from
 * the name and picks a network-cleartext or interactive logon type. Enter performs the logon once,
 * and Dispose or the finalizer disposes the password and calls Leave.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Principal;
using System.Security.Permissions;

namespace evrilix.Reporting.DataProviders
{
    sealed partial class WrappedIdentity : IDisposable
    {
        private string _domain;
        private string _username;

        private SecureString _password;
        private IntPtr _token;
        private WindowsIdentity _identity;
        private bool disposed = false;
        private NativeMethods.LogonType _logonType;

        private bool IsInContext
        {
            get { return _identity != null; }
        }


        public WrappedIdentity(string username, SecureString password, bool isUnc = true)
        {
            _username = username;
            _password = password;

            var index = _username.IndexOf('\\');
            if (index != -1)
            {
                _domain = _username.Substring(0, index);
                _username = _username.Substring(index + 1);
            }
            else
            {
                _domain = ".";
            }

            _logonType = isUnc ? NativeMethods.LogonType.LOGON32_LOGON_NETWORK_CLEARTEXT 
                               : NativeMethods.LogonType.LOGON32_LOGON_INTERACTIVE;
        }

        [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
        public void Enter()
        {
            // Calling again after a successful logon does nothing; a null or empty username skips
            // the logon and leaves Identity null.
            if (IsInContext)
                return;

            if (string.IsNullOrEmpty(_username))
                return;

            _token = IntPtr.Zero;

            // The SecureString becomes a plain string only for this native call; a false return
            // becomes a Win32Exception carrying the thread's last error.
            if (!NativeMethods.LogonUser(_username, _domain, new NetworkCredential("", _password).Password,
                    _logonType, NativeMethods.LogonProvider.WinNT50, ref _token))
            {
                var error = Marshal.GetLastWin32Error();
                throw new Win32Exception(error, GetWin32ErrorMessage(error));
            }

            _identity = new WindowsIdentity(_token);
        }

        public WindowsIdentity Identity
        {
            get { return _identity; }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                // The password is disposed only on the explicit Dispose path, not from the
                // finalizer, while Leave runs on both paths.
                if (disposing)
                {
                    _password.Dispose();
                }

                Leave();
                disposed = true;
            }
        }

        ~WrappedIdentity()
        {
            Dispose(false);
        }

        /// <summary>
        /// The logon failure codes listed below get the generic unauthorized-access message; any
        /// other code gets the system text for that error.
        /// </summary>
        private static string GetWin32ErrorMessage(int errorCode)
        {
            switch (errorCode)
            {
                case 86:    // ERROR_INVALID_PASSWORD
                case 1326:  // ERROR_LOGON_FAILURE
                case 2202:  // ERROR_INVALID_LOGON_HOURS
                    return new UnauthorizedAccessException().Message;
                default:
                    return new Win32Exception(errorCode).Message;
            }
        }
    }
}
