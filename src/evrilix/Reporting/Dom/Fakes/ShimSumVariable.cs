/*
 * Lets tests under Microsoft Fakes replace members of SumVariable with their own delegates.
 * Properties on the shim object detour the Contents, IsPageSum and Name accessors and the
 * non-public Initialize method for the one object in base.Instance, using Uncurrify to add that
 * object as the delegate's first argument. The static constructor properties and the nested
 * AllInstances class register with a null instance, so they apply to every SumVariable. Behavior,
 * set directly or through the two BehaveAs methods, decides what members without a delegate do,
 * and all of it requires an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim-Klasse für <see cref="SumVariable" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"SumVariable\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.SumVariable))]
    public class ShimSumVariable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.SumVariable>
    {
        /// <summary>Erstellt eine Shim-Klasse für <see cref="SumVariable" />.</summary>
        public ShimSumVariable()
        {
        }

        /// <summary>Erstellt eine Shim-Klasse für <see cref="SumVariable" />.</summary>
        public ShimSumVariable(global::evrilix.Reporting.Dom.SumVariable instance)
            : base(instance)
        {
        }

        /// <summary>Legt eine Ausweich-Shim-Behavior-Konfiguration fest, um die aktuelle Implementierung anzurufen.</summary>
        public static void BehaveAsCurrent()
        {
            // Any SumVariable member without a delegate runs its real code. This is useful when a
            // test detours only, for example, Name and still needs Contents and IsPageSum to work.
            global::evrilix.Reporting.Dom.Fakes.ShimSumVariable.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt eine Ausweich-Shim-Behavior-Konfiguration fest, die als nicht implementiert verhalten wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any SumVariable member without a delegate throws ShimNotImplementedException, which
            // exposes calls the test did not plan for.
            global::evrilix.Reporting.Dom.Fakes.ShimSumVariable.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt die Ausweich-Shim-Behavior-Konfiguration für alle <see cref="SumVariable" />-Instanzen fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, keyed on the type through AttachToType, so the fallback is shared by
            // every SumVariable regardless of which shim object sets it.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.SumVariable), value);
            }
        }
        
        /// <summary>
        /// Detours the Contents getter on the wrapped object. The delegate takes no receiver
        /// argument, since base.Instance fixes the receiver and Uncurrify adds the slot for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SumVariable, string>(value), typeof(global::evrilix.Reporting.Dom.SumVariable), base.Instance, "get_Contents", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets each string the code assigns to Contents on this object, in place of the real
        /// setter. The matching getter is separate, so a test that needs reads to reflect writes
        /// keeps the value itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set
            {
                // typeof(void) with {typeof(string)} describes set_Contents(string), the signature
                // the runtime matches against the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SumVariable, string>(value), typeof(global::evrilix.Reporting.Dom.SumVariable), base.Instance, "set_Contents", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Initialize is non-public and returns nothing; the delegate receives the
        /// CollectionSumVariables and the int that the caller passes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionSumVariables, int> InitializeCollectionSumVariablesInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", 36)]
            set
            {
                // Uncurrify<SumVariable, CollectionSumVariables, int> picks the Action overload
                // and prepends the receiver. The Type array lists the two parameters in the same
                // order, which the runtime uses to find this Initialize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SumVariable, global::evrilix.Reporting.Dom.CollectionSumVariables, int>(value), typeof(global::evrilix.Reporting.Dom.SumVariable), base.Instance, "Initialize", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionSumVariables), typeof(int)});
            }
        }
        
        /// <summary>
        /// IsPageSum is typed string, not bool, so the delegate returns a string for reads on the
        /// wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsPageSumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPageSum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SumVariable, string>(value), typeof(global::evrilix.Reporting.Dom.SumVariable), base.Instance, "get_IsPageSum", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string written to IsPageSum on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsPageSumSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsPageSum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SumVariable, string>(value), typeof(global::evrilix.Reporting.Dom.SumVariable), base.Instance, "set_IsPageSum", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours Name reads on the wrapped object only. Other SumVariable objects keep the real
        /// getter unless AllInstances.NameGet is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SumVariable, string>(value), typeof(global::evrilix.Reporting.Dom.SumVariable), base.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Name writes on the wrapped object; the assigned string is the only argument the
        /// delegate sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SumVariable, string>(value), typeof(global::evrilix.Reporting.Dom.SumVariable), base.Instance, "set_Name", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        /// This is static and registered with a null instance because no object exists until
        /// construction. The delegate receives each SumVariable built by the non-public
        /// parameterless constructor and runs instead of that constructor's body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // value is passed without Uncurrify, since Action<SumVariable> already has the new
                // object as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public constructor that takes a CollectionSumVariables. Passing the
        /// delegate's first argument to new ShimSumVariable(instance) lets a test place instance
        /// shims on each object as it is created.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable, global::evrilix.Reporting.Dom.CollectionSumVariables> ConstructorCollectionSumVariables
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionSumVariables)});
            }
        }

        /// <summary>
        /// This is the same constructor with an extra int. The trailing typeof(int) in the Type
        /// array is what keeps it apart from the overload above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable, global::evrilix.Reporting.Dom.CollectionSumVariables, int> ConstructorCollectionSumVariablesInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionSumVariables), typeof(int)});
            }
        }

        /// <summary>
        /// This non-public constructor takes a DomItem, hence SetShimNonPublicInstance and 36 in
        /// the attribute, where the public constructors carry 20.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>Shims für alle Instanzen.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Contents getter detour. The delegate takes the receiver explicitly, so no
            /// Uncurrify is needed and null stands in for base.Instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SumVariable, string> ContentsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, "get_Contents", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide Contents setter detour; the delegate gets the receiving object and the new
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable, string> ContentsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, "set_Contents", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public Initialize; arguments arrive as receiver,
            /// collection, then int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable, global::evrilix.Reporting.Dom.CollectionSumVariables, int> InitializeCollectionSumVariablesInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, "Initialize", typeof(void), new global::System.Type[]{typeof(global::evrilix.Reporting.Dom.CollectionSumVariables), typeof(int)});
                }
            }

            /// <summary>
            /// IsPageSum reads on every SumVariable return the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SumVariable, string> IsPageSumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPageSum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, "get_IsPageSum", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// IsPageSum writes on every SumVariable come here, with the receiver and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable, string> IsPageSumSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsPageSum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, "set_IsPageSum", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Name reads on every SumVariable go to this delegate, which can return different
            /// names by inspecting its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SumVariable, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Name writes on every SumVariable go here, together with the receiver and the
            /// assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SumVariable, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SumVariable), null, "set_Name", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        }

    }
}
