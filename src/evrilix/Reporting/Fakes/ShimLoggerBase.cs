/*
 * Shims the LoggerBase class for Microsoft Fakes tests, so a test can redirect its Debug and Info
 * calls and its non-public parameterless constructor. A ShimLoggerBase wraps one LoggerBase
 * instance: its instance setters and Bind affect only that object, while the AllInstances setters
 * and Constructor register detours for every LoggerBase. Behavior decides what unshimmed members
 * do. All registrations go through the shim runtime and only hold inside an open ShimsContext.
 */
namespace evrilix.Reporting.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LoggerBase" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LoggerBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LoggerBase\"")]
    public class ShimLoggerBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LoggerBase> {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLoggerBase" />-Klasse.</summary>
        /// <param name="instance">Die Instanz, die geshimmt werden soll.</param>
        public ShimLoggerBase(global::evrilix.Reporting.LoggerBase instance) : 
                base(instance) {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed LoggerBase members then defer to the runtime's current behaviour instead
            // of a fixed one.
            ShimLoggerBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // Any LoggerBase member left without a shim then throws ShimNotImplementedException,
            // which exposes calls a test did not expect.
            ShimLoggerBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is bound to the type, so this static setting reaches every
                // LoggerBase, not just the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LoggerBase), value);
            }
        }
        
        /// <param name="target">Der Wert für den Parameter <paramref name="target" />.</param>
        /// <returns>Gibt diese Instanz zurück.</returns>
        public ShimLoggerBase Bind(global::evrilix.Reporting.ILlLogger target) {
            if ((target == null)) {
                // Binding requires a real target, so a null is rejected before the runtime is
                // touched.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ILlLogger members of this wrapped LoggerBase instance to the given target
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.LoggerBase, global::evrilix.Reporting.Fakes.ShimLoggerBase, global::evrilix.Reporting.ILlLogger>(this, target);
            // Returning the shim lets a test chain Bind with other setters in one expression.
            return this;
        }
        
        /// <summary>Gibt einen instanzspezifischen Type-Shim für <see cref="M:combit.Reporting.LoggerBase.Debug(System.Int32,combit.Reporting.LogCategory,System.String,System.Object[])" /> an.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::evrilix.Reporting.LogCategory, string, object[]> DebugInt32LogCategoryStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Debug", 20)]
            set {
                // The Action<int, LogCategory, string, object[]> is uncurried into a delegate that
                // also takes the LoggerBase receiver, then scoped to this.Instance. The four-entry
                // Type array must match Debug's parameter list exactly, so an overload with a
                // different list would not be affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LoggerBase, int, global::evrilix.Reporting.LogCategory, string, object[]>(), typeof(global::evrilix.Reporting.LoggerBase), this.Instance, "Debug", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(global::evrilix.Reporting.LogCategory),
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>Gibt einen instanzspezifischen Type-Shim für <see cref="M:combit.Reporting.LoggerBase.Info(System.Int32,combit.Reporting.LogCategory,System.String,System.Object[])" /> an.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::evrilix.Reporting.LogCategory, string, object[]> InfoInt32LogCategoryStringObjectArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Info", 20)]
            set {
                // This is registered like the Debug shim, with the name Info and the same
                // parameter types, so the name is the only thing that tells the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LoggerBase, int, global::evrilix.Reporting.LogCategory, string, object[]>(), typeof(global::evrilix.Reporting.LoggerBase), this.Instance, "Info", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(global::evrilix.Reporting.LogCategory),
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>Definiert Shims für alle Instanzen des geshimmten Typs.</summary>
        public static class AllInstances {
            
            /// <summary>Gibt einen Typ Shim für <see cref="M:combit.Reporting.LoggerBase.Debug(System.Int32,combit.Reporting.LogCategory,System.String,System.Object[])" /> an.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LoggerBase, int, global::evrilix.Reporting.LogCategory, string, object[]> DebugInt32LogCategoryStringObjectArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Debug", 20)]
                set {
                    // A null instance makes this detour cover every LoggerBase. The delegate
                    // receives the receiving logger first, followed by the int, LogCategory,
                    // string and object[] arguments in call order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LoggerBase), null, "Debug", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(global::evrilix.Reporting.LogCategory),
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>Gibt einen Typ Shim für <see cref="M:combit.Reporting.LoggerBase.Info(System.Int32,combit.Reporting.LogCategory,System.String,System.Object[])" /> an.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LoggerBase, int, global::evrilix.Reporting.LogCategory, string, object[]> InfoInt32LogCategoryStringObjectArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Info", 20)]
                set {
                    // This all-instances detour for Info is registered with the same parameter
                    // types as the Debug one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LoggerBase), null, "Info", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(global::evrilix.Reporting.LogCategory),
                                typeof(string),
                                typeof(object[])});
                }
            }
        }
        
        /// <summary>Gibt einen Typ Shim für <see cref="M:combit.Reporting.LoggerBase.#ctor" /> an.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LoggerBase> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This is registered through the non-public instance path, matching a
                // parameterless LoggerBase constructor that is not public. The delegate gets the
                // new object and is called in place of that constructor, which also covers
                // subclass constructors that chain to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LoggerBase), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
