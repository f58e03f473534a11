/*
 * Lets tests stand in for ILlRepositoryItemDescriptor, whose four getters return an int plus a
 * value through an out parameter and whose one setter takes a locale id and a value. Each method
 * reports itself to the instance observer when one is attached, then runs the matching public
 * delegate field if it is set. Otherwise the inherited instance behavior supplies both the out
 * value and the int result. C# requires every out parameter to be assigned before returning, so
 * the fallback path fills the out value first and only then asks for the return value.
 */
namespace evrilix.Reporting.Repository.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of combit.Reporting.Repository.ILlRepositoryItemDescriptor</summary>
    [DebuggerDisplay("Stub of ILlRepositoryItemDescriptor")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor))]
    public class StubILlRepositoryItemDescriptor : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor>, global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor
    {

        /// <summary>
        /// Has no inputs, so the test controls both the out descriptor and the int return through
        /// GetBLOBObjectOut.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor.GetBLOB(out object descriptor)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binding a method whose only parameter is out needs an OutFunc rather than a
                // plain Func.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>)((global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor)this).GetBLOB);
                // The out value does not exist yet on entry, so null stands in its argument slot.
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor), condition, (object)null);
            }
            var delegateInstance = this.GetBLOBObjectOut;
            // With no delegate, the behavior is asked first for the out value, under the method
            // name plus ".descriptor", and then for the int. The out assignment has to come first
            // because the method cannot return while descriptor is unassigned.
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.ValueAtReturn<StubILlRepositoryItemDescriptor, object>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetBLOB.descriptor", out descriptor);
                // The return value is keyed without the parameter suffix, so a behavior can supply
                // the out value and the result separately.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepositoryItemDescriptor, System.Int32>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetBLOB");
            }
            else
            {
                // OutFunc obliges the test delegate to assign descriptor before it returns, so the
                // caller always receives a value.
                return delegateInstance(out descriptor);
            }
        }
        /// <summary>
        /// Backs GetBLOB. A lambda has the form (out object d) =&gt; { d = ...; return ...; }.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> GetBLOBObjectOut;

        /// <summary>
        /// Same shape as GetBLOB, with the out parameter named type.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor.GetItemType(out object type)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>)((global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor)this).GetItemType);
                // Again null takes the place of the out value, which is only assigned further
                // down.
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor), condition, (object)null);
            }
            var delegateInstance = this.GetItemTypeObjectOut;
            // With no delegate, the out value's key ends in ".type", matching the parameter name,
            // and the int uses the bare method key.
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.ValueAtReturn<StubILlRepositoryItemDescriptor, object>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetItemType.type", out type);
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepositoryItemDescriptor, System.Int32>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetItemType");
            }
            else
            {
                return delegateInstance(out type);
            }
        }
        /// <summary>
        /// Backs GetItemType. It must assign type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> GetItemTypeObjectOut;

        /// <summary>
        /// Same shape as GetBLOB. Its out key ends in ".description", the same suffix
        /// GetUIDescription uses, but the method-name prefixes keep the two keys distinct.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor.GetParentId(out object description)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>)((global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor)this).GetParentId);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor), condition, (object)null);
            }
            var delegateInstance = this.GetParentIdObjectOut;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.ValueAtReturn<StubILlRepositoryItemDescriptor, object>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetParentId.description", out description);
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepositoryItemDescriptor, System.Int32>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetParentId");
            }
            else
            {
                // The delegate's out value is what the caller receives as description.
                return delegateInstance(out description);
            }
        }
        /// <summary>
        /// Backs GetParentId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> GetParentIdObjectOut;

        /// <summary>
        /// The one getter with an input. lcid is reported to the observer and passed to the
        /// delegate, while description is returned through out.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor.GetUIDescription(int lcid, out object description)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, object, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, object, int>)((global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor)this).GetUIDescription);
                // lcid is recorded as given, and null fills the slot for the out value that is not
                // yet assigned.
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor), condition, lcid, null);
            }
            var delegateInstance = this.GetUIDescriptionInt32ObjectOut;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.ValueAtReturn<StubILlRepositoryItemDescriptor, object>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetUIDescription.description", out description);
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepositoryItemDescriptor, System.Int32>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.GetUIDescription");
            }
            else
            {
                // The delegate receives lcid, so a test can return a different description for
                // each locale id.
                return delegateInstance(lcid, out description);
            }
        }
        /// <summary>
        /// Backs GetUIDescription. A lambda takes (int lcid, out object d).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, object, int> GetUIDescriptionInt32ObjectOut;

        /// <summary>
        /// Has no out parameter, so the fallback needs only the int result from the behavior.
        /// description reaches the observer exactly as passed in.
        /// </summary>
        int global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor.SetUIDescription(int lcid, object description)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int> condition = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int>)((global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor)this).SetUIDescription);
                observer.Enter(typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor), condition, lcid, description);
            }
            var delegateInstance = this.SetUIDescriptionInt32Object;
            if (object.ReferenceEquals(delegateInstance, null))
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubILlRepositoryItemDescriptor, System.Int32>(this, "combit.Reporting.Repository.ILlRepositoryItemDescriptor.SetUIDescription");
            }
            else
            {
                // Storing description anywhere is up to the test delegate. This stub keeps
                // nothing, so a later GetUIDescription does not see it.
                return delegateInstance(lcid, description);
            }
        }
        /// <summary>
        /// Backs SetUIDescription.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int> SetUIDescriptionInt32Object;

        /// <summary>
        /// Leaves all five delegate fields null, so every call uses the behavior until a test
        /// assigns them.
        /// </summary>
        public StubILlRepositoryItemDescriptor()
        {
        }

    }
}
