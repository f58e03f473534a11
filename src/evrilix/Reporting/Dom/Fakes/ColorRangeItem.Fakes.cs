namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;

    /// <summary>
    /// Stub class for evrilix.Reporting.Dom.ColorRangeItem.
    /// </summary>
    [StubClass(typeof(ColorRangeItem))]
    [DebuggerDisplay(@"Stub of ColorRangeItem")]
    [DebuggerNonUserCode]
    public class StubColorRangeItem : ColorRangeItem, IStub<ColorRangeItem>, IStub, IStubObservable, IPartialStub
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
        /// The field starts false and is read only through CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value falls back to the global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value falls back to the global stub observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubColorRangeItem"/> class.
        /// </summary>
        /// <param name="colorRangeCollection">
        /// The colorRangeCollection.
        /// </param>
        public StubColorRangeItem(CollectionColorRangeItems colorRangeCollection)
            : base(colorRangeCollection)
        {
            // The ColorRangeItem base constructor runs before InitializeStub.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubColorRangeItem"/> class.
        /// </summary>
        /// <param name="colorRangeCollection">
        /// The colorRangeCollection.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        public StubColorRangeItem(CollectionColorRangeItems colorRangeCollection, int index)
            : base(colorRangeCollection, index)
        {
            // The index is passed through to the base constructor without validation.
            this.InitializeStub();
        }

        /// <summary>
        /// Controls the behaviour when the method is called.
        /// </summary>
        public bool CallBase
        {
            // The getter returns false unless CallBase has been assigned.
            get
            {
                return this.___callBase;
            }

            // The flag is stored with no side effects.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// There is no per-instance setup. All stub delegates stay null.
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
                // The getter falls back to StubBehaviors' current value while the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Null re-enables the global fallback.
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
                // The getter falls back to StubObservers' current value while the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Null re-enables the global fallback.
                this.___instanceObserver = value;
            }
        }
    }
}
