/*
 * Stands in for ICanHandleUsedIdentifiers in tests. A call to SetUsedIdentifiers made through the
 * interface is first reported to any attached observer. It is then handed to the public delegate
 * field if a test has set one, and otherwise left to the stub's InstanceBehavior. The field starts
 * null, so an untouched stub always takes the behaviour path.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of combit.Reporting.DataProviders.ICanHandleUsedIdentifiers</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers))]
    [DebuggerDisplay("Stub of ICanHandleUsedIdentifiers")]
    [DebuggerNonUserCode()]
    public class StubICanHandleUsedIdentifiers : StubBase<evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>, evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers {
        
        /// <summary>Sets the stub of ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection&lt;String&gt; identifiers)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> SetUsedIdentifiersReadOnlyCollectionOfString;
        /// <summary>Implementation of ICanHandleUsedIdentifiers.SetUsedIdentifiers(ReadOnlyCollection&lt;String&gt; identifiers)</summary>
        void evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers(System.Collections.ObjectModel.ReadOnlyCollection<string> identifiers) {
            // The observer is read once; it is null unless a test attached one. When one is
            // attached, the call is logged before any test delegate runs, so the record exists
            // even if that delegate throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                // The logged delegate points back at this same interface method, which tells the
                // observer which member ran. The collection is passed through as the only
                // argument, null included.
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>>(((evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers)this).SetUsedIdentifiers);
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers), enterDel, identifiers);
            }
            // Copying the field to a local makes the null check and the call use the same delegate
            // even if the field is reassigned in between. Casting to object makes the test a plain
            // reference comparison.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> stubDelegate = this.SetUsedIdentifiersReadOnlyCollectionOfString;
            if ((object)stubDelegate != null) {
                stubDelegate(identifiers);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICanHandleUsedIdentifiers>(this, "combit.Reporting.DataProviders.ICanHandleUsedIdentifiers.SetUsedIdentifiers");
                // With no delegate set, InstanceBehavior settles the call, given this stub and the
                // member's name string.
                return;
            }
        }
    }
}
