/*
 * Lets tests running under a Microsoft Fakes ShimsContext replace FunctionInfo's two non-public
 * constructors, its public GetParameterInfo method, and the public getters and non-public setters
 * of Groups, ParameterRestrictions, ReturnType and SyntaxHint. The instance properties of
 * ShimFunctionInfo register a detour for the one object passed to its constructor. The static
 * properties of the nested AllInstances class register the same detours for every FunctionInfo
 * object by passing a null instance. Each setter gives ShimRuntime the delegate, target type,
 * member name, return type and parameter-type list, which together pick out the exact overload to
 * replace. The static Behavior setting decides what members without a detour do across the whole
 * type.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim-Klasse für FunctionInfo.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"FunctionInfo\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.FunctionInfo))]
    public class ShimFunctionInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<FunctionInfo>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimFunctionInfo()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Zielinstanz.</summary>
        /// <param name="instance">Die Instanz, die den Shim enthält.</param>
        public ShimFunctionInfo(evrilix.Reporting.FunctionInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>Weist dem Shim-Behavior CurrentProxy zu.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no registered detour run their real FunctionInfo
            // code, so a test can override one property and leave the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist dem Shim-Behavior NotImplemented zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a FunctionInfo member that has no detour throws instead
            // of running real code, which makes calls the test did not plan for show up as
            // failures.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Shim-Behavior fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behavior is attached to the FunctionInfo type itself rather
            // than stored in this class, so there is nothing to read back.
            set
            {
                // Attaching to typeof(FunctionInfo) applies the choice to all FunctionInfo objects
                // in the active shims context, not just the one object a ShimFunctionInfo instance
                // wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.FunctionInfo), value);
            }
        }
        
        /// <summary>.ctor()-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext .ctor() (ctor)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FunctionInfo> Constructor
        {
            // The ".ctor" name and the Instance | NonPublic flags describe the same non-public
            // constructor that the SetShimNonPublicInstance call below looks up, so both must stay
            // in agreement.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is static because no shim instance can be tied to an object before it is
                // constructed; a null instance plus an empty Type[] selects the parameterless
                // constructor, and the delegate receives the new FunctionInfo so a test can wrap
                // it in new ShimFunctionInfo(instance) right there.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>.ctor(evrilix.Reporting.IInternalFunctionInfo)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext .ctor(evrilix.Reporting.IInternalFunctionInfo) (ctor)</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FunctionInfo, IInternalFunctionInfo> ConstructorIInternalFunctionInfo
        {
            // Same constructor name as the parameterless overload; only the parameter-type array
            // in the call below tells the two constructors apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single-entry Type[] holding IInternalFunctionInfo selects this overload, and
                // the delegate gets the object under construction first and the
                // IInternalFunctionInfo argument second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionInfo), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(evrilix.Reporting.IInternalFunctionInfo)});
            }
        }

        /// <summary>GetParameterInfo(System.Int32)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext GetParameterInfo(System.Int32) (GetParameterInfo)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, (LlParamType, string, ReadOnlyCollection<string>)> GetParameterInfoInt32
        {
            // GetParameterInfo is public, hence BindingFlags.Public here and SetShimPublicInstance
            // below rather than the non-public variant the setters use.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the caller's Func<int, tuple> into one whose first argument is
                // the FunctionInfo receiver, and this.Instance restricts the detour to that
                // object; assigning i => (p, "x", list) makes GetParameterInfo(2) on the wrapped
                // instance return (p, "x", list), while other FunctionInfo objects are untouched
                // by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionInfo, int, (LlParamType, string, ReadOnlyCollection<string>)>(), typeof(FunctionInfo), this.Instance, "GetParameterInfo", typeof((LlParamType, string, ReadOnlyCollection<string>)), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>get_Groups-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_Groups() (Groups)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<string>> GroupsGet
        {
            // get_Groups is the compiler-visible name of the Groups getter, and the shim runtime
            // looks it up under that name, not under "Groups".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Groups", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type[] marks the getter as taking no arguments, and the return type
                // passed here must be ReadOnlyCollection<string> to match the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionInfo, ReadOnlyCollection<string>>(), typeof(FunctionInfo), this.Instance, "get_Groups", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[0]);
            }
        }
        
        /// <summary>set_Groups(System.Collections.ObjectModel.ReadOnlyCollection`1&lt;System.String&gt;)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_Groups(System.Collections.ObjectModel.ReadOnlyCollection`1&lt;System.String&gt;) (Groups)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyCollection<string>> GroupsSetReadOnlyCollectionOfString
        {
            // The Groups setter is not public, so it is matched with NonPublic flags and
            // registered through SetShimNonPublicInstance in the call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Groups", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The detour replaces the setter body, so an Action that ignores its argument
                // leaves the stored Groups value unchanged on this instance when FunctionInfo code
                // assigns Groups.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FunctionInfo, ReadOnlyCollection<string>>(), typeof(FunctionInfo), this.Instance, "set_Groups", typeof(void), new System.Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }
        
        /// <summary>get_ParameterRestrictions-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_ParameterRestrictions() (ParameterRestrictions)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<(int, int)> ParameterRestrictionsGet
        {
            // ParameterRestrictions is read through a public getter returning a pair of ints,
            // matched with Public flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterRestrictions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning () => (1, 3) makes every read of ParameterRestrictions on the wrapped
                // object return (1, 3) for as long as the shims context lives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionInfo, (int, int)>(), typeof(FunctionInfo), this.Instance, "get_ParameterRestrictions", typeof((int, int)), new System.Type[0]);
            }
        }
        
        /// <summary>set_ParameterRestrictions(System.ValueTuple`2&lt;System.Int32,System.Int32&gt;)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_ParameterRestrictions(System.ValueTuple`2&lt;System.Int32,System.Int32&gt;) (ParameterRestrictions)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<(int, int)> ParameterRestrictionsSetValueTupleOfInt32Int32
        {
            // The ParameterRestrictions setter is non-public, so this accessor uses NonPublic
            // flags like the other setters in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParameterRestrictions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type passed is the (int, int) value tuple itself, since the setter
                // takes the whole pair as one argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FunctionInfo, (int, int)>(), typeof(FunctionInfo), this.Instance, "set_ParameterRestrictions", typeof(void), new System.Type[] {
                            typeof((int, int))});
            }
        }

        /// <summary>get_ReturnType-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_ReturnType() (ReturnType)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlExprType> ReturnTypeGet
        {
            // ReturnType's getter is public and returns an LlExprType value, so a test can choose
            // what type FunctionInfo reports without building a real one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(LlExprType) is given as the return type so the runtime can match the
                // getter exactly before replacing it on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionInfo, evrilix.Reporting.LlExprType>(), typeof(FunctionInfo), this.Instance, "get_ReturnType", typeof(evrilix.Reporting.LlExprType), new System.Type[0]);
            }
        }
        
        /// <summary>set_ReturnType(evrilix.Reporting.LlExprType)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_ReturnType(evrilix.Reporting.LlExprType) (ReturnType)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.LlExprType> ReturnTypeSetLlExprType
        {
            // The ReturnType setter is non-public, matched here with NonPublic flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The one-entry Type[] with LlExprType identifies the setter's single parameter
                // for the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FunctionInfo, evrilix.Reporting.LlExprType>(), typeof(FunctionInfo), this.Instance, "set_ReturnType", typeof(void), new System.Type[] {
                            typeof(evrilix.Reporting.LlExprType)});
            }
        }

        /// <summary>get_SyntaxHint-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_SyntaxHint() (SyntaxHint)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<(string, string, string, string)> SyntaxHintGet
        {
            // SyntaxHint is a four-string tuple read through a public getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyntaxHint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning () => ("a", "b", "c", "d") makes SyntaxHint on the wrapped object
                // return exactly that tuple; the return type passed here must be the same
                // four-string tuple type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionInfo, (string, string, string, string)>(), typeof(FunctionInfo), this.Instance, "get_SyntaxHint", typeof((string, string, string, string)), new System.Type[0]);
            }
        }
        
        /// <summary>set_SyntaxHint(System.ValueTuple`4&lt;System.String,System.String,System.String,System.String&gt;)-Methode shimmen.</summary>
        /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_SyntaxHint(System.ValueTuple`4&lt;System.String,System.String,System.String,System.String&gt;) (SyntaxHint)</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<(string, string, string, string)> SyntaxHintSetValueTupleOfStringStringStringString
        {
            // The SyntaxHint setter is non-public and so registered through
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SyntaxHint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The whole four-string tuple is one parameter, hence a single-entry Type[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FunctionInfo, (string, string, string, string)>(), typeof(FunctionInfo), this.Instance, "set_SyntaxHint", typeof(void), new System.Type[] {
                            typeof((string, string, string, string))});
            }
        }
        
        /// <summary>Ermöglicht die überschreibenden Funktionen auf allen Instanzen des geteilten Fake-Typs.</summary>
        public static class AllInstances
        {
            /// <summary>GetParameterInfo(System.Int32)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext GetParameterInfo(System.Int32) (GetParameterInfo)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FunctionInfo, int, (LlParamType, string, ReadOnlyCollection<string>)> GetParameterInfoInt32
            {
                // Unlike the per-instance accessor, this delegate takes the FunctionInfo receiver
                // as its first argument, so one detour can tell the objects it is called on apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameterInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for all FunctionInfo objects, and no
                    // Uncurrify is needed because the delegate already has the receiver-first
                    // shape the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FunctionInfo), null, "GetParameterInfo", typeof((LlParamType, string, ReadOnlyCollection<string>)), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>get_Groups-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_Groups() (Groups)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FunctionInfo, ReadOnlyCollection<string>> GroupsGet
            {
                // The delegate receives the FunctionInfo whose Groups is being read and returns
                // the collection to report for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Groups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with an empty Type[]: the parameterless Groups getter is
                    // replaced for every FunctionInfo object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FunctionInfo), null, "get_Groups", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[0]);
                }
            }
            
            /// <summary>set_Groups(System.Collections.ObjectModel.ReadOnlyCollection`1&lt;System.String&gt;)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_Groups(System.Collections.ObjectModel.ReadOnlyCollection`1&lt;System.String&gt;) (Groups)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FunctionInfo, ReadOnlyCollection<string>> GroupsSetReadOnlyCollectionOfString
            {
                // Non-public flags, matching the setter's visibility as in the per-instance
                // accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Groups", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the target object and the incoming collection; whatever it
                    // does replaces the real assignment on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionInfo), null, "set_Groups", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
                }
            }
            
            /// <summary>get_ParameterRestrictions-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_ParameterRestrictions() (ParameterRestrictions)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FunctionInfo, (int, int)> ParameterRestrictionsGet
            {
                // Assigning (fi, ) => (0, 1) hmm
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParameterRestrictions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this getter detour apply across all FunctionInfo
                    // objects in the active shims context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FunctionInfo), null, "get_ParameterRestrictions", typeof((int, int)), new System.Type[0]);
                }
            }
            
            /// <summary>set_ParameterRestrictions(System.ValueTuple`2&lt;System.Int32,System.Int32&gt;)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_ParameterRestrictions(System.ValueTuple`2&lt;System.Int32,System.Int32&gt;) (ParameterRestrictions)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FunctionInfo, (int, int)> ParameterRestrictionsSetValueTupleOfInt32Int32
            {
                // Non-public setter of ParameterRestrictions, matched with NonPublic flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParameterRestrictions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object and the (int, int) pair being assigned, and
                    // runs in place of the setter on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionInfo), null, "set_ParameterRestrictions", typeof(void), new System.Type[] {
                                typeof((int, int))});
                }
            }
            
            /// <summary>get_ReturnType-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_ReturnType() (ReturnType)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FunctionInfo, evrilix.Reporting.LlExprType> ReturnTypeGet
            {
                // The delegate maps each FunctionInfo to the LlExprType it should report as
                // ReturnType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReturnType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every FunctionInfo object's ReturnType
                    // getter is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FunctionInfo), null, "get_ReturnType", typeof(evrilix.Reporting.LlExprType), new System.Type[0]);
                }
            }
            
            /// <summary>set_ReturnType(evrilix.Reporting.LlExprType)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_ReturnType(evrilix.Reporting.LlExprType) (ReturnType)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FunctionInfo, evrilix.Reporting.LlExprType> ReturnTypeSetLlExprType
            {
                // Non-public ReturnType setter, matched the same way as the per-instance accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReturnType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Runs in place of the setter for all instances; the delegate gets the object
                    // and the LlExprType being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionInfo), null, "set_ReturnType", typeof(void), new System.Type[] {
                                typeof(evrilix.Reporting.LlExprType)});
                }
            }
            
            /// <summary>get_SyntaxHint-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext get_SyntaxHint() (SyntaxHint)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FunctionInfo, (string, string, string, string)> SyntaxHintGet
            {
                // The delegate returns the four-string SyntaxHint tuple for whichever FunctionInfo
                // object is read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SyntaxHint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with an empty Type[] replaces the parameterless SyntaxHint
                    // getter on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(FunctionInfo), null, "get_SyntaxHint", typeof((string, string, string, string)), new System.Type[0]);
                }
            }
            
            /// <summary>set_SyntaxHint(System.ValueTuple`4&lt;System.String,System.String,System.String,System.String&gt;)-Methode shimmen.</summary>
            /// <remarks>Die Shim-API generiert diesen Accessor aus dem Methodenkontext set_SyntaxHint(System.ValueTuple`4&lt;System.String,System.String,System.String,System.String&gt;) (SyntaxHint)</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FunctionInfo, (string, string, string, string)> SyntaxHintSetValueTupleOfStringStringStringString
            {
                // Non-public SyntaxHint setter, so NonPublic flags as elsewhere.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SyntaxHint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the object and the assigned four-string tuple, and
                    // replaces the setter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionInfo), null, "set_SyntaxHint", typeof(void), new System.Type[] {
                                typeof((string, string, string, string))});
                }
            }
        }
    }
}
