namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

/// <summary>
/// Describes the authentication mode for the integration of OWIN based custom authentication mechanisms.
/// </summary>
public enum WindowsClientWebDesignerAuthenticationModes
{
    /// <summary>
    /// Numbered by position, so None is 0 and is the default of an uninitialized field.
    /// </summary>
    None,
    Automatic,
    Forms,
    Windows,
    AspNetIdentityOrOWIN,
    CustomCookie,
    AuthorizationHeader
}
