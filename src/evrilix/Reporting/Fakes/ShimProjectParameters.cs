/*
 * Lets a test swap the methods of evrilix.Reporting.ProjectParameters for delegates through the
 * Microsoft Fakes shim runtime. Each write-only property on a ShimProjectParameters object passes
 * its delegate to ShimRuntime, along with the target type, the method name, the return type and
 * the parameter types, and scopes the detour to the one object the shim wraps. The nested
 * AllInstances class registers the same kinds of detours with a null instance, so they cover every
 * object of the type, and the static constructor properties do the same for construction. Instance
 * methods left without a detour follow the Behavior attached to the type, and the two Bind
 * overloads send enumeration to a supplied sequence.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Fakes
{
    #pragma warning disable 1591

        /// <summary>Stellt Shims für den Typ "<see cref="T:evrilix.Reporting.ProjectParameters" />" bereit</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ProjectParameters))]
        [global::System.Diagnostics.DebuggerDisplay("Shim von \"ProjectParameters\"")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public class ShimProjectParameters : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ProjectParameters>
        {
            ///<summary>Erstellt eine Shiminstanz neuer Art.</summary>
            public ShimProjectParameters()
            {}
            ///<summary>Erstellt einen Shim einer vorhandenen Instanz.</summary>
            public ShimProjectParameters(global::evrilix.Reporting.ProjectParameters instance)
                : base(instance)
            {}

            #region AddProjectParameter: Action<ProjectParameter> Add(ProjectParameter)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.Add(evrilix.Reporting.ProjectParameter)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameter> AddProjectParameter
            {
                // The attribute records the real method name and a flag value. In this file, 20
                // appears on every member registered through SetShimPublicInstance, and 36 on
                // every member registered through SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Uncurrify turns the test's Action<ProjectParameter>, which has no receiver,
                    // into a delegate whose first argument is the ProjectParameters object,
                    // matching the real instance method. Passing Instance limits the detour to
                    // this shim's object. The void return type and the single ProjectParameter in
                    // the type array pick out the Add(ProjectParameter) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, global::evrilix.Reporting.ProjectParameter>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.ProjectParameter)});
                }
            }
            #endregion
            #region BehaveAsCurrent()
            /// <summary>Definiert das Verhalten der Instanzmethoden, die noch nicht durch Shims ersetzt wurden, um die Current-Implementierung zu verwenden.</summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy makes any instance method without its own detour run its real
                // implementation. A test can then shim only Add and still get real results from
                // Clear or GetEnumerator. Behavior is static, so the choice applies to the type,
                // not to this shim object alone.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            #endregion
            #region BehaveAsNotImplemented()
            /// <summary>Definiert das Verhalten der Instanzmethoden, die noch nicht durch Shims ersetzt wurden, um die NotImplemented-Implementierung zu verwenden.</summary>
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented, a call to an instance method that has no detour fails
                // instead of running the real code. This exposes calls a test did not plan for.
                // Like BehaveAsCurrent, it works only through the static Behavior setter.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            #endregion
            #region Behavior
            /// <summary>Symbolisch stellen Sie das Verhalten des Stubs dar.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The property has no getter, so the behavior in force cannot be read back from
                // this class. Each assignment, including those made by the two BehaveAs helpers,
                // goes straight to AttachToType.
                set
                {
                    // AttachToType ties the behavior to the ProjectParameters type rather than to
                    // this shim's Instance. This is why a static property can govern instance
                    // methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ProjectParameters), value);
                }
            }
            #endregion
            #region Bind(IEnumerable)
            /// <summary>Bindet einen Shim an die Ressourcen.</summary>
            public ShimProjectParameters Bind(global::System.Collections.IEnumerable target)
            {
                // A null sequence is rejected before ShimRuntime is reached, so no binding is ever
                // registered without a target behind it.
                if ((target == null))
                {
                    // The exception carries the parameter name "target", which identifies the bad
                    // argument in the test output.
                    throw new global::System.ArgumentNullException("target");
                }
                // ShimRuntime.Bind connects the non-generic IEnumerable members of the shimmed
                // object to the target, so enumerating the ProjectParameters object through that
                // interface yields what the target enumerates. The type arguments name the shimmed
                // type, this shim class and the interface being bound.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ProjectParameters, ShimProjectParameters, global::System.Collections.IEnumerable>(this, target);
                // Returning this allows, for example, new ShimProjectParameters(p).Bind(list) to
                // be used inline, or a further Bind or detour to be chained on the same shim.
                return this;
            }
            #endregion
            #region Bind(IEnumerable<ProjectParameter>)
            /// <summary>Bindet einen Shim an die Ressourcen.</summary>
            public ShimProjectParameters Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.ProjectParameter> target)
            {
                // This overload has the same null guard as the non-generic one. Neither overload
                // calls the other, so each checks on its own.
                if ((target == null))
                {
                    // The parameter name is passed just as in the other overload, so both report a
                    // null target the same way.
                    throw new global::System.ArgumentNullException("target");
                }
                // This overload binds the typed interface IEnumerable<ProjectParameter>, whose
                // GetEnumerator is the public one that a foreach over ProjectParameters calls. A
                // test that enumerates through both interfaces can bind the same list with both
                // overloads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.ProjectParameters, ShimProjectParameters, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.ProjectParameter>>(this, target);
                // Returns the same shim, so the two Bind overloads can be chained on one object,
                // e.g. shim.Bind((IEnumerable)list).Bind(list).
                return this;
            }
            #endregion
            #region Clear: Action Clear()
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.Clear" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
            {
                // Clear is registered as a public instance method, so it carries the same flag 20
                // as Add.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Clear takes no parameters, so Uncurrify gets only the receiver type, and the
                    // empty type array is what selects the parameterless Clear. A test's plain
                    // Action therefore runs with no arguments whenever this object's Clear is
                    // called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "Clear", typeof(void), new global::System.Type[] {
                                });
                }
            }
            #endregion
            #region Constructor: Action ProjectParameters()
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.#ctor" />-Implementierung aus.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameters> Constructor
            {

                #region Set
                // The parameterless constructor is registered with flag 36 and through the
                // non-public path, the same way as the internal LlCore constructor below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
                set
                {
                    // The delegate is passed without Uncurrify because Action<ProjectParameters>
                    // already takes the object under construction as its first argument. The null
                    // instance makes the detour replace this constructor for every new
                    // ProjectParameters, so the real constructor body does not run for those
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, ".ctor", typeof(void), new global::System.Type[] {
                                });
                }
                #endregion
            }
            #endregion
            #region ConstructorLlCore: Action ProjectParameters(LlCore)
            /// <summary>Tauscht eine internal <see cref="M:evrilix.Reporting.ProjectParameters.#ctor(evrilix.Reporting.LlCore)" />-Implementierung aus.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameters, global::evrilix.Reporting.LlCore> ConstructorLlCore
            {

                #region Set
                // Both constructor shims share the name ".ctor" and flag 36, so only the parameter
                // type array in the call below tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
                set
                {
                    // With a single typeof(LlCore) entry, this registration replaces only
                    // construction that passes an LlCore; the parameterless constructor keeps its
                    // own detour or its real body. The delegate receives the new object first and
                    // the LlCore argument second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, ".ctor", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.LlCore)});
                }
                #endregion
            }
            #endregion
            #region GetEnumerator: Func<IEnumerator<ProjectParameter>> GetEnumerator()
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.GetEnumerator" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.ProjectParameter>> GetEnumerator
            {
                // The typed enumerator is a public instance method, so it takes flag 20 and the
                // public registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // The return type IEnumerator<ProjectParameter> and the plain name
                    // GetEnumerator match the public typed method. The explicit non-generic method
                    // is registered separately under its qualified name further down, so shimming
                    // one leaves the other alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.ProjectParameter>>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.ProjectParameter>), new global::System.Type[] {
                                });
                }
            }
            #endregion
            #region ItemGetLlProjectParameter: Func<LlProjectParameter, ProjectParameter> get_Item(LlProjectParameter)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.get_Item(evrilix.Reporting.LlProjectParameter)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.ProjectParameter> ItemGetLlProjectParameter
            {
                // Both indexer getters share the method name get_Item and flag 20. Only the type
                // array passed below fixes which overload is replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Example: after assigning ItemGetLlProjectParameter = key => result, this
                    // object's indexer with an LlProjectParameter key returns result. A lookup
                    // with a string key still goes to the string overload's detour or to the
                    // type's Behavior. Uncurrify inserts the receiver as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.ProjectParameter>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "get_Item", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.LlProjectParameter)});
                }
            }
            #endregion
            #region ItemGetString: Func<String, ProjectParameter> get_Item(String)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.get_Item(System.String)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.ProjectParameter> ItemGetString
            {
                // The string indexer getter shares the get_Item name with the LlProjectParameter
                // overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Both getters return ProjectParameter, so the return type cannot separate
                    // them. The single typeof(string) entry in the type array is what
                    // distinguishes this getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, string, global::evrilix.Reporting.ProjectParameter>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "get_Item", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            #region ItemSetLlProjectParameterProjectParameter: Action<LlProjectParameter, ProjectParameter> set_Item(LlProjectParameter, ProjectParameter)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.set_Item(evrilix.Reporting.LlProjectParameter,evrilix.Reporting.ProjectParameter)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.ProjectParameter> ItemSetLlProjectParameterProjectParameter
            {
                // The indexer setter likewise has two overloads registered under one name,
                // set_Item, with flag 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The type array lists the key first and the assigned ProjectParameter second,
                    // which is the order of the indexer setter's parameters. The delegate receives
                    // them in that order, and the return type is void because a setter returns
                    // nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.ProjectParameter>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.LlProjectParameter), typeof(global::evrilix.Reporting.ProjectParameter)});
                }
            }
            #endregion
            #region ItemSetStringProjectParameter: Action<String, ProjectParameter> set_Item(String, ProjectParameter)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.set_Item(System.String,evrilix.Reporting.ProjectParameter)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::evrilix.Reporting.ProjectParameter> ItemSetStringProjectParameter
            {
                // The string-keyed indexer setter is registered under the same name, set_Item, as
                // the overload above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // This setter differs from the LlProjectParameter one only in the first type
                    // array entry, typeof(string). For example, an assignment p["x"] = v on this
                    // object reaches the delegate with "x" and v.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, string, global::evrilix.Reporting.ProjectParameter>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(string), typeof(global::evrilix.Reporting.ProjectParameter)});
                }
            }
            #endregion
            #region NewParameterString: Func<String, ProjectParameter> NewParameter(String)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.NewParameter(System.String)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.ProjectParameter> NewParameterString
            {
                // NewParameter has two public overloads that share this name and flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewParameter", 20)]
                set
                {
                    // One string in the type array selects NewParameter(string). The delegate's
                    // return value becomes the ProjectParameter the caller receives, so a test can
                    // hand back a prepared object instead of running the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, string, global::evrilix.Reporting.ProjectParameter>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "NewParameter", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                typeof(string)});
                }
            }
            #endregion
            #region NewParameterStringString: Func<String, String, ProjectParameter> NewParameter(String, String)
            /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.NewParameter(System.String,System.String)" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::evrilix.Reporting.ProjectParameter> NewParameterStringString
            {
                // The two-string NewParameter overload carries the same name and flag as the
                // one-string overload above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewParameter", 20)]
                set
                {
                    // Uncurrify here takes four type arguments: receiver, two strings, and the
                    // result last. The type array with two strings keeps this detour apart from
                    // the one-string overload, so each overload can be shimmed separately or left
                    // alone.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, string, string, global::evrilix.Reporting.ProjectParameter>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "NewParameter", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                typeof(string), typeof(string)});
                }
            }
            #endregion
            #region ParameterNamesGet: Func<List<String>> get_ParameterNames()
            /// <summary>Tauscht eine internal <see cref="M:evrilix.Reporting.ProjectParameters.get_ParameterNames" />-Implementierung aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ParameterNamesGet
            {

                #region Set
                // The ParameterNames getter is marked internal in its summary, so it carries flag
                // 36 and goes through the non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterNames", 36)]
                set
                {
                    // Even for a non-public member, the detour is bound to this shim's Instance. A
                    // test can therefore replace the internal getter's result for one object, for
                    // example with a fixed List<string> of names, while leaving other objects
                    // untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, global::System.Collections.Generic.List<string>>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "get_ParameterNames", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {
                                });
                }
                #endregion
            }
            #endregion
            #region SystemCollectionsIEnumerableGetEnumerator: Func<IEnumerator> IEnumerable.GetEnumerator()
            /// <summary>Tauscht eine explizite Schnittstellenimplementierung <see cref="M:evrilix.Reporting.ProjectParameters.System#Collections#IEnumerable#GetEnumerator" /> aus.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // The explicit interface method is looked up by its fully qualified name, which is
                // how it is named on the type, and it is registered as non-public with flag 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // This detour covers only calls made through the non-generic IEnumerable
                    // interface, with no parameters and an IEnumerator result. The public typed
                    // GetEnumerator needs its own detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ProjectParameters, global::System.Collections.IEnumerator>(value))), typeof(global::evrilix.Reporting.ProjectParameters), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] {
                                });
                }
            }
            #endregion

            /// <summary>Stellt Ersatz-Shims für den Typ "<see cref="T:evrilix.Reporting.ProjectParameters" />" bereit</summary>
            public static class AllInstances
            {
                #region AddProjectParameter: Action<ProjectParameter> Add(ProjectParameter)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.Add(evrilix.Reporting.ProjectParameter)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameters, global::evrilix.Reporting.ProjectParameter> AddProjectParameter
                {

                    #region Set
                    // This has the same name and flag as the per-instance AddProjectParameter; the
                    // difference lies only in the registration below.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                    set
                    {
                        // The delegate already takes ProjectParameters as its first argument, so
                        // it is passed without Uncurrify. The null instance makes it apply to
                        // every object of the type rather than to one wrapped object.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "Add", typeof(void), new global::System.Type[] {
                                    typeof(global::evrilix.Reporting.ProjectParameter)});
                    }
                    #endregion
                }
                #endregion
                #region Clear: Action Clear()
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.Clear" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameters> Clear
                {

                    #region Set
                    // The type-wide Clear detour is registered under the same public name and flag
                    // as the per-instance one.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                    set
                    {
                        // Action<ProjectParameters> receives the object whose Clear was called.
                        // One delegate can therefore tell objects apart, for example to count
                        // clears per instance.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "Clear", typeof(void), new global::System.Type[] {
                                    });
                    }
                    #endregion
                }
                #endregion
                #region GetEnumerator: Func<IEnumerator<ProjectParameter>> GetEnumerator()
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.GetEnumerator" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameters, global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.ProjectParameter>> GetEnumerator
                {

                    #region Set
                    // The type-wide typed enumerator detour takes flag 20, like its per-instance
                    // counterpart.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                    set
                    {
                        // Any ProjectParameters enumerated through the typed GetEnumerator gets
                        // the enumerator this delegate returns for it. The non-generic explicit
                        // method is covered separately by
                        // SystemCollectionsIEnumerableGetEnumerator at the end of this class.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::evrilix.Reporting.ProjectParameter>), new global::System.Type[] {
                                    });
                    }
                    #endregion
                }
                #endregion
                #region ItemGetLlProjectParameter: Func<LlProjectParameter, ProjectParameter> get_Item(LlProjectParameter)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.get_Item(evrilix.Reporting.LlProjectParameter)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameters, global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.ProjectParameter> ItemGetLlProjectParameter
                {

                    #region Set
                    // The type-wide LlProjectParameter indexer getter is registered under get_Item
                    // with flag 20.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                    set
                    {
                        // The Func's parameters are receiver, then key, with the result type last.
                        // For example, (p, key) => p2 makes the LlProjectParameter indexer of
                        // every object return p2.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "get_Item", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                    typeof(global::evrilix.Reporting.LlProjectParameter)});
                    }
                    #endregion
                }
                #endregion
                #region ItemGetString: Func<String, ProjectParameter> get_Item(String)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.get_Item(System.String)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameters, string, global::evrilix.Reporting.ProjectParameter> ItemGetString
                {

                    #region Set
                    // The type-wide string indexer getter is also registered under get_Item with
                    // flag 20.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                    set
                    {
                        // Only typeof(string) appears as a parameter, so string lookups on every
                        // object land here, while LlProjectParameter lookups keep their own
                        // detour.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "get_Item", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                    typeof(string)});
                    }
                    #endregion
                }
                #endregion
                #region ItemSetLlProjectParameterProjectParameter: Action<LlProjectParameter, ProjectParameter> set_Item(LlProjectParameter, ProjectParameter)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.set_Item(evrilix.Reporting.LlProjectParameter,evrilix.Reporting.ProjectParameter)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameters, global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.ProjectParameter> ItemSetLlProjectParameterProjectParameter
                {

                    #region Set
                    // The type-wide LlProjectParameter indexer setter is registered under
                    // set_Item.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                    set
                    {
                        // The three-argument Action receives the object, the key and the assigned
                        // value, matching the type array's order after the receiver.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "set_Item", typeof(void), new global::System.Type[] {
                                    typeof(global::evrilix.Reporting.LlProjectParameter), typeof(global::evrilix.Reporting.ProjectParameter)});
                    }
                    #endregion
                }
                #endregion
                #region ItemSetStringProjectParameter: Action<String, ProjectParameter> set_Item(String, ProjectParameter)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.set_Item(System.String,evrilix.Reporting.ProjectParameter)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ProjectParameters, string, global::evrilix.Reporting.ProjectParameter> ItemSetStringProjectParameter
                {

                    #region Set
                    // The type-wide string indexer setter shares the set_Item name with the
                    // overload above.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                    set
                    {
                        // Every string-keyed assignment on any object reaches this delegate as
                        // (object, key, value). LlProjectParameter-keyed assignments stay with
                        // their own registration.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "set_Item", typeof(void), new global::System.Type[] {
                                    typeof(string), typeof(global::evrilix.Reporting.ProjectParameter)});
                    }
                    #endregion
                }
                #endregion
                #region NewParameterString: Func<String, ProjectParameter> NewParameter(String)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.NewParameter(System.String)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameters, string, global::evrilix.Reporting.ProjectParameter> NewParameterString
                {

                    #region Set
                    // The type-wide NewParameter(string) detour uses the public name and flag 20.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewParameter", 20)]
                    set
                    {
                        // A single detour here answers NewParameter(string) on every object.
                        // Because the receiver is passed in, the delegate can still return a
                        // different ProjectParameter for each object.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "NewParameter", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                    typeof(string)});
                    }
                    #endregion
                }
                #endregion
                #region NewParameterStringString: Func<String, String, ProjectParameter> NewParameter(String, String)
                /// <summary>Tauscht eine <see cref="M:evrilix.Reporting.ProjectParameters.NewParameter(System.String,System.String)" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameters, string, string, global::evrilix.Reporting.ProjectParameter> NewParameterStringString
                {

                    #region Set
                    // The type-wide two-string NewParameter overload shares the name and flag with
                    // the one-string one.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NewParameter", 20)]
                    set
                    {
                        // The two strings in the type array keep this detour separate from the
                        // one-string overload, so shimming one for all objects does not affect the
                        // other.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "NewParameter", typeof(global::evrilix.Reporting.ProjectParameter), new global::System.Type[] {
                                    typeof(string), typeof(string)});
                    }
                    #endregion
                }
                #endregion
                #region ParameterNamesGet: Func<List<String>> get_ParameterNames()
                /// <summary>Tauscht eine internal <see cref="M:evrilix.Reporting.ProjectParameters.get_ParameterNames" />-Implementierung aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameters, global::System.Collections.Generic.List<string>> ParameterNamesGet
                {

                    #region Set
                    // The internal ParameterNames getter takes flag 36 here as well.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterNames", 36)]
                    set
                    {
                        // This registration is both non-public and type-wide: every object's
                        // ParameterNames returns the List<string> the delegate produces for the
                        // receiver passed to it.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "get_ParameterNames", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[] {
                                    });
                    }
                    #endregion
                }
                #endregion
                #region SystemCollectionsIEnumerableGetEnumerator: Func<IEnumerator> IEnumerable.GetEnumerator()
                /// <summary>Tauscht eine explizite Schnittstellenimplementierung <see cref="M:evrilix.Reporting.ProjectParameters.System#Collections#IEnumerable#GetEnumerator" /> aus.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ProjectParameters, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
                {

                    #region Set
                    // The explicit interface method is again named by its qualified name and
                    // registered as non-public.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                    set
                    {
                        // This pairs with the typed GetEnumerator detour above. Code under test
                        // that may enumerate through either interface needs both assigned to see
                        // the same items.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.ProjectParameters), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] {
                                    });
                    }
                    #endregion
                }
                #endregion
            }
        }
    #pragma warning restore 1591
}
