using System;
using System.ComponentModel;
using System.IO;
using System.Security.Principal;
using evrilix.Reporting.AdhocDesign.SessionHandling;
using evrilix.Reporting.AdhocDesign.Utils;
using evrilix.Reporting.AdhocDesign.Web.Controllers;
using evrilix.Reporting.AdhocDesign.Web.Infrastructure;

namespace evrilix.Reporting.AdhocDesign.Web;

public static class AdhocWebDesigner
{
    internal const string EMBEDDED_RESOURCE_ROUTE_NAME = "AdhocEmbeddedResource";

    /// <summary>
    /// Initializes the ListLab Ad-hoc Designer.
    /// </summary>
    /// <param name="settings">The settings required to set up the designer.</param>
    public static void Setup(AdhocWebDesignerSettings settings)
    {
        // Setup may run only once per process; a second call throws instead of replacing the
        // session manager, logger or temp folder.
        if (_hasCalledSetup)
            throw new InvalidOperationException("The Ad-hoc Designer has already been set up.");

        AdhocObjectJsonSerializer.Instance.AddSerializableTypes(new Type[] {
            typeof(JsonResponseBase),
            typeof(GetProjectResponse),
            typeof(GetDataStructureResponse),
            typeof(UploadProjectRequest),
            typeof(CreatePreviewImageResponse),
            typeof(GetServerParametersResponse),
            typeof(GetTableDetailsResponse)
        });

        // Without a session manager in the settings, sessions are held by the memory-cache-based
        // manager.
        _sessionManager = settings.SessionManager ?? new MemoryCacheBasedDesignerSessionManager();
        // The default logger is replaced only when one is given; otherwise the existing one stays.
        if (settings.Logger != null)
        {
            AdhocDesignLog.DefaultLogger = settings.Logger;
        }

        // Without a TempDirectory setting, a fixed subfolder of the system temp path is used.
        AdhocDesignerBaseConfiguration.BaseTempDirectory = settings.TempDirectory ?? Path.Combine(Path.GetTempPath(), "SelratecAdhocDesigner");

        // Set last, so an exception in the steps above leaves Setup callable again.
        _hasCalledSetup = true;
    }
    private static bool _hasCalledSetup = false;

    internal static bool HasCalledRegisterRoutes { get => _hasCalledRegisterRoutes; set => _hasCalledRegisterRoutes = value; }
    private static bool _hasCalledRegisterRoutes;

    private static IAdhocDesignerSessionManager _sessionManager;

    /// <summary>
    /// Gets the session manager for the ListLab Ad-hoc Designer.
    /// </summary>
    public static IAdhocDesignerSessionManager SessionManager => _sessionManager;

    /// <summary>
    /// <b>Do not use this property!</b><br />
    /// The property is used for development purposes of the designer and is not intended to be used by customers or resellers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public static string CustomAdhocControllerBaseUrl { get; set; }

    /// <summary>
    /// Makes the designer render resources that are not minimized, if your build configuration supports it.
    /// </summary>
    public static void StartDebugMode()
    {
        AdhocDesignerBaseConfiguration.DebugMode = true;
    }

    /// <summary>
    /// Checks Setup first, so a missing Setup is reported before missing route registration.
    /// </summary>
    internal static void EnsureValidConfiguration()
    {
        if (!_hasCalledSetup)
            throw new InvalidOperationException("Please call services.AddAdhocDesigner() inside your Startup.cs before using the Ad-hoc Designer.");

        if (!_hasCalledRegisterRoutes)
            throw new InvalidOperationException("Please call app.UseAdhocDesigner() inside your Startup.cs before using the Ad-hoc Designer.");

    }

    public static string GetDesignerUrlForSession(IAdhocDesignerSession session)
    {
        EnsureValidConfiguration();

        // The session is registered only when its id is not yet known, so repeated calls do not
        // register it twice. The lookup passes no principal.
        if (SessionManager.GetSession(session.SessionId, (IPrincipal)null) == null) {
            SessionManager.RegisterSession(session);
        }

        // The session id becomes the route id of the Designer action.
        return WebHelper.ActionUrl(nameof(SelratecAdhocDesignerController.Designer), "SelratecAdhocDesigner", new { controller = "SelratecAdhocDesigner", action = "Designer", id = session.SessionId });
    }
}
