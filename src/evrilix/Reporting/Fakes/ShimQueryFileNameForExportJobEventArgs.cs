/*
 * Lets a test detour the string constructor and the FileName property of
 * evrilix.Reporting.QueryFileNameForExportJobEventArgs through the Microsoft Fakes shim runtime.
 * FileNameGet and FileNameSetString register delegates for the one object a
 * ShimQueryFileNameForExportJobEventArgs wraps. AllInstances registers the same accessors with a
 * null instance, so they apply to every object. Members left without a detour follow the Behavior
 * attached to the type.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Fakes
{
    #pragma warning disable 1591

        /// <summary>Stellt Shims für den Typ "<see cref="T:evrilix.Reporting.QueryFileNameForExportJobEventArgs" />" bereit</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs))]
        [global::System.Diagnostics.DebuggerDisplay("Shim von \"QueryFileNameForExportJobEventArgs\"")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public class ShimQueryFileNameForExportJobEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs>
        {
            ///<summary>Erstellt eine Shiminstanz neuer Art.</summary>
            public ShimQueryFileNameForExportJobEventArgs()
            {}
            ///<summary>Erstellt einen Shim einer vorhandenen Instanz.</summary>
            public ShimQueryFileNameForExportJobEventArgs(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs instance)
                : base(instance)
            {}
            #region BehaveAsCurrent()
            /// <summary>Definiert das Verhalten der Instanzmethoden, die noch nicht durch Shims ersetzt wurden, um die Current-Implementierung zu verwenden.</summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy keeps the real code for anything not detoured. For example, if only
                // get_FileName is shimmed, the real setter still runs.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            #endregion
            #region BehaveAsNotImplemented()
            /// <summary>Definiert das Verhalten der Instanzmethoden, die noch nicht durch Shims ersetzt wurden, um die NotImplemented-Implementierung zu verwenden.</summary>
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented, an accessor without a detour fails when called instead of
                // running its real body.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            #endregion
            #region Behavior
            /// <summary>Symbolisch stellen Sie das Verhalten des Stubs dar.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The property has only a setter and is static, so it configures the type as a
                // whole, not a single wrapped object.
                set
                {
                    // The behavior is attached to the event args type itself, which is how the
                    // static helpers reach instance accessors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs), value);
                }
            }
            #endregion
            #region ConstructorString: Action QueryFileNameForExportJobEventArgs(String)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.QueryFileNameForExportJobEventArgs.#ctor(System.String)" />-Implementierung aus.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs, string> ConstructorString
            {

                #region Set
                // Unlike the ProjectParameters constructors, this one is registered with flag 20
                // and through the public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The delegate receives the new object and the constructor's string and is
                    // passed without Uncurrify. Because the instance is null, it replaces that
                    // constructor for every new object, and the real constructor body does not run
                    // for them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs), null, ".ctor", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
                #endregion
            }
            #endregion
            #region FileNameGet: Func<String> get_FileName()
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.QueryFileNameForExportJobEventArgs.get_FileName" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet
            {
                // The per-instance FileName getter is registered as a public instance method with
                // flag 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
                set
                {
                    // Uncurrify adds this object as the first argument of the Func<string>, so the
                    // runtime can call it in place of the getter. The empty type array and the
                    // string return type identify get_FileName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs, string>(value))), typeof(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs), Instance, "get_FileName", typeof(string), new global::System.Type[] {
                                });
                }
            }
            #endregion
            #region FileNameSetString: Action<String> set_FileName(String)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.QueryFileNameForExportJobEventArgs.set_FileName(System.String)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString
            {
                // The per-instance FileName setter is registered separately from the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
                set
                {
                    // Getter and setter are detoured independently. A value written through a
                    // detoured setter shows up in reads only if the test arranges it, for example
                    // by also detouring FileNameGet to return the captured string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs, string>(value))), typeof(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs), Instance, "set_FileName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            #endregion

            /// <summary>Stellt Ersatz-Shims für den Typ "<see cref="T:evrilix.Reporting.QueryFileNameForExportJobEventArgs" />" bereit</summary>
            public static class AllInstances
            {
                #region FileNameGet: Func<String> get_FileName()
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.QueryFileNameForExportJobEventArgs.get_FileName" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs, string> FileNameGet
                {

                    #region Set
                    // The type-wide getter uses the same name and flag as the per-instance one.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
                    set
                    {
                        // The Func takes the receiver explicitly, so one delegate can answer
                        // differently for each event args object, for example by looking the
                        // object up in a dictionary.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs), null, "get_FileName", typeof(string), new global::System.Type[] {
                                    });
                    }
                    #endregion
                }
                #endregion
                #region FileNameSetString: Action<String> set_FileName(String)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.QueryFileNameForExportJobEventArgs.set_FileName(System.String)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs, string> FileNameSetString
                {

                    #region Set
                    // The type-wide setter is registered under set_FileName with flag 20.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
                    set
                    {
                        // With a null instance, this catches every assignment to FileName on any
                        // object and receives the receiver and the new string as arguments.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.QueryFileNameForExportJobEventArgs), null, "set_FileName", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                    }
                    #endregion
                }
                #endregion
            }
        }
    #pragma warning restore 1591
}
