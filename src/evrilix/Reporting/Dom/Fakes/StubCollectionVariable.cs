namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;

    /// <summary>
    /// Stub class for evrilix.Reporting.Dom.CollectionVariable.
    /// </summary>
    [StubClass(typeof(CollectionVariable))]
    [DebuggerDisplay(@"Stub of CollectionVariable")]
    [DebuggerNonUserCode]
    public class StubCollectionVariable : CollectionVariable, IStub<CollectionVariable>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of DomItem.CopyFrom(DomItem source, Boolean keepId, Boolean keepUnknownChildNodes, Boolean overwriteItemWithCanChange)
        /// </summary>
        public FakesDelegates.Action<DomItem, Boolean, Boolean, Boolean> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>
        /// Sets the stub of DomItem.GenerateCode(CodeMemberMethod parentMethod, String preferredIndent)
        /// </summary>
        public FakesDelegates.Action<CodeMemberMethod, String> GenerateCodeCodeMemberMethodString;

        /// <summary>
        /// Sets the stub of DomItem.GetNameAliasForVirtualProperty(String propName)
        /// </summary>
        public FakesDelegates.Func<String, String> GetNameAliasForVirtualPropertyString;

        /// <summary>
        /// Sets the stub of DomItem.GetPropertyType(String propName, out Int32 propLength)
        /// </summary>
        public FakesDelegates.RefFunc<String, Int32, LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>
        /// Sets the stub of DomItem.GetPropertyVirtualValue(String propName, String layoutType, out Boolean cacheOnAccess)
        /// </summary>
        public FakesDelegates.RefFunc<String, String, Boolean, String> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>
        /// Sets the stub of DomItem.PropertyExists(String propName)
        /// </summary>
        public FakesDelegates.Func<String, Boolean> PropertyExistsString;

        /// <summary>
        /// CallBase's backing field defaults to false. None of the code shown uses it to decide
        /// dispatch.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value means "use the global StubBehaviors current value".
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value means "use the global StubObservers current value".
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCollectionVariable"/> class.
        /// </summary>
        /// <param name="collectionCollectionVariables">
        /// The collectionCollectionVariables.
        /// </param>
        public StubCollectionVariable(CollectionCollectionVariables collectionCollectionVariables)
            : base(collectionCollectionVariables)
        {
            // The base constructor of CollectionVariable runs first. Stub state is therefore not
            // ready during base construction.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCollectionVariable"/> class.
        /// </summary>
        /// <param name="collectionCollectionVariables">
        /// The collectionCollectionVariables.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        public StubCollectionVariable(CollectionCollectionVariables collectionCollectionVariables, int index)
            : base(collectionCollectionVariables, index)
        {
            // The index goes straight to the base constructor, and any validation happens there.
            this.InitializeStub();
        }

        /// <summary>
        /// Controls the behaviour when the method is called.
        /// </summary>
        public bool CallBase
        {
            // The value is false until it is set explicitly.
            get
            {
                return this.___callBase;
            }

            // The value is stored with no side effects.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// The method is empty. All public stub delegates stay null after construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // The getter falls back to the current global behavior while the field is null.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            // Setting null undoes an override and re-enables the global fallback.
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the stub instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // The getter falls back to the current global observer while the field is null.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            // Setting null re-enables the global observer fallback.
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
