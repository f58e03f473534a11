namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;

    /// <summary>
    /// Stub class for evrilix.Reporting.Dom.CollectionVariableColumn.
    /// </summary>
    [StubClass(typeof(CollectionVariableColumn))]
    [DebuggerDisplay(@"Stub of CollectionVariableColumn")]
    [DebuggerNonUserCode]
    public class StubCollectionVariableColumn : CollectionVariableColumn, IStub<CollectionVariableColumn>, IStub, IStubObservable, IPartialStub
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
        /// The flag defaults to false and is used only through the CallBase property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value means the global behavior applies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value means the global observer applies.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCollectionVariableColumn"/> class.
        /// </summary>
        /// <param name="collectionCollectionVarColumns">
        /// The collectionCollectionVarColumns.
        /// </param>
        public StubCollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns)
            : base(collectionCollectionVarColumns)
        {
            // The base constructor of CollectionVariableColumn runs before any stub setup.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubCollectionVariableColumn"/> class.
        /// </summary>
        /// <param name="collectionCollectionVarColumns">
        /// The collectionCollectionVarColumns.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        public StubCollectionVariableColumn(CollectionCollectionVariableColumns collectionCollectionVarColumns, int index)
            : base(collectionCollectionVarColumns, index)
        {
            // The index is forwarded unchecked to the base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Controls the behaviour when the method is called.
        /// </summary>
        public bool CallBase
        {
            // The getter returns false until the flag is set.
            get
            {
                return this.___callBase;
            }

            // The value is stored with no further effect in the code shown.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// This is empty, so construction leaves every stub delegate null.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // The getter returns the global current behavior whenever no instance behavior has
            // been set.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            // Assigning null removes the per-instance behavior.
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
            // The getter returns the global current observer whenever none has been set.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            // Assigning null removes the per-instance observer.
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
