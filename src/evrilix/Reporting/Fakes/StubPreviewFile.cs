using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Stub type of evrilix.Reporting.PreviewFile
    /// </summary>
    [DebuggerDisplayAttribute("Stub of PreviewFile")]
    [DebuggerNonUserCodeAttribute]
    [StubClass(typeof(PreviewFile))]
    public class StubPreviewFile : PreviewFile, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PreviewFile>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of PreviewFile.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Off by default, so Dispose runs the real PreviewFile cleanup only if a test sets
        /// CallBase or calls base through its own delegate.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPreviewFile(string filename)
            : base(filename)
        {
            // Each constructor still runs the real PreviewFile constructor first, so any work it
            // does on the file or handle happens before stubbing applies.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPreviewFile(IntPtr handle)
            : base(handle)
        {
            // The handle goes straight to the base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPreviewFile(string filename, bool readOnly)
            : base(filename, readOnly)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPreviewFile(string filename, bool readOnly, string tempPath, LlLanguage language)
            : base(filename, readOnly, tempPath, language)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPreviewFile(string filename, bool readOnly, string tempPath, LlLanguage language, bool oneJobTranslation)
            : base(filename, readOnly, tempPath, language, oneJobTranslation)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates whether to call the base type implementation when a stub method is not defined.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of PreviewFile.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is told the entry came from PreviewFile, with the disposing flag.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var ___owner = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.Dispose);
                instanceObserver.Enter(typeof(PreviewFile), ___owner, disposing);
            }

            // A set delegate replaces disposal entirely; the base Dispose is not called unless the
            // delegate calls it.
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            // Only with CallBase set does the real cleanup run; otherwise the instance behavior
            // decides, which may do nothing or throw.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubPreviewFile>(this, "Dispose");
        }

        /// <summary>
        /// Empty; the DisposeBoolean delegate starts null.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior of this instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when this instance has none.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of this instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer when this instance has none.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
