namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;

    /// <summary>
    /// Stub class for evrilix.Reporting.Dom.ChartRow.
    /// </summary>
    [StubClass(typeof(ChartRow))]
    [DebuggerDisplay(@"Stub of ChartRow")]
    [DebuggerNonUserCode]
    public class StubChartRow : ChartRow, IStub<ChartRow>, IStub, IStubObservable, IPartialStub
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
        /// This flag is read and written only through CallBase. No code shown here consults it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// When this is null, the behavior getter falls back to the current global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When this is null, the observer getter falls back to the current global stub observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubChartRow"/> class.
        /// </summary>
        /// <param name="rowCollection">
        /// The rowCollection.
        /// </param>
        public StubChartRow(CollectionChartRows rowCollection)
            : base(rowCollection)
        {
            // The base constructor runs before this call, so any virtual calls made inside
            // ChartRow's constructor see InitializeStub not yet run.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubChartRow"/> class.
        /// </summary>
        /// <param name="rowCollection">
        /// The rowCollection.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        public StubChartRow(CollectionChartRows rowCollection, int index)
            : base(rowCollection, index)
        {
            // The index is forwarded to the base constructor as given. No range check happens in
            // the stub itself.
            this.InitializeStub();
        }

        /// <summary>
        /// Controls the behaviour when the method is called.
        /// </summary>
        public bool CallBase
        {
            // The default is false because the field is never initialized.
            get
            {
                return this.___callBase;
            }

            // Any value is stored as given. No stub delegate reads it in the code shown.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// The body is empty, so both constructors leave the stub delegates null after
        /// construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // When nothing has been assigned, the getter returns the current global behavior. It
            // never returns null as long as that global value is set.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            // Assigning null restores the fallback to the global behavior.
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
            // This follows the same fallback rule as InstanceBehavior, but for the observer.
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            // Assigning null returns to the global observer.
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
