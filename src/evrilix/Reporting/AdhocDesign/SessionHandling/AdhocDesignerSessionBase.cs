namespace evrilix.Reporting.AdhocDesign.SessionHandling
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Security.Principal;
    using System.Threading;

    using evrilix.Reporting.AdhocDesign.Converter;
    using evrilix.Reporting.AdhocDesign.ObjectModel;
    using evrilix.Reporting.AdhocDesign.Utils;

    /// <summary>
    /// Base class for the <see cref="IAdhocDesignerSession"/>.
    /// </summary>
    /// <remarks>Use this class or the <see cref="AdhocDesignerSession"/> (depending on the 
    /// interface that you want to implement for loading/saving the designer sessions). You may
    /// however implement one of the underlying interfaces directly instead of deriving from 
    /// these classes.</remarks>
    public abstract class AdhocDesignerSessionBase : IAdhocDesignerSession
    {
        /// <summary>
        /// The session ID is also used as the name of the per-session temp directory under the base
        /// temp directory, so it must be a valid path segment.
        /// </summary>
        private readonly string _sessionId;
        /// <summary>
        /// Created on first use by GetJobProcessor; ExecutionAndPublication ensures concurrent
        /// first calls build only one processor.
        /// </summary>
        private readonly Lazy<IAdhocDesignJobProcessor> _jobProcessor;
        private readonly AdhocDesignerSessionOptionsBase _options;
        /// <summary>
        /// Filled once under _loadDatasourcesLock and then reused for the session's lifetime.
        /// </summary>
        private DbStructure _cachedDbStructure;
        /// <summary>
        /// Cached on first read of ProjectType; GetProjectType is not called again once this holds
        /// a non-null value.
        /// </summary>
        private string _projectType;
        /// <summary>
        /// Stays null until GetSessionSpecificTempDirectory is called, so Dispose deletes a
        /// directory only when one was created.
        /// </summary>
        private string _sessionTempDirectory;

        /// <summary>
        /// To detect redundant calls
        /// </summary>
        protected bool disposedValue;

        /// <summary>
        /// Query the project type from a loaded project without deserializing the whole project.
        /// </summary>
        /// <returns>The project type</returns>
        protected abstract string GetProjectType();

        /// <summary>
        /// Loads the project from the session.
        /// </summary>
        /// <returns>The serialized Additional project (<c>null</c> if the project does not yet exist)</returns>
        protected abstract string LoadProject();

        /// <summary>
        /// Saves the project in the session.
        /// </summary>
        /// <param name="serializedProject">The serialized project.</param>
        /// <param name="context">The context.</param>
        public abstract void SaveProject(string serializedProject, SaveProjectContext context);

        /// <summary>
        /// Initializes a new instance of the <see cref="AdhocDesignerSessionBase"/> class.
        /// </summary>
        /// <remarks>Uses an automatically generated session ID.</remarks>
        /// <param name="options">The session options.</param>
        public AdhocDesignerSessionBase(AdhocDesignerSessionOptionsBase options)
            : this(Guid.NewGuid().ToString("D"), options)
        {
        }

        /// <summary>
        /// Guards the one-time schema load in GetDataSchema so parallel requests do not analyze the
        /// data source twice.
        /// </summary>
        private readonly object _loadDatasourcesLock = new object();

        /// <summary>
        /// Initializes a new instance of the <see cref="AdhocDesignerSessionBase"/> class.
        /// </summary>
        /// <param name="sessionId">The session ID to use.</param>
        /// <param name="options">The session options.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if <paramref name="options"/> are <c>null</c>.</exception>
        /// <exception cref="System.ArgumentException">Thrown if the options are inconsistent or a required property is missing.</exception>
        public AdhocDesignerSessionBase(string sessionId, AdhocDesignerSessionOptionsBase options)
        {
            if (options == null)
            {
                throw new ArgumentNullException("options");
            }

            // Validation runs before any field is assigned, so an inconsistent options object
            // never yields a half-built session.
            options.Validate();
            this._sessionId = sessionId;
            this._options = options;

            // The processor is not built here; InitDesignerJobProcessor runs on the first
            // GetJobProcessor call and throws if the session is already disposed by then.
            this._jobProcessor = new Lazy<IAdhocDesignJobProcessor>(this.InitDesignerJobProcessor, LazyThreadSafetyMode.ExecutionAndPublication);
        }

        /// <summary>
        /// Gets the session identifier.
        /// </summary>
        /// <value>
        /// The session identifier.
        /// </value>
        public string SessionId => this._sessionId;

        /// <summary>
        /// Gets the type of the project.
        /// </summary>
        /// <value>
        /// The type of the project.
        /// </value>
        public string ProjectType
        {
            get
            {
                // A null result from GetProjectType is not cached, so it is queried again on every
                // read.
                if (this._projectType == null)
                {
                    this._projectType = this.GetProjectType();
                }

                return this._projectType;
            }
        }

        /// <summary>
        /// Returns <c>true</c> if the session can be loaded by the specified user.
        /// </summary>
        /// <param name="user">The user to check.</param>
        /// <returns>
        /// Returns <c>true</c> if the session can be loaded.
        /// </returns>
        /// <exception cref="System.ObjectDisposedException">The session object has already been disposed.</exception>
        public virtual bool CheckAccessFor(IPrincipal user)
        {
            if (this.disposedValue)
            {
                throw new ObjectDisposedException("AdhocDesignerSessionBase");
            }

            // A session without an owner can be opened by anyone, including anonymous users.
            if (string.IsNullOrEmpty(this.Options.Owner))
            {
                return true;
            }

            // The name comparison is ordinal and case-sensitive, and an unauthenticated user never
            // matches an owner.
            return user.Identity.IsAuthenticated && this.Options.Owner == user.Identity.Name;
        }

        /// <summary>
        /// May be set to a list of tables whose schema must not be loaded at run-time, but instead be
        /// loaded from a serialized data source in the project.
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public System.Collections.Generic.HashSet<string> TablesWithPreloadedSchema { get; set; }

        /// <summary>
        /// Gets the database structure.
        /// </summary>
        /// <returns>
        /// The database structure
        /// </returns>
        /// <exception cref="System.ObjectDisposedException">The session object has already been disposed.</exception>
        public virtual DbStructure GetDataSchema()
        {
            if (this.disposedValue)
            {
                throw new ObjectDisposedException("AdhocDesignerSessionBase");
            }

            // The null check and the load share the lock, so a second caller waits and then
            // receives the cached structure.
            lock (this._loadDatasourcesLock)
            {
                if (this._cachedDbStructure != null)
                {
                    return this._cachedDbStructure;
                }

                // The error callback returns true for every table and exception, and binary
                // columns are left out; columns load lazily except for TablesWithPreloadedSchema.
                var analyzer = new DbStructureAnalyzer((table, exception) => true) 
                            { 
                                SuppressBinaryColumns = true, 
                                LazyLoadColumns = true, 
                                TablesWithoutLazyLoading = this.TablesWithPreloadedSchema 
                            };
                this._cachedDbStructure = analyzer.ExtendDbModelFromDataProvider(null, this.Options.DataSource);
            }

            return this._cachedDbStructure;
        }

        /// <summary>
        /// Creates the job processor for this session.
        /// </summary>
        /// <returns>The new job processor</returns>
        /// <exception cref="System.ObjectDisposedException">The session object has already been disposed.</exception>
        protected virtual IAdhocDesignJobProcessor InitDesignerJobProcessor()
        {
            if (this.disposedValue)
            {
                throw new ObjectDisposedException("AdhocDesignerSessionBase");
            }

            return new AdhocDesignJobProcessor(
                this.Options.DataSource,
                new AdhocProcessorOptions()
                {
                    LicenseInfo = this.Options.LicensingInfo,
                    Language = this.Options.Language,
                    Logger = this.Options.Logger,
                });
        }

        /// <summary>
        /// Loads the project from the session and returns the serialized JSON string. If there is no stored project, a new one will be created.
        /// </summary>
        /// <returns>The serialized Adhoc project</returns>
        /// <exception cref="System.ObjectDisposedException">The session object has already been disposed.</exception>
        /// <exception cref="System.ListLabelException">Something went wrong when loading the project.</exception>
        public virtual string GetProject()
        {
            if (this.disposedValue)
            {
                throw new ObjectDisposedException("AdhocDesignerSessionBase");
            }

            var json = LoadProject();
            // Both null and an empty string count as "no stored project", so a new project is
            // built and serialized instead.
            if (json == null || json.Length == 0)
            {
                json = AdhocObjectJsonSerializer.Instance.EncodeJson(this.InitializeNewProject());
            }

            return json;
        }

        /// <summary>
        /// Initializes a new project.
        /// </summary>
        /// <returns>An <see cref="AdhocProject"/> ready for use.</returns>
        /// <exception cref="System.ObjectDisposedException">The session object has already been disposed.</exception>
        protected virtual AdhocProject InitializeNewProject()
        {
            if (this.disposedValue)
            {
                throw new ObjectDisposedException("AdhocDesignerSessionBase");
            }

            AdhocProject project;
            // Only the simple table and simple chart types can be created; any other value,
            // including null, throws.
            switch (this.ProjectType)
            {
                case AdhocProject.PROJECTTYPE_SIMPLETABLE:
                    project = new SimpleTableProject();
                    ((TableProjectLayout)project.Layout).PageNumberFormat = PageNumberFormatTypes.Format_Page_X;
                    break;

                case AdhocProject.PROJECTTYPE_SIMPLECHART:
                    project = new SimpleChartProject();
                    break;

                default:
                    throw new NotImplementedException("Cannot create unknown project type: " + this.ProjectType);
            }

            project.Title = this.Options.DefaultProjectTitle;
            return project;
        }

        /// <summary>
        /// Gets the session options object, can be used to customize the <see cref="AdhocDesignJobProcessor"/>, etc.
        /// </summary>
        /// <value>
        /// The session options.
        /// </value>
        /// <exception cref="System.ObjectDisposedException">The session object has already been disposed.</exception>
        public AdhocDesignerSessionOptionsBase Options
        {
            get
            {
                if (this.disposedValue)
                {
                    throw new ObjectDisposedException("AdhocDesignerSessionBase");
                }

                return this._options;
            }
        }

        /// <summary>
        /// Gets the job processor from the session.
        /// </summary>
        /// <returns>The <see cref="IAdhocDesignJobProcessor"/> stored in this session.</returns>
        public IAdhocDesignJobProcessor GetJobProcessor()
        {
            // The first call runs InitDesignerJobProcessor; later calls return the same instance.
            return this._jobProcessor.Value;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposedValue)
            {
                // Disposal only takes effect when disposing is true; a false call leaves
                // disposedValue unset.
                if (disposing)
                {
                    // Get rid of the job processor if it was initialized.
                    if (this._jobProcessor.IsValueCreated)
                    {
                        (this._jobProcessor.Value as IDisposable)?.Dispose();
                    }

                    if (this._sessionTempDirectory != null)
                    {
                        try
                        {
                            // A failed delete is only logged, so Dispose does not throw because of
                            // locked or missing temp files.
                            Directory.Delete(this._sessionTempDirectory, recursive: true);
                        }
                        catch (Exception ex)
                        {
                            AdhocDesignLog.For(this).Warn(LogCategory.SessionHandling, "AdhocDesigner: Could not delete temp directory ({0}): {1}", _sessionTempDirectory, ex.Message);
                        }
                    }

                    // Set last, so a throw in the job processor's Dispose leaves the session not
                    // marked as disposed.
                    this.disposedValue = true;
                }
            }
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// A directory that may be used to temporarily create session-related files.
        /// </summary>
        public virtual string GetSessionSpecificTempDirectory()
        {
            // Created lazily and once per session; the path combines the configured base temp
            // directory with the session ID.
            if (this._sessionTempDirectory == null)
            {
                this._sessionTempDirectory = Path.Combine(AdhocDesignerBaseConfiguration.BaseTempDirectory, this.SessionId);
                // CreateDirectory succeeds without error when the directory already exists.
                Directory.CreateDirectory(this._sessionTempDirectory);
            }
            return this._sessionTempDirectory;
        }
    }
}
