/*
 * Lets tests replace PropertyDisplay's Alignment, Isotropic and OriginalSize accessors and its
 * DomItem constructor with delegates, through Microsoft Fakes shims that only take effect inside
 * an active ShimsContext. A ShimPropertyDisplay built around an object registers detours for that
 * object alone, because it passes Instance as the target to ShimRuntime. The nested AllInstances
 * class registers the same accessors with a null target, so they cover every PropertyDisplay.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what non-detoured members do across the
 * type. The setters are write-only and register immediately, so detours must be in place before
 * the code under test runs.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim-Klasse zur Isolierung der Klasse "PropertyDisplay", indem die Methoden und Properties in Delegate umgewandelt werden.</summary>
    [ShimClassAttribute(typeof(PropertyDisplay))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyDisplay\"")]
    public class ShimPropertyDisplay : ShimBase<PropertyDisplay>
    {
        
        /// <summary>Konstruktor, der eine möglicherweise dauerhafte Instanz verwendet.</summary>
        public ShimPropertyDisplay()
        {
        }
        
        /// <summary>Konstruktor, der eine Instanz zum Festhalten an diese Shim bindet. Die Shim kann nicht aufgehoben werden.</summary>
        public ShimPropertyDisplay(PropertyDisplay instance) : 
                base(instance)
        {
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Alignment"</summary>
        public Func<string> AlignmentGet
        {
            // Detours the Alignment getter only on the bound instance; the delegate has no object
            // parameter because the shim fixes the target.
            [ShimMethodAttribute("get_Alignment", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Uncurrify adapts Func<string> to the instance-first Func<PropertyDisplay,
                // string> form the runtime expects, and Instance limits the detour to one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplay, string>(value), typeof(PropertyDisplay), ((object)(Instance)), "get_Alignment", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Alignment"</summary>
        public Action<string> AlignmentSetString
        {
            // The delegate receives the assigned string in place of the real Alignment setter on
            // this instance.
            [ShimMethodAttribute("set_Alignment", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Found by the name "set_Alignment", a void return and one string parameter; these
                // must match the compiled setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplay, string>(value), typeof(PropertyDisplay), ((object)(Instance)), "set_Alignment", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }

        /// <summary>
        /// Non-detoured PropertyDisplay members defer to whatever ShimBehaviors.Current is when
        /// they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Set through the Behavior setter, so the choice applies to the type and not only to
            // Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to any PropertyDisplay member without a detour then throw, which shows a test
        /// which members it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attached by type, so it also affects objects bound to other ShimPropertyDisplay
            // instances.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Eigenschafts-Shim.</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behaviour in force cannot be read back here.
            set
            {
                // Keyed by typeof(PropertyDisplay); the Instance of this shim plays no part.
                ShimBehaviors.AttachToType(typeof(PropertyDisplay), value);
            }
        }
        
        /// <summary>Stub- und Detour-Deklaration für den Konstruktor.</summary>
        public static Action<PropertyDisplay, DomItem> ConstructorDomItem
        {
            // The setter is static and type-wide: the delegate receives the new object and its
            // DomItem argument, and runs instead of the constructor body.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                #pragma warning disable 612, 618
                // Uses the NonPublic variant because this constructor is not public; typeof(void)
                // with typeof(DomItem) picks that overload, and null covers every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDisplay), ((object)(null)), ".ctor", typeof(void), typeof(DomItem));                ;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Isotropic"</summary>
        public Func<string> IsotropicGet
        {
            // Detours the Isotropic getter for the object held in Instance.
            [ShimMethodAttribute("get_Isotropic", 20)]
            set
            {
                #pragma warning disable 612, 618
                // The getter is registered by name with a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplay, string>(value), typeof(PropertyDisplay), ((object)(Instance)), "get_Isotropic", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Isotropic"</summary>
        public Action<string> IsotropicSetString
        {
            // Replaces Isotropic's setter on the bound instance with a delegate that receives the
            // new value.
            [ShimMethodAttribute("set_Isotropic", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Follows the same instance-bound pattern as AlignmentSetString, here with the
                // name "set_Isotropic".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplay, string>(value), typeof(PropertyDisplay), ((object)(Instance)), "set_Isotropic", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_OriginalSize"</summary>
        public Func<string> OriginalSizeGet
        {
            // Detours the OriginalSize getter for this shim's instance only.
            [ShimMethodAttribute("get_OriginalSize", 20)]
            set
            {
                #pragma warning disable 612, 618
                // After Uncurrify the runtime supplies the PropertyDisplay argument, which the
                // wrapped parameterless delegate does not see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplay, string>(value), typeof(PropertyDisplay), ((object)(Instance)), "get_OriginalSize", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_OriginalSize"</summary>
        public Action<string> OriginalSizeSetString
        {
            // The real OriginalSize setter on the bound object no longer runs while this detour is
            // in place.
            [ShimMethodAttribute("set_OriginalSize", 20)]
            set
            {
                #pragma warning disable 612, 618
                // A void return and one string parameter match the compiled setter for
                // OriginalSize.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplay, string>(value), typeof(PropertyDisplay), ((object)(Instance)), "set_OriginalSize", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Shim für die Einstellung aller Instanzen der Klasse "PropertyDisplay".</summary>
        public static class AllInstances
        {
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Alignment"</summary>
            public static Func<PropertyDisplay, string> AlignmentGet
            {
                // With no bound instance, the delegate takes the PropertyDisplay first so it can
                // answer differently for each object.
                [ShimMethodAttribute("get_Alignment", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // The delegate is passed as it is, with no Uncurrify, since its signature is
                    // already instance-first; the null target makes it type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplay), ((object)(null)), "get_Alignment", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Alignment"</summary>
            public static Action<PropertyDisplay, string> AlignmentSetString
            {
                // Every Alignment assignment on any PropertyDisplay goes to this delegate, which
                // receives the object and then the value.
                [ShimMethodAttribute("set_Alignment", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Passing null rather than Instance is the only thing that separates this from
                    // the instance-level AlignmentSetString registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplay), ((object)(null)), "set_Alignment", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Isotropic"</summary>
            public static Func<PropertyDisplay, string> IsotropicGet
            {
                // Type-wide Isotropic getter, called with the object being read.
                [ShimMethodAttribute("get_Isotropic", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Same name and signature as the instance version, but registered against no
                    // particular object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplay), ((object)(null)), "get_Isotropic", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Isotropic"</summary>
            public static Action<PropertyDisplay, string> IsotropicSetString
            {
                // Catches Isotropic assignments on all PropertyDisplay objects.
                [ShimMethodAttribute("set_Isotropic", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Matched by the name "set_Isotropic", a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplay), ((object)(null)), "set_Isotropic", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_OriginalSize"</summary>
            public static Func<PropertyDisplay, string> OriginalSizeGet
            {
                // Type-wide OriginalSize getter; the first argument shows which object is being
                // asked.
                [ShimMethodAttribute("get_OriginalSize", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // The null target spreads this detour to every PropertyDisplay.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplay), ((object)(null)), "get_OriginalSize", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_OriginalSize"</summary>
            public static Action<PropertyDisplay, string> OriginalSizeSetString
            {
                // Catches OriginalSize assignments on every PropertyDisplay object.
                [ShimMethodAttribute("set_OriginalSize", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // The delegate already takes PropertyDisplay first, so it is registered
                    // without adaptation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplay), ((object)(null)), "set_OriginalSize", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
        }
    }
}
