namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.CodeDom;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using evrilix.Reporting;


    /// <summary>Stub type of combit.Reporting.Dom.ReportParameter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.ReportParameter))]
    [System.Diagnostics.DebuggerDisplay("Stub of ReportParameter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubReportParameter : global::evrilix.Reporting.Dom.ReportParameter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.ReportParameter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset field falls back to the behavior that is current when the getter runs.
                // Changing the global current behavior therefore affects every stub that never set
                // its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null clears the per-instance choice, so later reads fall back to the
                // current default again.
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // An unset field falls back to the current observer at read time. Each overridden
                // member reads this once per call, so an observer installed midway applies from
                // the next call on.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null reverts to the current observer rather than disabling observation
                // outright.
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Dom.CopyFrom(DomItem item, Boolean recursive, Boolean allRecursive, Boolean newGuid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Dom.GenerateCode(CodeMemberMethod method, String parentName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of Dom.GetNameAliasForVirtualProperty(String propNameAlias)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of Dom.GetPropertyType(String propName, out Int32 propId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of Dom.GetPropertyVirtualValue(String propName, String propNameAlias, Boolean isString, out String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of Dom.PropertyExists(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>Initializes a new instance of the <see cref="StubReportParameter"/> class.</summary>
        /// <param name="reportParametersCollection">The CollectionReportParameters reportParametersCollection.</param>
        public StubReportParameter(global::evrilix.Reporting.Dom.CollectionReportParameters reportParametersCollection)
            : base(reportParametersCollection)
        {
            // This runs only after the base constructor has finished. If the base constructor
            // calls Equals or GetHashCode, no delegate or CallBase can be set yet, so that call
            // reaches InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubReportParameter"/> class.</summary>
        /// <param name="reportParametersCollection">The CollectionReportParameters reportParametersCollection.</param>
        /// <param name="index">The Int32 index.</param>
        public StubReportParameter(global::evrilix.Reporting.Dom.CollectionReportParameters reportParametersCollection, int index)
            : base(reportParametersCollection, index)
        {
            // Same ordering as the single-argument constructor: base construction runs first and
            // then the stub setup, so stub fields can only be configured once both are done.
            this.InitializeStub();
        }

        /// <summary>
        /// Intentionally empty. Every delegate field starts null and CallBase starts false, so a
        /// fresh stub answers through InstanceBehavior until the test sets something.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">An object to compare with the current object</param>
        /// <returns>
        /// Boolean value indicating whether objects are equal.
        /// </returns>
        public override bool Equals(object obj) {
            // The observer sees the call before any replacement runs. It is notified even when a
            // delegate or the base method handles the call, and even when the behavior throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.Dom.ReportParameter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals), obj);
            // The delegate is copied to a local first, so one field read serves both the null
            // check and the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if (func != null)
                return func(obj);
            // CallBase applies only when no delegate is set. A delegate always wins over the real
            // Equals.
            if (this.CallBase)
                return base.Equals(obj);
            // This is the last fallback, used with no delegate and CallBase false. The result
            // depends entirely on the configured behavior, which may return a default value or
            // throw.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubReportParameter, bool>(this, "Equals");
        }

        /// <summary>Serves as a hash function for a particular type.</summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode() {
            // Observation comes first for the same reason as in Equals: every call is recorded,
            // whichever branch answers it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.Dom.ReportParameter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode));
            // Stubbing Equals without GetHashCode, or the reverse, can break hash-based
            // collections that hold this object. Configure both together.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if (func != null)
                return func();
            // With CallBase true and no delegate, the real hash code is returned.
            if (this.CallBase)
                return base.GetHashCode();
            // This fallback also serves calls made from hash-based collections. A throwing
            // behavior makes such lookups fail.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubReportParameter, int>(this, "GetHashCode");
        }
    }

    /// <summary>Stub type of combit.Reporting.Dom.RulerGuide</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.RulerGuide))]
    [System.Diagnostics.DebuggerDisplay("Stub of RulerGuide")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRulerGuide : global::evrilix.Reporting.Dom.RulerGuide, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.RulerGuide>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolution here matches the other stubs: the per-instance value, or else the
                // current default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolution here matches the other stubs: the per-instance observer, or else the
                // current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Dom.CopyFrom(DomItem item, Boolean recursive, Boolean allRecursive, Boolean newGuid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of Dom.GenerateCode(CodeMemberMethod method, String parentName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of Dom.GetNameAliasForVirtualProperty(String propNameAlias)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of Dom.GetPropertyType(String propName, out Int32 propId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of Dom.GetPropertyVirtualValue(String propName, String propNameAlias, Boolean isString, out String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of Dom.PropertyExists(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>Initializes a new instance of the <see cref="StubRulerGuide"/> class.</summary>
        /// <param name="rulerGuideCollection">The CollectionRulerGuides rulerGuideCollection.</param>
        public StubRulerGuide(global::evrilix.Reporting.Dom.CollectionRulerGuides rulerGuideCollection)
            : base(rulerGuideCollection)
        {
            // Base construction, including any registration with the collection, completes before
            // the stub setup runs.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubRulerGuide"/> class.</summary>
        /// <param name="rulerGuideCollection">The CollectionRulerGuides rulerGuideCollection.</param>
        /// <param name="index">The Int32 index.</param>
        public StubRulerGuide(global::evrilix.Reporting.Dom.CollectionRulerGuides rulerGuideCollection, int index)
            : base(rulerGuideCollection, index)
        {
            // The index is passed through unchanged, so its valid range is whatever the base
            // constructor accepts.
            this.InitializeStub();
        }

        /// <summary>
        /// Intentionally empty. This stub overrides none of its delegate fields in this class, so
        /// setting them here changes no dispatch.
        /// </summary>
        private void InitializeStub() {
        }
    }

    /// <summary>Stub type of combit.Reporting.Dom.SeparatedStringCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.SeparatedStringCollection))]
    [System.Diagnostics.DebuggerDisplay("Stub of SeparatedStringCollection")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSeparatedStringCollection : global::evrilix.Reporting.Dom.SeparatedStringCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.SeparatedStringCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset value falls back to the current default behavior, which decides every
                // collection operation that has no delegate and CallBase false.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // An unset value falls back to the current observer at read time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Collection&lt;String&gt;.ClearItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        
        /// <summary>Sets the stub of Collection&lt;String&gt;.InsertItem(Int32 index, String item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> InsertItemInt32String;
        
        /// <summary>Sets the stub of Collection&lt;String&gt;.RemoveItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>Sets the stub of Collection&lt;String&gt;.SetItem(Int32 index, String item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> SetItemInt32String;

        /// <summary>Initializes a new instance of the <see cref="StubSeparatedStringCollection"/> class.</summary>
        /// <param name="parent">The DomItem parent.</param>
        /// <param name="propertyName">The String propertyName.</param>
        public StubSeparatedStringCollection(global::evrilix.Reporting.Dom.DomItem parent, string propertyName)
            : base(parent, propertyName)
        {
            // If the base constructor fills the collection through InsertItem, those inserts
            // happen before any delegate or CallBase can be set, so they go to InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSeparatedStringCollection"/> class.</summary>
        /// <param name="parent">The DomItem parent.</param>
        /// <param name="propertyName">The String propertyName.</param>
        /// <param name="separator">The String separator.</param>
        public StubSeparatedStringCollection(global::evrilix.Reporting.Dom.DomItem parent, string propertyName, string separator)
            : base(parent, propertyName, separator)
        {
            // The separator goes straight to the base constructor, and the same construction-order
            // concern as the two-argument overload applies.
            this.InitializeStub();
        }

        /// <summary>
        /// Intentionally empty. With CallBase false and no delegates, a fresh instance does not
        /// actually store items unless the behavior does so.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Removes all elements from the collection.</summary>
        protected override void ClearItems() {
            // Clear is recorded before the list is touched, so an observer sees it even when the
            // items are kept.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::System.String>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems));
            // A delegate fully replaces the clear. The items stay unless the delegate removes them
            // itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ClearItems01;
            if (action != null)
                action();
            else
                if (this.CallBase)
                    base.ClearItems();
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSeparatedStringCollection>(this, "ClearItems");
        }

        /// <summary>Inserts an element into the collection at the specified index.</summary>
        /// <param name="index">The zero-based index at which <paramref name="item"/> should be inserted.</param>
        /// <param name="item">The object to insert.</param>
        /// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/> is not a valid index in the collection. </exception>
        protected override void InsertItem(int index, string item) {
            // The observer receives the index and item exactly as passed, before any range check
            // in the base method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.Dom.SeparatedStringCollection), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.String>(this.InsertItem), index, item);
            // A delegate replaces the insert entirely. Base index validation is skipped, so an
            // out-of-range index reaches the delegate without an exception.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> action = this.InsertItemInt32String;
            if (action != null)
                action(index, item);
            else
                if (this.CallBase)
                    base.InsertItem(index, item);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSeparatedStringCollection>(this, "InsertItem");
        }

        /// <summary>Removes the element at the specified index of the collection.</summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        /// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/> is not a valid index in the collection. </exception>
        protected override void RemoveItem(int index) {
            // Remove is recorded before anything happens, including calls with an invalid index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::evrilix.Reporting.Dom.SeparatedStringCollection), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem), index);
            // With a delegate set, nothing is removed from the underlying list unless the delegate
            // does so. The count then stays unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.RemoveItemInt32;
            if (action != null)
                action(index);
            else
                if (this.CallBase)
                    base.RemoveItem(index);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSeparatedStringCollection>(this, "RemoveItem");
        }

        /// <summary>Replaces the element at the specified index.</summary>
        /// <param name="index">The zero-based index of the element to replace.</param>
        /// <param name="item">The new value for the element at the specified index.</param>
        /// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/> is not a valid index in the collection. </exception>
        protected override void SetItem(int index, string item) {
            // Replacement is recorded with both the index and the new value before the base method
            // can reject the index.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::System.String>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.String>(this.SetItem), index, item);
            // A delegate replaces the assignment, so the stored element keeps its old value unless
            // the delegate changes it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> action = this.SetItemInt32String;
            if (action != null)
                action(index, item);
            else
                if (this.CallBase)
                    base.SetItem(index, item);
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSeparatedStringCollection>(this, "SetItem");
        }
    }

    /// <summary>Stub type of combit.Reporting.Dom.SignalItem</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.SignalItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of SignalItem")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSignalItem : global::evrilix.Reporting.Dom.SignalItem, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.SignalItem>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Dom.CopyFrom(DomItem item, Boolean recursive, Boolean allRecursive, Boolean newGuid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of Dom.GenerateCode(CodeMemberMethod method, String parentName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of Dom.GetNameAliasForVirtualProperty(String propNameAlias)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of Dom.GetPropertyType(String propName, out Int32 propId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of Dom.GetPropertyVirtualValue(String propName, String propNameAlias, Boolean isString, out String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of Dom.PropertyExists(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>Initializes a new instance of the <see cref="StubSignalItem"/> class.</summary>
        /// <param name="item">The DomItem item.</param>
        public StubSignalItem(global::evrilix.Reporting.Dom.DomItem item)
            : base(item)
        {
            // Base construction from the given item runs before the stub setup. Any overridden
            // members it calls see unconfigured stub state.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSignalItem"/> class.</summary>
        /// <param name="signalRegionCollection">The DomCollectionBase{SignalItemBase} signalRegionCollection.</param>
        public StubSignalItem(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.SignalItemBase> signalRegionCollection)
            : base(signalRegionCollection)
        {
            // The collection goes straight to the base constructor. Stub configuration is possible
            // only after it returns.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSignalItem"/> class.</summary>
        /// <param name="signalItemsCollection">The DomCollectionBase{SignalItemBase} signalItemsCollection.</param>
        /// <param name="index">The Int32 index.</param>
        public StubSignalItem(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.SignalItemBase> signalItemsCollection, int index)
            : base(signalItemsCollection, index)
        {
            // The index is passed through unchanged, so its valid range is whatever the base
            // constructor accepts.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
    }

    /// <summary>Stub type of combit.Reporting.Dom.SignalItemBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.SignalItemBase))]
    [System.Diagnostics.DebuggerDisplay("Stub of SignalItemBase")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSignalItemBase : global::evrilix.Reporting.Dom.SignalItemBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.SignalItemBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Dom.CopyFrom(DomItem item, Boolean recursive, Boolean allRecursive, Boolean newGuid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of Dom.GenerateCode(CodeMemberMethod method, String parentName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of Dom.GetNameAliasForVirtualProperty(String propNameAlias)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of Dom.GetPropertyType(String propName, out Int32 propId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of Dom.GetPropertyVirtualValue(String propName, String propNameAlias, Boolean isString, out String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of Dom.PropertyExists(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>Initializes a new instance of the <see cref="StubSignalItemBase"/> class.</summary>
        /// <param name="signalRegionCollection">The DomCollectionBase{SignalItemBase} signalRegionCollection.</param>
        public StubSignalItemBase(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.SignalItemBase> signalRegionCollection)
            : base(signalRegionCollection)
        {
            // Base construction runs first, so stub fields can only be set after the item exists.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSignalItemBase"/> class.</summary>
        /// <param name="signalItemsCollection">The DomCollectionBase{SignalItemBase} signalItemsCollection.</param>
        /// <param name="index">The Int32 index.</param>
        public StubSignalItemBase(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.SignalItemBase> signalItemsCollection, int index)
            : base(signalItemsCollection, index)
        {
            // The index is passed through unchanged, so its valid range is whatever the base
            // constructor accepts.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
    }

    /// <summary>Stub type of combit.Reporting.Dom.SignalItemChart</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.SignalItemChart))]
    [System.Diagnostics.DebuggerDisplay("Stub of SignalItemChart")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSignalItemChart : global::evrilix.Reporting.Dom.SignalItemChart, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.SignalItemChart>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Dom.CopyFrom(DomItem item, Boolean recursive, Boolean allRecursive, Boolean newGuid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of Dom.GenerateCode(CodeMemberMethod method, String parentName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of Dom.GetNameAliasForVirtualProperty(String propNameAlias)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of Dom.GetPropertyType(String propName, out Int32 propId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of Dom.GetPropertyVirtualValue(String propName, String propNameAlias, Boolean isString, out String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of Dom.PropertyExists(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>Initializes a new instance of the <see cref="StubSignalItemChart"/> class.</summary>
        /// <param name="item">The DomItem item.</param>
        public StubSignalItemChart(global::evrilix.Reporting.Dom.DomItem item)
            : base(item)
        {
            // Base construction from the given item runs before the stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSignalItemChart"/> class.</summary>
        /// <param name="signalRegionCollection">The DomCollectionBase{SignalItemBase} signalRegionCollection.</param>
        public StubSignalItemChart(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.SignalItemBase> signalRegionCollection)
            : base(signalRegionCollection)
        {
            // The collection goes straight to the base constructor, and stub fields are set only
            // afterwards.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSignalItemChart"/> class.</summary>
        /// <param name="signalItemsCollection">The DomCollectionBase{SignalItemBase} signalItemsCollection.</param>
        /// <param name="index">The Int32 index.</param>
        public StubSignalItemChart(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.SignalItemBase> signalItemsCollection, int index)
            : base(signalItemsCollection, index)
        {
            // The index is passed through unchanged, so its valid range is whatever the base
            // constructor accepts.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
    }

    /// <summary>Stub type of combit.Reporting.Dom.SubItemChart</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.SubItemChart))]
    [System.Diagnostics.DebuggerDisplay("Stub of SubItemChart")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSubItemChart : global::evrilix.Reporting.Dom.SubItemChart, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.SubItemChart>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Dom.CopyFrom(DomItem item, Boolean recursive, Boolean allRecursive, Boolean newGuid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of Dom.GenerateCode(CodeMemberMethod method, String parentName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of Dom.GetNameAliasForVirtualProperty(String propNameAlias)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of Dom.GetPropertyType(String propName, out Int32 propId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of Dom.GetPropertyVirtualValue(String propName, String propNameAlias, Boolean isString, out String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of Dom.PropertyExists(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>Initializes a new instance of the <see cref="StubSubItemChart"/> class.</summary>
        /// <param name="chartType">The LlChartType chartType.</param>
        /// <param name="itemCollection">The CollectionSubItemBases itemCollection.</param>
        public StubSubItemChart(global::evrilix.Reporting.LlChartType chartType, global::evrilix.Reporting.Dom.CollectionSubItemBases itemCollection)
            : base(chartType, itemCollection)
        {
            // The chart type and collection go unchanged to the base constructor, which completes
            // before the stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSubItemChart"/> class.</summary>
        /// <param name="chartType">The LlChartType chartType.</param>
        /// <param name="itemCollection">The CollectionSubItemBases itemCollection.</param>
        /// <param name="index">The Int32 index.</param>
        public StubSubItemChart(global::evrilix.Reporting.LlChartType chartType, global::evrilix.Reporting.Dom.CollectionSubItemBases itemCollection, int index)
            : base(chartType, itemCollection, index)
        {
            // The index is passed through unchanged, so its valid range is whatever the base
            // constructor accepts.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
    }

    /// <summary>Stub type of combit.Reporting.Dom.SubItemCore</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.SubItemCore))]
    [System.Diagnostics.DebuggerDisplay("Stub of SubItemCore")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSubItemCore : global::evrilix.Reporting.Dom.SubItemCore, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.SubItemCore>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets a value indicating whether the corresponding method on the class should be executed if no delegate is set.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Gets or sets the instance stub behavior of type IStubBehavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer of type Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Dom.CopyFrom(DomItem item, Boolean recursive, Boolean allRecursive, Boolean newGuid)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of Dom.GenerateCode(CodeMemberMethod method, String parentName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of Dom.GetNameAliasForVirtualProperty(String propNameAlias)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of Dom.GetPropertyType(String propName, out Int32 propId)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of Dom.GetPropertyVirtualValue(String propName, String propNameAlias, Boolean isString, out String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of Dom.PropertyExists(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>Initializes a new instance of the <see cref="StubSubItemCore"/> class.</summary>
        /// <param name="objectType">The String objectType.</param>
        /// <param name="itemCollection">The CollectionSubItemCoreBase itemCollection.</param>
        /// <param name="index">The Int32 index.</param>
        public StubSubItemCore(string objectType, global::evrilix.Reporting.Dom.CollectionSubItemCoreBase itemCollection, int index)
            : base(objectType, itemCollection, index)
        {
            // The object type string, collection and index go unchanged to the base constructor.
            // It alone decides how an empty or unknown object type is handled.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
    }
}
