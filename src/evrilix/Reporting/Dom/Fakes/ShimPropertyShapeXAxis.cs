using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim for <see cref="PropertyShapeXAxis"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyShapeXAxis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyShapeXAxis\"")]
    public class ShimPropertyShapeXAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyShapeXAxis>
    {
        /// <summary>
        /// Initializes a shim object of the <see cref="PropertyShapeXAxis"/> type.
        /// </summary>
        public ShimPropertyShapeXAxis()
        {
        }

        /// <summary>
        /// Initializes a shim object of the <see cref="PropertyShapeXAxis"/> type with the specified target instance.
        /// </summary>
        public ShimPropertyShapeXAxis(PropertyShapeXAxis instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all shim instances to match the current (pass-through) call behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached under typeof(PropertyShapeXAxis), separately from the
            // PropertyShapeItemBase shim. Members that PropertyShapeXAxis does not declare itself
            // are not covered by this class.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all shim instances to throw <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any PropertyShapeXAxis member without a detour then throws
            // ShimNotImplementedException instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current shim behavior of all shim instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is a write-only, type-wide setting, and each assignment replaces the previous
            // one.
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyShapeXAxis), value);
            }
        }

        /// <summary>
        /// Sets the implementation of the static ConstructorDomItem method based on an instance of this shim.  For more information on accessing methods on the base type for an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set 
            {
                // The null instance makes this apply to every construction with a DomItem
                // argument, and the type array must match that single parameter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Sets the implementation of the CoordinateLabel method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate> CoordinateLabelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabel", 20)]
            set 
            {
                // Uncurrify binds the delegate to this.Instance so it replaces get_CoordinateLabel
                // only on the wrapped axis object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "get_CoordinateLabel", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the CoordinateLabelPlacement method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CoordinateLabelPlacement> CoordinateLabelPlacementGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelPlacement", 20)]
            set 
            {
                // The return type CoordinateLabelPlacement is part of the match, so it must agree
                // with the real getter's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::evrilix.Reporting.Dom.CoordinateLabelPlacement>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "get_CoordinateLabelPlacement", typeof(global::evrilix.Reporting.Dom.CoordinateLabelPlacement), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Filter method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FilterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
            set 
            {
                // The Boolean return type must match get_Filter, and an exception thrown inside
                // the delegate reaches the caller as if the getter had thrown it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, System.Boolean>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "get_Filter", typeof(System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Filter method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FilterSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", 20)]
            set 
            {
                // A Boolean setter detour replaces the assignment completely; the real value stays
                // unchanged unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, System.Boolean>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "set_Filter", typeof(void), new global::System.Type[] {
                            typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// Sets the implementation of the Label method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set 
            {
                // The detour returns a PropertyChartLabel for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::evrilix.Reporting.Dom.PropertyChartLabel>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the ShapeAttribute method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ShapeAttributeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeAttribute", 20)]
            set 
            {
                // This is the per-instance detour for get_ShapeAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "get_ShapeAttribute", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the ShapeAttribute method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ShapeAttributeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeAttribute", 20)]
            set 
            {
                // This is the per-instance detour for set_ShapeAttribute, with a single String
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "set_ShapeAttribute", typeof(void), new global::System.Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the implementation of the Value method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set 
            {
                // This is the per-instance detour for get_Value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "get_Value", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Value method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set 
            {
                // This is the per-instance detour for set_Value, with a single String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), this.Instance, "set_Value", typeof(void), new global::System.Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>
        /// Provides access to the static methods of the implicitly implemented fake type.
        /// </summary>
        public static class AllInstances
        {
            #region Fake Static Methods
            /// <summary>
            /// Sets the implementation of the CoordinateLabel method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate> CoordinateLabelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabel", 20)]
                set 
                {
                    // The delegate takes the axis object as its first argument, and the null
                    // instance applies the detour to every PropertyShapeXAxis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "get_CoordinateLabel", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinate), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the CoordinateLabelPlacement method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::evrilix.Reporting.Dom.CoordinateLabelPlacement> CoordinateLabelPlacementGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelPlacement", 20)]
                set 
                {
                    // This applies to all instances and returns CoordinateLabelPlacement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "get_CoordinateLabelPlacement", typeof(global::evrilix.Reporting.Dom.CoordinateLabelPlacement), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Filter method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeXAxis, System.Boolean> FilterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filter", 20)]
                set 
                {
                    // This applies to all instances and returns a Boolean for get_Filter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "get_Filter", typeof(System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Filter method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeXAxis, System.Boolean> FilterSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Filter", 20)]
                set 
                {
                    // The Action receives both the axis object and the new Boolean value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "set_Filter", typeof(void), new global::System.Type[] {
                                typeof(System.Boolean)});
                }
            }

            /// <summary>
            /// Sets the implementation of the Label method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set 
                {
                    // This applies to all instances for get_Label.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the ShapeAttribute method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String> ShapeAttributeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeAttribute", 20)]
                set 
                {
                    // This applies to all instances for get_ShapeAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "get_ShapeAttribute", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the ShapeAttribute method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String> ShapeAttributeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeAttribute", 20)]
                set 
                {
                    // This applies to all instances for set_ShapeAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "set_ShapeAttribute", typeof(void), new global::System.Type[] {
                                typeof(System.String)});
                }
            }

            /// <summary>
            /// Sets the implementation of the Value method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set 
                {
                    // This applies to all instances for get_Value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "get_Value", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Value method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeXAxis, global::System.String> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set 
                {
                    // This applies to all instances for set_Value, with a String parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeXAxis), null, "set_Value", typeof(void), new global::System.Type[] {
                                typeof(System.String)});
                }
            }
            #endregion
        }
    }
}
