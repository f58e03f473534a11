namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server {
    using System;
    using System.ComponentModel;
    using System.IO;
#if NETFRAMEWORK
    using System.Web.Http;
    using System.Web.Mvc;
    using System.Web.Routing;
#endif
    using evrilix.Reporting.DataProviders;

    /// <summary>
    /// Provides static methods and properties to configure and access the built-in ListLabel WebDesigner.
    /// </summary>        
    public static partial class WindowsClientWebDesignerConfig
    {
        /// <summary> 
        /// Event that needs to be implemented in user code for WebDesigner that are NOT handled through the DataExchangeApi.
        /// Called whenever WebDesigner requests a data source or table. 
        /// </summary>  
        public static event EventHandler<RequestDataProviderEventArgs> OnRequestDataProvider;

        /// <summary>
        /// This event is triggered when an upload has been completed and WebDesignerSetupFile has either been used or not set.
        /// </summary>
        public static event EventHandler<UploadCompleteEventArgs> OnUploadComplete;

        /// <summary>
        /// Raised when a designer session ends (after page load or unload)
        /// </summary>
        public static event EventHandler<CloseClientSessionEventArgs> OnCloseDesignerSession;

        /// <summary>
        /// Gets the WebDesignerHandler route prefix to use. Default is: WebDesigner
        /// </summary>
        internal static string RealDataPreviewRoutePrefix { get; private set; }

        /// <summary>
        /// Gets the WebDesignerHandler route name to use. Default is: WebDesigner
        /// </summary>
        internal static string RealDataPreviewRouteName { get; private set; }

        /// <summary>
        /// Gets the WebDesignerHandler controller name. Default is: WebDesigner
        /// </summary>
        internal static string RealDataPreviewControllerName { get; private set; }

        /// <summary>
        /// Gets the WebDesigner route prefix to use. Default is: WebDesigner
        /// </summary>
        internal static string WebDesignerHandlerRoutePrefix { get; private set; }

        /// <summary>
        /// Gets the WebDesigner route name to use. Default is: WebDesigner
        /// </summary>
        internal static string WebDesignerHandlerRouteName { get; private set; }

        /// <summary>
        /// Gets or sets the WebDesigner base url to assign which will be applied before the common css, js and mappings url paths are applied.
        /// Default is empty.
        /// </summary>
        internal static String WebDesignerBaseUrl{ get; set; }

        /// <summary>
        /// If supplied the WebDesigner will save the report to the supplied path and trigger the UploadComplete event.
        /// The supplied LL definition will be loaded.
        /// Must be the absolute path on the web server. Make sure the web application can write to the file and folder.
        /// </summary>
        public static String WebDesignerSetupFile { get; set; }

        /// <summary>
        /// Gets or sets the DesktopOnlyLicensingInfo to pass to the LL WebDesigner i.e. the contents of an info.ini file
        /// that may be passed to the LL WebDesigner for Presets handling.
        /// In case of unknown/empty contents, this property does not have to be set.
        /// </summary>
        public static string LicensingInfo { get; set; }

        /// <summary>
        /// Internal flag that will hold whether the route has been registered.
        /// </summary>
        [Browsable(true), DefaultValue(false), NotifyParentProperty(true)]
        static bool RouteRegistered { get; set; }

        /// <summary>
        /// Internal value that hold the custom protocol to use with WebDesigner.
        /// </summary>
        [Browsable(true), DefaultValue(""), NotifyParentProperty(true)]
        internal static string ProtocolName { get; private set; }

        /// <summary>
        /// Contains the custom protocol that we will always use with WebDesigner which is always our defined, proprietary protocol name.
        /// </summary>
        public const string WEBDESIGNER_CUSTOM_PROTOCOL = "webdesigner21://";

        #region Security Properties
        /// <summary>
        /// Specifies which authentication mode the WebDesigner uses. Currently NTLM or None are supported.
        /// If NTLM is used, the WebDesigner must only be used in an Intranet scenario where authentication is allowed to the user credentials.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public static WindowsClientWebDesignerAuthenticationModes AuthenticationMode { get; set; }

        #endregion 
     
        #region Internals

        /// <summary>
        /// Internal constructor to set some events.
        /// </summary>
        static WindowsClientWebDesignerConfig()
        {
            // api events
#if NETFRAMEWORK
            WebDesignerController.OnRequestDataProvider += WebDesignerController_RequestDataProvider;
            WebDesignerHandlerController.OnUploadComplete += WebDesignerHandler_OnUploadComplete;
            WebDesignerController.OnCloseClientSession += WebDesignerController_OnCloseClientSession;
#else
            WindowsClientWebDesignerController.OnRequestDataProvider += WebDesignerController_RequestDataProvider;
            WindowsClientWebDesignerController.OnCloseWindowsClientWebDesignerDataProvider += WebDesignerController_OnCloseClientSession;
#endif

            ProtocolName = WEBDESIGNER_CUSTOM_PROTOCOL;
            AuthenticationMode = WindowsClientWebDesignerAuthenticationModes.None;

        }

        /// <summary>
        /// Method to start the event.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">A CloseClientSessionEventArgs.</param>
        static void WebDesignerController_OnCloseClientSession(object sender, CloseClientSessionEventArgs e) {
            if (WindowsClientWebDesignerConfig.OnCloseDesignerSession != null) {
                WindowsClientWebDesignerConfig.OnCloseDesignerSession(sender, e);
            }
        }

        /// <summary>
        /// Method to start the event.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">A RequestDataProviderEventArgs.</param>
        static void WebDesignerController_RequestDataProvider(object sender, RequestDataProviderEventArgs e)
        {
            // Without a handler (nothing checks for one on net10.0) the instance's own data source stays.
            WindowsClientWebDesignerConfig.OnRequestDataProvider?.Invoke(sender, e);
        }

        static void WebDesignerHandler_OnUploadComplete(Object sender, UploadCompleteEventArgs e) {
            if (WindowsClientWebDesignerConfig.OnUploadComplete != null) {
                WindowsClientWebDesignerConfig.OnUploadComplete(sender, e);
            }
        }
        #endregion

#if NETFRAMEWORK
        /// <summary>
        /// Registers the routes required for the mapping between WebDesigner's AJAX/JSON requests and actions in the ASP.NET 2 MVC API.
        /// Must be called after any ListLabel DataProviders have been set up, because the API must have a DataProvider assigned to function.
        /// </summary>
        /// <remarks>Must be called from a static method as this mechanism adds routing to a global parameter.</remarks> 
        /// <arg name="routes">Route collection to add the routes to.</arg> 
        /// <arg name="realDataPreviewRoutePrefix">Specifies the custom route prefix for the WebDesigner controller.
        /// Defaults to "WebDesigner".</arg> 
        /// <arg name="realDataPreviewRouteName">Specifies the custom route name for the WebDesigner controller.
        /// Defaults to "WebDesigner".</arg> 
        /// <arg name="realDataPreviewControllerName">Specifies the custom controller name for the WebDesigner controller.
        /// Defaults to "WebDesigner".</arg> 
        /// <arg name="WebDesignerHandlerRoutePrefix">Specifies the custom route prefix for the WebDesignerHandler controller.
        /// Defaults to "WebDesignerHandler".</arg> 
        /// <arg name="WebDesignerHandlerRouteName">Specifies the custom route name for the WebDesignerHandler controller.
        /// Defaults to "WebDesignerHandler".</arg> 
        public static void RegisterRoutes(RouteCollection routes,
                                          string realDataPreviewRoutePrefix = "WebDesigner",
                                          string realDataPreviewRouteName = "WebDesigner",
                                          string realDataPreviewControllerName = "WebDesigner",
                                          string WebDesignerHandlerRoutePrefix = "WebDesignerHandler",
                                          string WebDesignerHandlerRouteName = "WebDesignerHandler")
        {
            WindowsClientWebDesignerConfig.RealDataPreviewRoutePrefix = realDataPreviewRoutePrefix;
            WindowsClientWebDesignerConfig.RealDataPreviewRouteName = realDataPreviewRouteName;
            WindowsClientWebDesignerConfig.WebDesignerHandlerRoutePrefix = WebDesignerHandlerRoutePrefix;
            WindowsClientWebDesignerConfig.WebDesignerHandlerRouteName = WebDesignerHandlerRouteName;

            WindowsClientWebDesignerConfig.RealDataPreviewControllerName = realDataPreviewControllerName;

            routes.IgnoreRoute("{*LL}", new { LL = ".*\\.ll.*" }); // Hide *.ll files ...
            routes.MapHttpRoute(realDataPreviewRouteName, WindowsClientWebDesignerConfig.RealDataPreviewRoutePrefix + "/{controller}/{action}/{requestId}/{id}/{secondIdentifier}/{thirdIdentifier}",
                        new { action = "Index", id = UrlParameter.Optional, secondIdentifier = UrlParameter.Optional, thirdIdentifier = UrlParameter.Optional });

            routes.MapHttpRoute(WindowsClientWebDesignerConfig.WebDesignerHandlerRouteName, WindowsClientWebDesignerConfig.WebDesignerHandlerRoutePrefix + "/{controller}/{action}/{id}",
                        new { action = "Index", id = RouteParameter.Optional }, null); 

            WindowsClientWebDesignerConfig.RouteRegistered = true; // well, register ...
        }
#endif

        internal static void CheckForValidConfig() {
            if (!RouteRegistered) {
                throw new ListLabelException("Route is not registered.");
            }
            if (OnRequestDataProvider == null) {
                throw new ListLabelException("The OnRequestDataProvider event must be handled");
            }

            if (!File.Exists(WebDesignerSetupFile)) {
                throw new ListLabelException("WebDesigner.WebDesignerSetupFile must be set to an absolute file path which is accessible for the web application process.");
            }
        }
    }

    public sealed class RequestDataProviderEventArgs : EventArgs
    {

        public RequestDataProviderEventArgs(string dataProviderID, string requestId)
        {

            this.DataSourceID = dataProviderID;
            this.RequestId = requestId;
        }

        public string DataSourceID { get; private set; }

        public string RequestId { get; private set; }

        public IDataProvider DataProvider { get; set; }

    }

    public sealed class CloseClientSessionEventArgs : EventArgs {
        public CloseClientSessionEventArgs(string requestID) {
            this.RequestID = requestID;
        }

        public String RequestID { get; private set; }
    }

    public class UploadCompleteEventArgs : EventArgs {
        public UploadCompleteEventArgs(String reportPath) {
            _ReportPath = reportPath;
        }

        private String _ReportPath;

        public String ReportPath { get { return _ReportPath; } }

    }
}
