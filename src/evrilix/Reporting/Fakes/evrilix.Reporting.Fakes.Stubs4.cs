/*
 * Subclasses the generic CacheDictionary for any TKey and TValue, with one constructor that hands
 * its capacity argument straight to the base and then runs an empty setup hook. Alongside the
 * inherited dictionary state it stores a call-base flag, an instance behavior and an instance
 * observer; the flag is returned exactly as set, while the two other getters route the stored
 * field through the Fakes helpers so an unset field still yields a value.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.DataProviders.CacheDictionary&lt;TKey, TValue&gt;</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.CacheDictionary<,> ))]
    [DebuggerDisplay("Stub of CacheDictionary`2")]
    [DebuggerNonUserCodeAttribute]
    public class StubCacheDictionary<TKey, TValue> : global::evrilix.Reporting.DataProviders.CacheDictionary<TKey, TValue>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.CacheDictionary<TKey, TValue>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Default false; CallBase is the only member here that reads or writes it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null by the constructor; the InstanceObserver getter substitutes the helper's value
        /// when it is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #region Constructors
        
        /// <summary>Initializes a new instance of the <see cref="StubCacheDictionary{TKey, TValue}" /> class.</summary>
        /// <param name="capacity">Type: <see cref="System.Int32" />.</param>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public StubCacheDictionary(int capacity)
            : base(capacity)
        {
            // Runs after base(capacity) has finished, so the base has already handled capacity
            // when the hook runs; the hook itself does nothing.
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
                // The getter never exposes a null field directly; StubBehaviors.GetValueOrCurrent
                // decides what is returned in that case.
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
                // Stores the value as given, null included; the fallback happens only on read.
                this.___instanceObserver = value;
            }
        }
    }
}
