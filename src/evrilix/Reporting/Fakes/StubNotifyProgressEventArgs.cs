using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Stub type of evrilix.Reporting.NotifyProgressEventArgs
    /// </summary>
    [DebuggerDisplayAttribute("Stub of NotifyProgressEventArgs")]
    [DebuggerNonUserCodeAttribute]
    [StubClass(typeof(NotifyProgressEventArgs))]
    public class StubNotifyProgressEventArgs : NotifyProgressEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NotifyProgressEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, members with no delegate run the real NotifyProgressEventArgs code instead of
        /// the instance behavior.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNotifyProgressEventArgs(string text, int progressPercantage, NotifyProgressEventType eventType)
            : base(text, progressPercantage, eventType)
        {
            // Runs after the base constructor has taken text, percentage and event type.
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
        /// Empty; no overridable member of the base type is stubbed here, so there is nothing to
        /// set up.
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
