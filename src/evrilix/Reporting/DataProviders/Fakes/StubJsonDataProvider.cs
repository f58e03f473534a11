/*
 * Subclasses the real JsonDataProvider, so the provider's own code runs. The exception is the
 * protected InitDom, which the stub can replace, observe or let through. Each constructor forwards
 * its arguments unchanged to the matching base constructor and then calls InitializeStub. For
 * InitDom the order is: notify the observer, then run InitDom01 if set, otherwise run the base
 * method when CallBase is true, otherwise let the instance behavior decide. Behavior and observer
 * can be set per instance; when they are not, the library's current defaults are used.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.IO;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.JsonDataProvider</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.JsonDataProvider))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonDataProvider")]
    public class StubJsonDataProvider : global::evrilix.Reporting.DataProviders.JsonDataProvider, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.JsonDataProvider>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Defaults to false and is only changed through CallBase. Until a test sets it, an unset
        /// InitDom01 leads to the behavior rather than the real method.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="json"></param>
        public StubJsonDataProvider(string json) : 
                base(json)
        {
            // The base constructor has already finished by this point. If it calls InitDom, the
            // override runs before any test could set InitDom01 or CallBase, so that call goes to
            // the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="reader"></param>
        public StubJsonDataProvider(global::System.IO.TextReader reader) : 
                base(reader)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="filePathOrUrl"></param>
        /// <param name="options"></param>
        public StubJsonDataProvider(string filePathOrUrl, global::evrilix.Reporting.DataProviders.JsonDataProviderOptions options) : 
                base(filePathOrUrl, options)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public StubJsonDataProvider(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.InitializeStub();
        }
        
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
        
        /// <summary>Sets the stub of JsonDataProvider.InitDom()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitDom01;
        
        /// <summary>Stubs JsonDataProvider.InitDom()</summary>
        /// <remarks>Executes the method instead of the provider if CallBase is set to true.</remarks>
        protected override void InitDom()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitDom);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.JsonDataProvider), ((System.Delegate)(caller)));
            }
            // A delegate takes priority over CallBase. With InitDom01 set, the base InitDom does
            // not run unless the delegate calls it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callerDelegate = this.InitDom01;
            if ((callerDelegate != null)) {
                callerDelegate();
            }
            else {
                // Setting CallBase to true restores the real InitDom for tests that need a fully
                // built provider.
                if (this.___callBase) {
                    base.InitDom();
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJsonDataProvider>(this, "InitDom");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the behavior set on this instance, or the library's
                // current behavior when none has been set. Assigning null therefore returns the
                // instance to the shared default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applies to observers, so a null result means no observer is
                // active for this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
