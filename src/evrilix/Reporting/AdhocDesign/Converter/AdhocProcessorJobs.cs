using System;
using System.Collections.Generic;
using System.Threading;
using evrilix.Reporting.AdhocDesign.Designs;
using evrilix.Reporting.AdhocDesign.ObjectModel;

namespace evrilix.Reporting.AdhocDesign.Converter
{
    /// <summary>
    /// A job that the <see cref="AdhocDesignJobProcessor"/> runs on its own thread with its one
    /// ListLabel; the caller waits on <see cref="WaitHandle"/> and then reads the outcome.
    /// </summary>
    internal abstract class AdhocProcessorJob : IDisposable
    {
        private ListLabel _runningOn;

        public ManualResetEvent WaitHandle { get; } = new ManualResetEvent(false);

        public Exception Error { get; set; }

        public List<string> ExpressionErrors { get; } = new List<string>();

        public void Execute(ListLabel ll)
        {
            _runningOn = ll;
            try
            {
                this.ExecuteInternal(ll);
            }
            finally
            {
                _runningOn = null;
            }
        }

        protected abstract void ExecuteInternal(ListLabel ll);

        /// <summary>
        /// Aborts the print job of a running job; a job that is not running is left as it is.
        /// </summary>
        public void TryCancel()
        {
            _runningOn?.Core.LlPrintAbort();
        }

        public void Dispose()
        {
            this.WaitHandle.Dispose();
        }
    }

    /// <summary>
    /// A job that runs a print or export and may be given a time limit.
    /// </summary>
    internal abstract class ExportingJobBase : AdhocProcessorJob
    {
        public TimeSpan Timeout { get; protected set; }
    }

    internal sealed class CreatePreviewImageJob : ExportingJobBase
    {
        private readonly string _llProjectFile;
        private readonly LlProject _llProjectType;
        private readonly string _outputFile;
        private readonly CreatePreviewImageOptions _options;

        public CreatePreviewImageJob(string llProjectFile, LlProject llProjectType, string outputFile, CreatePreviewImageOptions options)
        {
            _llProjectFile = llProjectFile;
            _llProjectType = llProjectType;
            _outputFile = outputFile;
            _options = options;
            this.Timeout = options.Timeout;
        }

        protected override void ExecuteInternal(ListLabel ll)
        {
            var exportConfiguration = new ExportConfiguration(_options.FileFormat, _outputFile, _llProjectFile)
            {
                ShowResult = false,
                ProjectType = _llProjectType,
            };
            exportConfiguration.ExportOptions.Add(LlExportOption.ExportQuiet, "1");
            exportConfiguration.ExportOptions.Add(LlExportOption.ExportAllInOneFile, "1");

            ll.Export(exportConfiguration);
        }
    }

    internal sealed class ConvertToLlProjectJob : ExportingJobBase
    {
        private readonly AdhocProject _project;
        private readonly string _outputFile;
        private readonly ProjectConverterContext _context;

        public ConvertToLlProjectJob(AdhocProject project, string outputFile, ProjectConverterContext context)
        {
            _project = project;
            _outputFile = outputFile;
            _context = context;
            this.Timeout = context.Timeout;
        }

        public AdhocConverterResult ConverterResult { get; private set; }

        protected override void ExecuteInternal(ListLabel ll)
        {
            this.ConverterResult = ProjectConverterBase.Create(_project, _context).ConvertToLlProject(_project, ll, _outputFile);
        }
    }

    internal sealed class GetColorSchemesJob : AdhocProcessorJob
    {
        public Tuple<string[], string[], string[]> Result { get; private set; }

        protected override void ExecuteInternal(ListLabel ll)
        {
            this.Result = DesignHelper.GetLlColorSchemes(ll.Core);
        }
    }

    /// <summary>
    /// A job failed; the job thread's exception is the inner exception.
    /// </summary>
    public class AdhocJobException : Exception
    {
        public AdhocJobException(string message) : base(message) { }

        public AdhocJobException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>
    /// A job was canceled by the user or ran out of time.
    /// </summary>
    public class AdhocJobCanceledException : AdhocJobException
    {
        public AdhocJobCanceledException(string message) : base(message) { }
    }

    /// <summary>
    /// An exception of the job thread handed on to the caller's thread.
    /// </summary>
    public class WrappedException : AdhocJobException
    {
        public WrappedException(Exception innerException) : base(innerException.Message, innerException) { }
    }

    /// <summary>
    /// The project holds formulas the engine reported as wrong.
    /// </summary>
    public class AdhocExpressionErrorsException : AdhocJobException
    {
        public AdhocExpressionErrorsException(IList<string> expressionErrors)
            : base(string.Join(Environment.NewLine, expressionErrors))
        {
            this.ExpressionErrors = expressionErrors;
        }

        public IList<string> ExpressionErrors { get; private set; }
    }
}
