using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Stub type of evrilix.Reporting.PageExportedEventArgs
    /// </summary>
    [DebuggerDisplayAttribute("Stub of PageExportedEventArgs")]
    [DebuggerNonUserCodeAttribute]
    [StubClass(typeof(PageExportedEventArgs))]
    public class StubPageExportedEventArgs : PageExportedEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PageExportedEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, members with no delegate run the real PageExportedEventArgs code instead of
        /// the instance behavior.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPageExportedEventArgs(LlNtfyPageExported callbackData)
            : base(callbackData)
        {
            // Runs after the base constructor has consumed the callback data.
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
        /// Empty; this stub exposes no member delegates to prepare.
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
