/*
 * Lets tests replace members of ConditionalFormatterModifiers through Microsoft Fakes detours.
 * Each write-only property registers a delegate with ShimRuntime under the target's accessor name,
 * return type and parameter types. Properties on a shim object bind to its Instance and wrap
 * receiver-less delegates with Uncurrify, so only that object is affected. The static constructor
 * property and the nested AllInstances class pass null and reach every object, handing it to the
 * delegate as the first argument. The Behavior setter and the two BehaveAs methods attach a
 * type-wide fallback, and no detour acts outside a ShimsContext.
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
    
    
    /// <summary>Shim-Wrapper für <see cref="T:evrilix.Reporting.Dom.ConditionalFormatterModifiers" /></summary>
    [ShimClassAttribute(typeof(evrilix.Reporting.Dom.ConditionalFormatterModifiers))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ConditionalFormatterModifiers\"")]
    public class ShimConditionalFormatterModifiers : ShimBase<ConditionalFormatterModifiers>
    {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimConditionalFormatterModifiers()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        public ShimConditionalFormatterModifiers(ConditionalFormatterModifiers instance) : base(instance)
        {
        }
        
        /// <summary>Ordnet allen Membern das Verhalten „CurrentProxy“ zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through Behavior, attaching CurrentProxy to the ConditionalFormatterModifiers
            // type rather than to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ordnet allen Membern das Verhalten „NotImplemented“ zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route with NotImplemented, covering every object of the type,
            // including those created by the code under test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des Typs fest.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only; nothing here reports the behavior currently attached.
            set
            {
                // Only typeof(ConditionalFormatterModifiers) is passed, so there is no per-object
                // form of this setting.
                ShimBehaviors.AttachToType(typeof(ConditionalFormatterModifiers), value);
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Color“ bereit.</summary>
        public FakesDelegates.Func<string> ColorGet
        {
            [ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance getter: Uncurrify adds the receiver slot, and this.Instance pins
                // the detour to the wrapped object. The absent Type array matches the
                // parameterless get_Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ConditionalFormatterModifiers, string>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterModifiers, string>())), typeof(ConditionalFormatterModifiers), this.Instance, "get_Color", typeof(string));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „set_Color(String)“ bereit.</summary>
        public FakesDelegates.Action<string> ColorSetString
        {
            [ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, ColorSetString = s => last = s on a shim over object m captures
                // each string assigned to m.Color, and the real set_Color no longer runs for m.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<ConditionalFormatterModifiers, string>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterModifiers, string>())), typeof(ConditionalFormatterModifiers), this.Instance, "set_Color", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Stellt ein Shim für den Konstruktor „ConditionalFormatterModifiers“ bereit.</summary>
        public static FakesDelegates.Action<ConditionalFormatterModifiers, DomItem> ConstructorDomItem
        {
            // Public flags are used here, unlike the DomItem constructors in the item shims,
            // because this DomItem constructor is public. The call below uses
            // SetShimPublicInstance to match.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance because no object exists before construction. The one-entry Type
                // array selects the DomItem overload, and the delegate receives the new object
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterModifiers), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Font“ bereit.</summary>
        public FakesDelegates.Func<PropertyFontExt> FontGet
        {
            [ShimMethodAttribute("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the getter is shimmed for Font, so a test swaps the whole PropertyFontExt
                // returned. The return type is part of the lookup key.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyFontExt>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyFontExt>())), typeof(ConditionalFormatterModifiers), this.Instance, "get_Font", typeof(PropertyFontExt));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_Frame“ bereit.</summary>
        public FakesDelegates.Func<PropertyFrameExt> FrameGet
        {
            [ShimMethodAttribute("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same getter-only pattern for Frame, keyed on get_Frame with PropertyFrameExt as
                // the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyFrameExt>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyFrameExt>())), typeof(ConditionalFormatterModifiers), this.Instance, "get_Frame", typeof(PropertyFrameExt));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „get_OutputFormatter“ bereit.</summary>
        public FakesDelegates.Func<PropertyOutputFormatterBase> OutputFormatterGet
        {
            [ShimMethodAttribute("get_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registered return type is the base type PropertyOutputFormatterBase, so the
                // delegate may return any object assignable to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyOutputFormatterBase>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyOutputFormatterBase>())), typeof(ConditionalFormatterModifiers), this.Instance, "get_OutputFormatter", typeof(PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>Stellt ein Shim für die Methode „set_OutputFormatter(PropertyOutputFormatterBase)“ bereit.</summary>
        public FakesDelegates.Action<PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            [ShimMethodAttribute("set_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as void with one PropertyOutputFormatterBase parameter, so it
                // intercepts set_OutputFormatter only, separate from the getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyOutputFormatterBase>)(value.Uncurrify<evrilix.Reporting.Dom.ConditionalFormatterModifiers, evrilix.Reporting.Dom.PropertyOutputFormatterBase>())), typeof(ConditionalFormatterModifiers), this.Instance, "set_OutputFormatter", typeof(void), new Type[] {
                            typeof(PropertyOutputFormatterBase)});
            }
        }
        
        /// <summary>Shim type providing shim implementations for all instances of <see cref="T:evrilix.Reporting.Dom.ConditionalFormatterModifiers" /></summary>
        public static class AllInstances
        {
            /// <summary>Stellt ein Shim für die Methode „get_Color“ bereit.</summary>
            public static FakesDelegates.Func<ConditionalFormatterModifiers, string> ColorGet
            {
                [ShimMethodAttribute("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every object of the type. The delegate
                    // is registered without Uncurrify, so it takes the object first and can vary
                    // the Color per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterModifiers), ((object)(null)), "get_Color", typeof(string));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „set_Color(String)“ bereit.</summary>
            public static FakesDelegates.Action<ConditionalFormatterModifiers, string> ColorSetString
            {
                [ShimMethodAttribute("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and the string being assigned. With no bound instance,
                    // any per-object filtering must happen inside the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterModifiers), ((object)(null)), "set_Color", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „get_Font“ bereit.</summary>
            public static FakesDelegates.Func<ConditionalFormatterModifiers, PropertyFontExt> FontGet
            {
                [ShimMethodAttribute("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, FontGet = m => f makes every object return the same
                    // PropertyFontExt f, so a change made through one object's Font is seen
                    // through all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterModifiers), ((object)(null)), "get_Font", typeof(PropertyFontExt));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „get_Frame“ bereit.</summary>
            public static FakesDelegates.Func<ConditionalFormatterModifiers, PropertyFrameExt> FrameGet
            {
                [ShimMethodAttribute("get_Frame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All-instance getter for Frame, with the same shape as FontGet and get_Frame
                    // and PropertyFrameExt as the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterModifiers), ((object)(null)), "get_Frame", typeof(PropertyFrameExt));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „get_OutputFormatter“ bereit.</summary>
            public static FakesDelegates.Func<ConditionalFormatterModifiers, PropertyOutputFormatterBase> OutputFormatterGet
            {
                [ShimMethodAttribute("get_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All-instance getter for OutputFormatter; the registered return type is the
                    // base type, matching the per-instance form above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterModifiers), ((object)(null)), "get_OutputFormatter", typeof(PropertyOutputFormatterBase));
                }
            }
            
            /// <summary>Stellt ein Shim für die Methode „set_OutputFormatter(PropertyOutputFormatterBase)“ bereit.</summary>
            public static FakesDelegates.Action<ConditionalFormatterModifiers, PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                [ShimMethodAttribute("set_OutputFormatter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and one PropertyOutputFormatterBase parameter select
                    // set_OutputFormatter, and the delegate replaces that setter for every object
                    // at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormatterModifiers), ((object)(null)), "set_OutputFormatter", typeof(void), new Type[] {
                                typeof(PropertyOutputFormatterBase)});
                }
            }
        }
    }
}
