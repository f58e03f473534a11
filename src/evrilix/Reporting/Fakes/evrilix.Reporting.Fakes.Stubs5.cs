/*
 * Subclasses ChangeDCPropertiesCreateEventArgs so an instance can be built from an LlPrinter,
 * which the constructor forwards unchanged to the base before running an empty setup hook. Beyond
 * what the base holds, each instance carries a call-base flag, a behavior and an observer. The
 * flag is a plain stored bool, and the behavior and observer getters pass their fields through
 * StubBehaviors and StubObservers respectively, so a field left unset reads back as the helper's
 * value rather than null.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.ChangeDCPropertiesCreateEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.ChangeDCPropertiesCreateEventArgs))]
    [DebuggerDisplay("Stub of ChangeDCPropertiesCreateEventArgs")]
    [DebuggerNonUserCodeAttribute]
    public class StubChangeDCPropertiesCreateEventArgs : global::evrilix.Reporting.ChangeDCPropertiesCreateEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.ChangeDCPropertiesCreateEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Reads false until set through CallBase, which neither checks nor transforms the value.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds whatever was last assigned, null included; callers see the getter's result, not
        /// this raw field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubChangeDCPropertiesCreateEventArgs" /> class.</summary>
        /// <param name="callbackData">Type: evrilix.Reporting.LlPrinter.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubChangeDCPropertiesCreateEventArgs(global::evrilix.Reporting.LlPrinter callbackData)
            : base(callbackData)
        {
            // Runs only after base(callbackData) returns; with an empty body it adds no work to
            // construction.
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // No validation on write: null is stored and later replaced only at read time.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Mirrors InstanceBehavior but with the observer helper, so the two defaults come
                // from separate sources.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
