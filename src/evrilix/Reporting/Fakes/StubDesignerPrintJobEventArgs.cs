/*
 * Stands in for DesignerPrintJobEventArgs in Fakes tests. It overrides no members and only adds
 * the CallBase flag plus a behavior and observer that fall back to the current defaults while
 * unset.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of evrilix.Reporting.DesignerPrintJobEventArgs</summary>
    [DebuggerDisplay("Stub of DesignerPrintJobEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DesignerPrintJobEventArgs))]
    public class StubDesignerPrintJobEventArgs : DesignerPrintJobEventArgs, IStub<DesignerPrintJobEventArgs>, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The print job info goes unchanged to the base constructor, which runs before
        /// InitializeStub.
        /// </summary>
        public StubDesignerPrintJobEventArgs(evrilix.Reporting.LlDesignerPrintJobInfo callbackData)
            : base(callbackData)
        {
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Returns the current default behavior while the field is null, and assigning null
        /// restores that fallback.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Yields null when neither this field nor the current default observer is set.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
