/*
 * Supplies Microsoft Fakes detours for PropertyChartSecondaryValueAxis: its two string properties,
 * Assignment and Enabled, and its two non-public constructors. The instance-level property setters
 * bind a delegate to base.Instance after Uncurrify, so only the wrapped object is affected. The
 * AllInstances versions register with a null instance and apply to every object. The static
 * constructor shims and Behavior are always type-wide, and unlike the chart label shims, this one
 * has no Bind method.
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
    ///   A shim for <see cref="T:evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis" />.
    /// </summary>
    [ShimClass(typeof(PropertyChartSecondaryValueAxis))]
    [DebuggerDisplay(@"Shim von ""PropertyChartSecondaryValueAxis""")]
    [DebuggerNonUserCode()]
    public class ShimPropertyChartSecondaryValueAxis : ShimBase<PropertyChartSecondaryValueAxis>
    {
        
        /// <summary>
        /// Leaves creation of the shimmed object to ShimBase, for tests with no
        /// PropertyChartSecondaryValueAxis of their own.
        /// </summary>
        public ShimPropertyChartSecondaryValueAxis() {
        }

        /// <summary>
        /// Wraps an existing object, for example the one handed to a Constructor or
        /// ConstructorDomItem delegate, so later instance-level setters target it alone.
        /// </summary>
        public ShimPropertyChartSecondaryValueAxis(PropertyChartSecondaryValueAxis instance) :
                base(instance) {
        }
        
        /// <summary>
        /// Shim for property <c>Assignment</c>.
        /// </summary>
        public FakesDelegates.Func<string> AssignmentGet
        {
            [ShimMethodAttribute("get_Assignment", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> so it can be registered for
                // base.Instance. The empty Type array matches the parameterless Assignment getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartSecondaryValueAxis), base.Instance, "get_Assignment", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim for property <c>Assignment</c>.
        /// </summary>
        public FakesDelegates.Action<string> AssignmentSetString
        {
            [ShimMethodAttribute("set_Assignment", 20)]
            set
            {
                // The one-element Type array selects the setter taking a string, and the delegate
                // sees only the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartSecondaryValueAxis), base.Instance, "set_Assignment", typeof(void), new Type[] {
                            typeof(string)});
            }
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
                // Keyed to the type, so the chosen behavior covers every object's members that
                // have no delegate. CurrentProxy runs the real code, and NotImplemented throws
                // ShimNotImplementedException.
                ShimBehaviors.AttachToType(typeof(PropertyChartSecondaryValueAxis), value);
            }
        }
        
        /// <summary>
        /// Shim for the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartSecondaryValueAxis> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Both constructor shims register under the name .ctor with void return, so only
                // the parameter Type array separates them. Here it is empty, which selects the
                // parameterless constructor, and the delegate receives only the object being
                // built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartSecondaryValueAxis), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim for the constructor taking a <see cref="DomItem"/>.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartSecondaryValueAxis, DomItem> ConstructorDomItem
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Type array holding DomItem selects the other constructor. The delegate
                // receives the new object and its DomItem argument, and a null instance keeps the
                // detour type-wide.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartSecondaryValueAxis), null, ".ctor", typeof(void), new Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Shim for property <c>Enabled</c>.
        /// </summary>
        public FakesDelegates.Func<string> EnabledGet
        {
            [ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // Enabled is typed as string, so the delegate returns text rather than a bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartSecondaryValueAxis), base.Instance, "get_Enabled", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim for property <c>Enabled</c>.
        /// </summary>
        public FakesDelegates.Action<string> EnabledSetString
        {
            [ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                // Replaces the Enabled setter for this object only, so the string being assigned
                // reaches the delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyChartSecondaryValueAxis), base.Instance, "set_Enabled", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims for the instance members of all instances.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Shim for property <c>Assignment</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartSecondaryValueAxis, string> AssignmentGet
            {
                [ShimMethodAttribute("get_Assignment", 20)]
                set
                {
                    // A null instance applies the detour to every object, so the delegate keeps
                    // its first parameter and receives the object whose Assignment getter was
                    // called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartSecondaryValueAxis), null, "get_Assignment", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>Assignment</c>.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartSecondaryValueAxis, string> AssignmentSetString
            {
                [ShimMethodAttribute("set_Assignment", 20)]
                set
                {
                    // Parameters arrive as the receiving object, then the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartSecondaryValueAxis), null, "set_Assignment", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Shim for property <c>Enabled</c>.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartSecondaryValueAxis, string> EnabledGet
            {
                [ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // Every PropertyChartSecondaryValueAxis returns the string this delegate
                    // produces for it when Enabled is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartSecondaryValueAxis), null, "get_Enabled", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shim for property <c>Enabled</c>.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartSecondaryValueAxis, string> EnabledSetString
            {
                [ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    // Type-wide Enabled setter detour, taking the object and the new string in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartSecondaryValueAxis), null, "set_Enabled", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
