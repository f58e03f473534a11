/*
 * Lets tests stand in for the ILlRepository interface by routing each of its eight int-returning
 * calls through a public delegate field. Every interface method follows the same path. It first
 * reports the call and its arguments to the instance observer when one is attached. It then calls
 * the matching delegate field if a test has assigned it, and otherwise asks the instance behavior
 * inherited from StubBase for a result keyed by a method name string. The only state is the
 * delegate fields plus the observer and behavior held by the base class, so a test sets fields
 * before handing the stub to the code under test.
 */
namespace evrilix.Reporting.Repository.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of combit.Reporting.Repository.ILlRepository</summary>
    [DebuggerDisplay("Stub of ILlRepository")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Repository.ILlRepository))]
    public class StubILlRepository : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.Repository.ILlRepository>, global::evrilix.Reporting.Repository.ILlRepository
    {

        /// <summary>
        /// Explicitly implemented, so this method is reachable only through an ILlRepository
        /// reference. A test sets its result by assigning AbortLoadIntPtrString, which receives
        /// debugSink and id unchanged.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.AbortLoad(global::System.IntPtr debugSink, string id)
        {
            // The observer is read again on every call, so attaching or detaching one between
            // calls takes effect at once.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A null observer means nothing is recorded, but the call still goes on to the
            // delegate or the fallback below.
            if (observer != null)
            {
                // The delegate bound to this interface method tells the observer which member was
                // entered. Delete, Lock and Unlock share the same (IntPtr, string) signature, so
                // the delegate is what tells them apart in a recording.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).AbortLoad);
                // Two arguments are passed to Enter directly. GetInfo and Save pack their
                // arguments into an array instead.
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, debugSink, id);
            }
            // Copying the field into a local means the null check and the call below use the same
            // delegate, even if the field is reassigned in between.
            var delegateInstance = this.AbortLoadIntPtrString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                // No delegate is assigned, so the instance behavior supplies the int, keyed by
                // this method name string. What the caller gets therefore depends on which
                // behavior is configured.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.AbortLoad");
            }
            else
            {
                // Whatever int the test delegate returns goes straight back to the caller without
                // any check.
                return delegateInstance(debugSink, id);
            }
        }
        /// <summary>
        /// Public and writable so a test can set it directly, for example
        /// stub.AbortLoadIntPtrString = (sink, id) =&gt; 0. Leaving it null selects the behavior
        /// fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> AbortLoadIntPtrString;

        /// <summary>
        /// Same path as AbortLoad. The delegate receives the same itemsList object the caller
        /// passed, so a test delegate can feed items into that sink.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.DefineItems(global::System.IntPtr debugSink, global::evrilix.Reporting.Repository.ILLRepositoryItemSink itemsList)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.Repository.ILLRepositoryItemSink, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.Repository.ILLRepositoryItemSink, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).DefineItems);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, debugSink, itemsList);
            }
            var delegateInstance = this.DefineItemsIntPtrILLRepositoryItemSink;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.DefineItems");
            }
            else
            {
                return delegateInstance(debugSink, itemsList);
            }
        }
        /// <summary>
        /// Assign this to decide what DefineItems returns and to act on the supplied item sink.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.Repository.ILLRepositoryItemSink, int> DefineItemsIntPtrILLRepositoryItemSink;

        /// <summary>
        /// Mirrors AbortLoad. Only the delegate field it reads and the name string used for the
        /// fallback differ.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.Delete(global::System.IntPtr debugSink, string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).Delete);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, debugSink, id);
            }
            var delegateInstance = this.DeleteIntPtrString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.Delete");
            }
            else
            {
                return delegateInstance(debugSink, id);
            }
        }
        /// <summary>
        /// Backs Delete. Null means the instance behavior answers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> DeleteIntPtrString;

        /// <summary>
        /// The only method in this class with a by-ref parameter: Info may be both read and
        /// replaced. The delegate type that binds this method must therefore carry a ref parameter
        /// rather than being a plain Func.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.GetInfo(global::System.IntPtr debugSink, string id, global::evrilix.Reporting.Repository.RepositoryItemInfo infoType, ref object Info)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A plain Func cannot bind a method with a ref parameter, so this delegate type,
                // which carries the ref Info slot, is used for the observer.
                Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref3Func5<global::System.IntPtr, string, global::evrilix.Reporting.Repository.RepositoryItemInfo, System.Object, int> condition = ((Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref3Func5<global::System.IntPtr, string, global::evrilix.Reporting.Repository.RepositoryItemInfo, System.Object, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).GetInfo);
                // Four arguments are packed into an object array for the observer. Info goes in as
                // its value on entry, so the observer never sees anything the delegate later
                // writes back.
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, new object[] { debugSink, id, infoType, Info});
            }
            var delegateInstance = this.GetInfoIntPtrStringRepositoryItemInfoObjectRef;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                // On this path Info keeps the value the caller passed in, and only the int return
                // comes from the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.GetInfo");
            }
            else
            {
                // Info is passed by ref, so any value the test delegate assigns lands in the
                // caller's variable.
                return delegateInstance(debugSink, id, infoType, ref Info);
            }
        }
        /// <summary>
        /// Assign this to control both GetInfo's return code and what ends up in Info.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref3Func5<global::System.IntPtr, string, global::evrilix.Reporting.Repository.RepositoryItemInfo, System.Object, int> GetInfoIntPtrStringRepositoryItemInfoObjectRef;

        /// <summary>
        /// debugSink and destinationStream are IntPtr values passed through untouched. The stub
        /// neither reads nor writes whatever destinationStream refers to.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.Load(global::System.IntPtr debugSink, string id, global::System.IntPtr destinationStream)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, global::System.IntPtr, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, global::System.IntPtr, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).Load);
                // Three arguments still go to Enter directly, without an array.
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, debugSink, id, destinationStream);
            }
            var delegateInstance = this.LoadIntPtrStringIntPtr;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.Load");
            }
            else
            {
                return delegateInstance(debugSink, id, destinationStream);
            }
        }
        /// <summary>
        /// Backs Load. The test lambda receives the three arguments in declaration order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, global::System.IntPtr, int> LoadIntPtrStringIntPtr;

        /// <summary>
        /// Mirrors AbortLoad. No lock state is kept, so a later Unlock call knows nothing about
        /// this one.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.Lock(global::System.IntPtr debugSink, string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).Lock);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, debugSink, id);
            }
            var delegateInstance = this.LockIntPtrString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.Lock");
            }
            else
            {
                return delegateInstance(debugSink, id);
            }
        }
        /// <summary>
        /// Backs Lock. The int it returns is the only effect a Lock call has here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> LockIntPtrString;

        /// <summary>
        /// Takes six arguments, the most of any method in this class. All of them are inputs passed
        /// straight through to the delegate.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.Save(global::System.IntPtr debugSink, string id, string type, string userDefinedID, global::System.IntPtr nativeStream, string itemDescriptor)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, string, string, global::System.IntPtr, string, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, string, string, global::System.IntPtr, string, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).Save);
                // With more than three arguments, the observer receives them as one object array
                // in declaration order.
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, new object[] { debugSink, id, type, userDefinedID, nativeStream, itemDescriptor});
            }
            var delegateInstance = this.SaveIntPtrStringStringStringIntPtrString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.Save");
            }
            else
            {
                return delegateInstance(debugSink, id, type, userDefinedID, nativeStream, itemDescriptor);
            }
        }
        /// <summary>
        /// Backs Save. A test lambda must accept all six parameters even if it ignores most of
        /// them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, string, string, global::System.IntPtr, string, int> SaveIntPtrStringStringStringIntPtrString;

        /// <summary>
        /// Same path as Lock. Each call is handled on its own, with no check that a matching Lock
        /// came first.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepository.Unlock(global::System.IntPtr debugSink, string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int>)((global::evrilix.Reporting.Repository.ILlRepository)this).Unlock);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepository), condition, debugSink, id);
            }
            var delegateInstance = this.UnlockIntPtrString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepository, System.Int32>(this, "combit.Reporting.Repository.ILlRepository.Unlock");
            }
            else
            {
                return delegateInstance(debugSink, id);
            }
        }
        /// <summary>
        /// Backs Unlock. Null means the instance behavior answers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, string, int> UnlockIntPtrString;

        /// <summary>
        /// Leaves every delegate field null, so until a test assigns one, each method falls back to
        /// the instance behavior.
        /// </summary>
        public StubILlRepository()
        {
        }

    }
}
