/*
 * Lets tests replace IconRangeItem members with delegates through the Microsoft Fakes shim
 * runtime. Each setter registers a detour keyed by the target type, the member's runtime name
 * ("get_Max", ".ctor", "Initialize") and its exact return and parameter types, so every overload
 * gets its own key. Instance setters pass this.Instance and reach one object, while the static
 * constructor setters and the nested AllInstances class pass null and reach every IconRangeItem.
 * The static Behavior setter decides what members without a detour do. As with all Fakes shims,
 * detours act only inside a ShimsContext and must be assigned before the code under test calls the
 * member.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim für evrilix.Reporting.Dom.IconRangeItem.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"IconRangeItem\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.IconRangeItem))]
    public class ShimIconRangeItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.IconRangeItem> {
        
        /// <summary>
        /// Builds a shim without binding an IconRangeItem here; the instance setters below read
        /// this.Instance when they are assigned, not when the shim is created.
        /// </summary>
        public ShimIconRangeItem() {
        }
        
        /// <summary>
        /// Binds the shim to an existing IconRangeItem, so every instance setter below scopes its
        /// detour to that one object and other IconRangeItem objects are not affected by it.
        /// </summary>
        public ShimIconRangeItem(global::evrilix.Reporting.Dom.IconRangeItem instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Weist allen Schritten ein Verhalten von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimIconRangeItem.Behavior" /> zu Gibt <see cref="P:evrilix.Reporting.Dom.Fakes.ShimIconRangeItem.Behavior" /> mit <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> zurück.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at call time, so later
            // changes to the process-wide behavior also change how unshimmed IconRangeItem members
            // act.
            ShimIconRangeItem.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Weist allen Schritten ein Verhalten von <see cref="P:evrilix.Reporting.Dom.Fakes.ShimIconRangeItem.Behavior" /> zu Gibt <see cref="P:evrilix.Reporting.Dom.Fakes.ShimIconRangeItem.Behavior" /> mit <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> zurück.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any IconRangeItem member that has no detour throws when called,
            // which surfaces calls a test did not plan for.
            ShimIconRangeItem.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, and AttachToType stores the behavior against the
        /// IconRangeItem type rather than in this shim, so it holds for all instances and cannot be
        /// read back here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.IconRangeItem), value);
            }
        }
        
        /// <summary>
        /// Detours the Index getter of the bound object only; for example, IndexGet = () =&gt; "2"
        /// makes that object's Index read "2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set {
                // Uncurrify turns the instance-less Func<string> into a Func<IconRangeItem,
                // string> that ignores its first argument, which is the shape the runtime calls
                // for an instance getter; typeof(string) is the return type that locates
                // get_Index.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.IconRangeItem, string>(), typeof(global::evrilix.Reporting.Dom.IconRangeItem), this.Instance, "get_Index", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives only the assigned value; the signature typeof(void),
        /// typeof(string) lists the return type first and then the single parameter of set_Index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndexSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.IconRangeItem, string>(), typeof(global::evrilix.Reporting.Dom.IconRangeItem), this.Instance, "set_Index", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour for the Max getter, keyed as get_Max returning string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.IconRangeItem, string>(), typeof(global::evrilix.Reporting.Dom.IconRangeItem), this.Instance, "get_Max", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour for set_Max; the delegate sees the string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Max", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.IconRangeItem, string>(), typeof(global::evrilix.Reporting.Dom.IconRangeItem), this.Instance, "set_Max", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour for the Min getter, keyed as get_Min returning string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MinGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.IconRangeItem, string>(), typeof(global::evrilix.Reporting.Dom.IconRangeItem), this.Instance, "get_Min", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-object detour for set_Min; the delegate sees the string being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MinSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Min", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.IconRangeItem, string>(), typeof(global::evrilix.Reporting.Dom.IconRangeItem), this.Instance, "set_Min", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour exists before any object does; null as instance
        /// makes it apply to every call of the public (CollectionIconRangeItems) constructor, and
        /// the delegate's first parameter is the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.IconRangeItem, global::evrilix.Reporting.Dom.CollectionIconRangeItems> ConstructorCollectionIconRangeItems {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems));
            }
        }
        
        /// <summary>
        /// The extra typeof(int) selects the (CollectionIconRangeItems, int) overload, so this
        /// detour and the one-argument constructor detour do not replace each other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.IconRangeItem, global::evrilix.Reporting.Dom.CollectionIconRangeItems, int> ConstructorCollectionIconRangeItemsInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems), typeof(int));
            }
        }
        
        /// <summary>
        /// The DomItem constructor is non-public, hence SetShimNonPublicInstance; its attribute
        /// carries 36 where public members carry 20, and that pairing with the register call holds
        /// for every member in this file.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.IconRangeItem, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Detours the non-public Initialize on the bound object; after Uncurrify adds the instance
        /// parameter the runtime supplies, the test delegate sees only the collection and the int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionIconRangeItems, int> InitializeCollectionIconRangeItemsInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.IconRangeItem, global::evrilix.Reporting.Dom.CollectionIconRangeItems, int>(), typeof(global::evrilix.Reporting.Dom.IconRangeItem), this.Instance, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems), typeof(int));
            }
        }
        
        /// <summary>
        /// Shim-Typ für alle Instanzen des fälschenden Typs.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Type-wide counterparts of the instance setters: each delegate gets the called
            /// IconRangeItem as its first argument, so no Uncurrify is needed, and null as instance
            /// registers the detour for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.IconRangeItem, string> IndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, "get_Index", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_Index detour; the delegate gets the target object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.IconRangeItem, string> IndexSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, "set_Index", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide get_Max detour; the delegate can return a value that depends on which
            /// object is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.IconRangeItem, string> MaxGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Max", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, "get_Max", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.IconRangeItem, string> MaxSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Max", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, "set_Max", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide get_Min detour, keyed by name and string return type like its per-object
            /// twin.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.IconRangeItem, string> MinGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Min", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, "get_Min", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_Min detour; the delegate gets the target object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.IconRangeItem, string> MinSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Min", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, "set_Min", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Registers through SetShimNonPublicInstance because Initialize is non-public, taking
            /// the target object, the collection and the int in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.IconRangeItem, global::evrilix.Reporting.Dom.CollectionIconRangeItems, int> InitializeCollectionIconRangeItemsInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.IconRangeItem), null, "Initialize", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems), typeof(int));
                }
            }
        }
    }
}
