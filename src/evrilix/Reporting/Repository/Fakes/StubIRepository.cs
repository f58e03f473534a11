/*
 * Lets tests stand in for IRepository, whose members work with string ids, streams and a
 * cancellation token. Each explicitly implemented member reports the call to the instance observer
 * when one is attached. It then invokes its public delegate field if a test has set it, and
 * otherwise defers to the instance behavior inherited from StubBase. The four members that return
 * a bool, an item or a sequence get their fallback from Result. The four void members call
 * VoidResult, which lets the behavior handle the call without producing a value.
 */
namespace evrilix.Reporting.Repository.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Threading;

    /// <summary>Stub type of combit.Reporting.Repository.IRepository</summary>
    [DebuggerDisplay("Stub of IRepository")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Repository.IRepository))]
    public class StubIRepository : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.Repository.IRepository>, global::evrilix.Reporting.Repository.IRepository
    {

        /// <summary>
        /// With a delegate set, the bool is exactly what the test lambda returns for id. With none,
        /// the behavior decides, and no store is looked up in either case.
        /// </summary>
        bool global::evrilix.Reporting.Repository.IRepository.ContainsItem(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binding the interface method itself lets the observer tell ContainsItem from
                // LockItem, which has the same string-to-bool signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>)((global::evrilix.Reporting.Repository.IRepository)this).ContainsItem);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition, id);
            }
            var delegateInstance = this.ContainsItemString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                // Result is asked for a Boolean so the fallback value matches the interface's bool
                // return.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIRepository, System.Boolean>(this, "combit.Reporting.Repository.IRepository.ContainsItem");
            }
            else
            {
                return delegateInstance(id);
            }
        }
        /// <summary>
        /// Example: stub.ContainsItemString = id =&gt; id == "a" makes ContainsItem("a") true and
        /// ContainsItem("b") false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsItemString;

        /// <summary>
        /// The stub never reads sourceStream itself, so the stream's position and contents stay as
        /// they were unless the test delegate consumes it.
        /// </summary>
        void global::evrilix.Reporting.Repository.IRepository.CreateOrUpdateItem(global::evrilix.Reporting.Repository.RepositoryItem item, string importUserData, global::System.IO.Stream sourceStream)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string, global::System.IO.Stream> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string, global::System.IO.Stream>)((global::evrilix.Reporting.Repository.IRepository)this).CreateOrUpdateItem);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition, item, importUserData, sourceStream);
            }
            // With no delegate, VoidResult lets the behavior handle the call under the method's
            // name string. There is no value to pass back.
            var delegateInstance = this.CreateOrUpdateItemRepositoryItemStringStream;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIRepository>(this, "combit.Reporting.Repository.IRepository.CreateOrUpdateItem");
                return;
            }
            else
            {
                delegateInstance(item, importUserData, sourceStream);
                return;
            }
        }
        /// <summary>
        /// Backs CreateOrUpdateItem. A lambda receives the item, importUserData and the stream in
        /// that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryItem, string, global::System.IO.Stream> CreateOrUpdateItemRepositoryItemStringStream;

        /// <summary>
        /// Does not change what ContainsItem or GetItem report, because each member reads only its
        /// own delegate field. A test that wants a deletion to be visible must share state between
        /// its lambdas.
        /// </summary>
        void global::evrilix.Reporting.Repository.IRepository.DeleteItem(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)((global::evrilix.Reporting.Repository.IRepository)this).DeleteItem);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition, id);
            }
            var delegateInstance = this.DeleteItemString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIRepository>(this, "combit.Reporting.Repository.IRepository.DeleteItem");
                return;
            }
            else
            {
                delegateInstance(id);
                return;
            }
        }
        /// <summary>
        /// Backs DeleteItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteItemString;

        /// <summary>
        /// The delegate field below is also named GetAllItems. That compiles because this method is
        /// an explicit interface implementation and so adds no member of that name to the class.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Repository.RepositoryItem> global::evrilix.Reporting.Repository.IRepository.GetAllItems()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Repository.RepositoryItem>> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Repository.RepositoryItem>>)((global::evrilix.Reporting.Repository.IRepository)this).GetAllItems);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition);
            }
            var delegateInstance = this.GetAllItems;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                // The fallback sequence is whatever the configured behavior produces for this
                // enumerable type.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIRepository, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Repository.RepositoryItem>>(this, "combit.Reporting.Repository.IRepository.GetAllItems");
            }
            else
            {
                // The sequence is returned as the delegate produced it, with no copy or
                // enumeration here, so a lazy sequence is evaluated only when the caller iterates
                // it.
                return delegateInstance();
            }
        }
        /// <summary>
        /// Backs GetAllItems and takes no arguments, hence the name with no parameter suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Repository.RepositoryItem>> GetAllItems;

        /// <summary>
        /// Returns the delegate's item for id, or the behavior's fallback item. The stub does not
        /// check that the returned item belongs to id.
        /// </summary>
        global::evrilix.Reporting.Repository.RepositoryItem global::evrilix.Reporting.Repository.IRepository.GetItem(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Repository.RepositoryItem> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Repository.RepositoryItem>)((global::evrilix.Reporting.Repository.IRepository)this).GetItem);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition, id);
            }
            var delegateInstance = this.GetItemString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIRepository, global::evrilix.Reporting.Repository.RepositoryItem>(this, "combit.Reporting.Repository.IRepository.GetItem");
            }
            else
            {
                return delegateInstance(id);
            }
        }
        /// <summary>
        /// Backs GetItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Repository.RepositoryItem> GetItemString;

        /// <summary>
        /// cancelToken is only forwarded to the observer and the delegate. The stub never checks
        /// it, so cancellation has an effect only if the test lambda observes the token.
        /// </summary>
        void global::evrilix.Reporting.Repository.IRepository.LoadItem(string id, global::System.IO.Stream destinationStream, global::System.Threading.CancellationToken cancelToken)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IO.Stream, global::System.Threading.CancellationToken> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IO.Stream, global::System.Threading.CancellationToken>)((global::evrilix.Reporting.Repository.IRepository)this).LoadItem);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition, id, destinationStream, cancelToken);
            }
            var delegateInstance = this.LoadItemStringStreamCancellationToken;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIRepository>(this, "combit.Reporting.Repository.IRepository.LoadItem");
                return;
            }
            else
            {
                // Writing to destinationStream is left entirely to the test delegate. Without one,
                // the stream is never touched.
                delegateInstance(id, destinationStream, cancelToken);
                return;
            }
        }
        /// <summary>
        /// Backs LoadItem. A lambda takes (string, Stream, CancellationToken).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IO.Stream, global::System.Threading.CancellationToken> LoadItemStringStreamCancellationToken;

        /// <summary>
        /// Returns the delegate's bool. UnlockItem reads a different field, so the stub keeps no
        /// lock state between the two calls.
        /// </summary>
        bool global::evrilix.Reporting.Repository.IRepository.LockItem(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>)((global::evrilix.Reporting.Repository.IRepository)this).LockItem);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition, id);
            }
            var delegateInstance = this.LockItemString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIRepository, System.Boolean>(this, "combit.Reporting.Repository.IRepository.LockItem");
            }
            else
            {
                return delegateInstance(id);
            }
        }
        /// <summary>
        /// Backs LockItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> LockItemString;

        /// <summary>
        /// Same void path as DeleteItem, with nothing checked against an earlier LockItem call.
        /// </summary>
        void global::evrilix.Reporting.Repository.IRepository.UnlockItem(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)((global::evrilix.Reporting.Repository.IRepository)this).UnlockItem);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.IRepository), condition, id);
            }
            var delegateInstance = this.UnlockItemString;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIRepository>(this, "combit.Reporting.Repository.IRepository.UnlockItem");
                return;
            }
            else
            {
                delegateInstance(id);
                return;
            }
        }
        /// <summary>
        /// Backs UnlockItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UnlockItemString;

        /// <summary>
        /// Leaves all eight delegate fields null until a test assigns them.
        /// </summary>
        public StubIRepository()
        {
        }

    }
}
