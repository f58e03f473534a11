/*
 * Lets tests replace members of LRItem with delegates through the Microsoft Fakes shim runtime.
 * Each write-only property on a ShimLRItem instance registers a detour for just the item it was
 * created with. The properties in AllInstances register the same detours for every LRItem. A
 * detour for the two-argument constructor can also be set here. The Behavior setter decides what
 * happens when a member without a detour is called, and it applies to the whole LRItem type.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Construction.Fakes
{
    /// <summary>Shim von LRItem</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.Construction.LRItem))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"LRItem\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimLRItem : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Irony.Parsing.Construction.LRItem>
    {
        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLRItem"</summary>
        public ShimLRItem()
        {
        }

        /// <summary>Verzögerte Initialisierung von "Irony.Parsing.Construction.Fakes.ShimLRItem"</summary>
        public ShimLRItem(Irony.Parsing.Construction.LRItem instance) : 
                base(instance)
        {
        }

        /// <summary>Definiert das aktuelle Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior, so LRItem members without a detour follow
            // whatever ShimBehaviors currently resolves to at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Definiert das NotImplemented-Verhalten von allen nicht aufgerufenen Ursprüngen</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any LRItem member that has no detour throws instead of running
            // normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Spezifiziert das Verhalten von allen nicht ausgelösten Shims dieses Typs.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior cannot be read back here. The value is attached
            // to the LRItem type, not to one instance, so it affects every item.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.Construction.LRItem), value);
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItem</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Construction.LRItem, Irony.Parsing.ParserState, Irony.Parsing.Construction.LR0Item> ConstructorParserStateLR0Item
        {
            // This attribute ties the setter to the constructor, so the Fakes runtime knows which
            // member the delegate replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // The parameter type array selects the constructor that takes a ParserState and
                // then an LR0Item. The null instance is used because a constructor detour applies
                // to every new object, which the delegate receives as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItem), (object)null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(Irony.Parsing.ParserState),
                            typeof(Irony.Parsing.Construction.LR0Item)});
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a delegate that takes the
                // LRItem. Passing base.Instance limits the detour to the bound item, so setting it
                // on a shim for item A leaves item B's hash unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Construction.LRItem, int>(value), typeof(Irony.Parsing.Construction.LRItem), base.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.TerminalSet> GetLookaheadsInConflict
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLookaheadsInConflict", 20)]
            set
            {
                // This follows the same per-instance pattern. Only the item bound to this shim
                // returns the delegate's TerminalSet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Construction.LRItem, Irony.Parsing.TerminalSet>(value), typeof(Irony.Parsing.Construction.LRItem), base.Instance, "GetLookaheadsInConflict", typeof(Irony.Parsing.TerminalSet), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // The detour replaces ToString only for the bound item; other items keep their
                // normal text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Irony.Parsing.Construction.LRItem, string>(value), typeof(Irony.Parsing.Construction.LRItem), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Stellt Shims dar, die für alle Instanzen des geprüften Typs gelten.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItem</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LRItem, int> GetHashCode01
            {
                // These properties are static and pass a null instance, so each detour covers
                // every LRItem. The delegate receives the item as its first argument, so it must
                // not assume a particular instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItem), (object)null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItem</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LRItem, Irony.Parsing.TerminalSet> GetLookaheadsInConflict
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLookaheadsInConflict", 20)]
                set
                {
                    // Every item's GetLookaheadsInConflict now calls this delegate with the item
                    // itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItem), (object)null, "GetLookaheadsInConflict", typeof(Irony.Parsing.TerminalSet), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the implementation of Irony.Parsing.Construction.LRItem</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Construction.LRItem, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Every item's ToString now calls this delegate with the item itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Irony.Parsing.Construction.LRItem), (object)null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
