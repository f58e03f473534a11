/*
 * Lets tests inside a Microsoft Fakes shims context substitute delegates for the non-virtual
 * members of DrawTableFieldEventArgs. Each setter-only property identifies one member to
 * ShimRuntime by type, runtime name, return type and parameter types, then registers the delegate
 * as that member's detour. The instance-level properties pass this.Instance, so they affect only
 * the wrapped object. The nested AllInstances class and the static constructor property pass null
 * and reach every object of the type. The type-wide Behavior setter and its helpers govern calls
 * to members that have no delegate.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim-Klasse für <see cref="T:evrilix.Reporting.DrawTableFieldEventArgs" />.
    ///</summary>
    /// <remarks>
    /// Adapter für alle nicht-virtuellen Member. Ohne diesen Adapter sind die nicht-virtuellen Member nicht isoliert.
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::evrilix.Reporting.DrawTableFieldEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DrawTableFieldEventArgs\"")]
    public class ShimDrawTableFieldEventArgs : ShimBase<global::evrilix.Reporting.DrawTableFieldEventArgs>
    {
        /// <summary>
        /// Erstellt eine neue Instanz des Collections-Shim-Wrappers <see cref="T:evrilix.Reporting.Fakes.ShimDrawTableFieldEventArgs" />.
        ///</summary>
        public ShimDrawTableFieldEventArgs()
        {
        }
        
        /// <summary>
        /// Binden Sie den aktuellen Shim an ein zusätzliches schwach Objekte.
        ///</summary>
        /// <param name="target">Das andere Zielobjekt.</param>
        /// <returns>Den aktuellen Shim.</returns>
        public ShimDrawTableFieldEventArgs Bind(global::System.IDisposable target)
        {
            // The null check runs before anything is registered, so an ArgumentNullException
            // leaves no partial binding behind.
            if (target == default(global::System.IDisposable))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IDisposable type argument is the interface through which ShimRuntime binds this
            // shim to target. The method then returns this, so calls can be chained.
            ShimRuntime.Bind<global::evrilix.Reporting.DrawTableFieldEventArgs, ShimDrawTableFieldEventArgs, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Erstellt eine neue Instanz des Collections-Shim-Wrappers <see cref="T:evrilix.Reporting.Fakes.ShimDrawTableFieldEventArgs" />.
        ///</summary>
        /// <param name="instance">Das <see cref="T:evrilix.Reporting.DrawTableFieldEventArgs" />-Instanz auf den der Shim zeigt.</param>
        public ShimDrawTableFieldEventArgs(global::evrilix.Reporting.DrawTableFieldEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// This property has only a setter, and it acts on the whole DrawTableFieldEventArgs type
        /// through ShimBehaviors.AttachToType. That means one assignment affects calls on every
        /// instance that lack a delegate. The short type name is found through the enclosing
        /// evrilix.Reporting namespace.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DrawTableFieldEventArgs), value);
            }
        }
        
        /// <summary>
        /// Delegates to ShimBehaviors.CurrentProxy, so members without a detour use whichever
        /// behavior ShimBehaviors reports as current at the time of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With ShimBehaviors.NotImplemented attached, a call to a member that has no assigned
        /// delegate is treated as not implemented rather than handled by another behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// CallbackData here yields an LlTableField. The delegate is parameterless because
        /// Uncurrify adapts it to the instance-taking form the runtime registers against
        /// this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlTableField> CallbackDataGet
        {
            // The 20 here, and the 36 on the non-public members below, match the
            // SetShimPublicInstance or SetShimNonPublicInstance call used in each setter. Changing
            // one without the other would describe the member inconsistently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
            set
            {
                // Example: () => someField makes CallbackData on this wrapped object return
                // someField. Other DrawTableFieldEventArgs objects are unaffected by this
                // assignment.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, global::evrilix.Reporting.LlTableField>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_CallbackData", typeof(global::evrilix.Reporting.LlTableField), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The CallbackData setter is non-public. Its single LlTableField parameter, listed in the
        /// Type array, is what picks this member out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlTableField> CallbackDataSetLlTableField
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackData", 36)]
            set
            {
                // Uncurrify places the instance in front of the LlTableField argument, so the test
                // delegate sees only the value being assigned.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, global::evrilix.Reporting.LlTableField>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "set_CallbackData", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.LlTableField)});
            }
        }
        
        /// <summary>
        /// Example: () =&gt; new Rectangle(5, 5, 200, 20) makes ClipRectangle on the wrapped
        /// instance return a 200 by 20 rectangle whose corner is at (5, 5).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ClipRectangleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Rectangle>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_ClipRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This property is static because no instance exists before construction. The runtime
        /// passes the object under construction as the first delegate argument, followed by the
        /// LlTableField and bool arguments. The Type array with exactly those two types restricts
        /// the detour to that constructor overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableFieldEventArgs, global::evrilix.Reporting.LlTableField, bool> ConstructorLlTableFieldBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.LlTableField),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Example: () =&gt; "42" makes Contents on the wrapped instance return the string "42",
        /// whatever text the object actually holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, string>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_Contents", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Dispose and DisposeBoolean share the runtime name Dispose. The parameter Type array
        /// keeps them apart: it is empty for the public overload and contains bool for the
        /// non-public one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives only the bool argument of Dispose(bool), because the instance is
        /// supplied through Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, bool>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Example: () =&gt; 3 makes FieldIndex return 3 on this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FieldIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, int>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_FieldIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's return value replaces what the Graphics getter yields on the wrapped
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Graphics>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_Graphics", typeof(global::System.Drawing.Graphics), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The real non-public setter body does not run while this detour is active. A value
        /// assigned through it is therefore only kept if the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> GraphicsSetGraphics
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Graphics", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Graphics>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "set_Graphics", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// LineDefinition is an int getter registered by name with an empty Type array. Like
        /// FieldIndexGet, it affects only the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineDefinitionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineDefinition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, int>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_LineDefinition", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate must return an LlTableLineType, because that is the return type the runtime
        /// matches for get_LineType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlTableLineType> LineTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, global::evrilix.Reporting.LlTableLineType>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_LineType", typeof(global::evrilix.Reporting.LlTableLineType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Spacing also returns a Rectangle, but it is a separate member from ClipRectangle, so
        /// each needs its own delegate. Example: () =&gt; new Rectangle(1, 2, 3, 4) affects Spacing
        /// alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> SpacingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Spacing", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Rectangle>())), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(this.Instance)), "get_Spacing", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shim-Wrapper für alle Objekte vom Typ <see cref="T:evrilix.Reporting.Fakes.ShimDrawTableFieldEventArgs" />.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The AllInstances delegates take the DrawTableFieldEventArgs being called as their
            /// first parameter. With null passed as the instance, this is the only way a delegate
            /// can tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, global::evrilix.Reporting.LlTableField> CallbackDataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_CallbackData", typeof(global::evrilix.Reporting.LlTableField), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The non-public CallbackData setter is covered for every object. The delegate gets
            /// the target object and the LlTableField being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableFieldEventArgs, global::evrilix.Reporting.LlTableField> CallbackDataSetLlTableField
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "set_CallbackData", typeof(void), new System.Type[] {
                                typeof(global::evrilix.Reporting.LlTableField)});
                }
            }
            
            /// <summary>
            /// Example: args =&gt; Rectangle.Empty makes every instance report an empty clip
            /// rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Rectangle> ClipRectangleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_ClipRectangle", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Example: args =&gt; args.FieldIndex.ToString() would return each object's field
            /// index as its contents, as long as FieldIndex itself is not detoured to call back
            /// into Contents.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, string> ContentsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_Contents", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// This covers the public Dispose() for every instance. Only the empty Type array
            /// distinguishes it from DisposeBoolean.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableFieldEventArgs> Dispose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the instance and the bool passed to the non-public
            /// Dispose(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableFieldEventArgs, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// FieldIndex is covered for all instances. Returning the same number for every object
            /// makes every field look like the same index.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, int> FieldIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_FieldIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate decides per object, through its first argument, which Graphics the
            /// getter yields.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Graphics> GraphicsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_Graphics", typeof(global::System.Drawing.Graphics), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// This covers the non-public Graphics setter for every object. The real setter body is
            /// skipped for all of them while the detour is registered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Graphics> GraphicsSetGraphics
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Graphics", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "set_Graphics", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Graphics)});
                }
            }
            
            /// <summary>
            /// LineDefinition is covered for every instance, with the object passed in so the
            /// delegate can vary its answer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, int> LineDefinitionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineDefinition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_LineDefinition", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The return type LlTableLineType is part of the lookup, so the delegate must produce
            /// that enum type rather than an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, global::evrilix.Reporting.LlTableLineType> LineTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_LineType", typeof(global::evrilix.Reporting.LlTableLineType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Spacing is covered for every instance. It is registered independently of
            /// ClipRectangleGet even though both return Rectangle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableFieldEventArgs, global::System.Drawing.Rectangle> SpacingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Spacing", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.DrawTableFieldEventArgs), ((object)(null)), "get_Spacing", typeof(global::System.Drawing.Rectangle), new System.Type[0]);
                }
            }
        }
    }
}
