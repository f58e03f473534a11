using System;
using System.Collections.Generic;
using System.ComponentModel;
using evrilix.Reporting.Web.WebReportDesigner.Server.Helper;
using evrilix.Reporting.Web;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;
using System.Linq;
using System.IO;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    /// <summary>
    /// Provides the global configuration for WebReportDesigner.
    /// </summary>
    public static class WebReportDesignerConfig
    {
        private static int _autoBackupInterval = 300;
        /// <summary>
        /// Both folders default to the system temp path. The designer's own subfolders are appended
        /// when the path is resolved.
        /// </summary>
        private static string _backupDirectory = Path.GetTempPath();
        /// <summary>
        /// This flag is never set to true in the shown code, so cleanup of the backup folder runs
        /// on every resolve while the folder exists.
        /// </summary>
        private static bool _backupDirectoryCleaned = false;
        private static string _tempDirectory = Path.GetTempPath();
        private static bool _tempDirectoryCleaned = false;

        private static ILlLogger _defaultLogger = null;

        internal static string WebReportDesignerRouteName { get; private set; }
        internal static string WebReportDesignerRoutePrefix { get; private set; }

        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal static LicenseType CurrentLicense { get; private set; }

        [Browsable(true), NotifyParentProperty(true), DefaultValue(false)]
        private static bool RouteRegistered { get; set; }

        #region public properties

        /// <summary>
        /// Gets or sets whether debug logging is enabled.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true), DefaultValue(false)]
        public static bool Debug { get; set; } = false;

        internal static string ResolvedTempDirectory
        {
            get
            {
                var temp = _tempDirectory;

                // Resolves to <temp>/evrilix/WRD as an absolute path. The backup path below is
                // not passed through GetFullPath.
                var wrdTemp = System.IO.Path.GetFullPath(System.IO.Path.Combine(temp, "evrilix", "WRD"));

                // delete on first dir usage after set
                if (!_tempDirectoryCleaned && System.IO.Directory.Exists(wrdTemp))
                {
                    // The whole folder tree is wiped recursively once per TempDirectory
                    // assignment. This runs only when the folder already exists, so a missing
                    // folder leaves the flag false until it appears. The check and the delete are
                    // not locked.
                    System.IO.Directory.Delete(wrdTemp, true);
                    _tempDirectoryCleaned = true;
                }

                return wrdTemp;
            }
        }

        /// <summary>
        /// Gets or sets the temporary path on the server for caching preview requirements.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true), DefaultValue("Path.GetTempPath()")]
        public static string TempDirectory
        {
            get { return _tempDirectory; }
            set 
            { 
                _tempDirectory = value;
                // Setting a new temp folder re-arms the one-time wipe, so the next resolve clears
                // <new temp>/evrilix/WRD.
                _tempDirectoryCleaned = false;
            }
        }

        internal static string ResolvedBackupDirectory
        {
            get
            {
                var backupDir = _backupDirectory;

                // Resolves to <backup>/evrilix/WRDBackups.
                var wrdBackupDir = System.IO.Path.Combine(backupDir, "evrilix", "WRDBackups");

                if (!_backupDirectoryCleaned && System.IO.Directory.Exists(wrdBackupDir))
                {
                    AutoBackupHelper.CleanUpBackupFiles(wrdBackupDir);
                }

                return wrdBackupDir;
            }
        }

        /// <summary>
        /// Gets or sets the directory on the server where the backup files will be stored in.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true), DefaultValue("Path.GetTempPath()")]
        public static string BackupDirectory
        {
            get { return _backupDirectory; }
            set 
            { 
                _backupDirectory = value;
            }
        }

        /// <summary>
        /// Gets or sets the interval in seconds for the auto backup mechanism.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true), DefaultValue(300)]
        public static int AutoBackupInterval
        {
            get => _autoBackupInterval;
            set
            {
                // Values from 0 to 29 are raised to 30. Negative values are stored unchanged.
                // Example: 10 becomes 30, and -1 stays -1.
                if (value >= 0 && value < 30)
                {
                    // set a minimum value in client
                    _autoBackupInterval = 30;
                }
                else
                {
                    _autoBackupInterval = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether printer configuration is completely ignored so that no printer dependent actions are executed. This is required in a generic server environment.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true), DefaultValue(true)]
        public static bool IgnorePrinterConfiguration { get; set; } = true;

        /// <summary>
        /// Holds the <see cref="IWebReportDesignerClientManager"/> instance that manages all <see cref="IWebReportDesignerInstance"/>s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public static IWebReportDesignerClientManager ClientManager { get; set; }

        static WebReportDesignerConfig()
        {
            // Every process starts with the default manager. Assigning ClientManager replaces it
            // globally.
            ClientManager = new WebReportDesignerClientManager();
        }

        #endregion

        #region public methods

        #region RegisterRoutes

        internal static void RegisterRoutesInternal(IEndpointRouteBuilder endpointRouteBuilder, string webReportDesignerRouteName, string webReportDesignerRoutePrefix)
        {
            WebReportDesignerRouteName = webReportDesignerRouteName;
            WebReportDesignerRoutePrefix = webReportDesignerRoutePrefix;
            var controllerTypes = GetWebReportDesignerImplementations();
            foreach (var controllerType in controllerTypes)
            {
                // The lowercased type name has "controller" removed, so a class named
                // MyWrdController gives the route default "mywrd".
                var controllerName = controllerType.Name.ToLower().Replace(@"controller", "");
                // Each route has the form <prefix>/{action}/{id?}. The loop runs at most once,
                // because exactly one implementation is enforced below.
                endpointRouteBuilder.MapControllerRoute(name: WebReportDesignerRouteName, pattern: WebReportDesignerRoutePrefix + "/{action}/{id?}",
                defaults: new { controller = controllerName });
            }

            // CheckForValidConfig relies on this flag. It is set only after mapping has succeeded.
            RouteRegistered = true;
        }
        private static IEnumerable<Type> GetWebReportDesignerImplementations()
        {
            var controllerTypes = ReflectionHelper.GetImplementationTypesOf<WebReportDesignerController>();
            if (!controllerTypes.Any()) { throw new InvalidOperationException("WebReportDesignerController is not implemented by any controller."); }
            // With more than one implementation, several routes would share the same name and
            // prefix, so this case is rejected.
            if (controllerTypes.Count() > 1) { throw new InvalidOperationException("WebReportDesignerController can only be implemented once."); }
            return controllerTypes;
        }
        #endregion

        internal static void CheckForValidConfig()
        {
            if (!RouteRegistered) throw new ListLabelException("The required routes for List & Label WebReportDesigner are not registered. Please call WebReportDesignerConfig.RegisterRoutes().");
        }

        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        internal static void SetLicenseVersion(LicenseType license)
        {
            CurrentLicense = license;
        }

        internal static ILlLogger Logger {
            get
            {
                // Falls back to the core debug-output logger until SetLogger supplies one.
                return _defaultLogger ?? LoggingHelper.LlCoreDebugOutputLogger;
            }
        }

        /// <summary>
        /// Sets up the logger instance to be used by the web report designer controller for debug output.
        /// </summary>
        /// <param name="logger"><see cref="ILlLogger"/> instance.</param>
        /// <param name="overrideExisting">Whether to override the logger if one has previously been set.</param>
        public static void SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // Without overrideExisting, only the first non-null logger wins. Passing null while no
            // logger is set keeps the fallback in place.
            _defaultLogger = (_defaultLogger == null || overrideExisting) ? logger : _defaultLogger;
        }

        #endregion
    }
}
