namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;

    /// <summary>
    /// Stub class for evrilix.Reporting.Dom.ConditionalFormatterItem.
    /// </summary>
    [StubClass(typeof(ConditionalFormatterItem))]
    [DebuggerDisplay(@"Stub of ConditionalFormatterItem")]
    [DebuggerNonUserCode]
    public class StubConditionalFormatterItem : ConditionalFormatterItem, IStub<ConditionalFormatterItem>, IStub, IStubObservable, IPartialStub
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
        /// CallBase's backing field defaults to false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value falls back to the global behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value falls back to the global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubConditionalFormatterItem"/> class.
        /// </summary>
        public StubConditionalFormatterItem()
            : base()
        {
            // Only this type offers a parameterless constructor, which builds the item with no
            // owning collection passed in.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubConditionalFormatterItem"/> class.
        /// </summary>
        /// <param name="itemsCollection">
        /// The itemsCollection.
        /// </param>
        public StubConditionalFormatterItem(CollectionConditionalFormatterItems itemsCollection)
            : base(itemsCollection)
        {
            // This goes through the base constructor that takes the owning collection, then runs
            // the empty stub setup.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubConditionalFormatterItem"/> class.
        /// </summary>
        /// <param name="itemsCollection">
        /// The itemsCollection.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        public StubConditionalFormatterItem(CollectionConditionalFormatterItems itemsCollection, int index)
            : base(itemsCollection, index)
        {
            // The index is forwarded to the base constructor unchanged, and any range check
            // happens there.
            this.InitializeStub();
        }

        /// <summary>
        /// Controls the behaviour when the method is called.
        /// </summary>
        public bool CallBase
        {
            // The getter returns false until CallBase is set.
            get
            {
                return this.___callBase;
            }

            // The setter stores the flag only.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// This is empty, so none of the three constructors configures the stub delegates.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter returns the global current behavior while no instance behavior is
                // set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null restores the global behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the stub instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The getter returns the global current observer while no instance observer is
                // set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Assigning null restores the global observer.
                this.___instanceObserver = value;
            }
        }
    }
}
