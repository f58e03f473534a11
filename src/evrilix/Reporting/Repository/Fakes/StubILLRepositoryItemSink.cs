/*
 * Test stub for ILLRepositoryItemSink that lets a test replace DefineItem with a delegate. A call
 * first reports itself to any attached observer, then runs the assigned DefineItemStringString
 * delegate if one is set, and otherwise asks the stub's behavior for an int result.
 */
using System;

namespace evrilix.Reporting.Repository.Fakes {
    using System;
    using System.Diagnostics;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub-Klasse für <see cref="ILLRepositoryItemSink" />.</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ILLRepositoryItemSink")]
    [StubClass(typeof(ILLRepositoryItemSink))]
    public class StubILLRepositoryItemSink : StubBase<ILLRepositoryItemSink>, ILLRepositoryItemSink {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubILLRepositoryItemSink" />-Klasse.</summary>
        public StubILLRepositoryItemSink() {
        }
        
        /// <summary>Stub für <see cref="ILLRepositoryItemSink.DefineItem(string, string)" />.</summary>
        public FakesDelegates.Func<string, string, int> DefineItemStringString;

        /// <summary>Stubmethode für <see cref="ILLRepositoryItemSink.DefineItem(string, string)" />.</summary>
        int global::evrilix.Reporting.Repository.ILLRepositoryItemSink.DefineItem(string id, string itemDescriptor) {
            // The observer gets the interface method as a delegate plus both arguments before any
            // result exists, so calls are recorded even when a delegate handles them.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                FakesDelegates.Func<string, string, int> func1 = ((ILLRepositoryItemSink)this).DefineItem;
                observer1.Enter(typeof(ILLRepositoryItemSink), func1, id, itemDescriptor);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate.
            FakesDelegates.Func<string, string, int> baseDefineItemStringString1 = this.DefineItemStringString;
            if (baseDefineItemStringString1 != null) {
               return baseDefineItemStringString1(id, itemDescriptor);
            }
            // With no delegate assigned, the instance behavior supplies the result; the fully
            // qualified name identifies this explicit interface member.
            return ((IStub)this).InstanceBehavior.Result<StubILLRepositoryItemSink, int>(this, "evrilix.Reporting.Repository.ILLRepositoryItemSink.DefineItem");
        }
    }
}
