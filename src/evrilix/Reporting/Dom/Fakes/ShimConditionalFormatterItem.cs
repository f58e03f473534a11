/*
 * Lets tests replace members of ConditionalFormatterItem through Microsoft Fakes detours. Each
 * write-only property hands a delegate to ShimRuntime together with the member's accessor or
 * method name, return type and parameter types, which together pick one exact member. Properties
 * on a shim object pass its Instance and adapt receiver-less delegates with Uncurrify, so they
 * affect only the wrapped item. The static constructor properties and the nested AllInstances
 * class pass null and reach every item, with the item as the delegate's first argument. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented attach a fallback to the whole type, and none of it
 * acts outside a ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting;
    using evrilix.Reporting.Dom;
    
    
    /// <summary>Shim-Wrapper für <see cref="T:evrilix.Reporting.Dom.ConditionalFormatterItem" /></summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.Dom.ConditionalFormatterItem))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ConditionalFormatterItem\"")]
    public class ShimConditionalFormatterItem : ShimBase<ConditionalFormatterItem>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimConditionalFormatterItem()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        public ShimConditionalFormatterItem(ConditionalFormatterItem instance) : base(instance)
        {
        }
        
        /// <summary>Ordnet allen Membern das Verhalten „CurrentProxy“ zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to
            // ConditionalFormatterItem as a type, independent of any shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ordnet allen Membern das Verhalten „NotImplemented“ zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route with NotImplemented. Being type-wide, it also covers items the
            // code under test creates, not only ones a test wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des Typs fest.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back from here.
            set
            {
                // Only the type is passed, so there is no per-item variant of this setting.
                ShimBehaviors.AttachToType(typeof(ConditionalFormatterItem), value);
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Condition“ bereit.</summary>
        public FakesDelegates.Func<string> ConditionGet
        {
            [ShimMethodAttribute("get_Condition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance getter: Uncurrify adds the receiver slot the runtime expects, and
                // this.Instance limits the detour to the wrapped item. With no Type array, the
                // lookup targets the parameterless get_Condition returning string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ConditionalFormatterItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterItem, string>())), typeof(ConditionalFormatterItem), this.Instance, "get_Condition", typeof(string));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „set_Condition(String)“ bereit.</summary>
        public FakesDelegates.Action<string> ConditionSetString
        {
            [ShimMethodAttribute("set_Condition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, ConditionSetString = s => seen = s on a shim over item a records
                // every string assigned to a.Condition. The real set_Condition no longer runs for
                // a, and other items are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<ConditionalFormatterItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterItem, string>())), typeof(ConditionalFormatterItem), this.Instance, "set_Condition", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ConditionalFormatterItem“ bereit.</summary>
        public static FakesDelegates.Action<ConditionalFormatterItem> Constructor
        {
            // The Public flags must agree with the SetShimPublicInstance call below, since both
            // describe a public constructor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With no Type array, this targets the parameterless constructor only. Null is
                // passed because no instance exists yet, and the delegate receives the new item as
                // its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ConditionalFormatterItem“ bereit.</summary>
        public static FakesDelegates.Action<ConditionalFormatterItem, CollectionConditionalFormatterItems> ConstructorCollectionConditionalFormatterItems
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array picks the overload taking just a
                // CollectionConditionalFormatterItems, distinct from the parameterless constructor
                // above and the two-argument one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(CollectionConditionalFormatterItems)});
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ConditionalFormatterItem“ bereit.</summary>
        public static FakesDelegates.Action<ConditionalFormatterItem, CollectionConditionalFormatterItems, int> ConstructorCollectionConditionalFormatterItemsInt32
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Adding typeof(int) selects the (collection, int) overload. For example, with
                // collection c, new ConditionalFormatterItem(c, 0) hits this detour while new
                // ConditionalFormatterItem(c) hits the one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(CollectionConditionalFormatterItems),
                            typeof(int)});
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ConditionalFormatterItem“ bereit.</summary>
        public static FakesDelegates.Action<ConditionalFormatterItem, DomItem> ConstructorDomItem
        {
            // NonPublic is used here because the DomItem constructor is not public, which is also
            // why the call below switches to SetShimNonPublicInstance.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „Initialize“ bereit.</summary>
        public FakesDelegates.Action<CollectionConditionalFormatterItems, int> InitializeCollectionConditionalFormatterItemsInt32
        {
            [ShimMethodAttribute("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Initialize is not public, so the NonPublic register call is needed. The test's
                // delegate sees only the collection and int; Uncurrify adds the receiver, and
                // this.Instance fixes it to the wrapped item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<ConditionalFormatterItem, CollectionConditionalFormatterItems, int>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterItem, evrilix.Reporting.Dom.CollectionConditionalFormatterItems, int>())), typeof(ConditionalFormatterItem), this.Instance, "Initialize", typeof(void), new Type[] {
                            typeof(CollectionConditionalFormatterItems),
                            typeof(int)});
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Modifiers“ bereit.</summary>
        public FakesDelegates.Func<ConditionalFormatterModifiers> ModifiersGet
        {
            [ShimMethodAttribute("get_Modifiers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only a getter is shimmed for Modifiers, so a test replaces the whole
                // ConditionalFormatterModifiers object returned, for example one wrapped by a
                // ShimConditionalFormatterModifiers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ConditionalFormatterItem, ConditionalFormatterModifiers>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterItem, evrilix.Reporting.Dom.ConditionalFormatterModifiers>())), typeof(ConditionalFormatterItem), this.Instance, "get_Modifiers", typeof(ConditionalFormatterModifiers));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_StopIteration“ bereit.</summary>
        public FakesDelegates.Func<string> StopIterationGet
        {
            [ShimMethodAttribute("get_StopIteration", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-instance pattern for get_StopIteration, which returns string and takes
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ConditionalFormatterItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterItem, string>())), typeof(ConditionalFormatterItem), this.Instance, "get_StopIteration", typeof(string));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „set_StopIteration(String)“ bereit.</summary>
        public FakesDelegates.Action<string> StopIterationSetString
        {
            [ShimMethodAttribute("set_StopIteration", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with one string parameter identifies set_StopIteration, so this
                // detour does not intercept the getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<ConditionalFormatterItem, string>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterItem, string>())), typeof(ConditionalFormatterItem), this.Instance, "set_StopIteration", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shim type providing shim implementations for all instances of <see cref="T:evrilix.Reporting.Dom.ConditionalFormatterItem" /></summary>
        public static class AllInstances
        {
            /// <summary>Stellt ein Shim für die Methode „get_Condition“ bereit.</summary>
            public static FakesDelegates.Func<ConditionalFormatterItem, string> ConditionGet
            {
                [ShimMethodAttribute("get_Condition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every ConditionalFormatterItem. The
                    // delegate is registered without Uncurrify and receives the item first, so it
                    // can return a different Condition per item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), "get_Condition", typeof(string));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „set_Condition(String)“ bereit.</summary>
            public static FakesDelegates.Action<ConditionalFormatterItem, string> ConditionSetString
            {
                [ShimMethodAttribute("set_Condition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the item and the string being assigned. Any per-item
                    // filtering has to happen inside it because no instance is bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), "set_Condition", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „Initialize“ bereit.</summary>
            public static FakesDelegates.Action<ConditionalFormatterItem, CollectionConditionalFormatterItems, int> InitializeCollectionConditionalFormatterItemsInt32
            {
                [ShimMethodAttribute("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance Initialize detour: the delegate's arguments are the item, then
                    // the collection and int. The NonPublic call matches the non-public method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), "Initialize", typeof(void), new Type[] {
                                typeof(CollectionConditionalFormatterItems),
                                typeof(int)});
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „get_Modifiers“ bereit.</summary>
            public static FakesDelegates.Func<ConditionalFormatterItem, ConditionalFormatterModifiers> ModifiersGet
            {
                [ShimMethodAttribute("get_Modifiers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, ModifiersGet = item => m makes every item return the same
                    // object m from Modifiers, so a change made through one item's Modifiers is
                    // visible through all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), "get_Modifiers", typeof(ConditionalFormatterModifiers));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „get_StopIteration“ bereit.</summary>
            public static FakesDelegates.Func<ConditionalFormatterItem, string> StopIterationGet
            {
                [ShimMethodAttribute("get_StopIteration", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All-instance getter for StopIteration, keyed on get_StopIteration with a
                    // string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), "get_StopIteration", typeof(string));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „set_StopIteration(String)“ bereit.</summary>
            public static FakesDelegates.Action<ConditionalFormatterItem, string> StopIterationSetString
            {
                [ShimMethodAttribute("set_StopIteration", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return plus one string parameter select set_StopIteration, and the
                    // delegate replaces that setter for all items at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterItem), ((object)(null)), "set_StopIteration", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
