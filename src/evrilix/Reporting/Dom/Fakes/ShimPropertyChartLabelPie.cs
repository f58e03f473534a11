/*
 * Provides Microsoft Fakes detours for PropertyChartLabelPie: its Contents, FixedFontSize, Font
 * and OutputFormatter accessors, plus its non-public DomItem constructor. Each instance-level
 * setter converts the given delegate with Uncurrify and registers it against base.Instance, so
 * only the wrapped object is affected. The AllInstances setters pass null for the instance and
 * keep the receiver as the delegate's first parameter, so they apply to every object. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what happens to members that have no delegate,
 * and all of this needs an active ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///   A shim for <see cref="T:evrilix.Reporting.Dom.PropertyChartLabelPie" />.
    /// </summary>
    [ShimClass(typeof(PropertyChartLabelPie))]
    [DebuggerDisplay(@"Shim von ""PropertyChartLabelPie""")]
    [DebuggerNonUserCode()]
    public class ShimPropertyChartLabelPie : ShimBase<PropertyChartLabelPie>
    {
        
        /// <summary>
        /// Leaves creation of the shimmed object to ShimBase, for tests that have no existing
        /// PropertyChartLabelPie to attach to.
        /// </summary>
        public ShimPropertyChartLabelPie() {
        }

        /// <summary>
        /// Wraps an existing object. This is the typical call inside a ConstructorDomItem delegate,
        /// which receives the newly built object.
        /// </summary>
        public ShimPropertyChartLabelPie(PropertyChartLabelPie instance) :
                base(instance) {
        }
        
        
        /// <summary>
        ///   Sets the ambient fakes behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Fills in every member without its own delegate with a call into the real
            // PropertyChartLabelPie code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   Sets the ambient fakes behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes every member without its own delegate throw ShimNotImplementedException
            // instead of running real code, which exposes calls a test did not anticipate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the type, so it applies to all PropertyChartLabelPie
                // objects, including ones not wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(PropertyChartLabelPie), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the <see cref="ShimPropertyChartLabelPie"/> shim.
        /// </summary>
        public ShimPropertyChartLabelPie Bind(IDomItemWithOutputFormatter target) {
            // Throws ArgumentNullException for a null target, before any binding is registered.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IDomItemWithOutputFormatter members that the shimmed instance
            // implements to target, so those calls are answered by the given object.
            ShimRuntime.Bind<PropertyChartLabelPie, ShimPropertyChartLabelPie, IDomItemWithOutputFormatter>(this, target);
            // Returns this shim so Bind can be followed by more assignments in one expression.
            return this;
        }
        
        /// <summary>
        /// Shim for the constructor taking a <see cref="DomItem"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartLabelPie, DomItem> ConstructorDomItem
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered with a null instance because constructor detours are type-wide. The
                // Type array holding DomItem picks the non-public constructor with that single
                // parameter, and the delegate receives the object being built and the DomItem
                // passed in.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartLabelPie), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Shim for property <c>Contents</c>.
        /// </summary>
        public FakesDelegates.Func<string> ContentsGet
        {
            [ShimMethodAttribute("get_Contents", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that accepts the
                // object and ignores it, which lets it be registered for base.Instance alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelPie), base.Instance, "get_Contents", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim for property <c>Contents</c>.
        /// </summary>
        public FakesDelegates.Action<string> ContentsSetString
        {
            [ShimMethodAttribute("set_Contents", 20)]
            set
            {
                // The Type array with one string entry and the void return type identify the
                // Contents setter, and the delegate gets only the assigned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelPie), base.Instance, "set_Contents", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shim for property <c>FixedFontSize</c>.
        /// </summary>
        public FakesDelegates.Func<string> FixedFontSizeGet
        {
            [ShimMethodAttribute("get_FixedFontSize", 20)]
            set
            {
                // FixedFontSize is typed as string here, so the delegate returns a string rather
                // than a number. The empty Type array matches the getter's zero parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelPie), base.Instance, "get_FixedFontSize", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim for property <c>FixedFontSize</c>.
        /// </summary>
        public FakesDelegates.Action<string> FixedFontSizeSetString
        {
            [ShimMethodAttribute("set_FixedFontSize", 20)]
            set
            {
                // Replaces the FixedFontSize setter for this object only, so the assigned string
                // goes to the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelPie), base.Instance, "set_FixedFontSize", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shim for property <c>Font</c>.
        /// </summary>
        public FakesDelegates.Func<PropertyFontExt> FontGet
        {
            [ShimMethodAttribute("get_Font", 20)]
            set
            {
                // The delegate's PropertyFontExt result stands in for what the real getter would
                // return, for this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelPie), base.Instance, "get_Font", typeof(PropertyFontExt), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim for property <c>OutputFormatter</c>.
        /// </summary>
        public FakesDelegates.Func<PropertyOutputFormatterBase> OutputFormatterGet
        {
            [ShimMethodAttribute("get_OutputFormatter", 20)]
            set
            {
                // The OutputFormatter getter and setter are registered separately, so replacing
                // one leaves the other unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelPie), base.Instance, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim for property <c>OutputFormatter</c>.
        /// </summary>
        public FakesDelegates.Action<PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
        {
            [ShimMethodAttribute("set_OutputFormatter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelPie), base.Instance, "set_OutputFormatter", typeof(void), new Type[] {
                            typeof(PropertyOutputFormatterBase)});
            }
        }
        
        /// <summary>
        /// Shims for the instance members of all instances.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Shim for property <c>Contents</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartLabelPie, string> ContentsGet
            {
                [ShimMethodAttribute("get_Contents", 20)]
                set
                {
                    // A null instance makes the detour type-wide. The delegate is registered as
                    // given, and its first parameter is the PropertyChartLabelPie whose getter was
                    // called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelPie), null, "get_Contents", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>Contents</c>.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartLabelPie, string> ContentsSetString
            {
                [ShimMethodAttribute("set_Contents", 20)]
                set
                {
                    // The delegate receives the object being assigned to first and the new
                    // Contents string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelPie), null, "set_Contents", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Shim for property <c>FixedFontSize</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartLabelPie, string> FixedFontSizeGet
            {
                [ShimMethodAttribute("get_FixedFontSize", 20)]
                set
                {
                    // Every object's FixedFontSize getter returns the string this delegate
                    // produces for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelPie), null, "get_FixedFontSize", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>FixedFontSize</c>.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartLabelPie, string> FixedFontSizeSetString
            {
                [ShimMethodAttribute("set_FixedFontSize", 20)]
                set
                {
                    // Type-wide FixedFontSize setter detour, with parameters in the order object,
                    // then value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelPie), null, "set_FixedFontSize", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Shim for property <c>Font</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartLabelPie, PropertyFontExt> FontGet
            {
                [ShimMethodAttribute("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelPie), null, "get_Font", typeof(PropertyFontExt), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>OutputFormatter</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartLabelPie, PropertyOutputFormatterBase> OutputFormatterGet
            {
                [ShimMethodAttribute("get_OutputFormatter", 20)]
                set
                {
                    // Every PropertyChartLabelPie answers OutputFormatter reads through this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelPie), null, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>OutputFormatter</c>.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartLabelPie, PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                [ShimMethodAttribute("set_OutputFormatter", 20)]
                set
                {
                    // Type-wide OutputFormatter setter; the formatter being assigned reaches only
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelPie), null, "set_OutputFormatter", typeof(void), new Type[] {
                                typeof(PropertyOutputFormatterBase)});
                }
            }
        }
    }
}
