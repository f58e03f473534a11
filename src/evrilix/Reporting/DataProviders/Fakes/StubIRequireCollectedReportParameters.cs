/*
 * Lets a test stand in for IRequireCollectedReportParameters. Calling ReportParametersCollected
 * reports the call and its dictionary to an attached observer. It then runs the
 * ReportParametersCollectedDictionaryOfStringObject delegate if one is set, and otherwise defers
 * to the stub's InstanceBehavior through VoidResult.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.IRequireCollectedReportParameters</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IRequireCollectedReportParameters")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubIRequireCollectedReportParameters : StubBase<global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters>, global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters {
        /// <summary>Stub method for System.Void evrilix.Reporting.DataProviders.IRequireCollectedReportParameters.ReportParametersCollected(System.Collections.Generic.Dictionary`2[System.String,System.Object])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>> ReportParametersCollectedDictionaryOfStringObject;
        
        /// <summary>
        /// The observer step comes first, so a recording observer sees the call even if the test
        /// delegate then throws. paramValues reaches both the observer and the delegate as the same
        /// dictionary reference, with no copy made here.
        /// </summary>
        void global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters.ReportParametersCollected(global::System.Collections.Generic.Dictionary<string, object> paramValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubIRequireCollectedReportParameters> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubIRequireCollectedReportParameters>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>>(((global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters)(this)).ReportParametersCollected);
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.IRequireCollectedReportParameters), callback, paramValues);
            }
            // Copied into a local once, so the null check and the invocation below use the same
            // delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, object>> func0 = ReportParametersCollectedDictionaryOfStringObject;
            if ((object)func0 != null) {
                func0(paramValues);
                // Without this return, a configured delegate would run and the InstanceBehavior
                // fallback below would then run as well.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubIRequireCollectedReportParameters>)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.DataProviders.Fakes.StubIRequireCollectedReportParameters>(this, "evrilix.Reporting.DataProviders.IRequireCollectedReportParameters.ReportParametersCollected");
        }
    }
}
