/*
 * Stands in for ITableRelation so tests can decide what each of its five string properties
 * returns. Each property is implemented explicitly, so it is only reachable through an
 * ITableRelation reference. A getter first reports the call to any observer. It then returns the
 * value from the matching public Func<string> field when the test has set one. If the field is
 * left null, the getter returns whatever the behavior from StubBase produces instead. The five
 * getters share only the observer and behavior held by the base, and no getter depends on another
 * having been called first.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.ITableRelation</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ITableRelation))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ITableRelation")]
    public class StubITableRelation : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DataProviders.ITableRelation>, global::evrilix.Reporting.DataProviders.ITableRelation
    {
        
        /// <summary>Initializes a new instance of type StubITableRelation</summary>
        public StubITableRelation()
        {
        }
        
        /// <summary>Sets the stub of ITableRelation.RelationName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationNameGet;
        
        /// <summary>Sets the stub of ITableRelation.ParentTableName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentTableNameGet;
        
        /// <summary>Sets the stub of ITableRelation.ParentColumnName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentColumnNameGet;
        
        /// <summary>Sets the stub of ITableRelation.ChildTableName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildTableNameGet;
        
        /// <summary>Sets the stub of ITableRelation.ChildColumnName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildColumnNameGet;
        
        /// <summary>Stubs ITableRelation.RelationName.</summary>
        string global::evrilix.Reporting.DataProviders.ITableRelation.RelationName
        {
            // This getter follows three steps in order: notify the observer, then use the
            // RelationNameGet delegate, then fall back to the behavior. It keeps no value of its
            // own, so two reads can return different strings if the delegate does.
            get
            {
                // Reading InstanceObserver through the IStubObservable cast goes through the
                // StubBase implementation. When no observer has been set for this instance or by
                // the library, the value is null and nothing is recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func<string> bound to this instance's RelationName
                    // getter; the true argument selects the getter rather than a setter. The
                    // observer receives a delegate that names the member, so a recorded call can
                    // be told apart from the other four properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRelation), "RelationName", true, typeof(string))));
                    // Enter runs before the delegate or the behavior. The call is therefore
                    // recorded even when RelationNameGet or the behavior throws.
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRelation), caller);
                }
                // The field is read once into a local. The null check and the invocation then use
                // the same delegate, even if a test replaces or clears RelationNameGet while the
                // call is running.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callerDelegate = this.RelationNameGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    // With no delegate set, the result is left to the instance behavior. The
                    // behavior is given this stub and the fully qualified accessor name
                    // "evrilix.Reporting.DataProviders.ITableRelation.get_RelationName", which it
                    // can use to tell this getter apart from the others. Whether that yields a
                    // value or an exception depends on which behavior is set.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRelation, string>(this, "evrilix.Reporting.DataProviders.ITableRelation.get_RelationName");
                }
            }
        }
        
        /// <summary>Stubs ITableRelation.ParentTableName.</summary>
        string global::evrilix.Reporting.DataProviders.ITableRelation.ParentTableName
        {
            // Same three-step path as RelationName, driven by ParentTableNameGet. The behavior is
            // keyed by get_ParentTableName.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRelation), "ParentTableName", true, typeof(string))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRelation), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callerDelegate = this.ParentTableNameGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRelation, string>(this, "evrilix.Reporting.DataProviders.ITableRelation.get_ParentTableName");
                }
            }
        }
        
        /// <summary>Stubs ITableRelation.ParentColumnName.</summary>
        string global::evrilix.Reporting.DataProviders.ITableRelation.ParentColumnName
        {
            // Same path, driven by ParentColumnNameGet. The observer binding and the behavior key
            // both name ParentColumnName.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRelation), "ParentColumnName", true, typeof(string))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRelation), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callerDelegate = this.ParentColumnNameGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRelation, string>(this, "evrilix.Reporting.DataProviders.ITableRelation.get_ParentColumnName");
                }
            }
        }
        
        /// <summary>Stubs ITableRelation.ChildTableName.</summary>
        string global::evrilix.Reporting.DataProviders.ITableRelation.ChildTableName
        {
            // Same path, driven by ChildTableNameGet. If the delegate is null, the behavior
            // receives the get_ChildTableName name.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRelation), "ChildTableName", true, typeof(string))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRelation), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callerDelegate = this.ChildTableNameGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRelation, string>(this, "evrilix.Reporting.DataProviders.ITableRelation.get_ChildTableName");
                }
            }
        }
        
        /// <summary>Stubs ITableRelation.ChildColumnName.</summary>
        string global::evrilix.Reporting.DataProviders.ITableRelation.ChildColumnName
        {
            // Same path, driven by ChildColumnNameGet. As with the other properties, setting only
            // some delegates leaves the rest answered by the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRelation), "ChildColumnName", true, typeof(string))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRelation), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callerDelegate = this.ChildColumnNameGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRelation, string>(this, "evrilix.Reporting.DataProviders.ITableRelation.get_ChildColumnName");
                }
            }
        }
    }
}
