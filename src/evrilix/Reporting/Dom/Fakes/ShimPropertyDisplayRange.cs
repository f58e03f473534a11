namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim-Klasse zur Isolierung der Klasse "PropertyDisplayRange", indem die Methoden und Properties in Delegate umgewandelt werden.</summary>
    [ShimClassAttribute(typeof(PropertyDisplayRange))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyDisplayRange\"")]
    public class ShimPropertyDisplayRange : ShimBase<PropertyDisplayRange>
    {
        
        /// <summary>Konstruktor, der eine möglicherweise dauerhafte Instanz verwendet.</summary>
        public ShimPropertyDisplayRange()
        {
        }
        
        /// <summary>Konstruktor, der eine Instanz zum Festhalten an diese Shim bindet. Die Shim kann nicht aufgehoben werden.</summary>
        public ShimPropertyDisplayRange(PropertyDisplayRange instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Routes every call on PropertyDisplayRange that has no shim of its own to the current
        /// context's shims, instead of throwing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects the whole type, not just the bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every unshimmed PropertyDisplayRange member throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Overrides any earlier BehaveAsCurrent, since both set the same Behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Eigenschafts-Shim.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only and type-wide.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyDisplayRange), value);
            }
        }
        
        /// <summary>Stub- und Detour-Deklaration für den Konstruktor.</summary>
        public static Action<PropertyDisplayRange, DomItem> ConstructorDomItem
        {
            // Must match the constructor name used in the runtime call below.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                #pragma warning disable 612, 618
                // The constructor is non-public. A null target detours every construction. The
                // delegate gets the new object, then the DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDisplayRange), ((object)(null)), ".ctor", typeof(void), typeof(DomItem));                ;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Max"</summary>
        public Func<string> MaxGet
        {
            // The name, return type and parameter types below select the member. A mismatch leaves
            // the real getter in place.
            [ShimMethodAttribute("get_Max", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Uncurrify supplies the instance argument. Instance restricts the detour to that
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplayRange, string>(value), typeof(PropertyDisplayRange), ((object)(Instance)), "get_Max", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Max"</summary>
        public Action<string> MaxSetString
        {
            // Setter variant: void return and one string parameter.
            [ShimMethodAttribute("set_Max", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Only the bound instance sees this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplayRange, string>(value), typeof(PropertyDisplayRange), ((object)(Instance)), "set_Max", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Min"</summary>
        public Func<string> MinGet
        {
            [ShimMethodAttribute("get_Min", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Per-instance detour of the Min getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplayRange, string>(value), typeof(PropertyDisplayRange), ((object)(Instance)), "get_Min", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Min"</summary>
        public Action<string> MinSetString
        {
            [ShimMethodAttribute("set_Min", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Per-instance detour of the Min setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDisplayRange, string>(value), typeof(PropertyDisplayRange), ((object)(Instance)), "set_Min", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Shim für die Einstellung aller Instanzen der Klasse "PropertyDisplayRange".</summary>
        public static class AllInstances
        {
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Max"</summary>
            public static Func<PropertyDisplayRange, string> MaxGet
            {
                // The delegate already has the instance parameter, so there is no Uncurrify.
                [ShimMethodAttribute("get_Max", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // A null target makes this apply to every PropertyDisplayRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplayRange), ((object)(null)), "get_Max", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Max"</summary>
            public static Action<PropertyDisplayRange, string> MaxSetString
            {
                [ShimMethodAttribute("set_Max", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Type-wide Max setter; the delegate gets the instance and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplayRange), ((object)(null)), "set_Max", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Min"</summary>
            public static Func<PropertyDisplayRange, string> MinGet
            {
                [ShimMethodAttribute("get_Min", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Type-wide detour of the Min getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplayRange), ((object)(null)), "get_Min", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Min"</summary>
            public static Action<PropertyDisplayRange, string> MinSetString
            {
                [ShimMethodAttribute("set_Min", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Type-wide detour of the Min setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDisplayRange), ((object)(null)), "set_Min", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
        }
    }
}
