/*
 * Stands in for IParameterBinder in tests. Each interface member is implemented explicitly. When a
 * property or method is called, it first reports the call to an observer attached through
 * StubBase. It then runs the matching public delegate field if a test has set one, and otherwise
 * hands the call to the stub's InstanceBehavior. The three events are backed by public delegate
 * fields that a test subscribes through and also invokes directly to raise them. In every property
 * and method the observer step comes before the delegate, so a call is reported even when the
 * delegate throws.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.IParameterBinder</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.IParameterBinder))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IParameterBinder")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubIParameterBinder : StubBase<global::evrilix.Reporting.DataProviders.IParameterBinder>, global::evrilix.Reporting.DataProviders.IParameterBinder {
        /// <summary>Stub type of evrilix.Reporting.UpdateDatasourceParametersEventArgs</summary>
        public global::System.EventHandler<global::evrilix.Reporting.UpdateDatasourceParametersEventArgs> AfterUpdateParameterValuesEvent;
        
        /// <summary>
        /// The interface event is implemented explicitly so its add and remove accessors write
        /// straight into the public AfterUpdateParameterValuesEvent field. Nothing in this class
        /// invokes that field, so a test raises the event itself, for example with
        /// stub.AfterUpdateParameterValuesEvent?.Invoke(sender, args).
        /// </summary>
        event global::System.EventHandler<global::evrilix.Reporting.UpdateDatasourceParametersEventArgs> global::evrilix.Reporting.DataProviders.IParameterBinder.AfterUpdateParameterValues {
            add {
                // Compound assignment appends the handler to the field's invocation list.
                // Subscribing the same handler twice adds it twice, and it then runs twice per
                // raise.
                this.AfterUpdateParameterValuesEvent += value;
            }
            remove {
                // Removes the last matching occurrence of the handler. Removing a handler that was
                // never added leaves the field unchanged, and removing the only handler sets the
                // field back to null.
                this.AfterUpdateParameterValuesEvent -= value;
            }
        }
        
        /// <summary>Stub type of evrilix.Reporting.UpdateDatasourceParameterEventArgs</summary>
        public global::System.EventHandler<global::evrilix.Reporting.UpdateDatasourceParameterEventArgs> BeforeUpdateDatasourceParameterEvent;
        
        /// <summary>
        /// Follows the same pattern as the event above, backed by
        /// BeforeUpdateDatasourceParameterEvent. Unlike the other two events, it uses the singular
        /// UpdateDatasourceParameterEventArgs type.
        /// </summary>
        event global::System.EventHandler<global::evrilix.Reporting.UpdateDatasourceParameterEventArgs> global::evrilix.Reporting.DataProviders.IParameterBinder.BeforeUpdateDatasourceParameter {
            add {
                this.BeforeUpdateDatasourceParameterEvent += value;
            }
            remove {
                this.BeforeUpdateDatasourceParameterEvent -= value;
            }
        }
        
        /// <summary>Stub type of evrilix.Reporting.UpdateDatasourceParametersEventArgs</summary>
        public global::System.EventHandler<global::evrilix.Reporting.UpdateDatasourceParametersEventArgs> BeforeUpdateParameterValuesEvent;
        
        /// <summary>
        /// Shares the plural args type with AfterUpdateParameterValues but has its own field, so
        /// handlers for the before and after events never mix.
        /// </summary>
        event global::System.EventHandler<global::evrilix.Reporting.UpdateDatasourceParametersEventArgs> global::evrilix.Reporting.DataProviders.IParameterBinder.BeforeUpdateParameterValues {
            add {
                this.BeforeUpdateParameterValuesEvent += value;
            }
            remove {
                this.BeforeUpdateParameterValuesEvent -= value;
            }
        }
        
        /// <summary>Stub method for bool evrilix.Reporting.DataProviders.IParameterBinder.HasBindings { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasBindingsGet;
        
        /// <summary>
        /// Because the property is implemented explicitly, it is reachable only through an
        /// IParameterBinder reference, which lets the public HasBindingsGet field configure it
        /// without a name clash. For example, with HasBindingsGet = () =&gt; true, reading
        /// binder.HasBindings returns true.
        /// </summary>
        bool global::evrilix.Reporting.DataProviders.IParameterBinder.HasBindings {
            get {
                // InstanceObserver is null unless a test has attached an observer to this stub, so
                // the recording branch below is skipped in the common case.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceObserver;
                if (testObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                    // A property has no method group to wrap, so StubRuntime.BindProperty builds a
                    // Func<bool> over this instance's HasBindings getter. The observer receives
                    // that callback together with the interface type, which identifies the member
                    // that was entered.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), "HasBindings", true, typeof(bool))));
                    testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), callback);
                }
                // Reading the field once into a local means the null check and the call below
                // always use the same delegate, even if a test clears or swaps HasBindingsGet on
                // another thread.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func0 = HasBindingsGet;
                // Casting to object forces a plain reference comparison with null instead of any
                // equality operator defined for the delegate type.
                if ((object)func0 != null) {
                    return func0();
                }
                // Reached only when no delegate is set. InstanceBehavior chooses the result, keyed
                // by the getter's full name get_HasBindings, so changing the stub's behaviour
                // changes what an unconfigured read returns.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder, bool>(this, "evrilix.Reporting.DataProviders.IParameterBinder.get_HasBindings");
            }
        }
        
        /// <summary>Stub method for System.Collections.ObjectModel.ReadOnlyCollection`1[evrilix.Reporting.DataProviders.DatasourceParameter] evrilix.Reporting.DataProviders.IParameterBinder.GetParameters()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DatasourceParameter>> GetParameters;
        
        /// <summary>
        /// Returns exactly what the GetParameters field produces, with no copy or null check, so a
        /// delegate that returns null hands null to the caller.
        /// </summary>
        global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DatasourceParameter> global::evrilix.Reporting.DataProviders.IParameterBinder.GetParameters() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DatasourceParameter>> callback;
                // A method can be wrapped directly, so this callback points at the stub's own
                // interface method. An observer that invokes the callback re-enters this method
                // and passes through the observer step again before reaching the GetParameters
                // field.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DatasourceParameter>>(((global::evrilix.Reporting.DataProviders.IParameterBinder)(this)).GetParameters);
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DatasourceParameter>> func0 = GetParameters;
            if ((object)func0 != null) {
                return func0();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder, global::System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.DatasourceParameter>>(this, "evrilix.Reporting.DataProviders.IParameterBinder.GetParameters");
        }
        
        /// <summary>Stub method for System.Collections.ObjectModel.ReadOnlyCollection`1[System.String] evrilix.Reporting.DataProviders.IParameterBinder.GetUsedIdentifiers(evrilix.Reporting.LlIdentifierType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlIdentifierType, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> GetUsedIdentifiersLlIdentifierType;
        
        /// <summary>
        /// identifierType is passed unchanged to both the observer and
        /// GetUsedIdentifiersLlIdentifierType. A test delegate can therefore return a different
        /// list for each LlIdentifierType value it is given, for example a filled list for one
        /// value and an empty one for another.
        /// </summary>
        global::System.Collections.ObjectModel.ReadOnlyCollection<string> global::evrilix.Reporting.DataProviders.IParameterBinder.GetUsedIdentifiers(global::evrilix.Reporting.LlIdentifierType identifierType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlIdentifierType, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlIdentifierType, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(((global::evrilix.Reporting.DataProviders.IParameterBinder)(this)).GetUsedIdentifiers);
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), callback, identifierType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlIdentifierType, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> func0 = GetUsedIdentifiersLlIdentifierType;
            if ((object)func0 != null) {
                return func0(identifierType);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(this, "evrilix.Reporting.DataProviders.IParameterBinder.GetUsedIdentifiers");
        }
        
        /// <summary>Stub method for System.Void evrilix.Reporting.DataProviders.IParameterBinder.UpdateParameterValues(System.Collections.Generic.Dictionary`2[System.String,System.Object])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>> UpdateParameterValuesDictionaryOfStringObject;
        
        /// <summary>
        /// This is the void form of the same pattern. The dictionary is handed on as the same
        /// reference, so a test delegate sees the caller's own Dictionary&lt;string, object&gt; and
        /// can change it.
        /// </summary>
        void global::evrilix.Reporting.DataProviders.IParameterBinder.UpdateParameterValues(global::System.Collections.Generic.Dictionary<string, object> paramValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>>(((global::evrilix.Reporting.DataProviders.IParameterBinder)(this)).UpdateParameterValues);
                // Passing paramValues after the callback lets the observer record what the call
                // carried, not just that it happened.
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.IParameterBinder), callback, paramValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>> func0 = UpdateParameterValuesDictionaryOfStringObject;
            if ((object)func0 != null) {
                func0(paramValues);
                // Returning here stops a configured delegate from also triggering the fallback,
                // which for a void member goes through VoidResult rather than Result.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.DataProviders.Fakes.StubIParameterBinder>(this, "evrilix.Reporting.DataProviders.IParameterBinder.UpdateParameterValues");
        }
    }
}
