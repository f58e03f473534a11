/*
 * Test double for ListLabelRTFControlActionList that lets a test replace its AutoShow property and
 * GetSortedActionItems method. Every overridden accessor and method follows the same order: report
 * the call to the instance observer if one exists, run the matching public delegate field if it is
 * set, otherwise call the base member when CallBase is true, otherwise ask the instance behavior
 * for a result. The three private fields are shared by all of these paths. AutoShow also attaches
 * a backing value taken from the behavior before each access, so a get and a set can share one
 * stored bool.
 */
#pragma warning disable 1591

namespace evrilix.Reporting.Design.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Design.ListLabelRTFControlActionList</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ListLabelRTFControlActionList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList))]
    public class StubListLabelRTFControlActionList : global::evrilix.Reporting.Design.ListLabelRTFControlActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Design.ListLabelRTFControlActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DesignerActionList.AutoShow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        /// <summary>Sets the stub of DesignerActionList.AutoShow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        /// <summary>Sets the stub of ListLabelRTFControlActionList.GetSortedActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        /// <summary>
        /// Read only when the delegate for a member is null; it also stops
        /// AttachBackingFieldToAutoShow from replacing AutoShow with a behavior-supplied value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// May stay null; the InstanceBehavior getter then falls back through
        /// StubBehaviors.GetValueOrCurrent instead of returning null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.Design.Fakes.StubListLabelRTFControlActionList" /> class.</summary>
        /// <param name="component">The component.</param>
        public StubListLabelRTFControlActionList(global::System.ComponentModel.IComponent component) : 
                base(component)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="evrilix.Reporting.Design.Fakes.StubListLabelRTFControlActionList.AutoShow" /> as defined in <see cref="T:System.ComponentModel.Design.DesignerActionList" /></summary>
        public void AttachBackingFieldToAutoShow()
        {
            // The behavior is resolved once here, so a later change to InstanceBehavior does not
            // affect this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Attaching happens only when neither AutoShow delegate is set and CallBase is false,
            // so delegates a test assigned and base calls are never overwritten.
            if (((this.AutoShowGet == null) 
                        && (this.AutoShowSetBoolean == null))
                        && (this.___callBase == false))
            {
                // When the behavior has no value for this instance, both delegates stay null and
                // the accessor later falls through to Result or VoidResult.
                if (behavior.TryGetValue(this, out value))
                {
                    // One holder backs both delegates, so they share a single stored value: if the
                    // behavior yields false and a test sets AutoShow to true, the next get returns
                    // true.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.AutoShowGet = holder.GetGetter();
                    this.AutoShowSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of DesignerActionList.AutoShow</summary>
        public override bool AutoShow
        {
            get
            {
                // Runs on every get; after the first successful attach the delegates are non-null,
                // so later calls skip the lookup.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter; the observer is entered before the
                    // delegate runs, so the call is recorded even if the delegate throws.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), action);
                }
                // A delegate takes precedence over CallBase, so setting both still routes the get
                // to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoShowGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AutoShow;
                    }
                    else
                    {
                        // The getter's method name is passed so the behavior can decide the
                        // result, for example returning a default or throwing.
                        return this.InstanceBehavior.Result<StubListLabelRTFControlActionList, bool>(this, "get_AutoShow");
                    }
                }
            }
            set
            {
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter, and the incoming value is passed on so
                    // the observer records what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.AutoShowSetBoolean;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.AutoShow = value;
                    }
                    else
                    {
                        // The value is not passed on; the behavior only sees that the setter was
                        // called.
                        this.InstanceBehavior.VoidResult<StubListLabelRTFControlActionList>(this, "set_AutoShow");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to prefer call overrides.</summary>
        /// <value><c>true</c> if this instance is call base; otherwise, <c>false</c>.</value>
        public bool CallBase
        {
            // Changing this affects only later calls, and it does not detach delegates already set
            // by AttachBackingFieldToAutoShow.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ListLabelRTFControlActionList.GetSortedActionItems()</summary>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate bound directly to the base method, not one produced
                // by StubRuntime.BindProperty as AutoShow does.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> action = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(base.GetSortedActionItems);
                // Recorded against ListLabelRTFControlActionList, which declares this method,
                // while AutoShow calls are recorded against DesignerActionList.
                observer.Enter(typeof(global::evrilix.Reporting.Design.ListLabelRTFControlActionList), action);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> func = this.GetSortedActionItems01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                // With no delegate, CallBase decides whether the real sorted item collection is
                // built or the behavior is consulted.
                if (this.___callBase)
                {
                    return base.GetSortedActionItems();
                }
                else
                {
                    // The behavior supplies the DesignerActionItemCollection, keyed by the method
                    // name.
                    return this.InstanceBehavior.Result<StubListLabelRTFControlActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
                }
            }
        }
        
        /// <summary>
        /// Called from the constructor after the base constructor has run; its body is empty, so
        /// construction adds nothing beyond the base setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is replaced by the value GetValueOrCurrent supplies, so callers of
                // this getter do not see the raw null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior; every member checks the result for null
                // before entering it, so a null observer just skips recording.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
#pragma warning restore 1591
