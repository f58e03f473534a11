/*
 * Subclasses AutoDefineNewLineEventArgs so a test can create one from a single design-mode flag,
 * which the constructor forwards unchanged to the base before running an empty setup hook. It adds
 * three per-instance settings: a call-base flag kept and returned exactly as set, and a behavior
 * and an observer whose getters pass the stored field through the Fakes helpers, so a field never
 * assigned still reads as whatever those helpers supply.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.AutoDefineNewLineEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs))]
    [DebuggerDisplay("Stub of AutoDefineNewLineEventArgs")]
    [DebuggerNonUserCodeAttribute]
    public class StubAutoDefineNewLineEventArgs : global::evrilix.Reporting.AutoDefineNewLineEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.AutoDefineNewLineEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// A plain bool, so it reads false until CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; only the InstanceBehavior getter turns that null into a usable
        /// value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubAutoDefineNewLineEventArgs" /> class.</summary>
        /// <param name="isDesignMode">Type: <see cref="System.Boolean" />.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubAutoDefineNewLineEventArgs(bool isDesignMode)
            : base(isDesignMode)
        {
            // Called once, after the base constructor has consumed isDesignMode; its body is
            // empty, so construction ends here.
            this.InitializeStub();
        }
        #endregion
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Writing null and reading back does not give null: the helper's result is
                // returned in its place.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses StubObservers rather than StubBehaviors, so the observer fallback is picked
                // separately from the behavior one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
