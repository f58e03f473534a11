/*
 * Lets tests under Microsoft Fakes detour the accessors and the DomItem constructor of
 * PropertyChartLabelCoordinateOthers. A shim instance wraps one object, and its property setters
 * register delegates through ShimRuntime bound to base.Instance, so only that object is
 * redirected. The nested AllInstances class registers the same accessors with a null instance,
 * which covers every object of the type, and ConstructorDomItem and Behavior also act type-wide.
 * None of these detours take effect outside an active ShimsContext.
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
    ///   A shim for <see cref="T:evrilix.Reporting.Dom.PropertyChartLabelCoordinateOthers" />.
    /// </summary>
    [ShimClass(typeof(PropertyChartLabelCoordinateOthers))]
    [DebuggerDisplay(@"Shim von ""PropertyChartLabelCoordinateOthers""")]
    [DebuggerNonUserCode()]
    public class ShimPropertyChartLabelCoordinateOthers : ShimBase<PropertyChartLabelCoordinateOthers>
    {
        
        /// <summary>
        /// Leaves creation of the shimmed object to ShimBase, for tests that have no existing
        /// object to attach to.
        /// </summary>
        public ShimPropertyChartLabelCoordinateOthers() {
        }

        /// <summary>
        /// Attaches to an existing object. Inside a ConstructorDomItem delegate, the new object
        /// arrives as the first argument and can be wrapped here, and every instance-level setter
        /// below then targets only that object.
        /// </summary>
        public ShimPropertyChartLabelCoordinateOthers(PropertyChartLabelCoordinateOthers instance) :
                base(instance) {
        }
        
        
        /// <summary>
        ///   Sets the ambient fakes behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   Sets the ambient fakes behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed to the type, not to Instance, so it governs members
                // without a delegate on every PropertyChartLabelCoordinateOthers. CurrentProxy
                // runs the real code and NotImplemented throws ShimNotImplementedException. The
                // property is write-only, so the current behavior cannot be read back.
                ShimBehaviors.AttachToType(typeof(PropertyChartLabelCoordinateOthers), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the <see cref="ShimPropertyChartLabelCoordinateOthers"/> shim.
        /// </summary>
        public ShimPropertyChartLabelCoordinateOthers Bind(IDomItemWithOutputFormatter target) {
            // Throws ArgumentNullException naming the parameter before anything is registered.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the IDomItemWithOutputFormatter members implemented by the shimmed instance
            // to target, so another object answers those calls for this instance.
            ShimRuntime.Bind<PropertyChartLabelCoordinateOthers, ShimPropertyChartLabelCoordinateOthers, IDomItemWithOutputFormatter>(this, target);
            // Returns the same shim so further property assignments can be chained.
            return this;
        }
        
        /// <summary>
        /// Shim for the constructor taking a <see cref="DomItem"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartLabelCoordinateOthers, DomItem> ConstructorDomItem
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null because no object exists yet when a constructor runs, so
                // the detour is type-wide. It matches the non-public .ctor whose only parameter is
                // a DomItem, and the delegate receives the object under construction and that
                // DomItem.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartLabelCoordinateOthers), null, ".ctor", typeof(void), new Type[] {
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
                // Uncurrify adapts the receiver-less Func<string> into a delegate that takes the
                // object and ignores it, and base.Instance limits the detour to this object. The
                // empty Type array matches the parameterless getter returning string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelCoordinateOthers), base.Instance, "get_Contents", typeof(string), new Type[0]);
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
                // The one-element Type array selects the setter taking a string. The delegate sees
                // only the assigned value, and the real setter body is skipped for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelCoordinateOthers), base.Instance, "set_Contents", typeof(void), new Type[] {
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelCoordinateOthers), base.Instance, "get_Font", typeof(PropertyFontExt), new Type[0]);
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
                // The getter and setter are separate detours, so a test can replace one accessor
                // and leave the other real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelCoordinateOthers), base.Instance, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new Type[0]);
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartLabelCoordinateOthers), base.Instance, "set_OutputFormatter", typeof(void), new Type[] {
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
            public static FakesDelegates.Func<PropertyChartLabelCoordinateOthers, string> ContentsGet
            {
                [ShimMethodAttribute("get_Contents", 20)]
                set
                {
                    // With a null instance the detour is type-wide, so the delegate is not
                    // uncurried, and its first parameter tells it which object the getter was
                    // called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinateOthers), null, "get_Contents", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>Contents</c>.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartLabelCoordinateOthers, string> ContentsSetString
            {
                [ShimMethodAttribute("set_Contents", 20)]
                set
                {
                    // The delegate receives the receiving object first and the assigned string
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinateOthers), null, "set_Contents", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Shim for property <c>Font</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartLabelCoordinateOthers, PropertyFontExt> FontGet
            {
                [ShimMethodAttribute("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinateOthers), null, "get_Font", typeof(PropertyFontExt), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>OutputFormatter</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartLabelCoordinateOthers, PropertyOutputFormatterBase> OutputFormatterGet
            {
                [ShimMethodAttribute("get_OutputFormatter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinateOthers), null, "get_OutputFormatter", typeof(PropertyOutputFormatterBase), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>OutputFormatter</c>.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartLabelCoordinateOthers, PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase
            {
                [ShimMethodAttribute("set_OutputFormatter", 20)]
                set
                {
                    // Replaces the OutputFormatter setter on every object, and the formatter being
                    // assigned reaches only the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartLabelCoordinateOthers), null, "set_OutputFormatter", typeof(void), new Type[] {
                                typeof(PropertyOutputFormatterBase)});
                }
            }
        }
    }
}
