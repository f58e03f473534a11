namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;

    /// <summary>
    /// Stub class for evrilix.Reporting.Dom.CollectionVariableCollectionItem.
    /// </summary>
    [StubClass(typeof(CollectionVariableCollectionItem))]
    [DebuggerDisplay(@"Stub of CollectionVariableCollectionItem")]
    [DebuggerNonUserCode]
    public class StubCollectionVariableCollectionItem : CollectionVariableCollectionItem, IStub<CollectionVariableCollectionItem>, IStub, IStubObservable, IPartialStub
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
        /// The CallBase field starts false and is only exposed through the CallBase property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value defers to StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value defers to StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCollectionVariableCollectionItem"/> class.
        /// </summary>
        /// <param name="collectionCollectionVarCollectionItems">
        /// The collectionCollectionVarCollectionItems.
        /// </param>
        public StubCollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems)
            : base(collectionCollectionVarCollectionItems)
        {
            // InitializeStub runs only after the base CollectionVariableCollectionItem constructor
            // has finished.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCollectionVariableCollectionItem"/> class.
        /// </summary>
        /// <param name="collectionCollectionVarCollectionItems">
        /// The collectionCollectionVarCollectionItems.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        public StubCollectionVariableCollectionItem(CollectionCollectionVariableCollectionItems collectionCollectionVarCollectionItems, int index)
            : base(collectionCollectionVarCollectionItems, index)
        {
            // The index is passed to the base constructor as given, with no checks in the stub.
            this.InitializeStub();
        }

        /// <summary>
        /// Controls the behaviour when the method is called.
        /// </summary>
        public bool CallBase
        {
            // The getter returns the stored flag, which is false by default.
            get
            {
                return this.___callBase;
            }

            // The setter stores the flag without triggering anything.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// This is an empty hook, so the constructors perform no extra stub setup.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // The getter never returns the null field. It substitutes the current global behavior
            // instead.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            // Assigning null clears the per-instance override.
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
            // The getter never returns the null field. It substitutes the current global observer
            // instead.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            // Assigning null clears the per-instance observer.
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
