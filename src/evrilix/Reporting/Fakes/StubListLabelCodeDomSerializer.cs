/*
 * A Microsoft Fakes stub of ListLabelCodeDomSerializer that lets a test replace, observe or pass
 * through the serializer's overridable CodeDom serialization and deserialization methods. Every
 * override runs the same sequence: it reports the call to the instance observer if one resolves,
 * then invokes its matching public delegate field if set, otherwise calls the base implementation
 * when CallBase is true, and otherwise asks the instance behavior for a result. The observer and
 * behavior are held per instance in private fields that the public properties resolve through the
 * Fakes runtime on every read.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Stub type of combit.Reporting.ListLabelCodeDomSerializer
    /// </summary>
    [StubClass(typeof(ListLabelCodeDomSerializer))]
    [System.Diagnostics.DebuggerDisplay("Stub of ListLabelCodeDomSerializer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubListLabelCodeDomSerializer : ListLabelCodeDomSerializer, IStub<ListLabelCodeDomSerializer>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        #region Deserialize

        /// <summary>
        /// Sets the stub of CodeDomSerializer.Deserialize(IDesignerSerializationManager manager, Object codeObject)
        /// </summary>
        public FakesDelegates.Func<IDesignerSerializationManager, Object, Object> DeserializeIDesignerSerializationManagerObject;

        /// <summary>Stub implementation that calls the base method</summary>
        public override Object Deserialize(IDesignerSerializationManager manager, Object codeObject)
        {
            // The cast reaches the class's own public InstanceObserver property, so the observer
            // seen here is whatever that getter resolves, not just the raw field.
            var original = (IStubObservable)this;
            // Notification happens before any delegate or base call, so a call is recorded even if
            // what follows throws; the bound delegate identifies this method to the observer
            // rather than being invoked.
            if (original.InstanceObserver != null)
                original.InstanceObserver.Enter(typeof(CodeDomSerializer), new FakesDelegates.Func<IDesignerSerializationManager, Object, Object>(this.Deserialize), manager, codeObject);
            // Reading the field once into a local means a reassignment on another thread between
            // the null test and the call cannot turn this into a null invocation.
            var del = this.DeserializeIDesignerSerializationManagerObject;
            // A set delegate takes priority over CallBase: with both configured, the base method
            // is never reached.
            if (del != null)
                return del((IDesignerSerializationManager)manager, codeObject);
            // CallBase defaults to false, so a fresh stub with no delegate skips the base
            // serializer entirely.
            if (this.CallBase)
                return base.Deserialize((IDesignerSerializationManager)manager, codeObject);
            // The last fallback passes the method name to the resolved IStubBehavior, and whatever
            // that behavior returns or throws for "Deserialize" becomes this call's outcome.
            return ((IStub)this).InstanceBehavior.Result<StubListLabelCodeDomSerializer, Object>(this, "Deserialize");
        }

        #endregion

        #region DeserializeInstance

        /// <summary>
        /// Sets the stub of CodeDomSerializerBase.DeserializeInstance(IDesignerSerializationManager manager, Type type, Object[] parameters, String name, Boolean addToContainer)
        /// </summary>
        public FakesDelegates.Func<IDesignerSerializationManager, Type, Object[], String, Boolean, Object> DeserializeInstanceIDesignerSerializationManagerTypeObjectArrayStringBoolean;

        /// <summary>Stub implementation that calls the base method</summary>
        protected override Object DeserializeInstance(IDesignerSerializationManager manager, Type type, Object[] parameters, String name, Boolean addToContainer)
        {
            // DeserializeInstance is protected, so only base-class code or subclasses invoke it; a
            // test steers it through the public delegate field instead of calling it directly.
            var original = (IStubObservable)this;
            // Unlike the other overrides, the five arguments reach the observer as a single object
            // array, in signature order, with addToContainer boxed.
            if (original.InstanceObserver != null)
                original.InstanceObserver.Enter(typeof(CodeDomSerializerBase), new FakesDelegates.Func<IDesignerSerializationManager, Type, Object[], String, Boolean, Object>(this.DeserializeInstance), new Object[] { manager, type, parameters, name, addToContainer });
            // The delegate receives all five arguments unchanged, including the parameters array,
            // so changes it makes to that array are visible to the caller.
            var del = this.DeserializeInstanceIDesignerSerializationManagerTypeObjectArrayStringBoolean;
            // Only null disables the replacement; any assigned delegate, even one returning null,
            // short-circuits the base call and the behavior.
            if (del != null)
                return del((IDesignerSerializationManager)manager, type, parameters, name, addToContainer);
            // With CallBase true, the real CodeDomSerializerBase logic runs and may touch the
            // manager, so the test must then supply a working IDesignerSerializationManager.
            if (this.CallBase)
                return base.DeserializeInstance((IDesignerSerializationManager)manager, type, parameters, name, addToContainer);
            // Behavior lookup uses the literal "DeserializeInstance", which must stay equal to the
            // method name for behaviors keyed by name.
            return ((IStub)this).InstanceBehavior.Result<StubListLabelCodeDomSerializer, Object>(this, "DeserializeInstance");
        }

        #endregion

        #region GetTargetComponentName

        /// <summary>
        /// Sets the stub of CodeDomSerializer.GetTargetComponentName(CodeStatement statement, CodeExpression expression, Type targetType)
        /// </summary>
        public FakesDelegates.Func<CodeStatement, CodeExpression, Type, string> GetTargetComponentNameCodeStatementCodeExpressionType;

        /// <summary>Stub implementation that calls the base method</summary>
        public override string GetTargetComponentName(CodeStatement statement, CodeExpression expression, Type targetType)
        {
            // GetTargetComponentName takes no serialization manager, so observer and delegate see
            // only the statement, expression and target type.
            var original = (IStubObservable)this;
            // The observer is told CodeDomSerializer declares this method, matching the type named
            // in the delegate field's summary.
            if (original.InstanceObserver != null)
                original.InstanceObserver.Enter(typeof(CodeDomSerializer), new FakesDelegates.Func<CodeStatement, CodeExpression, Type, string>(this.GetTargetComponentName), statement, expression, targetType);
            // The delegate's string result is returned as is, null included.
            var del = this.GetTargetComponentNameCodeStatementCodeExpressionType;
            if (del != null)
                return del(statement, expression, targetType);
            // When neither delegate nor CallBase applies, no component name is computed; the
            // result comes from the behavior below.
            if (this.CallBase)
                return base.GetTargetComponentName(statement, expression, targetType);
            // The generic argument string makes the behavior produce a value typed for this
            // method's return.
            return ((IStub)this).InstanceBehavior.Result<StubListLabelCodeDomSerializer, string>(this, "GetTargetComponentName");
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="StubListLabelCodeDomSerializer"/> class.
        /// </summary>
        public StubListLabelCodeDomSerializer() => this.InitializeStub();

        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region IStub implementation

        /// <summary>
        /// Holds only what was assigned to InstanceBehavior; the getter resolves it through
        /// StubBehaviors.GetValueOrCurrent, so reading the property need not return this field.
        /// </summary>
        private IStubBehavior _instanceBehavior;

        /// <summary>
        /// Gets or sets the fallback behavior for instance. Priority: instance, static, thread, process and default
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(_instanceBehavior); } set { _instanceBehavior = value; } }

        /// <summary>
        /// Gets or sets the observer for instance. Priority: instance, static, thread, process and default
        /// </summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(_instanceObserver); } set { _instanceObserver = value; } }

        /// <summary>
        /// Backing field for InstanceObserver, resolved on read through
        /// StubObservers.GetValueOrCurrent; each override reads that property, not this field.
        /// </summary>
        private IStubObserver _instanceObserver;
        #endregion

        #region Serialize

        /// <summary>
        /// Sets the stub of ListLabelCodeDomSerializer.Serialize(IDesignerSerializationManager manager, Object value)
        /// </summary>
        public FakesDelegates.Func<IDesignerSerializationManager, Object, Object> SerializeIDesignerSerializationManagerObject;

        /// <summary>Stub implementation that calls the base method</summary>
        public override Object Serialize(IDesignerSerializationManager manager, Object value)
        {
            // Serialize is the override whose observer call reports ListLabelCodeDomSerializer as
            // the declaring type; the others report CodeDomSerializer or CodeDomSerializerBase.
            var original = (IStubObservable)this;
            if (original.InstanceObserver != null)
                original.InstanceObserver.Enter(typeof(ListLabelCodeDomSerializer), new FakesDelegates.Func<IDesignerSerializationManager, Object, Object>(this.Serialize), manager, value);
            // The delegate returns the serialized object directly, so a test can hand back any
            // CodeDom object without the base serializer running.
            var del = this.SerializeIDesignerSerializationManagerObject;
            if (del != null)
                return del((IDesignerSerializationManager)manager, value);
            // Base Serialize runs only on this branch, which is the way to exercise the class's
            // real serialization through the stub.
            if (this.CallBase)
                return base.Serialize((IDesignerSerializationManager)manager, value);
            // Fallback for "Serialize", typed as Object, the same return type the behavior
            // supplies for Deserialize.
            return ((IStub)this).InstanceBehavior.Result<StubListLabelCodeDomSerializer, Object>(this, "Serialize");
        }

        #endregion

        #region SerializeAbsolute

        /// <summary>
        /// Sets the stub of CodeDomSerializer.SerializeAbsolute(IDesignerSerializationManager manager, Object value)
        /// </summary>
        public FakesDelegates.Func<IDesignerSerializationManager, Object, Object> SerializeAbsoluteIDesignerSerializationManagerObject;

        /// <summary>Stub implementation that calls the base method</summary>
        public override Object SerializeAbsolute(IDesignerSerializationManager manager, Object value)
        {
            // SerializeAbsolute shares Serialize's signature but has its own delegate field, so
            // stubbing one leaves the other on its own fallback path.
            var original = (IStubObservable)this;
            if (original.InstanceObserver != null)
                original.InstanceObserver.Enter(typeof(CodeDomSerializer), new FakesDelegates.Func<IDesignerSerializationManager, Object, Object>(this.SerializeAbsolute), manager, value);
            // A delegate assigned to SerializeIDesignerSerializationManagerObject has no effect
            // here; this method reads only its own field.
            var del = this.SerializeAbsoluteIDesignerSerializationManagerObject;
            if (del != null)
                return del((IDesignerSerializationManager)manager, value);
            if (this.CallBase)
                return base.SerializeAbsolute((IDesignerSerializationManager)manager, value);
            // Reaching this line means the test configured neither replacement nor CallBase for
            // SerializeAbsolute.
            return ((IStub)this).InstanceBehavior.Result<StubListLabelCodeDomSerializer, Object>(this, "SerializeAbsolute");
        }

        #endregion

        #region SerializeMember

        /// <summary>
        /// Sets the stub of CodeDomSerializer.SerializeMember(IDesignerSerializationManager manager, Object owningObject, MemberDescriptor member)
        /// </summary>
        public FakesDelegates.Func<IDesignerSerializationManager, Object, MemberDescriptor, CodeStatementCollection> SerializeMemberIDesignerSerializationManagerObjectMemberDescriptor;

        /// <summary>Stub implementation that calls the base method</summary>
        public override CodeStatementCollection SerializeMember(IDesignerSerializationManager manager, Object owningObject, MemberDescriptor member)
        {
            // SerializeMember and SerializeMemberAbsolute share a signature and a
            // CodeStatementCollection return, yet each keeps an independent delegate field.
            var original = (IStubObservable)this;
            if (original.InstanceObserver != null)
                original.InstanceObserver.Enter(typeof(CodeDomSerializer), new FakesDelegates.Func<IDesignerSerializationManager, Object, MemberDescriptor, CodeStatementCollection>(this.SerializeMember), manager, owningObject, member);
            // The delegate gets the owning object and the MemberDescriptor exactly as passed, so a
            // test can filter on member.Name to vary results per member.
            var del = this.SerializeMemberIDesignerSerializationManagerObjectMemberDescriptor;
            if (del != null)
                return del((IDesignerSerializationManager)manager, owningObject, member);
            // With CallBase set, the base serializer builds the statements for the member from the
            // given manager and owning object.
            if (this.CallBase)
                return base.SerializeMember((IDesignerSerializationManager)manager, owningObject, member);
            // The behavior produces a CodeStatementCollection result for "SerializeMember";
            // callers receive that value unchanged.
            return ((IStub)this).InstanceBehavior.Result<StubListLabelCodeDomSerializer, CodeStatementCollection>(this, "SerializeMember");
        }

        #endregion

        #region SerializeMemberAbsolute

        /// <summary>
        /// Sets the stub of CodeDomSerializer.SerializeMemberAbsolute(IDesignerSerializationManager manager, Object owningObject, MemberDescriptor member)
        /// </summary>
        public FakesDelegates.Func<IDesignerSerializationManager, Object, MemberDescriptor, CodeStatementCollection> SerializeMemberAbsoluteIDesignerSerializationManagerObjectMemberDescriptor;

        /// <summary>Stub implementation that calls the base method</summary>
        public override CodeStatementCollection SerializeMemberAbsolute(IDesignerSerializationManager manager, Object owningObject, MemberDescriptor member)
        {
            // Same observe, delegate, base, behavior sequence as SerializeMember, with this method
            // bound in the delegate handed to the observer.
            var original = (IStubObservable)this;
            if (original.InstanceObserver != null)
                original.InstanceObserver.Enter(typeof(CodeDomSerializer), new FakesDelegates.Func<IDesignerSerializationManager, Object, MemberDescriptor, CodeStatementCollection>(this.SerializeMemberAbsolute), manager, owningObject, member);
            // This field and the SerializeMember field must be set separately when a test needs
            // both member serializers replaced.
            var del = this.SerializeMemberAbsoluteIDesignerSerializationManagerObjectMemberDescriptor;
            if (del != null)
                return del((IDesignerSerializationManager)manager, owningObject, member);
            if (this.CallBase)
                return base.SerializeMemberAbsolute((IDesignerSerializationManager)manager, owningObject, member);
            // Final fallback, keyed by "SerializeMemberAbsolute" for the resolved behavior.
            return ((IStub)this).InstanceBehavior.Result<StubListLabelCodeDomSerializer, CodeStatementCollection>(this, "SerializeMemberAbsolute");
        }

        #endregion

    }
}
