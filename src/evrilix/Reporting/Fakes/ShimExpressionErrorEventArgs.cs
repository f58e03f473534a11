/*
 * Lets tests detour members of ExpressionErrorEventArgs, either for one object or for every object
 * of the type. Instance properties on a shim take delegates without the object argument, pass them
 * through Uncurrify and register them against base.Instance, so only the wrapped object is
 * affected. The nested AllInstances class takes delegates that receive the object as their first
 * argument and registers them with a null instance, which applies them to every object. Getters
 * are registered as public and the ErrorText and Hierarchy setters as non-public, so tests can
 * also intercept those non-public setters. The constructor shim and Behavior are static because
 * they act on the type.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim für evrilix.Reporting.ExpressionErrorEventArgs.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ExpressionErrorEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ExpressionErrorEventArgs\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimExpressionErrorEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ExpressionErrorEventArgs>
    {
        
        /// <summary>Shim-Konstruktor.</summary>
        public ShimExpressionErrorEventArgs()
        {
        }
        
        /// <summary>Shim für eine bestehende Instanz erstellen.</summary>
        /// <param name="instance">Gefakte Instanz.</param>
        public ShimExpressionErrorEventArgs(global::evrilix.Reporting.ExpressionErrorEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Setzt dieses Shim auf das aktuelle Shim-Verhalten.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies through Behavior to the ExpressionErrorEventArgs type as a whole, not to the
            // single object this shim may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt dieses Shim in den Status „Nicht implementiert“.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent, but any unreplaced member then fails when
            // called rather than running its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten für alle statischen Shim-Methoden des Typs <see cref="global::evrilix.Reporting.ExpressionErrorEventArgs" /> abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only; the attached behavior cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), value);
            }
        }
        
        /// <summary>Shim für den Konstruktor "[.ctor]" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionErrorEventArgs, global::evrilix.Reporting.NtfyExprErrorEx> ConstructorNtfyExprErrorEx
        {
            // Static and registered with a null instance, so the delegate runs for every
            // construction through the NtfyExprErrorEx constructor in the context. It receives the
            // new object first and the NtfyExprErrorEx argument second, and because the real
            // constructor body is replaced, the object holds only what the delegate sets on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.NtfyExprErrorEx)});
            }
        }
        
        /// <summary>Shim für "Contents" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into one that also takes the
                // ExpressionErrorEventArgs object, the form ShimRuntime expects. Passing
                // base.Instance limits the detour to the wrapped object, and the empty type array
                // matches the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionErrorEventArgs, string>(value), typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), base.Instance, "get_Contents", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Shim für "ErrorText" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorText", 20)]
            set
            {
                // Wired the same way as ContentsGet. ErrorText has a public getter here and a
                // non-public setter below, and each needs its own registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionErrorEventArgs, string>(value), typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), base.Instance, "get_ErrorText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Shim für "set_ErrorText" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorText", 36)]
            set
            {
                // set_ErrorText is registered as non-public instance, in line with the 36 on its
                // attribute, while the public getters carry 20; the string in the type array is
                // the setter's value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionErrorEventArgs, string>(value), typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), base.Instance, "set_ErrorText", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Shim für "Hierarchy" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> HierarchyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hierarchy", 20)]
            set
            {
                // The return type passed is string[], so the delegate must hand back an array;
                // detouring this getter leaves set_Hierarchy untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionErrorEventArgs, string[]>(value), typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), base.Instance, "get_Hierarchy", typeof(string[]), new System.Type[0]);
            }
        }
        
        /// <summary>Shim für "set_Hierarchy" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> HierarchySetStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hierarchy", 36)]
            set
            {
                // Wired the same way as the ErrorText setter, with string[] as the single
                // parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ExpressionErrorEventArgs, string[]>(value), typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), base.Instance, "set_Hierarchy", typeof(void), new System.Type[] {
                        typeof(string[])});
            }
        }
        
        /// <summary>Stellt Shims für alle Instanzen bereit.</summary>
        public static class AllInstances
        {
            
            /// <summary>Shim für "Contents" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionErrorEventArgs, string> ContentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set
                {
                    // A null instance makes this apply to every ExpressionErrorEventArgs; the
                    // delegate already gets the object as its first argument, so no Uncurrify step
                    // is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), null, "get_Contents", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shim für "ErrorText" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionErrorEventArgs, string> ErrorTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorText", 20)]
                set
                {
                    // The delegate learns which object is being read from its first argument, so
                    // one detour can return different text per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), null, "get_ErrorText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Shim für "set_ErrorText" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionErrorEventArgs, string> ErrorTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorText", 36)]
                set
                {
                    // Detours the non-public setter for every object; the delegate receives the
                    // object and the new text, and the real setter body does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), null, "set_ErrorText", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Shim für "Hierarchy" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ExpressionErrorEventArgs, string[]> HierarchyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hierarchy", 20)]
                set
                {
                    // The array this delegate returns goes straight to callers of Hierarchy on any
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), null, "get_Hierarchy", typeof(string[]), new System.Type[0]);
                }
            }
            
            /// <summary>Shim für "set_Hierarchy" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionErrorEventArgs, string[]> HierarchySetStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hierarchy", 36)]
                set
                {
                    // Pairs with HierarchyGet above: a test that keeps the array in its setter
                    // delegate can hand the same array back from its getter delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ExpressionErrorEventArgs), null, "set_Hierarchy", typeof(void), new System.Type[] {
                            typeof(string[])});
                }
            }
        }
    }
}
