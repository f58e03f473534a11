/*
 * Subclasses ChangeDCPropertiesPageEventArgs so it can be created from an LlPrinter, which goes
 * unchanged to the base constructor before an empty setup hook runs. The subclass adds a call-base
 * flag, an instance behavior and an instance observer. Only the flag is returned exactly as
 * stored; the behavior and observer getters hand their fields to StubBehaviors and StubObservers,
 * so a null field is answered by those helpers instead.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.ChangeDCPropertiesPageEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs))]
    [DebuggerDisplay("Stub of ChangeDCPropertiesPageEventArgs")]
    [DebuggerNonUserCodeAttribute]
    public class StubChangeDCPropertiesPageEventArgs : global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.ChangeDCPropertiesPageEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// A plain bool starting at false, held only for the CallBase property.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; reads go through the helper, never straight to
        /// this field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubChangeDCPropertiesPageEventArgs" /> class.</summary>
        /// <param name="callbackData">Type: evrilix.Reporting.LlPrinter.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubChangeDCPropertiesPageEventArgs(global::evrilix.Reporting.LlPrinter callbackData)
            : base(callbackData)
        {
            // Called after base(callbackData) completes; being empty, it leaves the object exactly
            // as the base built it.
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
                // Passing the field through GetValueOrCurrent means a null field yields the
                // helper's current behavior instead.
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
                // Same pattern as the behavior getter, using the observer helper so each default
                // is resolved separately.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
