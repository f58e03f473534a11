/*
 * Test double for HyperLinkClickedEventArgs whose Dispose(bool) can be observed, replaced or
 * forwarded. The LlHyperLinkClicked callback data goes unchanged to the base constructor. On
 * Dispose, the instance observer is told first. The DisposeBoolean delegate then takes over if
 * assigned; failing that, CallBase chooses the real base disposal; failing both, the instance
 * behavior's VoidResult decides. Settings read during Dispose are the ones in place at that
 * moment, so they must be configured before disposal.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Design;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Drawing.Imaging;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::evrilix.Reporting;
    
    
    /// <summary>Stub type of evrilix.Reporting.HyperLinkClickedEventArgs</summary>
    [DebuggerDisplay("Stub of HyperLinkClickedEventArgs")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::evrilix.Reporting.HyperLinkClickedEventArgs))]
    public class StubHyperLinkClickedEventArgs : global::evrilix.Reporting.HyperLinkClickedEventArgs, IStub<global::evrilix.Reporting.HyperLinkClickedEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// False unless a test sets CallBase, which means the base Dispose is skipped when no
        /// delegate is present.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubHyperLinkClickedEventArgs(global::evrilix.Reporting.LlHyperLinkClicked callbackData) : 
                base(callbackData)
        {
            this.InitializeStub();
        }
        
        protected override void Dispose(bool disposing)
        {
            // Going through IStubObservable means an unassigned observer still resolves to the
            // framework's current one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver s = ((IStubObservable)(this)).InstanceObserver;
            if ((s != null))
            {
                // A delegate to this override identifies the entered method to the observer; the
                // bool argument is boxed for the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.Dispose;
                s.Enter(typeof(HyperLinkClickedEventArgs), d, ((object)(disposing)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> h0 = this.DisposeBoolean;
            // With a delegate set, CallBase is ignored entirely, so the delegate must itself call
            // any real cleanup it needs.
            if ((h0 != null))
            {
                h0(disposing);
                return;
            }
            // Checked only when the delegate is null.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                // Returning here keeps the behavior fallback from running after the base disposal.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubHyperLinkClickedEventArgs>(this, "Dispose");
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field yields the current default behavior, which decides Dispose when
                // neither the delegate nor CallBase applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field resolves to the current observer from StubObservers, which is the
                // one Dispose notifies first.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public bool CallBase { get {
            return ___callBase;
        } set {
            ___callBase = value;
        } }
    }
}
