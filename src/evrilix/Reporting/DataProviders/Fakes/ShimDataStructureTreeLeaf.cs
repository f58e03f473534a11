/*
 * Lets tests replace members of DataStructureTreeLeaf through the Fakes shim runtime: its
 * four-argument constructor and the getters and setters of DisplayName, FieldType, Label and Name.
 * Each write-only property hands the assigned delegate to ShimRuntime, together with the member
 * name, return type and parameter types that identify the real member. Properties on a
 * ShimDataStructureTreeLeaf object pass its Instance, so their detours apply to that one object.
 * The static AllInstances properties and the constructor property pass null and apply to every
 * object of the type. Behavior and its two helpers decide what members without their own detour
 * do, and detours only take effect inside an active ShimsContext.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Der Fake-Typ ShimDataStructureTreeLeaf stellt eine Shim-Klasse für "DataStructureTreeLeaf" bereit.
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"DataStructureTreeLeaf\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf))]
    public class ShimDataStructureTreeLeaf : ShimBase<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf> {
        
        /// <summary>
        /// Binds to no caller-supplied object, so Instance is whatever ShimBase provides;
        /// per-instance detours set through this shim apply to that object.
        /// </summary>
        public ShimDataStructureTreeLeaf() {
        }
        
        /// <summary>
        /// Wraps an existing DataStructureTreeLeaf so that the per-instance properties below detour
        /// calls on that object only and leave other objects untouched.
        /// </summary>
        public ShimDataStructureTreeLeaf(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so members that have no detour of their
        /// own follow that behavior instead of one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type, so any member a test has not
        /// detoured explicitly does not run its real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: assigning a behavior applies it to the type as a whole rather than to one
        /// instance, which is why it is static and passes typeof(DataStructureTreeLeaf).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), value);
            }
        }

        /// <summary>
        /// Detours the constructor taking ListLabel, string, ITableColumn and string; the delegate
        /// receives the object under construction first, followed by the four constructor arguments
        /// in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.DataProviders.ITableColumn, string> ConstructorListLabelStringITableColumnString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Instance is null because the constructor detour holds for every new object;
                // ".ctor" with return type void and the four types in declaration order selects
                // this one constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.ListLabel),
                            typeof(string),
                            typeof(global::evrilix.Reporting.DataProviders.ITableColumn),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The assigned Func takes no receiver; Uncurrify adapts it to the receiver-first shape the
        /// runtime expects before it is registered for this one Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
            set {
                // The runtime locates get_DisplayName by name, return type string and an empty
                // parameter list, so these must match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "get_DisplayName", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Uses SetShimNonPublicInstance while the getter uses the public variant, so the real
        /// set_DisplayName is registered as a non-public member; the same pairing holds for
        /// FieldType, Label and Name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 36)]
            set {
                // The single string parameter type is part of the lookup key; passing
                // this.Instance limits the replaced setter to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "set_DisplayName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the FieldType getter of the wrapped object with a delegate returning an
        /// LlFieldType; Uncurrify again supplies the receiver parameter the runtime needs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlFieldType> FieldTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, global::evrilix.Reporting.LlFieldType>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "get_FieldType", typeof(global::evrilix.Reporting.LlFieldType), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public FieldType setter for the wrapped object; the delegate gets the
        /// LlFieldType value the real code tries to assign.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlFieldType> FieldTypeSetLlFieldType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FieldType", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, global::evrilix.Reporting.LlFieldType>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "set_FieldType", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.LlFieldType)});
            }
        }
        
        /// <summary>
        /// Replaces the public Label getter on the wrapped object only; other DataStructureTreeLeaf
        /// objects keep their real Label unless AllInstances.LabelGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "get_Label", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public Label setter of the wrapped object, identified by name, void
        /// return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "set_Label", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the public Name getter for the wrapped object; the delegate's return value is
        /// what callers see as Name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "get_Name", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detours the non-public Name setter of the wrapped object, so assignments to Name on it
        /// go to the delegate instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string>(), typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), this.Instance, "set_Name", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///Stellt alle Instanzen von ShimDataStructureTreeLeaf dar.
        ///</summary>
        public static class AllInstances {

            /// <summary>
            /// Static counterpart of DisplayNameGet: the delegate already takes the
            /// DataStructureTreeLeaf receiver, so no Uncurrify step is needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string> DisplayNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
                set {
                    // Passing null as the instance registers the detour for all objects of the
                    // type instead of a single one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "get_DisplayName", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Replaces the non-public DisplayName setter on every object; the delegate gets the
            /// target object and the string being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string> DisplayNameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayName", 36)]
                set {
                    // Lookup uses set_DisplayName, a void return and one string parameter,
                    // matching the per-instance registration apart from the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "set_DisplayName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the FieldType getter on all objects; the delegate can inspect the receiver
            /// to return different LlFieldType values per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, global::evrilix.Reporting.LlFieldType> FieldTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "get_FieldType", typeof(global::evrilix.Reporting.LlFieldType), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Replaces the non-public FieldType setter on every object, receiving the target
            /// object and the new LlFieldType value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, global::evrilix.Reporting.LlFieldType> FieldTypeSetLlFieldType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FieldType", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "set_FieldType", typeof(void), new System.Type[] {
                                typeof(global::evrilix.Reporting.LlFieldType)});
                }
            }
            
            /// <summary>
            /// Replaces the public Label getter on all objects, with the receiver passed as the
            /// delegate's first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string> LabelGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "get_Label", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Replaces the non-public Label setter on every object; the delegate gets the target
            /// object and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string> LabelSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "set_Label", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the public Name getter for all objects of the type; the receiver arrives as
            /// the first delegate argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "get_Name", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Replaces the non-public Name setter on every object, taking the target object and
            /// the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf, string> NameSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 36)]
                set {
                    // Name, void return and the one string parameter type select set_Name, and the
                    // null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataStructureTreeLeaf), null, "set_Name", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
