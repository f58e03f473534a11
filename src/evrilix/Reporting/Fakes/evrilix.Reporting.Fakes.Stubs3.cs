using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.AutoDefineNewPageEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs))]
    [DebuggerDisplay("Stub of AutoDefineNewPageEventArgs")]
    [DebuggerNonUserCodeAttribute]
    public class StubAutoDefineNewPageEventArgs : global::evrilix.Reporting.AutoDefineNewPageEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.AutoDefineNewPageEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// The fields default to false and null: the base is not called, and behavior and observer
        /// are taken from the ambient current values.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubAutoDefineNewPageEventArgs" /> class.</summary>
        /// <param name="isDesignMode">Type: <see cref="System.Boolean" />.</param>
        /// <param name="isPreprocessing">Type: <see cref="System.Boolean" />.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubAutoDefineNewPageEventArgs(bool isDesignMode, bool isPreprocessing)
            : base(isDesignMode, isPreprocessing)
        {
            // Called after base construction, so both flags have already reached the base before
            // any stub state is set.
            this.InitializeStub();
        }
        #endregion
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only overridden members check this flag; members without an override always execute
            // the base code.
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
                // Null is never returned as-is; the ambient current behavior replaces it on every
                // read, so assigning null restores the default.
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
                // Null is never returned as-is; the ambient current observer replaces it on every
                // read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
