namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;

    /// <summary>
    /// Stub class for evrilix.Reporting.Dom.ConditionalFormatterModifiers.
    /// </summary>
    [StubClass(typeof(ConditionalFormatterModifiers))]
    [DebuggerDisplay(@"Stub of ConditionalFormatterModifiers")]
    [DebuggerNonUserCode]
    public class StubConditionalFormatterModifiers : ConditionalFormatterModifiers, IStub<ConditionalFormatterModifiers>, IStub, IStubObservable, IPartialStub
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
        /// The flag defaults to false and is exposed only through CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value defers to the global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value defers to the global stub observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubConditionalFormatterModifiers"/> class.
        /// </summary>
        /// <param name="item">
        /// The item.
        /// </param>
        public StubConditionalFormatterModifiers(DomItem item)
            : base(item)
        {
            // The only constructor takes a DomItem rather than a collection, so this stub is built
            // from a parent item. InitializeStub runs after the base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Controls the behaviour when the method is called.
        /// </summary>
        public bool CallBase
        {
            // The getter returns false until CallBase is assigned.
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
        /// This is empty, so the stub delegates remain null after construction.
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
                // The getter falls back to the global current behavior when the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null restores the fallback.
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
                // The getter falls back to the global current observer when the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Assigning null restores the fallback.
                this.___instanceObserver = value;
            }
        }
    }
}
