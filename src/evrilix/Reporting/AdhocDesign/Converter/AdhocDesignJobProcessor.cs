using evrilix.Reporting.AdhocDesign.Properties;
using evrilix.Reporting.AdhocDesign.Utils;
using evrilix.Reporting.DataProviders;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    /// <summary>
    /// Manages access to a <see cref="ListLabel"/>-instance to prevent the recreation on each execution of <see cref="ILlProjectConverter.CreatePreviewImage(string, ObjectModel.ProjectLayout, LlProject, string, bool, int, SortExpressionCollection, FilterExpressionCollection, Dictionary{string, string}, Dictionary{string, object}, List{ExpressionError}, DebugInformation)"/>.
    /// Necessary because this SDK is not thread-safe.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class AdhocDesignJobProcessor : IAdhocDesignJobProcessor, IDisposable
    {
        private readonly BlockingCollection<AdhocProcessorJob> _adhocJobs;
        private readonly CancellationTokenSource _globalCancelTokenSource;
        private readonly IDataProvider _dataprovider;
        private readonly AdhocProcessorOptions _options;
        private readonly object _jobLoopStarterLock = new object();

        private Thread _jobLoopThread;
        private DateTime? _currentExecutionLimit;
        private bool _hasReachedTimeout;
        private AdhocProcessorJob _currentJob;

        /// <summary>
        /// Creates a new instance of the job processor.
        /// </summary>
        /// <param name="dataProvider">Data provider that supplies the data for the <see cref="ListLabel.DataSource"/></param>
        public AdhocDesignJobProcessor(IDataProvider dataProvider, AdhocProcessorOptions options)
        {
            _dataprovider = dataProvider;
            _globalCancelTokenSource = new CancellationTokenSource();
            // The queue holds at most 10 jobs, so Add blocks callers once 10 are waiting until the
            // loop takes one.
            _adhocJobs = new BlockingCollection<AdhocProcessorJob>(10);
            _options = options;
        }

        private void EnsureJobLoopIsRunning()
        {
            // Two callers arriving at once could otherwise each see a null thread and start two
            // loops on the same queue and session.
            lock (_jobLoopStarterLock)
            {
                if (_jobLoopThread == null)
                {
                    _jobLoopThread = new Thread(JobLoop);
                    // A background thread does not keep the process alive if Dispose is never
                    // called.
                    _jobLoopThread.IsBackground = true;
                    _jobLoopThread.Start();
                }
            }
        }

        /// <summary>
        /// Interrupts the execution of the current job.
        /// </summary>
        public void CancelCurrentJob()
        {
            // Reads the field once through ?. so a job finishing concurrently and nulling the
            // field cannot cause a null dereference here.
            _currentJob?.TryCancel();
        }

        /// <summary>
        /// Creates a JPEG image for a page from an existing project.
        /// </summary>
        /// <param name="llProjectFile">Specifies the file name of an existing List &amp; Label project.</param>
        /// <param name="llProjectType">Denotes the type of List &amp; Label project.</param>
        /// <param name="outputFile">Specifies the file name of the JPEG image file to create.</param>
        /// <param name="options">Adhoc designer specific project filter options.</param>
        /// <exception cref="AdhocJobCanceledException">Thrown if the execution is terminated by timeout or user abort.</exception>
        /// <exception cref="AdhocJobException">Thrown if the execution could not complete because an error on the original library while executing or on the underlying environment.</exception>
        public void CreatePreviewImage(string llProjectFile, LlProject llProjectType, string outputFile, CreatePreviewImageOptions options)
        {
            // After Dispose the loop has drained and disposed the queue, so refusing new work here
            // keeps Add from failing on a disposed collection.
            _globalCancelTokenSource.Token.ThrowIfCancellationRequested();
            EnsureJobLoopIsRunning();

            var job = new CreatePreviewImageJob(llProjectFile, llProjectType, outputFile, options);
            _adhocJobs.Add(job);
            // Blocks until the loop thread signals the job, either after it ran or while draining
            // on shutdown.
            job.WaitHandle.WaitOne();

            // Expression errors take precedence over a general error when both are set.
            if (job.ExpressionErrors.Count > 0)
            {
                throw new AdhocExpressionErrorsException(job.ExpressionErrors);
            }
            else if (job.Error != null)
            {
                throw new WrappedException(job.Error);
            }
        }

        /// <summary>
        /// Converts an <see cref="Designer.ProjectFile"/> to an List &amp; Label project and writes it to the specified output file name.
        /// </summary>
        /// <param name="project"><see cref="Designer.ProjectFile"/> containing the design information.</param>
        /// <param name="outputFile">path to a project-file to write.</param>
        /// <exception cref="AdhocJobCanceledException">Thrown if the execution is terminated by timeout or user abort.</exception>
        /// <exception cref="AdhocJobException">Thrown if the execution could not complete because an error on the original library while executing or on the underlying environment.</exception>
        public AdhocConverterResult ConvertAdhocProject(ObjectModel.AdhocProject project, string outputFile, ProjectConverterContext context)
        {
            _globalCancelTokenSource.Token.ThrowIfCancellationRequested();
            EnsureJobLoopIsRunning();

            var job = new ConvertToLlProjectJob(project, outputFile, context);
            _adhocJobs.Add(job);
            job.WaitHandle.WaitOne();

            if (job.ExpressionErrors.Count > 0)
            {
                throw new AdhocExpressionErrorsException(job.ExpressionErrors);
            }
            else if (job.Error != null)
            {
                throw new WrappedException(job.Error);
            }

            return job.ConverterResult;
        }

        /// <summary>
        /// Retrieves the names of all available color schemes in their abbreviated form.
        /// </summary>
        /// <returns>Arrays of strings containing <see cref="Tuple{String[], String[], String[]}"/></returns>
        /// <exception cref="AdhocJobCanceledException">Thrown if the execution is terminated by timeout or user abort.</exception>
        /// <exception cref="AdhocJobException">Thrown if the execution could not complete because an error on the original library while executing or on the underlying environment.</exception>
        public Tuple<string[], string[], string[]> GetColorSchemes()
        {
            _globalCancelTokenSource.Token.ThrowIfCancellationRequested();
            EnsureJobLoopIsRunning();

            var job = new GetColorSchemesJob();
            _adhocJobs.Add(job);
            job.WaitHandle.WaitOne();

            if (job.Error != null)
            {
                throw new WrappedException(job.Error);
            }

            return job.Result;
        }

        /// <summary>
        /// Runs every job on this one thread with one ListLabel session, so the session is never
        /// used from two threads.
        /// </summary>
        private void JobLoop()
        {
            if (_options.Language != null)
            {
                // Culture must be set before the session is created because the session language
                // is derived from CurrentUICulture.
                Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = _options.Language;
            }

            var cancellationToken = _globalCancelTokenSource.Token;
            Exception loopFailure = null;

            try
            {
                ILlLogger logger = _options.Logger;
                // The core debug-output logger is not passed to the session or used for exception
                // logging here; null disables both.
                if (logger == LoggingHelper.LlCoreDebugOutputLogger)
                {
                    logger = null;
                }

                using (var llSession = new ListLabel(AdhocDesignerLocalization.GetLlLanguageFromCulture(Thread.CurrentThread.CurrentUICulture), logger))
                {
                    llSession.LicensingInfo = _options.LicenseInfo;
                    llSession.UseTableSchemaForDesignMode = true;
                    llSession.DataSource = _dataprovider;
                    _options.ConfigureListLabel?.Invoke(llSession);
                    // Progress events drive the timeout check in Ll_NotifyProgress.
                    llSession.NotifyProgress += Ll_NotifyProgress;

                    while (true)
                    {
                        // Take throws OperationCanceledException once Dispose cancels the token,
                        // which ends the loop through the outer catch.
                        _currentJob = _adhocJobs.Take(_globalCancelTokenSource.Token);
                        cancellationToken.ThrowIfCancellationRequested();

                        // Timeout state is per job and must be reset before each one, or a
                        // previous timeout would mislabel the next job.
                        _currentExecutionLimit = null;
                        _hasReachedTimeout = false;

                        try
                        {
                            try
                            {
                                // Only exporting jobs with a non-zero timeout get a deadline; a
                                // zero Timeout means no limit.
                                if (_currentJob is ExportingJobBase && (_currentJob as ExportingJobBase).Timeout != TimeSpan.Zero)
                                {
                                    _currentExecutionLimit = DateTime.Now + (_currentJob as ExportingJobBase).Timeout;
                                }

                                _currentJob.Execute(llSession);
                            }
                            catch (LL_User_Aborted_Exception)
                            {
                                // LlPrintAbort raises the same exception for timeout and user
                                // cancel; the flag set in Ll_NotifyProgress tells them apart.
                                if (_hasReachedTimeout)
                                {
                                    _currentJob.Error = new AdhocJobCanceledException(Resources.Error_GeneralTimeout);
                                }
                                else
                                {
                                    _currentJob.Error = new AdhocJobCanceledException(Resources.Error_CanceledByUser);
                                }
                            }
                            catch (Exception ex)
                            {
                                logger?.Error(LogCategory.Exceptions, "Exception in ListLabelSession-JobLoop: " + ex.ToString());

                                _currentJob.Error = ex;
                            }
                        }
                        finally
                        {
                            // Signalling in finally ensures the waiting caller is always released,
                            // even when recording the error itself fails.
                            _currentJob.WaitHandle.Set();
                            _currentJob = null;
                        }
                    }
                }
            }
            catch (OperationCanceledException)
            {
                return;
            }
            catch (Exception ex)
            {
                // The session could not be used; refuse new work and report the error to waiting callers.
                loopFailure = ex;
                _globalCancelTokenSource.Cancel();
            }
            finally
            {
                // Releases callers still waiting on queued jobs that will never run; their Error
                // is null unless the loop failed, so on shutdown they return without an exception.
                AdhocProcessorJob job;
                while (_adhocJobs.TryTake(out job))
                {
                    job.Error = loopFailure;
                    job.WaitHandle.Set();
                    job.Dispose();
                }

                // Any later Add after this throws, which is why the public methods check the token
                // first.
                _adhocJobs.Dispose();
            }
        }

        /// <summary>
        /// Called on the loop thread during execution, so it reads the per-job timeout fields
        /// without locking.
        /// </summary>
        private void Ll_NotifyProgress(object sender, NotifyProgressEventArgs e)
        {
            // Abort is requested only once per job.
            if (_hasReachedTimeout)
            {
                return;
            }
            else if (_currentExecutionLimit.HasValue && _currentExecutionLimit.Value < DateTime.Now)
            {
                (sender as ListLabel).Core.LlPrintAbort();
                _hasReachedTimeout = true;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Only cancels; the loop thread itself disposes the queue and session when it
                    // sees the cancellation.
                    _globalCancelTokenSource.Cancel();
                }

                disposedValue = true;
            }
        }

        #region Dispose

        private bool disposedValue;
        public void Dispose()
        {
            // Do not change this method. Add code to the "Dispose(disposing)" method
            Dispose(disposing: true);
        }

        #endregion Dispose
    }
}
