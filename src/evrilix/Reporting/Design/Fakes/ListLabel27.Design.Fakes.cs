/*
 * Supplies a test double for ListLabelRTFControlDesigner: a subclass that overrides the designer's
 * overridable members so a test can replace each one with its own delegate. Every override takes
 * the same path. It first reports the call to the instance observer if one resolves. It then runs
 * the matching public delegate field if the test assigned one. Otherwise it calls the inherited
 * member when CallBase is true, or else lets the instance behavior produce the result or void
 * outcome. The delegate fields, CallBase, InstanceBehavior and InstanceObserver are per-instance
 * state read fresh on every call, so a test may change them between calls. Nothing must be set
 * before use, and an unconfigured stub sends every call to the behavior.
 */
namespace evrilix.Reporting.Design.Fakes {
    using System;
    
    
    /// <summary>Stub type of evrilix.Reporting.Design.ListLabelRTFControlDesigner. Click on the icon on the left to edit the properties and events of the stub.Stub type of evrilix.Reporting.Design.ListLabelRTFControlDesigner</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ListLabelRTFControlDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Design.ListLabelRTFControlDesigner))]
    public class StubListLabelRTFControlDesigner : evrilix.Reporting.Design.ListLabelRTFControlDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Design.ListLabelRTFControlDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Backing value for CallBase. As a bool field it starts false, so a fresh stub never runs
        /// the inherited designer code for an unhooked member until a test turns it on. Every
        /// override reads this field directly rather than through the property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test assigns one. The InstanceBehavior getter
        /// substitutes the library's current behavior while this is null, so null here is a normal
        /// state and not an error.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until assigned. The InstanceObserver getter resolves it
        /// against the library's current observer, and each override skips recording only when that
        /// resolved value is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubListLabelRTFControlDesigner</summary>
        public StubListLabelRTFControlDesigner() {
            // Runs only after the base designer's parameterless constructor has finished. Any
            // virtual member that base construction calls therefore reaches these overrides while
            // every hook is still null and CallBase is false, and so lands in the behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Holds no statements, so construction assigns no hooks and leaves all fields at their
        /// defaults: null delegates, false CallBase, and no per-instance behavior or observer.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Chooses the fallback for members whose delegate field is null: true runs the inherited
        /// implementation, and false hands the call to InstanceBehavior. An assigned delegate
        /// always wins over this flag, so setting CallBase never disables a hook.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Takes effect on the very next call, because the overrides read the field each
                // time and no decision is cached. A test may therefore flip it mid-scenario to
                // switch unhooked members between real and behavior-driven results.
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the assigned behavior, or the library's current one
                // when the field is null. Setting this property back to null therefore restores
                // the shared fallback instead of leaving the stub without a behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved on each read, so an observer installed as current after this stub was
                // built is still picked up, unless a per-instance observer has been assigned here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Replacement for the AccessibilityObject getter. When it is non-null, its return value,
        /// null included, is what callers receive, and neither the inherited getter nor the
        /// behavior runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> AccessibilityObjectGet;

        /// <summary>Sets the stub of ControlDesigner.get_AccessibilityObject()</summary>
        public override global::System.Windows.Forms.AccessibleObject AccessibilityObject {
            get {
                // Read through IStubObservable so the same instance-or-current resolution applies
                // as in the InstanceObserver property. This pattern opens every override below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // For a property, the observer needs a callable that stands for the getter.
                    // StubRuntime.BindProperty builds one from the declaring type ControlDesigner
                    // and the name AccessibilityObject, because a property accessor cannot be
                    // written as a method group the way the methods below are.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> bindTo_ListLabelRTFControlDesignerGetAccessibilityObject0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "AccessibilityObject", true, typeof(global::System.Windows.Forms.AccessibleObject))));
                    // Entry is recorded before the hook check. The observer therefore sees the
                    // call even when a hook, the base getter or the behavior later supplies the
                    // value or throws.
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetAccessibilityObject0);
                }
                // The field is copied to a local, so the null test and the invocation use the same
                // delegate even if another thread clears the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> hook = this.AccessibilityObjectGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only with no hook set; from here the flag alone decides between the
                // inherited getter and the behavior.
                if (___callBase) {
                    return base.AccessibilityObject;
                }
                else {
                    // The behavior is given the stub and the accessor name
                    // get_AccessibilityObject, and whatever it returns or throws becomes the
                    // getter's outcome. The stub adds no default value of its own.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Windows.Forms.AccessibleObject>(this, "get_AccessibilityObject");
                }
            }
        }

        /// <summary>
        /// Hook for ActionLists. This is one of the getters whose observer entry names
        /// ListLabelRTFControlDesigner itself rather than a framework base type, as the binding
        /// below shows.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;

        /// <summary>Sets the stub of ListLabelRTFControlDesigner.get_ActionLists()</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty receives ListLabelRTFControlDesigner as the declaring type. An
                    // observer that groups calls by type therefore files this getter under the
                    // designer class, not under ControlDesigner or ComponentDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> bindTo_ListLabelRTFControlDesignerGetActionLists0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(evrilix.Reporting.Design.ListLabelRTFControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    observer.Enter(typeof(evrilix.Reporting.Design.ListLabelRTFControlDesigner), bindTo_ListLabelRTFControlDesignerGetActionLists0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> hook = this.ActionListsGet;
                if ((hook != null)) {
                    return hook();
                }
                // With CallBase true, the ActionLists getter inherited from
                // ListLabelRTFControlDesigner runs, and its collection is returned without
                // wrapping or copying.
                if (___callBase) {
                    return base.ActionLists;
                }
                else {
                    // The behavior lookup uses the accessor name get_ActionLists. Anything keyed
                    // on member names must use that form, not the bare property name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }

        /// <summary>
        /// Hook returning the ICollection reported as AssociatedComponents. A test can hand back an
        /// empty collection, a populated one, or null to steer code that walks the associated
        /// components.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>Sets the stub of ControlDesigner.get_AssociatedComponents()</summary>
        public override global::System.Collections.ICollection AssociatedComponents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound to ControlDesigner as the declaring type, which the observer later
                    // sees as the owner of this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> bindTo_ListLabelRTFControlDesignerGetAssociatedComponents0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetAssociatedComponents0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> hook = this.AssociatedComponentsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // The inherited collection is returned as the base produced it; the stub
                    // neither caches it nor observes its contents.
                    return base.AssociatedComponents;
                }
                else {
                    // Without a hook or CallBase, the collection comes only from the behavior,
                    // under the name get_AssociatedComponents.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }

        /// <summary>
        /// Hook taking the prospective parent designer and returning whether parenting is allowed.
        /// The argument is forwarded untouched, null included, so the hook must handle a null
        /// parent if callers can pass one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.IDesigner, bool> CanBeParentedToIDesigner;

        /// <summary>Sets the stub of ControlDesigner.CanBeParentedTo(IDesigner parentDesigner)</summary>
        
        public override bool CanBeParentedTo(global::System.ComponentModel.Design.IDesigner parentDesigner) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Method members give the observer a delegate bound to this override itself.
                // Because CanBeParentedTo is virtual, invoking that delegate re-enters this stub
                // method rather than going straight to the base implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.IDesigner, bool> bindTo_ListLabelRTFControlDesignerCanBeParentedTo0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.IDesigner, bool>(this.CanBeParentedTo);
                // parentDesigner is passed as the recorded argument, so the observer can inspect
                // which parent was offered on each call.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerCanBeParentedTo0, parentDesigner);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.IDesigner, bool> hook = this.CanBeParentedToIDesigner;
            if ((hook != null)) {
                return hook(parentDesigner);
            }
            if (___callBase) {
                // For example, with no hook and CallBase true, the answer for a given parent is
                // exactly what the inherited CanBeParentedTo decides for that same parent.
                return base.CanBeParentedTo(parentDesigner);
            }
            else {
                // With neither a hook nor CallBase, the bool comes from the behavior under the
                // name CanBeParentedTo, and no parenting check is made at all.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, bool>(this, "CanBeParentedTo");
            }
        }

        /// <summary>
        /// Hook for the Control getter. When set, the returned control is used and the inherited
        /// getter is never consulted, so whatever state that getter depends on is not read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> ControlGet;

        /// <summary>Sets the stub of ControlDesigner.get_Control()</summary>
        public override global::System.Windows.Forms.Control Control {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding for the observer, naming ControlDesigner and the property
                    // Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> bindTo_ListLabelRTFControlDesignerGetControl0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "Control", true, typeof(global::System.Windows.Forms.Control))));
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetControl0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control> hook = this.ControlGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // Any exception from the inherited getter propagates unchanged, after the
                    // observer has already recorded the call.
                    return base.Control;
                }
                else {
                    // Behavior result requested as get_Control and typed as Control; the stub
                    // performs no null check on it.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Windows.Forms.Control>(this, "get_Control");
                }
            }
        }

        /// <summary>
        /// Hook for the protected Dispose(bool). It receives the disposing flag and replaces the
        /// inherited disposal entirely, so nothing the base would release is released while it is
        /// set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ControlDesigner.Dispose(Boolean disposing)</summary>
        
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Dispose has more than one overload. The Action<bool> delegate type is what
                // selects this protected bool overload as the bound method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bindTo_ListLabelRTFControlDesignerDispose0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is recorded, so an observer can tell an explicit dispose
                // (true) from a finalizer-style call (false).
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerDispose0, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                // The return is what keeps a hooked call from also running base.Dispose or the
                // behavior. Without it, the hook and the fallback would both run for one disposal.
                return;
            }
            // With no hook, true performs the inherited disposal for the given flag. Otherwise the
            // behavior gets a void call named Dispose, and the inherited disposal does not run.
            if (___callBase) {
                base.Dispose(disposing);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "Dispose");
            }
        }

        /// <summary>
        /// Hook for the parameterless DoDefaultAction declared on ComponentDesigner. It takes no
        /// arguments, so any data the hook needs must be captured in the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        
        public override void DoDefaultAction() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerDoDefaultAction0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                // Recorded against ComponentDesigner, the declaring type, unlike the many members
                // in this class that report ControlDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerDoDefaultAction0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DoDefaultAction01;
            if ((hook != null)) {
                hook();
                return;
            }
            // CallBase true runs the inherited default action. Otherwise the behavior handles a
            // void call named DoDefaultAction, and whether that does nothing or throws depends on
            // the behavior in force.
            if (___callBase) {
                base.DoDefaultAction();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "DoDefaultAction");
            }
        }

        /// <summary>
        /// Hook for the protected EnableDragRect getter. Since the property is protected, this
        /// public field is the only way shown here for a test to choose its value from outside the
        /// class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDragRectGet;

        /// <summary>Sets the stub of ControlDesigner.get_EnableDragRect()</summary>
        protected override bool EnableDragRect {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindTo_ListLabelRTFControlDesignerGetEnableDragRect0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "EnableDragRect", true, typeof(bool))));
                    // Entry recorded against ControlDesigner with a getter delegate, before the
                    // hook decides the value.
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetEnableDragRect0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableDragRectGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.EnableDragRect;
                }
                else {
                    // For example, a stub with no hook and CallBase false asks the behavior for
                    // get_EnableDragRect, so the inherited rule for drag rectangles is bypassed.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, bool>(this, "get_EnableDragRect");
                }
            }
        }

        /// <summary>
        /// Hook mapping a GlyphSelectionType to the ControlBodyGlyph to use. It receives the
        /// selection type exactly as the caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.ControlBodyGlyph> GetControlGlyphGlyphSelectionType;

        /// <summary>Sets the stub of ControlDesigner.GetControlGlyph(GlyphSelectionType selectionType)</summary>
        
        protected override global::System.Windows.Forms.Design.Behavior.ControlBodyGlyph GetControlGlyph(global::System.Windows.Forms.Design.Behavior.GlyphSelectionType selectionType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this protected override. Holding it lets an observer
                // invoke the member even though code outside the class cannot call it directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.ControlBodyGlyph> bindTo_ListLabelRTFControlDesignerGetControlGlyph0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.ControlBodyGlyph>(this.GetControlGlyph);
                // selectionType is recorded as the single observer argument.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetControlGlyph0, selectionType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.ControlBodyGlyph> hook = this.GetControlGlyphGlyphSelectionType;
            if ((hook != null)) {
                return hook(selectionType);
            }
            if (___callBase) {
                // The inherited glyph for that selection type is returned unchanged when CallBase
                // is set.
                return base.GetControlGlyph(selectionType);
            }
            else {
                // Behavior result requested under GetControlGlyph; a null from the behavior
                // reaches the caller as is.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Windows.Forms.Design.Behavior.ControlBodyGlyph>(this, "GetControlGlyph");
            }
        }

        /// <summary>
        /// Hook for the public GetGlyphs. Returning any GlyphCollection, including an empty one,
        /// decides which glyphs the caller sees for the given selection type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.GlyphCollection> GetGlyphsGlyphSelectionType;

        /// <summary>Sets the stub of ControlDesigner.GetGlyphs(GlyphSelectionType selectionType)</summary>
        
        public override global::System.Windows.Forms.Design.Behavior.GlyphCollection GetGlyphs(global::System.Windows.Forms.Design.Behavior.GlyphSelectionType selectionType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.GlyphCollection> bindTo_ListLabelRTFControlDesignerGetGlyphs0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.GlyphCollection>(this.GetGlyphs);
                // The selection type is forwarded to the observer so calls for different selection
                // states can be told apart.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetGlyphs0, selectionType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.Behavior.GlyphSelectionType, global::System.Windows.Forms.Design.Behavior.GlyphCollection> hook = this.GetGlyphsGlyphSelectionType;
            if ((hook != null)) {
                return hook(selectionType);
            }
            if (___callBase) {
                // The inherited GlyphCollection for the selection type is passed straight back.
                return base.GetGlyphs(selectionType);
            }
            else {
                // With no hook and no CallBase, the glyphs come from the behavior under the name
                // GetGlyphs.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Windows.Forms.Design.Behavior.GlyphCollection>(this, "GetGlyphs");
            }
        }

        /// <summary>
        /// Hook deciding hit tests for a Point. Point is a value type, so the hook receives a copy
        /// and cannot alter the caller's point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> GetHitTestPoint;

        /// <summary>Sets the stub of ControlDesigner.GetHitTest(Point point)</summary>
        
        protected override bool GetHitTest(global::System.Drawing.Point point) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> bindTo_ListLabelRTFControlDesignerGetHitTest0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool>(this.GetHitTest);
                // The point is recorded as it was on entry to the call.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetHitTest0, point);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> hook = this.GetHitTestPoint;
            if ((hook != null)) {
                // For example, a hook returning point.X < 10 makes GetHitTest(new Point(5, 0))
                // true and GetHitTest(new Point(20, 0)) false, and the inherited hit test never
                // runs.
                return hook(point);
            }
            if (___callBase) {
                return base.GetHitTest(point);
            }
            else {
                // Fallback bool from the behavior, requested as GetHitTest.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, bool>(this, "GetHitTest");
            }
        }

        /// <summary>
        /// Hook resolving services by Type. Whatever it returns, including null, goes straight back
        /// to the caller of GetService.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        
        protected override object GetService(global::System.Type serviceType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> bindTo_ListLabelRTFControlDesignerGetService0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Recorded against ComponentDesigner, where GetService is declared.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerGetService0, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                // Every lookup, for any serviceType, goes through this one hook. A test that must
                // supply several services has to branch on serviceType inside it.
                return hook(serviceType);
            }
            if (___callBase) {
                // The base path forwards serviceType unchanged to the inherited lookup and returns
                // its answer.
                return base.GetService(serviceType);
            }
            else {
                // The behavior returns an object for GetService without knowing which service type
                // was asked for, since only the stub and the name are passed.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, object>(this, "GetService");
            }
        }

        /// <summary>
        /// Hook for the protected InheritanceAttribute getter; the attribute it returns, null
        /// included, is what the designer's callers see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>Sets the stub of ControlDesigner.get_InheritanceAttribute()</summary>
        
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding naming ControlDesigner and InheritanceAttribute for the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> bindTo_ListLabelRTFControlDesignerGetInheritanceAttribute0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetInheritanceAttribute0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> hook = this.InheritanceAttributeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.InheritanceAttribute;
                }
                else {
                    // The behavior is asked under get_InheritanceAttribute for an
                    // InheritanceAttribute; the stub applies no default of its own.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }

        /// <summary>
        /// Hook for Initialize(IComponent). When set, the inherited initialization does not run, so
        /// any base state that Initialize would set up is left as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>Sets the stub of ComponentDesigner.Initialize(IComponent component)</summary>
        
        public override void Initialize(global::System.ComponentModel.IComponent component) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> bindTo_ListLabelRTFControlDesignerInitialize0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                // The call is recorded against ControlDesigner, the type passed here, with the
                // component as its argument.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerInitialize0, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> hook = this.InitializeIComponent;
            if ((hook != null)) {
                hook(component);
                return;
            }
            // Hooks and CallBase are read per call, so a test can let the real Initialize run with
            // CallBase true and afterwards hook other members.
            if (___callBase) {
                // Only with CallBase true does the component reach the inherited Initialize.
                // Otherwise the behavior gets a void call named Initialize, and the base class
                // never sees the component.
                base.Initialize(component);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "Initialize");
            }
        }

        /// <summary>
        /// Hook receiving the defaultValues dictionary for an existing component. It gets whatever
        /// dictionary the caller gave, null included, and may read or change it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>Sets the stub of ControlDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerInitializeExistingComponent0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                // The dictionary itself is recorded, not a snapshot, so later changes to it are
                // visible through the reference the observer holds.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerInitializeExistingComponent0, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.InitializeExistingComponentIDictionary;
            if ((hook != null)) {
                hook(defaultValues);
                return;
            }
            // CallBase true passes defaultValues to the inherited InitializeExistingComponent.
            // Otherwise a void call named InitializeExistingComponent goes to the behavior.
            if (___callBase) {
                base.InitializeExistingComponent(defaultValues);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "InitializeExistingComponent");
            }
        }

        /// <summary>
        /// Hook for InitializeNewComponent, receiving the same kind of defaultValues dictionary for
        /// a component that is being created.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>Sets the stub of ControlDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerInitializeNewComponent0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                // defaultValues is recorded as the observer argument, so a test can inspect which
                // values a new component was set up with.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerInitializeNewComponent0, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.InitializeNewComponentIDictionary;
            if ((hook != null)) {
                hook(defaultValues);
                return;
            }
            // The inherited new-component setup runs only with CallBase true and no hook;
            // otherwise the behavior handles a void call under this method's name.
            if (___callBase) {
                base.InitializeNewComponent(defaultValues);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "InitializeNewComponent");
            }
        }

        /// <summary>
        /// ObsoleteAttribute is repeated on the hook field as on the overridden method, so
        /// assigning the field raises the same obsolete warning as calling the member.
        /// </summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [System.ObsoleteAttribute()]
        
        public override void InitializeNonDefault() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerInitializeNonDefault0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                // Recorded against ComponentDesigner, the type that declares InitializeNonDefault.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerInitializeNonDefault0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitializeNonDefault01;
            if ((hook != null)) {
                hook();
                return;
            }
            // With no hook, CallBase true runs the inherited obsolete member; otherwise the
            // behavior gets a void call named InitializeNonDefault.
            if (___callBase) {
                base.InitializeNonDefault();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "InitializeNonDefault");
            }
        }

        /// <summary>
        /// Hook returning the ControlDesigner for an index. The index is forwarded unchecked, so
        /// the hook itself must deal with negative values or values past the count it reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.Design.ControlDesigner> InternalControlDesignerInt32;

        /// <summary>Sets the stub of ControlDesigner.InternalControlDesigner(Int32 internalControlIndex)</summary>
        public override global::System.Windows.Forms.Design.ControlDesigner InternalControlDesigner(int internalControlIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.Design.ControlDesigner> bindTo_ListLabelRTFControlDesignerInternalControlDesigner0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.Design.ControlDesigner>(this.InternalControlDesigner);
                // The requested index is recorded, letting an observer see the order in which
                // internal designers were asked for.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerInternalControlDesigner0, internalControlIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.Design.ControlDesigner> hook = this.InternalControlDesignerInt32;
            if ((hook != null)) {
                // For example, with NumberOfInternalControlDesigners01 returning 2 and this hook
                // reading a two-element array, indexes 0 and 1 succeed, while index 2 throws
                // IndexOutOfRangeException from inside the hook.
                return hook(internalControlIndex);
            }
            if (___callBase) {
                // The base path passes the same index to the inherited InternalControlDesigner.
                return base.InternalControlDesigner(internalControlIndex);
            }
            else {
                // Fallback ControlDesigner from the behavior under the name
                // InternalControlDesigner; the index plays no part in that lookup.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Windows.Forms.Design.ControlDesigner>(this, "InternalControlDesigner");
            }
        }

        /// <summary>
        /// Hook for the internal designer count. Code that walks indexes 0 to count - 1 passes each
        /// index to InternalControlDesignerInt32, so the two hooks should agree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfInternalControlDesigners01;

        /// <summary>Sets the stub of ControlDesigner.NumberOfInternalControlDesigners()</summary>
        public override int NumberOfInternalControlDesigners() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindTo_ListLabelRTFControlDesignerNumberOfInternalControlDesigners0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.NumberOfInternalControlDesigners);
                // The count query has no arguments, so only the bound delegate is recorded.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerNumberOfInternalControlDesigners0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NumberOfInternalControlDesigners01;
            if ((hook != null)) {
                return hook();
            }
            if (___callBase) {
                // The two members choose their fallbacks independently on each call. A hooked
                // count can therefore end up paired with the inherited InternalControlDesigner
                // when that member has no hook and CallBase is true.
                return base.NumberOfInternalControlDesigners();
            }
            else {
                // Behavior-supplied count, requested as NumberOfInternalControlDesigners.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, int>(this, "NumberOfInternalControlDesigners");
            }
        }

        /// <summary>
        /// Hook receiving the x and y coordinates of a context-menu request.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> OnContextMenuInt32Int32;

        /// <summary>Sets the stub of ControlDesigner.OnContextMenu(Int32 x, Int32 y)</summary>
        
        protected override void OnContextMenu(int x, int y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> bindTo_ListLabelRTFControlDesignerOnContextMenu0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.OnContextMenu);
                // Both coordinates go to the observer in declaration order, x then y.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnContextMenu0, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.OnContextMenuInt32Int32;
            if ((hook != null)) {
                hook(x, y);
                // Returning here stops a hooked call from also running the inherited handler or
                // the behavior.
                return;
            }
            // With no hook, CallBase true runs the inherited handling for those coordinates;
            // otherwise the behavior gets a void call named OnContextMenu.
            if (___callBase) {
                base.OnContextMenu(x, y);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnContextMenu");
            }
        }

        /// <summary>
        /// Hook for OnCreateHandle. It takes no arguments and fully replaces the inherited handler
        /// while set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateHandle01;

        /// <summary>Sets the stub of ControlDesigner.OnCreateHandle()</summary>
        
        protected override void OnCreateHandle() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerOnCreateHandle0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnCreateHandle);
                // Only the bound delegate is recorded, since the member has no parameters.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnCreateHandle0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnCreateHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            // The inherited handler runs only with CallBase true; otherwise a void call named
            // OnCreateHandle goes to the behavior.
            if (___callBase) {
                base.OnCreateHandle();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnCreateHandle");
            }
        }

        /// <summary>
        /// Hook receiving the DragEventArgs at the end of a drag. The caller's own object is
        /// passed, so changes the hook makes to its settable members, such as Effect, are visible
        /// to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragCompleteDragEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnDragComplete(DragEventArgs de)</summary>
        
        protected override void OnDragComplete(global::System.Windows.Forms.DragEventArgs de) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> bindTo_ListLabelRTFControlDesignerOnDragComplete0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragComplete);
                // The same event-args object is recorded, so its later state is what the observer
                // sees when it inspects it.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnDragComplete0, de);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> hook = this.OnDragCompleteDragEventArgs;
            if ((hook != null)) {
                hook(de);
                return;
            }
            // With CallBase true the inherited completion handling runs; otherwise the behavior
            // handles OnDragComplete as a void call.
            if (___callBase) {
                base.OnDragComplete(de);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnDragComplete");
            }
        }

        /// <summary>
        /// Hook for drops. Like the other drag hooks here, it works on the caller's DragEventArgs
        /// object itself, not on a copy.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnDragDrop(DragEventArgs de)</summary>
        
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs de) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> bindTo_ListLabelRTFControlDesignerOnDragDrop0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragDrop);
                // Drop arguments are recorded against ControlDesigner before any handling.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnDragDrop0, de);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> hook = this.OnDragDropDragEventArgs;
            if ((hook != null)) {
                hook(de);
                return;
            }
            // A hooked drop never reaches the inherited drop handling, even with CallBase true,
            // because the hook branch returns first.
            if (___callBase) {
                base.OnDragDrop(de);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnDragDrop");
            }
        }

        /// <summary>
        /// Hook for drag entry. A hook can set de.Effect, and since the object is shared, the
        /// caller then sees that value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnDragEnter(DragEventArgs de)</summary>
        
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs de) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> bindTo_ListLabelRTFControlDesignerOnDragEnter0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragEnter);
                // Entry is recorded together with the drag arguments, so an observer can check the
                // drag data that was offered.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnDragEnter0, de);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> hook = this.OnDragEnterDragEventArgs;
            if ((hook != null)) {
                hook(de);
                return;
            }
            // The inherited entry handling runs only with no hook and CallBase true; otherwise a
            // void call named OnDragEnter goes to the behavior.
            if (___callBase) {
                base.OnDragEnter(de);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnDragEnter");
            }
        }

        /// <summary>
        /// Hook for drag leave. It takes plain EventArgs rather than DragEventArgs, matching the
        /// signature this member overrides.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnDragLeave(EventArgs e)</summary>
        
        protected override void OnDragLeave(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> bindTo_ListLabelRTFControlDesignerOnDragLeave0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDragLeave);
                // The EventArgs instance is recorded as the single argument.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnDragLeave0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnDragLeaveEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            // CallBase true gives the inherited leave handling; otherwise the behavior handles
            // OnDragLeave.
            if (___callBase) {
                base.OnDragLeave(e);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnDragLeave");
            }
        }

        /// <summary>
        /// Hook called for each drag-over notification, with that notification's own arguments
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnDragOver(DragEventArgs de)</summary>
        
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs de) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> bindTo_ListLabelRTFControlDesignerOnDragOver0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragOver);
                // Every drag-over call is recorded, so a test counting observer entries sees one
                // per notification.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnDragOver0, de);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> hook = this.OnDragOverDragEventArgs;
            if ((hook != null)) {
                hook(de);
                return;
            }
            // Without a hook, the flag chooses between the inherited drag-over handling and a
            // behavior call named OnDragOver.
            if (___callBase) {
                base.OnDragOver(de);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnDragOver");
            }
        }

        /// <summary>
        /// Hook receiving GiveFeedbackEventArgs. The caller's instance is passed, so settings the
        /// hook changes on it are seen by the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> bindTo_ListLabelRTFControlDesignerOnGiveFeedback0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback);
                // The feedback arguments are recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnGiveFeedback0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> hook = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            // The inherited feedback handling runs only with CallBase true and no hook.
            if (___callBase) {
                base.OnGiveFeedback(e);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnGiveFeedback");
            }
        }

        /// <summary>
        /// Hook for the start of a mouse drag at x, y.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> OnMouseDragBeginInt32Int32;

        /// <summary>Sets the stub of ControlDesigner.OnMouseDragBegin(Int32 x, Int32 y)</summary>
        
        protected override void OnMouseDragBegin(int x, int y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> bindTo_ListLabelRTFControlDesignerOnMouseDragBegin0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.OnMouseDragBegin);
                // Start coordinates are recorded in order, x then y.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnMouseDragBegin0, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.OnMouseDragBeginInt32Int32;
            if ((hook != null)) {
                hook(x, y);
                return;
            }
            if (___callBase) {
                // The inherited drag start runs only without a hook and with CallBase true;
                // otherwise the behavior receives OnMouseDragBegin.
                base.OnMouseDragBegin(x, y);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnMouseDragBegin");
            }
        }

        /// <summary>
        /// Hook receiving the cancel flag at the end of a drag. A test can tell a cancelled drag
        /// (true) from a completed one (false) by this bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnMouseDragEndBoolean;

        /// <summary>Sets the stub of ControlDesigner.OnMouseDragEnd(Boolean cancel)</summary>
        
        protected override void OnMouseDragEnd(bool cancel) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bindTo_ListLabelRTFControlDesignerOnMouseDragEnd0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.OnMouseDragEnd);
                // The cancel flag is recorded, so an observer can check how each drag ended.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnMouseDragEnd0, cancel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.OnMouseDragEndBoolean;
            if ((hook != null)) {
                hook(cancel);
                return;
            }
            if (___callBase) {
                // With CallBase true, the inherited drag end runs for the given cancel value;
                // otherwise a void call named OnMouseDragEnd goes to the behavior.
                base.OnMouseDragEnd(cancel);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnMouseDragEnd");
            }
        }

        /// <summary>
        /// Hook called for each move during a mouse drag, with the current x and y.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> OnMouseDragMoveInt32Int32;

        /// <summary>Sets the stub of ControlDesigner.OnMouseDragMove(Int32 x, Int32 y)</summary>
        
        protected override void OnMouseDragMove(int x, int y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> bindTo_ListLabelRTFControlDesignerOnMouseDragMove0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.OnMouseDragMove);
                // Each move is recorded with its coordinates, in call order.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnMouseDragMove0, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> hook = this.OnMouseDragMoveInt32Int32;
            if ((hook != null)) {
                hook(x, y);
                return;
            }
            // For example, a drag of Begin(0, 0), Move(5, 5), End(false) with all three hooks set
            // runs only the hooks. If Begin is hooked but Move falls through to base with CallBase
            // true, the base sees a move without having run its own begin.
            if (___callBase) {
                base.OnMouseDragMove(x, y);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnMouseDragMove");
            }
        }

        /// <summary>
        /// Hook for OnMouseEnter; it has no arguments, so a hook only learns that the pointer
        /// entered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnMouseEnter01;

        /// <summary>Sets the stub of ControlDesigner.OnMouseEnter()</summary>
        
        protected override void OnMouseEnter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerOnMouseEnter0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnMouseEnter);
                // Only the bound delegate is recorded for this parameterless member.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnMouseEnter0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnMouseEnter01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (___callBase) {
                // The inherited enter handling runs only with CallBase true and no hook; otherwise
                // the behavior receives OnMouseEnter.
                base.OnMouseEnter();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnMouseEnter");
            }
        }

        /// <summary>
        /// Hook for OnMouseHover, replacing the inherited hover handling while set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnMouseHover01;

        /// <summary>Sets the stub of ControlDesigner.OnMouseHover()</summary>
        
        protected override void OnMouseHover() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerOnMouseHover0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnMouseHover);
                // The hover call is recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnMouseHover0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnMouseHover01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (___callBase) {
                // Without a hook, the flag chooses between the inherited hover handling and a
                // behavior call named OnMouseHover.
                base.OnMouseHover();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnMouseHover");
            }
        }

        /// <summary>
        /// Hook for OnMouseLeave; like the enter and hover hooks, it takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnMouseLeave01;

        /// <summary>Sets the stub of ControlDesigner.OnMouseLeave()</summary>
        
        protected override void OnMouseLeave() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerOnMouseLeave0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnMouseLeave);
                // The leave call is recorded before the hook or fallback runs.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnMouseLeave0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnMouseLeave01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (___callBase) {
                // The inherited leave handling runs only with CallBase true; otherwise a void call
                // named OnMouseLeave goes to the behavior.
                base.OnMouseLeave();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnMouseLeave");
            }
        }

        /// <summary>
        /// Hook receiving the PaintEventArgs. Drawing done through pe.Graphics inside the hook
        /// takes the place of the inherited adornment painting.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintAdornmentsPaintEventArgs;

        /// <summary>Sets the stub of ControlDesigner.OnPaintAdornments(PaintEventArgs pe)</summary>
        
        protected override void OnPaintAdornments(global::System.Windows.Forms.PaintEventArgs pe) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> bindTo_ListLabelRTFControlDesignerOnPaintAdornments0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaintAdornments);
                // The paint arguments are recorded, so an observer can check the clip rectangle
                // each paint was asked for.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnPaintAdornments0, pe);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> hook = this.OnPaintAdornmentsPaintEventArgs;
            if ((hook != null)) {
                hook(pe);
                return;
            }
            if (___callBase) {
                // The inherited adornments are painted only with CallBase true and no hook.
                base.OnPaintAdornments(pe);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnPaintAdornments");
            }
        }

        /// <summary>
        /// Marked obsolete like the member it replaces, so assigning the hook raises the same
        /// obsolete warning as calling OnSetComponentDefaults.
        /// </summary>
        [System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>Sets the stub of ControlDesigner.OnSetComponentDefaults()</summary>
        [System.ObsoleteAttribute()]
        
        public override void OnSetComponentDefaults() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerOnSetComponentDefaults0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                // Recorded against ControlDesigner, with no arguments.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnSetComponentDefaults0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetComponentDefaults01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (___callBase) {
                // CallBase true runs the inherited obsolete defaults routine; otherwise the
                // behavior handles OnSetComponentDefaults.
                base.OnSetComponentDefaults();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnSetComponentDefaults");
            }
        }

        /// <summary>
        /// Hook for OnSetCursor. While it is set, the inherited cursor choice never runs, so the
        /// cursor stays as whatever the hook leaves it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetCursor01;

        /// <summary>Sets the stub of ControlDesigner.OnSetCursor()</summary>
        
        protected override void OnSetCursor() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bindTo_ListLabelRTFControlDesignerOnSetCursor0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetCursor);
                // Each cursor request is recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerOnSetCursor0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetCursor01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (___callBase) {
                // The inherited cursor handling runs only with CallBase true; otherwise a void
                // call named OnSetCursor goes to the behavior.
                base.OnSetCursor();
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "OnSetCursor");
            }
        }

        /// <summary>
        /// Hook for the protected ParentComponent getter. It lets a test give the designer any
        /// parent component, null included, without a real parent control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>Sets the stub of ControlDesigner.get_ParentComponent()</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> bindTo_ListLabelRTFControlDesignerGetParentComponent0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    // Getter entry recorded under ControlDesigner and ParentComponent.
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetParentComponent0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> hook = this.ParentComponentGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.ParentComponent;
                }
                else {
                    // Behavior result requested as get_ParentComponent and typed as IComponent.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }

        /// <summary>
        /// Hook for ParticipatesWithSnapLines. Returning false or true here overrides whatever the
        /// inherited getter would report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ParticipatesWithSnapLinesGet;

        /// <summary>Sets the stub of ControlDesigner.get_ParticipatesWithSnapLines()</summary>
        
        public override bool ParticipatesWithSnapLines {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindTo_ListLabelRTFControlDesignerGetParticipatesWithSnapLines0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "ParticipatesWithSnapLines", true, typeof(bool))));
                    // The getter delegate from BindProperty is what the observer receives for this
                    // property.
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetParticipatesWithSnapLines0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ParticipatesWithSnapLinesGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // The inherited answer is used only with no hook and CallBase true.
                    return base.ParticipatesWithSnapLines;
                }
                else {
                    // Otherwise the bool comes from the behavior under
                    // get_ParticipatesWithSnapLines.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, bool>(this, "get_ParticipatesWithSnapLines");
                }
            }
        }

        /// <summary>
        /// Hook receiving the attributes dictionary. The caller's dictionary itself is passed, so
        /// entries the hook adds or removes stay in the caller's view.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerPostFilterAttributes0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                // Recorded against ComponentDesigner, the type named for PostFilterAttributes.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerPostFilterAttributes0, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterAttributesIDictionary;
            if ((hook != null)) {
                hook(attributes);
                return;
            }
            if (___callBase) {
                // With CallBase true, the inherited post-filter runs on the same dictionary;
                // otherwise the behavior gets a void call named PostFilterAttributes, and the
                // dictionary is left as the caller gave it.
                base.PostFilterAttributes(attributes);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "PostFilterAttributes");
            }
        }

        /// <summary>
        /// Hook receiving the events dictionary, shared with the caller in the same way as the
        /// attributes one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        
        protected override void PostFilterEvents(global::System.Collections.IDictionary events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerPostFilterEvents0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                // The dictionary reference is recorded against ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerPostFilterEvents0, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterEventsIDictionary;
            if ((hook != null)) {
                hook(events);
                return;
            }
            if (___callBase) {
                // Only the inherited post-filter or the behavior runs, never both; an assigned
                // hook skips both.
                base.PostFilterEvents(events);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "PostFilterEvents");
            }
        }

        /// <summary>
        /// Hook receiving the properties dictionary. Changes it makes are what the caller sees as
        /// the filtered properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerPostFilterProperties0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                // Recorded against ComponentDesigner with the properties dictionary as its
                // argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerPostFilterProperties0, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterPropertiesIDictionary;
            if ((hook != null)) {
                hook(properties);
                return;
            }
            if (___callBase) {
                // CallBase true passes the dictionary to the inherited PostFilterProperties.
                base.PostFilterProperties(properties);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "PostFilterProperties");
            }
        }

        /// <summary>
        /// Hook for PreFilterAttributes, working on the caller's attributes dictionary directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;

        /// <summary>Sets the stub of ControlDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerPreFilterAttributes0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                // Recorded against ComponentDesigner, as passed here, though the matching
                // properties pre-filter below reports ControlDesigner. Code that groups observer
                // entries by type must account for both.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerPreFilterAttributes0, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterAttributesIDictionary;
            if ((hook != null)) {
                hook(attributes);
                return;
            }
            if (___callBase) {
                // The inherited pre-filter runs on the same dictionary only with CallBase true and
                // no hook.
                base.PreFilterAttributes(attributes);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "PreFilterAttributes");
            }
        }

        /// <summary>
        /// Hook for PreFilterEvents, receiving the caller's events dictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;

        /// <summary>Sets the stub of ControlDesigner.PreFilterEvents(IDictionary events)</summary>
        
        protected override void PreFilterEvents(global::System.Collections.IDictionary events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerPreFilterEvents0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                // Recorded against ComponentDesigner, like the attributes pre-filter.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerPreFilterEvents0, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterEventsIDictionary;
            if ((hook != null)) {
                hook(events);
                return;
            }
            if (___callBase) {
                // Without a hook, the flag chooses between the inherited event pre-filter and a
                // behavior call named PreFilterEvents.
                base.PreFilterEvents(events);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "PreFilterEvents");
            }
        }

        /// <summary>
        /// Hook for PreFilterProperties. Entries it adds, removes or replaces in the dictionary
        /// become the properties the caller continues with.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> bindTo_ListLabelRTFControlDesignerPreFilterProperties0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                // Unlike the other two pre-filters, this entry is recorded against
                // ControlDesigner.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerPreFilterProperties0, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterPropertiesIDictionary;
            if ((hook != null)) {
                hook(properties);
                return;
            }
            if (___callBase) {
                // The inherited property pre-filter runs only with CallBase true and no hook.
                base.PreFilterProperties(properties);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubListLabelRTFControlDesigner>(this, "PreFilterProperties");
            }
        }

        /// <summary>
        /// Hook for the SelectionRules flags. For example, returning SelectionRules.Visible |
        /// SelectionRules.Moveable yields a value with exactly those two flags set, whatever the
        /// base would compute.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.SelectionRules> SelectionRulesGet;

        /// <summary>Sets the stub of ControlDesigner.get_SelectionRules()</summary>
        
        public override global::System.Windows.Forms.Design.SelectionRules SelectionRules {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Getter bound for the observer under ControlDesigner and SelectionRules.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.SelectionRules> bindTo_ListLabelRTFControlDesignerGetSelectionRules0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.SelectionRules>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.SelectionRules>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "SelectionRules", true, typeof(global::System.Windows.Forms.Design.SelectionRules))));
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetSelectionRules0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Design.SelectionRules> hook = this.SelectionRulesGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // The inherited flags are returned unchanged when CallBase is set.
                    return base.SelectionRules;
                }
                else {
                    // Otherwise the flags come from the behavior under get_SelectionRules.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Windows.Forms.Design.SelectionRules>(this, "get_SelectionRules");
                }
            }
        }

        /// <summary>
        /// Hook returning the IList of snap lines. An empty list, a populated one or null is passed
        /// straight to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> SnapLinesGet;

        /// <summary>Sets the stub of ControlDesigner.get_SnapLines()</summary>
        
        public override global::System.Collections.IList SnapLines {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Getter entry recorded for SnapLines against ControlDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> bindTo_ListLabelRTFControlDesignerGetSnapLines0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::System.Windows.Forms.Design.ControlDesigner), "SnapLines", true, typeof(global::System.Collections.IList))));
                    observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerGetSnapLines0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> hook = this.SnapLinesGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // The inherited snap-line list is returned as built by the base.
                    return base.SnapLines;
                }
                else {
                    // Behavior result typed as IList, requested as get_SnapLines.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.Collections.IList>(this, "get_SnapLines");
                }
            }
        }

        /// <summary>
        /// Hook for the Verbs collection declared on ComponentDesigner. Returning a collection here
        /// sets which designer verbs callers see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Both the binding and the observer entry name ComponentDesigner as the
                    // declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> bindTo_ListLabelRTFControlDesignerGetVerbs0 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), bindTo_ListLabelRTFControlDesignerGetVerbs0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> hook = this.VerbsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // The inherited verb collection is returned when CallBase is set and no hook
                    // exists.
                    return base.Verbs;
                }
                else {
                    // Otherwise the verbs come from the behavior under get_Verbs.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubListLabelRTFControlDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }

        /// <summary>
        /// Hook for WndProc. It uses a ref-taking delegate type because the overridden method
        /// receives the Message by reference, and an ordinary Action could not pass it back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>Sets the stub of ControlDesigner.WndProc(ref Message m)</summary>
        
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> bindTo_ListLabelRTFControlDesignerWndProc0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // m is a struct passed by value here, so the observer records a copy of the
                // Message as it stood on entry. Later changes by the hook, the base or the
                // behavior do not appear in that copy.
                observer.Enter(typeof(global::System.Windows.Forms.Design.ControlDesigner), bindTo_ListLabelRTFControlDesignerWndProc0, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                // The hook gets m by reference, so it can set members such as Result, and the
                // caller's message changes accordingly.
                hook(ref m);
                return;
            }
            if (___callBase) {
                // The inherited WndProc also receives m by reference, so its changes flow back to
                // the caller.
                base.WndProc(ref m);
            }
            else {
                // The behavior path takes two steps in order. ValueAtEnterAndReturn runs first
                // under the name WndProc.m and receives m by reference, so it can supply the
                // outgoing value of the message. The void outcome for WndProc follows.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior_ListLabelRTFControlDesignerWndProc0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				behavior_ListLabelRTFControlDesignerWndProc0.ValueAtEnterAndReturn<StubListLabelRTFControlDesigner,global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
				behavior_ListLabelRTFControlDesignerWndProc0.VoidResult<StubListLabelRTFControlDesigner>(this, "WndProc");
            }
        }
    }
}
