/*
 * Lets tests replace PropertyDevice's Devmode, ExtraData and Name accessors and its DomItem
 * constructor with delegates, using Microsoft Fakes shims that take effect only inside an active
 * ShimsContext. The instance-level properties pass the delegate and the bound Instance to
 * ShimRuntime, so that detour affects one object. The nested AllInstances class passes a null
 * target, so its detours affect every PropertyDevice. Behavior and its two helpers choose, for the
 * whole type, what members without a detour do. Every setter here is write-only and registers at
 * once, so a test must assign detours before the code under test calls the member.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim-Klasse zur Isolierung der Klasse "PropertyDevice", indem die Methoden und Properties in Delegate umgewandelt werden.</summary>
    [ShimClassAttribute(typeof(PropertyDevice))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyDevice\"")]
    public class ShimPropertyDevice : ShimBase<PropertyDevice>
    {
        
        /// <summary>Konstruktor, der eine möglicherweise dauerhafte Instanz verwendet.</summary>
        public ShimPropertyDevice()
        {
        }
        
        /// <summary>Konstruktor, der eine Instanz zum Festhalten an diese Shim bindet. Die Shim kann nicht aufgehoben werden.</summary>
        public ShimPropertyDevice(PropertyDevice instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Members without a detour follow whatever ShimBehaviors.Current is when they are called,
        /// not a behaviour fixed at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the PropertyDevice
            // type and not to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to non-detoured PropertyDevice members throw, so a test sees at once any
        /// member it forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Because the behaviour is attached by type, this also reaches PropertyDevice objects
            // bound to other ShimPropertyDevice instances.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Eigenschafts-Shim.</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behaviour is in force.
            set
            {
                // Keyed by typeof(PropertyDevice), so the behaviour applies across instances
                // rather than only to Instance.
                ShimBehaviors.AttachToType(typeof(PropertyDevice), value);
            }
        }
        
        /// <summary>Stub- und Detour-Deklaration für den Konstruktor.</summary>
        public static Action<PropertyDevice, DomItem> ConstructorDomItem
        {
            // The setter is static and applies to the whole type: the delegate receives the object
            // being built and its DomItem argument, and it runs instead of the constructor body.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                #pragma warning disable 612, 618
                // Uses the NonPublic variant because the DomItem constructor is not public; the
                // null target covers every construction, and typeof(void) with typeof(DomItem)
                // selects that exact overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDevice), ((object)(null)), ".ctor", typeof(void), typeof(DomItem));                ;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Devmode"</summary>
        public Func<string> DevmodeGet
        {
            // Detours the Devmode getter on the bound instance only; the delegate takes no object
            // argument because this shim fixes which object it applies to.
            [ShimMethodAttribute("get_Devmode", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Uncurrify turns the parameterless Func<string> into the instance-first
                // Func<PropertyDevice, string> that the runtime expects, and passing Instance as
                // the target leaves other objects untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDevice, string>(value), typeof(PropertyDevice), ((object)(Instance)), "get_Devmode", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Devmode"</summary>
        public Action<string> DevmodeSetString
        {
            // The delegate receives the assigned string and replaces the real Devmode setter on
            // this instance.
            [ShimMethodAttribute("set_Devmode", 20)]
            set
            {
                #pragma warning disable 612, 618
                // The member is found by the name "set_Devmode", a void return and one string
                // parameter; all three must match the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDevice, string>(value), typeof(PropertyDevice), ((object)(Instance)), "set_Devmode", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_ExtraData"</summary>
        public Func<string> ExtraDataGet
        {
            // Works like DevmodeGet, but for ExtraData.
            [ShimMethodAttribute("get_ExtraData", 20)]
            set
            {
                #pragma warning disable 612, 618
                // The getter signature is the name plus a string return and no parameters, with
                // the target taken from Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDevice, string>(value), typeof(PropertyDevice), ((object)(Instance)), "get_ExtraData", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_ExtraData"</summary>
        public Action<string> ExtraDataSetString
        {
            // Replaces ExtraData's setter on the bound instance with a delegate that receives the
            // new value.
            [ShimMethodAttribute("set_ExtraData", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Uses the same instance-bound registration as the Devmode setter, keyed here by
                // "set_ExtraData".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDevice, string>(value), typeof(PropertyDevice), ((object)(Instance)), "set_ExtraData", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Name"</summary>
        public Func<string> NameGet
        {
            // Detours the Name getter for the single object held in Instance.
            [ShimMethodAttribute("get_Name", 20)]
            set
            {
                #pragma warning disable 612, 618
                // After Uncurrify the runtime receives the PropertyDevice argument, which the
                // wrapped delegate then ignores.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDevice, string>(value), typeof(PropertyDevice), ((object)(Instance)), "get_Name", typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Name"</summary>
        public Action<string> NameSetString
        {
            // Replaces the Name setter on the bound instance only.
            [ShimMethodAttribute("set_Name", 20)]
            set
            {
                #pragma warning disable 612, 618
                // Registered with a void return and one string parameter to match the compiled
                // Name setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyDevice, string>(value), typeof(PropertyDevice), ((object)(Instance)), "set_Name", typeof(void), typeof(string));				;
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>Shim für die Einstellung aller Instanzen der Klasse "PropertyDevice".</summary>
        public static class AllInstances
        {
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Devmode"</summary>
            public static Func<PropertyDevice, string> DevmodeGet
            {
                // Without a bound instance, the delegate takes the PropertyDevice as its first
                // argument so it can tell objects apart.
                [ShimMethodAttribute("get_Devmode", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // form; the null target extends the detour to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDevice), ((object)(null)), "get_Devmode", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Devmode"</summary>
            public static Action<PropertyDevice, string> DevmodeSetString
            {
                // The delegate receives the target object first and then the assigned Devmode
                // value.
                [ShimMethodAttribute("set_Devmode", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // The null target makes this type-wide, unlike DevmodeSetString on a shim
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDevice), ((object)(null)), "set_Devmode", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_ExtraData"</summary>
            public static Func<PropertyDevice, string> ExtraDataGet
            {
                // Type-wide detour for the ExtraData getter, called with the object whose value is
                // being read.
                [ShimMethodAttribute("get_ExtraData", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Registered with the same name and signature as the instance version, but
                    // with a null target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDevice), ((object)(null)), "get_ExtraData", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_ExtraData"</summary>
            public static Action<PropertyDevice, string> ExtraDataSetString
            {
                // Every ExtraData assignment on any PropertyDevice goes to this delegate.
                [ShimMethodAttribute("set_ExtraData", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Matched by the name "set_ExtraData", a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDevice), ((object)(null)), "set_ExtraData", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "get_Name"</summary>
            public static Func<PropertyDevice, string> NameGet
            {
                // Type-wide Name getter; it can return a value per object by inspecting its first
                // argument.
                [ShimMethodAttribute("get_Name", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // Passing null here, rather than Instance, is what separates this from the
                    // instance-level NameGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDevice), ((object)(null)), "get_Name", typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>Accessor für den ersetzbaren Methodenaufruf für die Eigenschaft "set_Name"</summary>
            public static Action<PropertyDevice, string> NameSetString
            {
                // Intercepts Name assignments on all PropertyDevice objects.
                [ShimMethodAttribute("set_Name", 20)]
                set
                {
                    #pragma warning disable 612, 618
                    // The delegate is passed unchanged because its signature already starts with
                    // PropertyDevice.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDevice), ((object)(null)), "set_Name", typeof(void), typeof(string));					;
                    #pragma warning restore 612, 618
                }
            }
        }
    }
}
