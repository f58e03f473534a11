/*
 * Lets tests replace the behaviour of DesignerControl through Microsoft Fakes detours, either for
 * one wrapped object or for every object of the type. Each instance property setter wraps the
 * test's delegate with Uncurrify and registers it through ShimRuntime against this.Instance, so
 * the detour fires only for the object this shim wraps. The matching setters in AllInstances
 * register the delegate unchanged with a null instance, so they hit every DesignerControl. The
 * Bind overloads hook the control's interfaces to this shim, and the static Behavior setter
 * decides what members without a detour do. Fakes needs an active ShimsContext while these setters
 * are used.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;

namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Drawing.Design;
    using global::System.Diagnostics;

    /// <summary>Shims für die Disposition von "DesignerControl".</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DesignerControl))]
    [DebuggerDisplay("Shim von \"DesignerControl\"")]
    [DebuggerNonUserCode]
    public class ShimDesignerControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DesignerControl>
    {
        #region Konstruktoren
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimDesignerControl() {
        }

        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        /// <param name="instance">Instanz des Typs "DesignerControl".</param>
        public ShimDesignerControl(global::evrilix.Reporting.DesignerControl instance) : base(instance) {
        }
        #endregion

        #region Methoden
        /// <summary>Erstellt Shim für das Verhalten "CurrentProxy".</summary>
        public static void BehaveAsCurrent() {
            // Routes every DesignerControl member that has no detour of its own through the
            // current behaviour proxy. Behavior is attached to the type, not to this shim, so the
            // choice reaches all instances and not only bound ones.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Erstellt Shim für das Verhalten "NotImplemented".</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any call to a DesignerControl member that has no detour throws.
            // A test then fails at the first member it forgot to shim instead of silently running
            // real code. Like BehaveAsCurrent, this setting applies to the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>Gibt Shim für den Typ "DesignerControl" zurück.</summary>
        /// <param name="target">Zielinstanz des Typs "DesignerControl".</param>
        /// <returns>Shim-Instanz</returns>
        public global::evrilix.Reporting.Fakes.ShimDesignerControl Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime is touched, so a null target raises
            // ArgumentNullException with the parameter name "target" and nothing has been
            // registered at that point.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are redirected. After this call, IComponent members invoked on target
            // dispatch to the detours held by this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.Fakes.ShimDesignerControl, System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets a test chain several Bind calls, one per interface,
            // on a single shim object.
            return this;
        }

        /// <summary>Gibt Shim für den Typ "DesignerControl" zurück.</summary>
        /// <param name="target">Zielinstanz des Typs "DesignerControl".</param>
        /// <returns>Shim-Instanz</returns>
        public global::evrilix.Reporting.Fakes.ShimDesignerControl Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Each overload checks its own argument. In a chain of Bind calls, every target is
            // therefore validated separately before its interface is bound.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding through ISynchronizeInvoke redirects that interface's members (Invoke,
            // BeginInvoke, EndInvoke, InvokeRequired) on target to this shim. A test can then
            // control cross-thread marshalling without a real window handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.Fakes.ShimDesignerControl, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Same chaining contract as the other overloads: the caller gets this shim back and
            // can continue binding.
            return this;
        }

        /// <summary>Gibt Shim für den Typ "DesignerControl" zurück.</summary>
        /// <param name="target">Zielinstanz des Typs "DesignerControl".</param>
        /// <returns>Shim-Instanz</returns>
        public global::evrilix.Reporting.Fakes.ShimDesignerControl Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Guard identical in effect to the other overloads: null stops the call before any
            // binding happens.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent carries the DataBindings and BindingContext members. Binding it
            // lets a test intercept data-binding access on the control through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.Fakes.ShimDesignerControl, System.Windows.Forms.IBindableComponent>(this, target);
            // Returns this shim for further chained binding.
            return this;
        }

        /// <summary>Gibt Shim für den Typ "DesignerControl" zurück.</summary>
        /// <param name="target">Zielinstanz des Typs "DesignerControl".</param>
        /// <returns>Shim-Instanz</returns>
        public global::evrilix.Reporting.Fakes.ShimDesignerControl Bind(global::System.Windows.Forms.IDropTarget target) {
            // A null drop target is rejected up front, the same as for every other interface
            // overload.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget exposes the drag-and-drop callbacks (OnDragDrop, OnDragEnter,
            // OnDragLeave, OnDragOver). Binding it routes those interface calls on target to this
            // shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.Fakes.ShimDesignerControl, System.Windows.Forms.IDropTarget>(this, target);
            // Returns this shim so more interfaces can be bound in the same expression.
            return this;
        }

        /// <summary>Gibt Shim für den Typ "DesignerControl" zurück.</summary>
        /// <param name="target">Zielinstanz des Typs "DesignerControl".</param>
        /// <returns>Shim-Instanz</returns>
        public global::evrilix.Reporting.Fakes.ShimDesignerControl Bind(global::System.Windows.Forms.IWin32Window target) {
            // Null is rejected before the runtime is called.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window has only the Handle property. Binding it redirects handle reads made
            // through the interface, which matters for code that takes the control as an owner
            // window.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.Fakes.ShimDesignerControl, System.Windows.Forms.IWin32Window>(this, target);
            // Returns this shim for chaining.
            return this;
        }

        /// <summary>Gibt Shim für den Typ "DesignerControl" zurück.</summary>
        /// <param name="target">Zielinstanz des Typs "DesignerControl".</param>
        /// <returns>Shim-Instanz</returns>
        public global::evrilix.Reporting.Fakes.ShimDesignerControl Bind(global::System.IDisposable target) {
            // Null guard, as in the other Bind overloads.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the public IDisposable.Dispose() reached through the interface. It is
            // distinct from the non-public Dispose(bool) that the DisposeBoolean property detours,
            // so a test that wants to stop disposal may need both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.Fakes.ShimDesignerControl, System.IDisposable>(this, target);
            // Returns this shim, ending a possible chain of Bind calls.
            return this;
        }


        #endregion

        #region Ruffunktionen
        /// <summary>Legt das Verhalten für alle nicht angepassten Methoden des Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only and static. Tests cannot read back which behaviour is
            // active; they can only replace it.
            set {
                // AttachToType keys the behaviour by typeof(DesignerControl), so it governs
                // members of every instance, not just the object wrapped by a particular shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerControl), value);
            }
        }

        #endregion
        #region Instanz
        #region CanClose
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "CanClose" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanClose {
            // Across this class, every public-instance detour is tagged 20 and every non-public
            // one 36. Each tag matches the SetShimPublicInstance or SetShimNonPublicInstance call
            // in its setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanClose", 20)]
            set {
                // Uncurrify turns the parameterless Func<bool> into a Func<DesignerControl, bool>
                // that ignores its first argument, because the runtime passes the receiver first.
                // Passing this.Instance then limits the detour to that object. Example:
                // shim.CanClose = () => false makes shim.Instance.CanClose() return false, while
                // another DesignerControl keeps its real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, bool>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "CanClose", typeof(bool));
            }
        }
        #endregion
        #region Constructor
        /// <summary>Gibt Shim für den Konstruktor von "DesignerControl" zurück.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl> Constructor {
            // The property is static because no instance exists before the constructor runs. Its
            // delegate takes the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance, the name ".ctor" and a void return type register one type-wide
                // detour. Every DesignerControl constructed inside the context then runs the
                // delegate in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, ".ctor", typeof(void));
            }
        }
        #endregion
        #region DesignerClosing
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "add_DesignerClosing" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> DesignerClosingAddEventHandlerOfEventArgs {
            // This is the event's add accessor. Shimming it intercepts subscriptions such as
            // control.DesignerClosing += h, not the raising of the event. The delegate receives
            // the handler being added.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DesignerClosing", 20)]
            set {
                // The handler type is passed explicitly as the parameter type, so the runtime
                // picks the accessor by its exact signature as well as by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "add_DesignerClosing", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        #endregion
        #region DesignerClosing
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "remove_DesignerClosing" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> DesignerClosingRemoveEventHandlerOfEventArgs {
            // Each accessor is detoured on its own. Shimming add_DesignerClosing does not change
            // what a later -= does, and shimming this one does not change +=.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DesignerClosing", 20)]
            set {
                // Same signature as the add registration; only the method name string differs, so
                // that string must match the accessor name exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "remove_DesignerClosing", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        #endregion
        #region DesignerOpening
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "add_DesignerOpening" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> DesignerOpeningAddEventHandlerOfEventArgs {
            // Because the delegate receives the handler a caller subscribes, a test can keep it
            // and invoke it later to simulate the opening event without the control raising it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DesignerOpening", 20)]
            set {
                // Registered against this.Instance, so subscriptions on other DesignerControl
                // objects still reach the real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "add_DesignerOpening", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        #endregion
        #region DesignerOpening
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "remove_DesignerOpening" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> DesignerOpeningRemoveEventHandlerOfEventArgs {
            // Detours unsubscription from DesignerOpening for this object only, independently of
            // the add accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DesignerOpening", 20)]
            set {
                // Uses the same parameter type list as the add registration; the name string is
                // the only difference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "remove_DesignerOpening", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        #endregion
        #region Dispose
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "Dispose" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose(bool) is non-public, hence the 36 tag and SetShimNonPublicInstance. The flag
            // follows the usual dispose pattern, so a detour sees whether disposal came from
            // Dispose() or from finalization.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Passing typeof(bool) as the parameter type selects this overload and keeps it
                // apart from the public parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, bool>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        #endregion
        #region Handle_Created
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "Handle_Created" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> Handle_CreatedObjectEventArgs {
            // Handle_Created has the (object, EventArgs) shape of an event handler. The uncurried
            // delegate gets the sender and arguments but not the receiving control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Handle_Created", 36)]
            set {
                // Uncurrify with three type arguments builds a wrapper taking (DesignerControl,
                // object, EventArgs). The wrapper drops the first value and forwards the other two
                // to the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, object, global::System.EventArgs>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "Handle_Created", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        #endregion
        #region OnDesignerClosing
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "OnDesignerClosing" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDesignerClosingEventArgs {
            // A detour replaces the whole method body. Whatever OnDesignerClosing does is skipped
            // for this object unless the test's delegate does it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDesignerClosing", 36)]
            set {
                // Non-public registration keyed to this.Instance. The delegate receives only the
                // EventArgs; the receiver is dropped by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::System.EventArgs>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "OnDesignerClosing", typeof(void), typeof(global::System.EventArgs));
            }
        }
        #endregion
        #region OnDesignerOpening
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "OnDesignerOpening" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDesignerOpeningEventArgs {
            // Same replacement semantics as OnDesignerClosing, applied to OnDesignerOpening on
            // this one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDesignerOpening", 36)]
            set {
                // The single parameter type EventArgs identifies the overload; the void return
                // type completes the signature the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::System.EventArgs>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "OnDesignerOpening", typeof(void), typeof(global::System.EventArgs));
            }
        }
        #endregion
        #region OnPaint
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "OnPaint" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            // Detouring this non-public override replaces the control's painting for the wrapped
            // object. The delegate gets the PaintEventArgs, including its Graphics, without the
            // receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // Registered as non-public with PaintEventArgs as the only parameter type, so only
                // the OnPaint overload with that signature is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        #endregion
        #region ParentComponent
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "get_ParentComponent" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel> ParentComponentGet {
            // Detours the ParentComponent getter. The delegate has no parameters and returns the
            // ListLabel that callers on this object will see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentComponent", 20)]
            set {
                // The ListLabel return type is passed with no parameter types, which is the
                // getter's full signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "get_ParentComponent", typeof(global::evrilix.Reporting.ListLabel));
            }
        }
        #endregion
        #region ParentComponent
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "set_ParentComponent" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> ParentComponentSetListLabel {
            // The getter and setter are separate detours. Fixing the getter to return a given
            // ListLabel does not stop the real setter from running when code assigns
            // ParentComponent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentComponent", 20)]
            set {
                // Registered as void with one ListLabel parameter, matching the setter. The
                // delegate receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "set_ParentComponent", typeof(void), typeof(global::evrilix.Reporting.ListLabel));
            }
        }
        #endregion
        #region Save
        /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "Save" angepasst werden können.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Save {
            // Save takes nothing and returns nothing, so the per-instance delegate is a plain
            // Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                // Uncurrify with a single type argument turns the Action into an
                // Action<DesignerControl> that ignores its argument, then binds it to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerControl>(value), typeof(global::evrilix.Reporting.DesignerControl), this.Instance, "Save", typeof(void));
            }
        }
        #endregion

        #endregion
        #region Alle Instanzen
        /// <summary>Gibt Shims für alle Instanzen zurück.</summary>
        public static class AllInstances
        {
            #region CanClose
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "CanClose" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerControl, bool> CanClose {
                // Delegates in this nested class take the DesignerControl as an explicit first
                // parameter. One type-wide detour can therefore still tell which object it was
                // called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanClose", 20)]
                set {
                    // The delegate is passed as is, without Uncurrify, and the instance argument
                    // is null. The detour therefore applies to every DesignerControl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "CanClose", typeof(bool));
                }
            }
            #endregion
            #region DesignerClosing
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "add_DesignerClosing" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>> DesignerClosingAddEventHandlerOfEventArgs {
                // Intercepts DesignerClosing subscriptions on every control. The delegate receives
                // both the control and the handler being added.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DesignerClosing", 20)]
                set {
                    // The type-wide counterpart of the instance add detour: same name and
                    // signature, with null in place of this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "add_DesignerClosing", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
                }
            }
            #endregion
            #region DesignerClosing
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "remove_DesignerClosing" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>> DesignerClosingRemoveEventHandlerOfEventArgs {
                // Intercepts DesignerClosing unsubscriptions on all controls, separately from the
                // add accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DesignerClosing", 20)]
                set {
                    // Registration mirrors the add accessor except for the method name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "remove_DesignerClosing", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
                }
            }
            #endregion
            #region DesignerOpening
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "add_DesignerOpening" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>> DesignerOpeningAddEventHandlerOfEventArgs {
                // Because the delegate gets the control and the handler, a test can collect
                // handlers per control and raise them later.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DesignerOpening", 20)]
                set {
                    // Type-wide registration of the DesignerOpening add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "add_DesignerOpening", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
                }
            }
            #endregion
            #region DesignerOpening
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "remove_DesignerOpening" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::System.EventHandler<global::System.EventArgs>> DesignerOpeningRemoveEventHandlerOfEventArgs {
                // Detours removal of DesignerOpening handlers on every control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DesignerOpening", 20)]
                set {
                    // Same parameter signature as the add accessor; only the name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "remove_DesignerOpening", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
                }
            }
            #endregion
            #region Dispose
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "Dispose" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, bool> DisposeBoolean {
                // Replaces the non-public Dispose(bool) on every DesignerControl. The delegate
                // gets the control and the disposing flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Non-public type-wide registration with typeof(bool) selecting the overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            #endregion
            #region Handle_Created
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "Handle_Created" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, object, global::System.EventArgs> Handle_CreatedObjectEventArgs {
                // The delegate takes the control, then the sender and event arguments, in the same
                // order the runtime passes them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Handle_Created", 36)]
                set {
                    // Two parameter types, object and EventArgs, identify Handle_Created for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "Handle_Created", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            #endregion
            #region OnDesignerClosing
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "OnDesignerClosing" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::System.EventArgs> OnDesignerClosingEventArgs {
                // Replaces OnDesignerClosing on all controls; the original body runs only if the
                // delegate invokes it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDesignerClosing", 36)]
                set {
                    // Non-public, type-wide, with EventArgs as the only parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "OnDesignerClosing", typeof(void), typeof(global::System.EventArgs));
                }
            }
            #endregion
            #region OnDesignerOpening
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "OnDesignerOpening" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::System.EventArgs> OnDesignerOpeningEventArgs {
                // Replaces OnDesignerOpening on every control; the control is the delegate's first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnDesignerOpening", 36)]
                set {
                    // Matches the non-public method by name, void return type and an EventArgs
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "OnDesignerOpening", typeof(void), typeof(global::System.EventArgs));
                }
            }
            #endregion
            #region OnPaint
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "OnPaint" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                // Replaces painting for every DesignerControl in the context, which keeps tests
                // from drawing real controls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // Type-wide non-public registration keyed by the PaintEventArgs parameter
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            #endregion
            #region ParentComponent
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "get_ParentComponent" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.ListLabel> ParentComponentGet {
                // Each control is passed in, so the getter detour can return a different ListLabel
                // per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentComponent", 20)]
                set {
                    // Registers the getter for all instances with ListLabel as return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "get_ParentComponent", typeof(global::evrilix.Reporting.ListLabel));
                }
            }
            #endregion
            #region ParentComponent
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "set_ParentComponent" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl, global::evrilix.Reporting.ListLabel> ParentComponentSetListLabel {
                // The delegate receives the control and the value being assigned to
                // ParentComponent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentComponent", 20)]
                set {
                    // Void return and a ListLabel parameter select the setter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "set_ParentComponent", typeof(void), typeof(global::evrilix.Reporting.ListLabel));
                }
            }
            #endregion
            #region Save
            /// <summary>Gibt Shim für Methode zurück, mit der verschiedene Variationen von "Save" angepasst werden können.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerControl> Save {
                // Replaces Save on every DesignerControl; the delegate sees which control was
                // asked to save.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    // The last type-wide registration: a null instance, the name "Save" and a void
                    // return type with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerControl), null, "Save", typeof(void));
                }
            }
            #endregion
        }

        #endregion

    }
}
