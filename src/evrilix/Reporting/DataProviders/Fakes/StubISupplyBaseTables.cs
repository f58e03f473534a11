/*
 * Stands in for ISupplyBaseTables, which has a single method. GetBaseTableList reports the call to
 * an attached observer, then returns what the public GetBaseTableList field produces, or falls
 * back to the stub's InstanceBehavior when that field is null.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.ISupplyBaseTables</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ISupplyBaseTables))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ISupplyBaseTables")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubISupplyBaseTables : StubBase<global::evrilix.Reporting.DataProviders.ISupplyBaseTables>, global::evrilix.Reporting.DataProviders.ISupplyBaseTables {
        /// <summary>Stub method for System.Collections.ObjectModel.ReadOnlyCollection`1[System.String] evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> GetBaseTableList;
        
        /// <summary>
        /// The public field and this explicitly implemented method share the name GetBaseTableList.
        /// Explicit implementation is what allows the shared name, and it makes the method
        /// reachable only through an ISupplyBaseTables reference. For example, with the field set
        /// to () =&gt; new ReadOnlyCollection&lt;string&gt;(new[] { "a", "b" }), a call returns a
        /// two-item list.
        /// </summary>
        global::System.Collections.ObjectModel.ReadOnlyCollection<string> global::evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISupplyBaseTables> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISupplyBaseTables>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(((global::evrilix.Reporting.DataProviders.ISupplyBaseTables)(this)).GetBaseTableList);
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISupplyBaseTables), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> func0 = GetBaseTableList;
            if ((object)func0 != null) {
                return func0();
            }
            // The fallback key is the method's full name, with no get_ prefix because this is a
            // method rather than a property.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISupplyBaseTables>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISupplyBaseTables, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(this, "evrilix.Reporting.DataProviders.ISupplyBaseTables.GetBaseTableList");
        }
    }
}
