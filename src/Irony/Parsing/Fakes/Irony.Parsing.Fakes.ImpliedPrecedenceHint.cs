/*
 * Lets tests swap ImpliedPrecedenceHint's public Apply, its non-public Term_Shifting handler and
 * its (int, Associativity) constructor for delegates registered through the Microsoft Fakes
 * ShimRuntime. Properties on a ShimImpliedPrecedenceHint object affect only the instance it wraps
 * and adapt their receiver-less delegates with Uncurrify. The AllInstances and constructor
 * properties take the receiver as their first parameter and register with a null instance, so they
 * reach every object. Behavior and its two helpers choose how members without a delegate respond.
 */
namespace Irony.Parsing.Fakes {
    using System;
    using System.Diagnostics;
    using Irony.Parsing;
    using Irony.Parsing.Construction;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Ersatzaufrufslogik für ImpliedPrecedenceHint
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ImpliedPrecedenceHint\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.ImpliedPrecedenceHint))]
    public class ShimImpliedPrecedenceHint : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ImpliedPrecedenceHint> {
        
        /// <summary>
        /// Leaves the wrapped object to ShimBase's parameterless constructor; use the other
        /// constructor to target an existing hint.
        /// </summary>
        public ShimImpliedPrecedenceHint() {
        }
        
        /// <summary>
        /// Makes base.Instance this hint, so the per-instance setters below redirect calls only on
        /// it.
        /// </summary>
        public ShimImpliedPrecedenceHint(ImpliedPrecedenceHint instance) : base(instance) {
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für Apply(LanguageData, LRItem)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
        {
            // 20 matches BindingFlags Instance (4) + Public (16), fitting the public registration
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
            set
            {
                // Uncurrify adds the ImpliedPrecedenceHint receiver in front of the LanguageData
                // and LRItem inputs. The Type array picks the Apply overload with those two
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<Irony.Parsing.ImpliedPrecedenceHint, Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem>(),
                        typeof(ImpliedPrecedenceHint),
                        base.Instance, "Apply", typeof(void),
                        new Type[]{typeof(Irony.Parsing.LanguageData), typeof(Irony.Parsing.Construction.LRItem)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für Term_Shifting(Object, ParsingEventArgs)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Irony.Parsing.ParsingEventArgs> Term_ShiftingObjectParsingEventArgs
        {
            // Term_Shifting is non-public, hence 36, which is Instance (4) + NonPublic (32).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Term_Shifting", 36)]
            set
            {
                // The Type array {object, ParsingEventArgs} has the shape of an event-handler
                // signature, and the replacement receives both arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.ImpliedPrecedenceHint, object, Irony.Parsing.ParsingEventArgs>(),
                        typeof(ImpliedPrecedenceHint),
                        base.Instance, "Term_Shifting", typeof(void),
                        new Type[]{typeof(object), typeof(Irony.Parsing.ParsingEventArgs)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für .ctor(int, Associativity)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ImpliedPrecedenceHint, int, Irony.Parsing.Associativity> ConstructorInt32Associativity
        {
            // Static, because no instance exists when a constructor shim is assigned; the delegate
            // receives the new object, the int and the Associativity.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the delegate to every construction through this
                // overload. No Uncurrify is needed since the receiver is already the first
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Irony.Parsing.ImpliedPrecedenceHint),
                        null, ".ctor", typeof(void),
                        new Type[]{typeof(int), typeof(Irony.Parsing.Associativity)});
            }
        }
        
        /// <summary>
        ///Sets the shim behavior for the current shim (not the AllInstances variant).
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so the attached behavior cannot be read back.
            set
            {
                // Attaches the behavior to the ImpliedPrecedenceHint type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.ImpliedPrecedenceHint), value);
            }
        }
        
        /// <summary>
        /// Makes unshimmed ImpliedPrecedenceHint members throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Switches the type to the library's CurrentProxy behavior through the same setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für Alle Instanzen
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Ersatzaufrufslogik für Apply(LanguageData, LRItem)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ImpliedPrecedenceHint, Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
            {
                // Static variant whose delegate takes the hint first, so the replacement can tell
                // which instance Apply ran on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Apply", 20)]
                set
                {
                    // The null instance covers all hints with the same name and Type array as the
                    // per-instance property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(Irony.Parsing.ImpliedPrecedenceHint),
                            null, "Apply", typeof(void),
                            new Type[]{typeof(Irony.Parsing.LanguageData), typeof(Irony.Parsing.Construction.LRItem)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für Term_Shifting(Object, ParsingEventArgs)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ImpliedPrecedenceHint, object, Irony.Parsing.ParsingEventArgs> Term_ShiftingObjectParsingEventArgs
            {
                // Non-public, with the receiver ahead of the object and ParsingEventArgs
                // arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Term_Shifting", 36)]
                set
                {
                    // Registers Term_Shifting for every hint via SetShimNonPublicInstance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.ImpliedPrecedenceHint),
                            null, "Term_Shifting", typeof(void),
                            new Type[]{typeof(object), typeof(Irony.Parsing.ParsingEventArgs)});
                }
            }
        }
    }
}
