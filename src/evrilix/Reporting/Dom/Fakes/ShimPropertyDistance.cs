namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim-Klasse zur Isolierung der Klasse "PropertyDistance", indem die Methoden und Properties in Delegate umgewandelt werden.</summary>
    [ShimClassAttribute(typeof(PropertyDistance))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyDistance\"")]
    public class ShimPropertyDistance : ShimBase<PropertyDistance>
    {
        
        /// <summary>Konstruktor, der eine möglicherweise dauerhafte Instanz verwendet.</summary>
        public ShimPropertyDistance()
        {
        }
        
        /// <summary>Konstruktor, der eine Instanz zum Festhalten an diese Shim bindet. Die Shim kann nicht aufgehoben werden.</summary>
        public ShimPropertyDistance(PropertyDistance instance) : 
                base(instance)
        {
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Automatic"</summary>
        public Func<string> AutomaticGet
        {
            // The name, return type and parameter types below select the member. A mismatch leaves
            // the real getter in place.
            [ShimMethodAttribute("get_Automatic", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Uncurrify supplies the instance argument. Instance restricts the detour to that
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDistance, string>(value), typeof(PropertyDistance), ((object)(Instance)), "get_Automatic", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Automatic"</summary>
        public Action<string> AutomaticSetString
        {
            // Setter variant: void return and one string parameter.
            [ShimMethodAttribute("set_Automatic", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Only the bound instance sees this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDistance, string>(value), typeof(PropertyDistance), ((object)(Instance)), "set_Automatic", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }

        /// <summary>
        /// Routes every call on PropertyDistance that has no shim of its own to the current
        /// context's shims, instead of throwing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects the whole type, not just the bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every unshimmed PropertyDistance member throw when called.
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
                ShimBehaviors.AttachToType(typeof(PropertyDistance), value);
            }
        }
        
        /// <summary>Stub- und Detour-Deklaration für den Konstruktor.</summary>
        public static Action<PropertyDistance, DomItem> ConstructorDomItem
        {
            // Must match the constructor name used in the runtime call below.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                #pragma warning disable 612, 618
                // The constructor is non-public. A null target detours every construction. The
                // delegate gets the new object, then the DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDistance), ((object)(null)), ".ctor", typeof(void), typeof(DomItem));                ;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Value"</summary>
        public Func<string> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Per-instance detour of the Value getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDistance, string>(value), typeof(PropertyDistance), ((object)(Instance)), "get_Value", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Value"</summary>
        public Action<string> ValueSetString
        {
            [ShimMethodAttribute("set_Value", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Per-instance detour of the Value setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDistance, string>(value), typeof(PropertyDistance), ((object)(Instance)), "set_Value", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Shim für die Einstellung aller Instanzen der Klasse "PropertyDistance".</summary>
        public static class AllInstances
        {
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Automatic"</summary>
            public static Func<PropertyDistance, string> AutomaticGet
            {
                // The delegate already has the instance parameter, so there is no Uncurrify.
                [ShimMethodAttribute("get_Automatic", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // A null target makes this apply to every PropertyDistance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDistance), ((object)(null)), "get_Automatic", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Automatic"</summary>
            public static Action<PropertyDistance, string> AutomaticSetString
            {
                [ShimMethodAttribute("set_Automatic", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Type-wide Automatic setter; the delegate gets the instance and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDistance), ((object)(null)), "set_Automatic", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Value"</summary>
            public static Func<PropertyDistance, string> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Type-wide detour of the Value getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDistance), ((object)(null)), "get_Value", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Value"</summary>
            public static Action<PropertyDistance, string> ValueSetString
            {
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Type-wide detour of the Value setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDistance), ((object)(null)), "set_Value", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
        }
    }
}
