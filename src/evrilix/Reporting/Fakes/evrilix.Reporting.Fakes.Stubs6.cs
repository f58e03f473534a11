/*
 * Subclasses ChangeDCPropertiesDocEventArgs with a single constructor taking an LlPrinter, passed
 * straight to the base, followed by a call to an empty setup hook. Each instance also keeps three
 * settings of its own: a call-base flag returned as stored, and a behavior and an observer whose
 * getters feed the stored field to the Fakes GetValueOrCurrent helpers, so reading either one
 * gives the helper's result whenever the field is null.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.ChangeDCPropertiesDocEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.ChangeDCPropertiesDocEventArgs))]
    [DebuggerDisplay("Stub of ChangeDCPropertiesDocEventArgs")]
    [DebuggerNonUserCodeAttribute]
    public class StubChangeDCPropertiesDocEventArgs : global::evrilix.Reporting.ChangeDCPropertiesDocEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.ChangeDCPropertiesDocEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false; only the CallBase property touches it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null after construction; the observer getter is what turns that into a returned value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubChangeDCPropertiesDocEventArgs" /> class.</summary>
        /// <param name="callbackData">Type: evrilix.Reporting.LlPrinter.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubChangeDCPropertiesDocEventArgs(global::evrilix.Reporting.LlPrinter callbackData)
            : base(callbackData)
        {
            // Executes once per instance after the base has taken callbackData; the hook has no
            // statements.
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
                // For a field that was never set, the returned behavior comes from StubBehaviors,
                // not from this instance.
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null here puts the getter back on the helper's fallback.
                this.___instanceObserver = value;
            }
        }
    }
}
