/*
 * Test double for GetFieldHeightInformationEventArgs that lets a test replace or watch
 * Dispose(bool). The constructor passes the device context, rectangle, both heights and the scale
 * flag unchanged to the base class. Each Dispose call first reports itself to the instance
 * observer. It then runs the DisposeBoolean delegate if one is set, otherwise the real base
 * Dispose when CallBase is true, and otherwise leaves the outcome to the instance behavior. A test
 * that needs a particular disposal result must set the delegate or CallBase before the object is
 * disposed.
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
    
    
    /// <summary>Stub type of evrilix.Reporting.GetFieldHeightInformationEventArgs</summary>
    [DebuggerDisplay("Stub of GetFieldHeightInformationEventArgs")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::evrilix.Reporting.GetFieldHeightInformationEventArgs))]
    public class StubGetFieldHeightInformationEventArgs : global::evrilix.Reporting.GetFieldHeightInformationEventArgs, IStub<global::evrilix.Reporting.GetFieldHeightInformationEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// False by default, so when no DisposeBoolean delegate is set the base Dispose is skipped
        /// unless a test turns this on.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGetFieldHeightInformationEventArgs(global::System.IntPtr hDC, global::System.Drawing.Rectangle rectangle, int pnMinHeight, int pnIdealHeight, bool scale) : 
                base(hDC, rectangle, pnMinHeight, pnIdealHeight, scale)
        {
            this.InitializeStub();
        }
        
        protected override void Dispose(bool disposing)
        {
            // Reads through the interface property rather than the field, so an unset observer
            // falls back to the framework's current one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver s = ((IStubObservable)(this)).InstanceObserver;
            if ((s != null))
            {
                // Binds this same override so the observer can record which method was entered;
                // disposing is boxed to fit the observer's object argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.Dispose;
                s.Enter(typeof(GetFieldHeightInformationEventArgs), d, ((object)(disposing)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> h0 = this.DisposeBoolean;
            // The delegate wins over CallBase: if both are set, only the delegate runs and
            // base.Dispose is never called.
            if ((h0 != null))
            {
                h0(disposing);
                return;
            }
            // Reached only when no delegate was assigned.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                // Without this return, the behavior fallback below would also run after the real
                // disposal.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubGetFieldHeightInformationEventArgs>(this, "Dispose");
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field yields the current default behavior, and that behavior decides
                // Dispose when neither the delegate nor CallBase applies.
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
                // An unset observer resolves to the current one from StubObservers, which is what
                // Dispose notifies first.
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
