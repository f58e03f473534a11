using System;
using System.Runtime.Serialization;
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>
    /// Shim type of evrilix.Reporting.DesignerExtensions.DialogBasedDesignerProperty
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(DialogBasedDesignerProperty))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"DialogBasedDesignerProperty\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimDialogBasedDesignerProperty : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DialogBasedDesignerProperty>
    {
        /// <summary>
        /// Gets or sets the behavior attached to <see cref="T:evrilix.Reporting.DesignerExtensions.DialogBasedDesignerProperty"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the DialogBasedDesignerProperty type only. It governs
            // every unfaked member of all its instances.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DialogBasedDesignerProperty), value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimDialogBasedDesignerProperty"/>.
        /// </summary>
        public ShimDialogBasedDesignerProperty() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimDialogBasedDesignerProperty"/> with the specified instance.
        /// </summary>
        public ShimDialogBasedDesignerProperty(DialogBasedDesignerProperty instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Throws a <see cref="T:System.NotImplementedException"/> exception for all unfaked methods in <see cref="T:evrilix.Reporting.DesignerExtensions.DialogBasedDesignerProperty"/>. The simulated code can be changed either by assigning different delegates to the delegate properties available (see the "Behavior Implementation" section) or by setting the behavior of this class to a specific value.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets the type-wide behavior so that unfaked members throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Runs the original code for all unfaked methods in <see cref="T:evrilix.Reporting.DesignerExtensions.DialogBasedDesignerProperty"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unfaked members run the real DialogBasedDesignerProperty code, while assigned
            // delegates still take precedence for their members.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDialogBasedDesignerProperty Bind(global::evrilix.Reporting.DesignerExtensions.IDesignerProperty target)
        {
            // The cast to object makes this a plain reference comparison against null for the
            // interface-typed argument.
            if ((object)target == null)
                throw new System.ArgumentNullException("target");
            // Routes IDesignerProperty members of the shimmed instance to the target. IDisposable
            // is bound by a separate overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DialogBasedDesignerProperty, ShimDialogBasedDesignerProperty, global::evrilix.Reporting.DesignerExtensions.IDesignerProperty>(this, target);
            // Returning this allows chained Bind calls.
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDialogBasedDesignerProperty Bind(global::System.IDisposable target)
        {
            // A null target is rejected before any binding is registered.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Only Dispose is redirected by this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DialogBasedDesignerProperty, ShimDialogBasedDesignerProperty, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the instance event add_ButtonClicked to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<EventArgs>> ButtonClickedAddEventHandlerOfEventArgs
        {
            // Event accessors are shimmed by their compiled names, add_ButtonClicked and
            // remove_ButtonClicked. Faking add alone changes subscription without changing
            // unsubscription.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ButtonClicked", 20)]
            set
            {
                // Uncurrify prepends the instance parameter, and Instance limits the detour to
                // this one property object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, EventHandler<EventArgs>>(), typeof(DialogBasedDesignerProperty), Instance, "add_ButtonClicked", typeof(void), typeof(EventHandler<EventArgs>));
            }
        }
        
        /// <summary>
        /// Sets the instance event remove_ButtonClicked to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventHandler<EventArgs>> ButtonClickedRemoveEventHandlerOfEventArgs
        {
            // Kept separate from the add accessor, so a test that fakes subscription should
            // usually fake removal as well to keep them consistent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ButtonClicked", 20)]
            set
            {
                // The only argument type is EventHandler<EventArgs>, matching the event's delegate
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, EventHandler<EventArgs>>(), typeof(DialogBasedDesignerProperty), Instance, "remove_ButtonClicked", typeof(void), typeof(EventHandler<EventArgs>));
            }
        }
        
        /// <summary>
        /// Sets the instance constructor of type <see cref="T:evrilix.Reporting.DesignerExtensions.DialogBasedDesignerProperty"/> to a custom implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DialogBasedDesignerProperty, string, ISerializable> ConstructorStringISerializable
        {
            // Constructor detours have no instance, so this is static and passes null. Every
            // construction with a string and an ISerializable is affected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The argument order string then ISerializable must match the real constructor's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DialogBasedDesignerProperty), null, ".ctor", typeof(void), typeof(string), typeof(ISerializable));
            }
        }
        
        /// <summary>
        /// Sets the instance method get_Content to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ContentGet
        {
            // Content is non-public, so it is routed through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Content", 36)]
            set
            {
                // The return type object comes first, with no argument types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, object>(), typeof(DialogBasedDesignerProperty), Instance, "get_Content", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the instance method set_Content to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ContentSetObject
        {
            // The Content setter is shimmed independently of the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Content", 36)]
            set
            {
                // typeof(void) marks the setter return, followed by the single object argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, object>(), typeof(DialogBasedDesignerProperty), Instance, "set_Content", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the instance method get_Formula to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> FormulaGet
        {
            // Formula is public, unlike Content, so the public entry point is used here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Formula", 20)]
            set
            {
                // Scoped to Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, object>(), typeof(DialogBasedDesignerProperty), Instance, "get_Formula", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the instance method set_Formula to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FormulaSetObject
        {
            // The Formula setter is shimmed independently of its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Formula", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, object>(), typeof(DialogBasedDesignerProperty), Instance, "set_Formula", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the instance method GetOption to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> GetOptionString
        {
            // GetOption is non-public and keyed by a string. The detour receives the key and
            // returns the option value as object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOption", 36)]
            set
            {
                // The return type object comes before the string argument type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, string, object>(), typeof(DialogBasedDesignerProperty), Instance, "GetOption", typeof(object), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the instance method OnButtonClicked to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnButtonClicked
        {
            // OnButtonClicked is non-public and takes no arguments. Replacing it changes what
            // happens on a click for this instance without touching the ButtonClicked accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnButtonClicked", 36)]
            set
            {
                // The non-generic Uncurrify turns the parameterless Action into one that receives
                // the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DialogBasedDesignerProperty>(), typeof(DialogBasedDesignerProperty), Instance, "OnButtonClicked", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the instance method get_Value to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            // Only a getter is exposed for Value here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set
            {
                // Scoped to the wrapped Instance, so other properties keep the real Value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DialogBasedDesignerProperty, object>(), typeof(DialogBasedDesignerProperty), Instance, "get_Value", typeof(object));
            }
        }

        /// <summary>
        /// Each delegate here receives the target object first, and null is passed as the instance,
        /// so every DialogBasedDesignerProperty is affected.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DialogBasedDesignerProperty, EventHandler<EventArgs>> ButtonClickedAddEventHandlerOfEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ButtonClicked", 20)]
                set
                {
                    // Applies to subscriptions on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "add_ButtonClicked", typeof(void), typeof(EventHandler<EventArgs>));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DialogBasedDesignerProperty, EventHandler<EventArgs>> ButtonClickedRemoveEventHandlerOfEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ButtonClicked", 20)]
                set
                {
                    // Applies to unsubscriptions on every instance. Pair it with the add accessor
                    // to keep them consistent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "remove_ButtonClicked", typeof(void), typeof(EventHandler<EventArgs>));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DialogBasedDesignerProperty, object> ContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Content", 36)]
                set
                {
                    // Content is non-public, so the non-public entry point is needed even at type
                    // scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "get_Content", typeof(object));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DialogBasedDesignerProperty, object> ContentSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Content", 36)]
                set
                {
                    // The setter is replaced for all instances, independently of the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "set_Content", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DialogBasedDesignerProperty, object> FormulaGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Formula", 20)]
                set
                {
                    // Formula is public and is replaced for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "get_Formula", typeof(object));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DialogBasedDesignerProperty, object> FormulaSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Formula", 20)]
                set
                {
                    // The Formula setter is replaced globally, independently of its getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "set_Formula", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DialogBasedDesignerProperty, string, object> GetOptionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOption", 36)]
                set
                {
                    // Every GetOption lookup on any instance goes through this delegate, with the
                    // key passed after the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "GetOption", typeof(object), typeof(string));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DialogBasedDesignerProperty> OnButtonClicked
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnButtonClicked", 36)]
                set
                {
                    // Replaces click handling on every instance. This uses the non-public path
                    // because OnButtonClicked is not public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "OnButtonClicked", typeof(void));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DialogBasedDesignerProperty, object> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set
                {
                    // Value reads on every instance are routed here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DialogBasedDesignerProperty), null, "get_Value", typeof(object));
                }
            }
        }
    }
}
