namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>Shim-Klasse für "EvaluateEventArgs".</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"EvaluateEventArgs\"")]
    [ShimClassAttribute(typeof(EvaluateEventArgs))]
    public class ShimEvaluateEventArgs : ShimBase<EvaluateEventArgs>
    {
        
        /// <summary>
        /// Erstellt eine Shim-Instanz von <see cref="ShimEvaluateEventArgs"/>.
        /// </summary>
        public ShimEvaluateEventArgs()
        {
        }
        
        /// <summary>
        /// Erstellt eine Shim-Instanz von <see cref="ShimEvaluateEventArgs"/>.
        /// </summary>
        public ShimEvaluateEventArgs(EvaluateEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="ShimBehaviors.CurrentProxy"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim of their own keep their original code, so a test needs to
            // replace only the evaluation members it checks.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="ShimBehaviors.NotImplemented"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw, which exposes every member an evaluate handler touches
            // without setup.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand der <see cref="IShimBehavior"/>-Behavior ab und legt diesen fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, and it applies to the EvaluateEventArgs type as a whole, not to this
            // shim instance.
            set
            {
                // Attached to the type, so it also affects event data the code under test creates.
                ShimBehaviors.AttachToType(typeof(EvaluateEventArgs), value);
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{LlExtFct}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlExtFct> CallbackDataGet
        {
            // The getter is public. The delegate returns LlExtFct and is bound only to the wrapped
            // instance.
            [ShimMethodAttribute("get_CallbackData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(LlExtFct) is part of the member lookup and has to match
                // the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, LlExtFct>(), typeof(EvaluateEventArgs), Instance, "get_CallbackData", typeof(LlExtFct));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{EvaluateEventArgs, LlExtFct}" /> ab und legt diesen fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EvaluateEventArgs, LlExtFct> ConstructorLlExtFct
        {
            // The constructor takes one LlExtFct. Replacing it lets a test build event data
            // without running the real initialization.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This static property has no instance, so the constructor shim applies to every
                // EvaluateEventArgs built while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, ".ctor", typeof(void), new Type[] {
                        typeof(LlExtFct)});
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{String}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            [ShimMethodAttribute("get_Contents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Contents has only a getter here, so a test can set what the handler reads but
                // not watch writes to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, string>(), typeof(EvaluateEventArgs), Instance, "get_Contents", typeof(string));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{String}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorTextGet
        {
            [ShimMethodAttribute("get_ErrorText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Paired with ErrorTextSetString. If only one of the two is shimmed, a value
                // written through the setter is not what this getter returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, string>(), typeof(EvaluateEventArgs), Instance, "get_ErrorText", typeof(string));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{String}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorTextSetString
        {
            [ShimMethodAttribute("set_ErrorText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ErrorText has a public setter. Shimming it lets a test capture the error text a
                // handler assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, string>(), typeof(EvaluateEventArgs), Instance, "set_ErrorText", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Boolean}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EvaluateGet
        {
            [ShimMethodAttribute("get_Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Evaluate has only a getter. A test controls it through this delegate alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, bool>(), typeof(EvaluateEventArgs), Instance, "get_Evaluate", typeof(bool));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{Boolean}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasErrorGet
        {
            [ShimMethodAttribute("get_HasError", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Paired with HasErrorSetBoolean. A test that checks the reported error state has
                // to shim both, or rely on the original storage.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, bool>(), typeof(EvaluateEventArgs), Instance, "get_HasError", typeof(bool));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{Boolean}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasErrorSetBoolean
        {
            [ShimMethodAttribute("set_HasError", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool parameter type selects set_HasError. The delegate receives what the
                // handler assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, bool>(), typeof(EvaluateEventArgs), Instance, "set_HasError", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{String}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewValueGet
        {
            [ShimMethodAttribute("get_NewValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // NewValue is read and written through separate shims. Replacing only the getter
                // hides values assigned by the handler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, string>(), typeof(EvaluateEventArgs), Instance, "get_NewValue", typeof(string));
            }
        }
        
        /// <summary>
        /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{String}" /> ab und legt diesen fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NewValueSetString
        {
            [ShimMethodAttribute("set_NewValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Captures the value a handler assigns to NewValue on the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EvaluateEventArgs, string>(), typeof(EvaluateEventArgs), Instance, "set_NewValue", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Stellt zustandsspezifische Shim-Member für alle Instanzen des jeweiligen Typs bereit.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EvaluateEventArgs, LlExtFct}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EvaluateEventArgs, LlExtFct> CallbackDataGet
            {
                [ShimMethodAttribute("get_CallbackData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the getter to every EvaluateEventArgs. The instance
                    // arrives as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "get_CallbackData", typeof(LlExtFct));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EvaluateEventArgs, String}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EvaluateEventArgs, string> ContentsGet
            {
                [ShimMethodAttribute("get_Contents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide, so this also reaches event data created inside the code under
                    // test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "get_Contents", typeof(string));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EvaluateEventArgs, String}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EvaluateEventArgs, string> ErrorTextGet
            {
                [ShimMethodAttribute("get_ErrorText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "get_ErrorText", typeof(string));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{EvaluateEventArgs, string}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EvaluateEventArgs, string> ErrorTextSetString
            {
                [ShimMethodAttribute("set_ErrorText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Routes every ErrorText assignment on any instance to the delegate while it
                    // is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "set_ErrorText", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EvaluateEventArgs, Boolean}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EvaluateEventArgs, bool> EvaluateGet
            {
                [ShimMethodAttribute("get_Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances. A per-instance EvaluateGet set for the same object
                    // takes over for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "get_Evaluate", typeof(bool));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EvaluateEventArgs, Boolean}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EvaluateEventArgs, bool> HasErrorGet
            {
                [ShimMethodAttribute("get_HasError", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "get_HasError", typeof(bool));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{EvaluateEventArgs, Boolean}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EvaluateEventArgs, bool> HasErrorSetBoolean
            {
                [ShimMethodAttribute("set_HasError", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Captures the HasError assignments of every instance. The instance argument
                    // tells the calling objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "set_HasError", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{EvaluateEventArgs, String}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EvaluateEventArgs, string> NewValueGet
            {
                [ShimMethodAttribute("get_NewValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter. It does not see values written through the original setter
                    // unless the test stores them itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "get_NewValue", typeof(string));
                }
            }
            
            /// <summary>
            /// Ruft den gekapselten Zustand von <see cref="global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{EvaluateEventArgs, string}" /> ab und legt diesen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EvaluateEventArgs, string> NewValueSetString
            {
                [ShimMethodAttribute("set_NewValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every NewValue assignment of every instance reaches this delegate while it
                    // is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EvaluateEventArgs), null, "set_NewValue", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
