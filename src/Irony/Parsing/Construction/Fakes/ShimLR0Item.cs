/*
 * Lets Microsoft Fakes tests replace parts of LR0Item with delegates: its constructor, the
 * IsFinal, IsInitial, IsKernel and ShiftedItem getters, GetHashCode and ToString. Each setter
 * registers its delegate with ShimRuntime by naming the target member, its return type and its
 * parameter types. The instance-level properties bind the delegate to the one LR0Item this shim
 * wraps. The constructor property and the nested AllInstances class pass a null instance, so their
 * replacement covers every LR0Item. Behavior, set directly or through the two Behave methods,
 * governs LR0Item members that have no delegate.
 */
namespace Irony.Parsing.Construction.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for Irony.Parsing.Construction.LR0Item</summary>
    [ShimClassAttribute(typeof(LR0Item))]
    [DebuggerDisplayAttribute("Shim von \"LR0Item\"")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimLR0Item : ShimBase<LR0Item> {
        
        /// <summary>Initializes a new shim instance</summary>
        public ShimLR0Item() {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimLR0Item(LR0Item instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the current proxy behavior for the shim type Irony.Parsing.Construction.LR0Item, overriding any
        /// behavior value previously set.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Behavior only has a setter, so this call and BehaveAsNotImplemented overwrite each
            // other, and whichever runs last stays in force for the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented behavior for the shim type Irony.Parsing.Construction.LR0Item, overriding any
        /// behavior value previously set.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Picks the library's NotImplemented behavior for LR0Item members without a shim
            // delegate, replacing the proxy behavior that BehaveAsCurrent sets.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for the shim type Irony.Parsing.Construction.LR0Item, overriding any behavior value
        /// previously set.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the LR0Item type rather than to a single instance,
                // so every LR0Item is affected at once.
                ShimBehaviors.AttachToType(typeof(Irony.Parsing.Construction.LR0Item), value);
            }
        }
        
        /// <summary>Sets the stub of LR0Item.LR0Item(Int32 reductionPenalty, Production production, Int32 dotPosition, GrammarHintList hints)</summary>
        public static FakesDelegates.Action<LR0Item, int, Irony.Parsing.Production, int, Irony.Parsing.GrammarHintList> ConstructorInt32ProductionInt32GrammarHintList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the constructor replacement apply to every new LR0Item.
                // The delegate's first argument is the object being built. Its other four line up
                // with the Type array (int, Production, int, GrammarHintList), and that array must
                // keep this order so the runtime matches this constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Construction.LR0Item), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(Irony.Parsing.Production),
                            typeof(int),
                            typeof(Irony.Parsing.GrammarHintList)});
            }
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set {
                // Uncurrify widens the parameterless Func<int> into a Func<LR0Item, int> that also
                // receives the target object. Passing this.Instance confines the detour to the
                // wrapped object, and the empty Type array selects the parameterless GetHashCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LR0Item, int>(), typeof(Irony.Parsing.Construction.LR0Item), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of LR0Item.get_IsFinal()</summary>
        public FakesDelegates.Func<bool> IsFinalGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
            set {
                // Same pattern as GetHashCode: the getter is addressed by its accessor name
                // get_IsFinal and its bool return type, and only for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LR0Item, bool>(), typeof(Irony.Parsing.Construction.LR0Item), this.Instance, "get_IsFinal", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of LR0Item.get_IsInitial()</summary>
        public FakesDelegates.Func<bool> IsInitialGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInitial", 20)]
            set {
                // Registers under get_IsInitial; other LR0Item objects keep their real getter
                // unless shimmed separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LR0Item, bool>(), typeof(Irony.Parsing.Construction.LR0Item), this.Instance, "get_IsInitial", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of LR0Item.get_IsKernel()</summary>
        public FakesDelegates.Func<bool> IsKernelGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsKernel", 20)]
            set {
                // Registers under get_IsKernel for this.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LR0Item, bool>(), typeof(Irony.Parsing.Construction.LR0Item), this.Instance, "get_IsKernel", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of LR0Item.get_ShiftedItem()</summary>
        public FakesDelegates.Func<Irony.Parsing.Construction.LR0Item> ShiftedItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShiftedItem", 20)]
            set {
                // The return type passed here is LR0Item, matching the ShiftedItem property, so
                // the delegate can hand back any item, including another shimmed one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LR0Item, LR0Item>(), typeof(Irony.Parsing.Construction.LR0Item), this.Instance, "get_ShiftedItem", typeof(Irony.Parsing.Construction.LR0Item), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Replaces ToString for the wrapped instance only, using the same uncurried
                // registration as the getters above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LR0Item, string>(), typeof(Irony.Parsing.Construction.LR0Item), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets shims that apply to all instances of the shimmed type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of Object.GetHashCode()</summary>
            public static FakesDelegates.Func<LR0Item, int> GetHashCode01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // This delegate already takes the LR0Item as its first argument, so no
                    // Uncurrify is needed. The null instance makes the replacement cover every
                    // LR0Item.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Construction.LR0Item), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of LR0Item.get_IsFinal()</summary>
            public static FakesDelegates.Func<LR0Item, bool> IsFinalGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFinal", 20)]
                set {
                    // Covers get_IsFinal on every LR0Item, unlike the instance-level IsFinalGet,
                    // which binds a single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Construction.LR0Item), null, "get_IsFinal", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of LR0Item.get_IsInitial()</summary>
            public static FakesDelegates.Func<LR0Item, bool> IsInitialGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInitial", 20)]
                set {
                    // Type-wide counterpart of IsInitialGet, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Construction.LR0Item), null, "get_IsInitial", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of LR0Item.get_IsKernel()</summary>
            public static FakesDelegates.Func<LR0Item, bool> IsKernelGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsKernel", 20)]
                set {
                    // Type-wide counterpart of IsKernelGet; the delegate receives whichever
                    // LR0Item the getter was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Construction.LR0Item), null, "get_IsKernel", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of LR0Item.get_ShiftedItem()</summary>
            public static FakesDelegates.Func<LR0Item, Irony.Parsing.Construction.LR0Item> ShiftedItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShiftedItem", 20)]
                set {
                    // Type-wide ShiftedItem replacement; the declared return type LR0Item must
                    // match the real getter for the registration to find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Construction.LR0Item), null, "get_ShiftedItem", typeof(Irony.Parsing.Construction.LR0Item), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Object.ToString()</summary>
            public static FakesDelegates.Func<LR0Item, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Replaces ToString on every LR0Item; the delegate gets the target object and
                    // returns the text to use.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Construction.LR0Item), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
