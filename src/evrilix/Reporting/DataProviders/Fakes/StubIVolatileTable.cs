/*
 * Stands in for IVolatileTable, whose only member is the read/write bool NeedsRefresh. A test can
 * drive the getter and setter separately through NeedsRefreshGet and NeedsRefreshSetBoolean. If
 * both are left null, the stub can give the property a value holder so that a value set is read
 * back. Both accessors call AttachBackingFieldToNeedsRefresh first, then notify any observer, then
 * use their delegate or fall back to the behavior.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.IVolatileTable</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.IVolatileTable))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IVolatileTable")]
    public class StubIVolatileTable : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DataProviders.IVolatileTable>, global::evrilix.Reporting.DataProviders.IVolatileTable
    {
        
        /// <summary>Initializes a new instance of type StubIVolatileTable</summary>
        public StubIVolatileTable()
        {
        }
        
        /// <summary>Attaches a backing field to the NeedsRefresh property.</summary>
        public void AttachBackingFieldToNeedsRefresh() {
            // Attaching happens lazily, on the first get or set, rather than in the constructor,
            // so the behavior in force at that time decides the starting value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Attaching happens only while both delegates are null. If a test assigns just one of
            // them, nothing is attached, and the other accessor keeps going to the behavior. Once
            // attached, later calls skip this block.
            if (((this.NeedsRefreshSetBoolean == null) 
                        && (this.NeedsRefreshGet == null))) {
                bool value;
                // If the behavior supplies no value, both delegates stay null. Every access then
                // falls through to Result or VoidResult, and the attach is retried on each call.
                if (behavior.TryGetValue<bool>(this, out value)) {
                    // The getter and setter come from one StubValueHolder. For example, if the
                    // behavior supplies false, a get returns false; after a set to true, the next
                    // get returns true.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.NeedsRefreshGet = holder.GetGetter();
                    this.NeedsRefreshSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IVolatileTable.NeedsRefresh</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NeedsRefreshGet;
        
        /// <summary>Sets the stub of the IVolatileTable.NeedsRefresh setter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> NeedsRefreshSetBoolean;
        
        /// <summary>Stubs IVolatileTable.NeedsRefresh.</summary>
        bool global::evrilix.Reporting.DataProviders.IVolatileTable.NeedsRefresh
        {
            get
            {
                // This runs before the observer and delegate steps, so even the first read can be
                // served by the newly attached holder.
                this.AttachBackingFieldToNeedsRefresh();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.DataProviders.IVolatileTable), "NeedsRefresh", true, typeof(bool))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IVolatileTable), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callerDelegate = this.NeedsRefreshGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIVolatileTable, bool>(this, "evrilix.Reporting.DataProviders.IVolatileTable.get_NeedsRefresh");
                }
            }
            set
            {
                // The setter attaches too, so writing first and then reading returns the written
                // value whenever the behavior offered a starting value.
                this.AttachBackingFieldToNeedsRefresh();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument binds BindProperty to the setter, and value is passed to
                    // Enter so the observer can record what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::evrilix.Reporting.DataProviders.IVolatileTable), "NeedsRefresh", false, typeof(bool))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IVolatileTable), caller, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callerDelegate = this.NeedsRefreshSetBoolean;
                if ((callerDelegate != null)) {
                    callerDelegate(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIVolatileTable>(this, "evrilix.Reporting.DataProviders.IVolatileTable.set_NeedsRefresh");
                }
            }
        }
    }
}
