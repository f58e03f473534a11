/*
 * Lets tests inside a Microsoft Fakes shims context replace the non-virtual members of
 * DrawProjectEventArgs with delegates. Each setter-only property passes its delegate to
 * ShimRuntime along with the target type, the member's runtime name, its return type and its
 * parameter types, and that combination selects the single member to detour. Members on
 * ShimDrawProjectEventArgs itself pass this.Instance, so a detour covers only the wrapped object.
 * The AllInstances properties and the constructor property pass null, so they cover every object
 * of the type. Behavior and its two helpers decide what happens when a member is called and no
 * delegate has been assigned to it.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim-Klasse für <see cref="T:evrilix.Reporting.DrawProjectEventArgs" />.
    ///</summary>
    /// <remarks>
    /// Adapter für alle nicht-virtuellen Member. Ohne diesen Adapter sind die nicht-virtuellen Member nicht isoliert.
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::evrilix.Reporting.DrawProjectEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DrawProjectEventArgs\"")]
    public class ShimDrawProjectEventArgs : ShimBase<global::evrilix.Reporting.DrawProjectEventArgs>
    {
        /// <summary>
        /// Erstellt eine neue Instanz des Collections-Shim-Wrappers <see cref="T:evrilix.Reporting.Fakes.ShimDrawProjectEventArgs" />.
        ///</summary>
        public ShimDrawProjectEventArgs()
        {
        }
        
        /// <summary>
        /// Binden Sie den aktuellen Shim an ein zusätzliches schwach Objekte.
        ///</summary>
        /// <param name="target">Das andere Zielobjekt.</param>
        /// <returns>Den aktuellen Shim.</returns>
        public ShimDrawProjectEventArgs Bind(global::System.IDisposable target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed Bind leaves the
            // shim exactly as it was.
            if (target == default(global::System.IDisposable))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime binds this shim to target through the IDisposable type argument.
            // Returning this lets several Bind calls or property assignments be chained on one
            // shim.
            ShimRuntime.Bind<global::evrilix.Reporting.DrawProjectEventArgs, ShimDrawProjectEventArgs, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Erstellt eine neue Instanz des Collections-Shim-Wrappers <see cref="T:evrilix.Reporting.Fakes.ShimDrawProjectEventArgs" />.
        ///</summary>
        /// <param name="instance">Das <see cref="T:evrilix.Reporting.DrawProjectEventArgs" />-Instanz auf den der Shim zeigt.</param>
        public ShimDrawProjectEventArgs(global::evrilix.Reporting.DrawProjectEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// This property has only a setter. The behavior is attached to the DrawProjectEventArgs
        /// type as a whole, not to one instance, and it governs calls to members that have no
        /// assigned delegate. The short type name resolves through the enclosing namespaces to
        /// evrilix.Reporting.DrawProjectEventArgs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DrawProjectEventArgs), value);
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, so members without a delegate follow the behavior
        /// that ShimBehaviors currently reports rather than one fixed at this call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type, so a member called without an
        /// assigned delegate is handled as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Detours the public CallbackData getter of the wrapped instance only. The delegate takes
        /// no arguments because Uncurrify turns it into the form that receives the instance, which
        /// is the form the runtime stores.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectStruct> CallbackDataGet
        {
            // The number pairs with the call below. In this class 20 always goes with
            // SetShimPublicInstance and 36 with SetShimNonPublicInstance, so the two must be kept
            // in step if a member's visibility changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
            set
            {
                // The empty Type array selects the parameterless getter. For example, assigning ()
                // => default(LlProjectStruct) makes CallbackData on this.Instance return that
                // value, and other instances are not touched by this assignment.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, global::evrilix.Reporting.LlProjectStruct>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "get_CallbackData", typeof(global::evrilix.Reporting.LlProjectStruct), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The CallbackData setter is non-public, so it is registered through
        /// SetShimNonPublicInstance. The one-element Type array holding LlProjectStruct selects the
        /// setter by its single parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProjectStruct> CallbackDataSetLlProjectStruct
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackData", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, global::evrilix.Reporting.LlProjectStruct>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "set_CallbackData", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.LlProjectStruct)});
            }
        }
        
        /// <summary>
        /// Example: assigning () =&gt; new Rectangle(0, 0, 100, 50) makes ClipRectangle on the
        /// wrapped instance report a 100 by 50 rectangle at the origin.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ClipRectangleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, global::System.Drawing.Rectangle>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "get_ClipRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This property is static because a constructor has no instance yet. Null is passed for
        /// the instance, and the delegate receives the object being built as its first argument,
        /// followed by the LlProjectStruct and bool the constructor takes. Only that constructor
        /// overload is detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawProjectEventArgs, global::evrilix.Reporting.LlProjectStruct, bool> ConstructorLlProjectStructBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.LlProjectStruct),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Dispose and DisposeBoolean detour two members with the same runtime name. Only the Type
        /// array tells them apart: it is empty for the public Dispose() and holds a single bool for
        /// the non-public Dispose(bool).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The bool the instance would pass to Dispose(bool) arrives as the delegate's only
        /// argument, because Uncurrify supplies the instance in front of it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, bool>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns is what callers of Graphics on this instance receive, in
        /// place of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, global::System.Drawing.Graphics>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "get_Graphics", typeof(global::System.Drawing.Graphics), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// While this detour is in place, the real non-public setter body does not run. As a
        /// result, the real Graphics getter does not see a value assigned through the setter unless
        /// the delegate keeps and returns that value itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> GraphicsSetGraphics
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Graphics", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, global::System.Drawing.Graphics>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "set_Graphics", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// Example: () =&gt; true makes IsBeforePaint return true for the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBeforePaintGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBeforePaint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, bool>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "get_IsBeforePaint", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The same pattern as IsBeforePaintGet, registered under its own getter name so that the
        /// two bool getters can be detoured independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesignerPreviewGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDesignerPreview", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawProjectEventArgs, bool>())), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(this.Instance)), "get_IsDesignerPreview", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shim-Wrapper für alle Objekte vom Typ <see cref="T:evrilix.Reporting.Fakes.ShimDrawProjectEventArgs" />.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates in AllInstances take the DrawProjectEventArgs as their first parameter and
            /// need no Uncurrify. Null is passed as the instance, and the runtime supplies
            /// whichever object the member is called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawProjectEventArgs, global::evrilix.Reporting.LlProjectStruct> CallbackDataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "get_CallbackData", typeof(global::evrilix.Reporting.LlProjectStruct), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// This covers the non-public setter on every instance. The delegate receives the
            /// target object and the new LlProjectStruct.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawProjectEventArgs, global::evrilix.Reporting.LlProjectStruct> CallbackDataSetLlProjectStruct
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "set_CallbackData", typeof(void), new System.Type[] {
                                typeof(global::evrilix.Reporting.LlProjectStruct)});
                }
            }
            
            /// <summary>
            /// Example: args =&gt; new Rectangle(0, 0, 10, 10) makes every DrawProjectEventArgs
            /// report the same 10 by 10 clip rectangle. Reading the args parameter lets the
            /// delegate return a different rectangle for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawProjectEventArgs, global::System.Drawing.Rectangle> ClipRectangleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "get_ClipRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// This covers the public parameterless Dispose on every object. It is told apart from
            /// DisposeBoolean only by its empty Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawProjectEventArgs> Dispose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the object being disposed and the bool passed to the non-public
            /// Dispose(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawProjectEventArgs, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// This covers the Graphics getter for all instances. The first argument tells the
            /// delegate which object is being asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawProjectEventArgs, global::System.Drawing.Graphics> GraphicsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "get_Graphics", typeof(global::System.Drawing.Graphics), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The non-public Graphics setter is covered for every object, so assignments through
            /// it anywhere are routed to this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawProjectEventArgs, global::System.Drawing.Graphics> GraphicsSetGraphics
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Graphics", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "set_Graphics", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Graphics)});
                }
            }
            
            /// <summary>
            /// Example: args =&gt; false makes IsBeforePaint false on every instance, whatever each
            /// one was constructed with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawProjectEventArgs, bool> IsBeforePaintGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBeforePaint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "get_IsBeforePaint", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The IsDesignerPreview getter is covered for every instance. The first argument lets
            /// the delegate answer differently for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawProjectEventArgs, bool> IsDesignerPreviewGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDesignerPreview", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawProjectEventArgs), ((object)(null)), "get_IsDesignerPreview", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
