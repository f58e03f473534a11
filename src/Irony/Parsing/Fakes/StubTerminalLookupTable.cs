/*
 * Stands in for TerminalLookupTable and overrides the two serialization hooks it inherits from
 * Dictionary<char, TerminalList>: OnDeserialization and GetObjectData. Each call notifies the
 * instance observer. It then runs the matching delegate field and returns, or calls the
 * dictionary's own method when CallBase is true, or else lets InstanceBehavior handle it by name.
 * Lookups, adds and other dictionary operations are not overridden. Dictionary serialization saves
 * and restores entries through these two methods. So a stub left with CallBase false and no
 * delegates never reaches the base logic that carries its entries through serialization.
 */
namespace Irony.Parsing.Fakes
{

    /// <summary>Stub type of Irony.Parsing.TerminalLookupTable</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.TerminalLookupTable))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TerminalLookupTable")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTerminalLookupTable : global::Irony.Parsing.TerminalLookupTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.TerminalLookupTable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

#pragma warning disable
        #region CallBase
        /// <summary>
        /// Both overrides read this, each only after checking its own delegate field. The default
        /// of false sends unhandled calls to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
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
        #endregion
#pragma warning restore

        #region Constructor

        /// <summary>Initializes a new instance of type StubTerminalLookupTable</summary>
        public StubTerminalLookupTable()
        {
            this.InitializeStub();
        }
        #endregion

        #region Stub Implementation
        private void InitializeStub()
        {
        }
        #endregion

        #region Overriden Methods
        #region OnDeserialization
        /// <summary>Sets the stub of Dictionary`2.OnDeserialization(Object sender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        /// <summary>Sets the stub of Dictionary`2.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer16 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer16 != null)
            {
                // Binds virtually to this override, so an observer that invokes it re-enters this
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback48 = this.OnDeserialization;
                // The reported declaring type is Dictionary<char, TerminalList>, the base class
                // that defines OnDeserialization; sender goes along as the call's argument.
                observer16.Enter(typeof(global::System.Collections.Generic.Dictionary<char, global::Irony.Parsing.TerminalList>), callback48, sender);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback49 = this.OnDeserializationObject;
            if (callback49 != null)
            {
                // The return stops here, so the dictionary's own OnDeserialization does not also
                // run after the delegate.
                callback49(sender);
                return;
            }
            if (this.___callBase)
            {
                // Hands sender to Dictionary's own handler, which finishes rebuilding the entries
                // that GetObjectData saved.
                base.OnDeserialization(sender);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Irony.Parsing.Fakes.StubTerminalLookupTable>(this, "OnDeserialization");
            }
        }
        #endregion

        #region GetObjectData
        /// <summary>Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer16 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer16 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback48 = this.GetObjectData;
                // The observer receives info and context in parameter order.
                observer16.Enter(typeof(global::System.Collections.Generic.Dictionary<char, global::Irony.Parsing.TerminalList>), callback48, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback49 = this.GetObjectDataSerializationInfoStreamingContext;
            if (callback49 != null)
            {
                // The early return keeps Dictionary.GetObjectData from also writing into info
                // after the delegate has done so.
                callback49(info, context);
                return;
            }
            // With CallBase true, the base writes the dictionary's state into info. With it false
            // and no delegate, VoidResult gets only the name "GetObjectData", so this call puts
            // nothing into info.
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::Irony.Parsing.Fakes.StubTerminalLookupTable>(this, "GetObjectData");
            }
        }
        #endregion

        #endregion

        #region InstanceBehavior
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets an instance behavior which will is used to override the default behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the shared behavior from StubBehaviors is used; a value set
                // here affects only this table.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region InstanceObserver
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets an instance observer which is used to intercept method calls.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer follows the same fallback, and both overrides check it for null
                // before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion

    }

}
