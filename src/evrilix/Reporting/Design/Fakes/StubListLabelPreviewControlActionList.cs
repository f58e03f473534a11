/*
 * A test double for ListLabelPreviewControlActionList, built on the Microsoft Fakes stub types,
 * that lets a test replace AutoShow and GetSortedActionItems through public delegate fields. Each
 * overridden member first reports the call to InstanceObserver when one is present. It then runs
 * the assigned delegate if there is one, calls the base class if CallBase is true, and otherwise
 * asks InstanceBehavior for the result. AutoShow can also pick up a shared backing value from the
 * behavior, so that a value set through the stub is returned by later gets.
 */
namespace evrilix.Reporting.Design.Fakes
{
    using System;
    using System.ComponentModel.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>ListLabelPreviewControlActionList stub.</summary>
    [StubClass(typeof(ListLabelPreviewControlActionList))]
    [System.Diagnostics.DebuggerDisplay("Stub of ListLabelPreviewControlActionList")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubListLabelPreviewControlActionList : ListLabelPreviewControlActionList, IStub<ListLabelPreviewControlActionList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When true and no delegate is assigned, members forward to the base class; it also stops
        /// AttachBackingFieldToAutoShow from installing a backing value.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Read through StubBehaviors.GetValueOrCurrent, so while this is null the stub uses
        /// whatever that call returns.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes an instance of type StubListLabelPreviewControlActionList.</summary>
        public StubListLabelPreviewControlActionList(System.ComponentModel.IComponent component)
            : base(component)
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the value of the corresponding backing field.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Gets the active behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Attaches the backing field.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            // Attaches only when both AutoShow delegates are null, CallBase is false and the
            // behavior's TryGetValue succeeds. Once the delegates are filled, later calls skip
            // this step. For example, if the behavior yields true, the holder starts at true;
            // after a set of false, a get returns false.
            var value = this.InstanceBehavior;
            bool result;
            if (this.AutoShowGet is null && this.AutoShowSetBoolean is null && !___callBase && value.TryGetValue(this, out result))
            {
                // The getter and setter share this one holder, which is what lets a set value be
                // read back.
                var holder = new StubValueHolder<bool>(result);
                AutoShowGet = holder.GetGetter();
                AutoShowSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ListLabelPreviewControlActionList.AutoShow()</summary>
        public FakesDelegates.Func<bool> AutoShowGet;

        /// <summary>Sets the stub of ListLabelPreviewControlActionList.AutoShow()</summary>
        public FakesDelegates.Action<bool> AutoShowSetBoolean;

        public override bool AutoShow
        {
            get
            {
                // Runs before AutoShowGet is read, so a holder attached here already serves this
                // first get.
                this.AttachBackingFieldToAutoShow();
                var stub = this.InstanceObserver;
                if (stub != null)
                {
                    // The observer receives a delegate bound to DesignerActionList's AutoShow
                    // getter before the call is dispatched.
                    var del = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    stub.Enter(typeof(System.ComponentModel.Design.DesignerActionList), del);
                }
                // The order of precedence is the assigned delegate, then the base class when
                // CallBase is true, then the behavior.
                var func = AutoShowGet;
                if (func != null)
                {
                    return func();
                }
                else if (___callBase)
                {
                    return base.AutoShow;
                }
                else
                {
                    // The behavior supplies the value, keyed by this stub and the accessor name
                    // get_AutoShow.
                    return this.InstanceBehavior.Result<StubListLabelPreviewControlActionList, bool>(this, "get_AutoShow");
                }
            }
            set
            {
                // Attaching the backing value before the setter runs means the value is stored in
                // the shared holder rather than sent to the behavior.
                this.AttachBackingFieldToAutoShow();
                var stub = this.InstanceObserver;
                if (stub != null)
                {
                    var del = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    // Unlike the getter, the observer here also receives the value being assigned.
                    stub.Enter(typeof(System.ComponentModel.Design.DesignerActionList), del, value);
                }
                var action = AutoShowSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                else if (___callBase)
                {
                    base.AutoShow = value;
                    return;
                }
                else
                {
                    // With no delegate and no base call, the behavior handles the set under the
                    // name set_AutoShow.
                    this.InstanceBehavior.VoidResult<StubListLabelPreviewControlActionList>(this, "set_AutoShow");
                    return;
                }
            }
        }

        /// <summary>Sets the stub of ListLabelPreviewControlActionList.GetSortedActionItems()</summary>
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;

        /// <summary>Prepare the DesignerActionlist to be shown in the user interface</summary>
        /// <returns>Returns the collection of <see cref="T:System.ComponentModel.Design.DesignerActionItem" /> objects contained in the list </returns>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            var stub = this.InstanceObserver;
            if (stub != null)
            {
                // Bound to this override, so the observer sees the call as made on
                // ListLabelPreviewControlActionList.
                var del = new FakesDelegates.Func<DesignerActionItemCollection>(this.GetSortedActionItems);
                stub.Enter(typeof(ListLabelPreviewControlActionList), del);
            }
            var func = GetSortedActionItems01;
            if (func != null)
            {
                return func();
            }
            else if (___callBase)
            {
                return base.GetSortedActionItems();
            }
            else
            {
                // The behavior produces the collection, keyed by the method name
                // GetSortedActionItems.
                return this.InstanceBehavior.Result<StubListLabelPreviewControlActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }

        /// <summary>Gets the active observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, a null field falls back to the value given by
                // StubObservers.GetValueOrCurrent.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
