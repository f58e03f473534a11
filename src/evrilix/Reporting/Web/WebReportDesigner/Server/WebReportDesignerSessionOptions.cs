using System.Collections.Generic;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using System.ComponentModel;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    /// <summary>
    /// Contains all session options.
    /// </summary>
    public class WebReportDesignerSessionOptions
    {
        private string _tempDirectory;
        private string _backupDirectory;
        /// <summary>
        /// This field starts at 0 and bypasses the clamp. Until it is assigned, the session
        /// interval is 0. The temp and backup folders stay null until set.
        /// </summary>
        private int _autoBackupInterval;

        /// <summary>
        /// By default every one of these six project types is allowed. Setting null yields an empty
        /// list, which allows none.
        /// </summary>
        private List<LlProject> _allowedProjectTypes = new List<LlProject>() { 
            LlProject.List,
            LlProject.Label,
            LlProject.Chart,
            LlProject.Crosstab,
            LlProject.CardList,
            LlProject.DynamicDocument
        };
        private List<EnumInternalOptions> _internalOptions = new List<EnumInternalOptions>();
        private ILlLogger _logger = null;

        /// <summary>
        /// Gets or sets the maximum items that a collection shows in the WebReportDesigner.
        /// </summary>
        public int MaxIterations { get; set; } = 100;

        /// <summary>
        /// Instantiates a new instance of <see cref="WebReportDesignerSessionOptions"/>.
        /// </summary>
        public WebReportDesignerSessionOptions()
        {
        }

        /// <summary>
        /// Gets or sets the temporary path on the server for caching preview requirements.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true)]
        public string TempDirectory 
        {
            get
            {
                return _tempDirectory;
            }
            set
            {
                _tempDirectory = value;
            }
        }

        /// <summary>
        /// Gets or sets the directory on the server where the backup files will be stored in.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true)]
        public string BackupDirectory 
        {
            get
            {
                return _backupDirectory;
            }
            set
            {
                _backupDirectory = value;
            }
        }

        /// <summary>
        /// Gets or sets the interval in seconds for the auto backup mechanism.
        /// </summary>
        [Browsable(true), NotifyParentProperty(true)]
        public int AutoBackupInterval
        {
            get => _autoBackupInterval;
            set
            {
                // Uses the same clamp as the global setting: 0 to 29 becomes 30, and negative
                // values pass through unchanged.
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
        /// Gets or sets the file repository. <see cref="FileRepository"/> enables save and load project files from your app's file system.
        /// </summary>
        public IRepository FileRepository { get; set; }

        /// <summary>
        /// Gets or sets the server data that is being serialized and can be retrieved afterwards.
        /// </summary>
        public object ServerData { get; set; }

        /// <summary>
        /// Gets the client data that is being serialized and can be retrieved afterwards.
        /// </summary>
        public string ClientData { get; internal set; }

        internal ILlLogger Logger { 
            // Uses the session logger if one is set, otherwise the global logger, otherwise the
            // core debug logger.
            get => _logger ?? WebReportDesignerConfig.Logger; 
        }

        /// <summary>
        /// Gets or sets the allowed project types/
        /// </summary>
        public List<LlProject> AllowedProjectTypes 
        {
            get
            {
                return _allowedProjectTypes;
            }
            set
            {
                if (value == null)
                {
                    _allowedProjectTypes = new List<LlProject>();
                }
                else
                {
                    // The list is stored by reference, so later changes by the caller take effect
                    // here.
                    _allowedProjectTypes = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the internal options. For internal use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public List<EnumInternalOptions> InternalOptions
        {
            get
            {
                return _internalOptions;
            }
            set
            {
                if (value == null)
                {
                    _internalOptions = new List<EnumInternalOptions>();
                }
                else
                {
                    _internalOptions = value;
                }
            }
        }

        /// <summary>
        /// Sets up the logger instance to be used for debug output in the current session. It will default to the application-wide logger set via <see cref="WebReportDesignerConfig.SetLogger(ILlLogger, bool)"/> if unused.
        /// </summary>
        /// <param name="logger"><see cref="ILlLogger"/> instance.</param>
        /// <param name="overrideExisting">Whether to override the logger if one has previously been set.</param>
        public void SetLogger(ILlLogger logger, bool overrideExisting)
        {
            // Works the same way as the global SetLogger, but for this session only.
            _logger = (_logger == null || overrideExisting) ? logger : _logger;
        }
    }
}
