using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim for <see cref="PropertyShapeItemBase"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyShapeItemBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyShapeItemBase\"")]
    public class ShimPropertyShapeItemBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyShapeItemBase>
    {
        /// <summary>
        /// Initializes a shim object of the <see cref="PropertyShapeItemBase"/> type.
        /// </summary>
        public ShimPropertyShapeItemBase(PropertyShapeItemBase instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of all shim instances to match the current (pass-through) call behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routing every call to the real implementation means only the detours registered
            // through the properties below change behavior for PropertyShapeItemBase.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of all shim instances to throw <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call any member of PropertyShapeItemBase without a registered detour
            // throws ShimNotImplementedException, which makes a test fail fast when it reaches
            // code it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the current shim behavior of all shim instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter because the behavior is attached to the type as a
            // whole. Each assignment replaces the previous behavior for every instance, not just
            // the instance wrapped by this shim.
            set 
            {
                // The key is typeof(PropertyShapeItemBase), so behavior set here does not carry
                // over to PropertyShapeXAxis, which attaches its own behavior under its own type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyShapeItemBase), value);
            }
        }

        /// <summary>
        /// Sets the implementation of the static Constructor method based on an instance of this shim.  For more information on accessing methods on the base type for an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeItemBase> Constructor
        {
            // The value 36 on constructor detours differs from the 20 used on property accessors,
            // which keeps constructors apart from ordinary instance methods when the runtime
            // matches the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set 
            {
                // Null is passed as the instance, so this detour replaces the parameterless
                // constructor for every object built while the shim context is active. The empty
                // type array selects the overload that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the static ConstructorDomItem method based on an instance of this shim.  For more information on accessing methods on the base type for an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This is the same kind of constructor detour as above, but matched against a
            // different parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set 
            {
                // The single DomItem entry in the type array picks the one-argument constructor.
                // If that overload's signature changes, the detour no longer matches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Sets the implementation of the static ConstructorDomItemIntPtr method based on an instance of this shim.  For more information on accessing methods on the base type for an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::evrilix.Reporting.Dom.DomItem, global::System.IntPtr> ConstructorDomItemIntPtr
        {
            // This third constructor overload is told apart only by its parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set 
            {
                // The DomItem and IntPtr entries must keep this order, because the overload is
                // looked up by its exact parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem), 
                            typeof(global::System.IntPtr)});
            }
        }

        /// <summary>
        /// Sets the implementation of the Background method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeBackground> BackgroundGet
        {
            // Per-instance getter detours are tagged 20, the same as every other accessor in these
            // shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Background", 20)]
            set 
            {
                // Uncurrify turns the no-argument Func into one that takes the target object.
                // Passing this.Instance restricts the detour to the wrapped object, so other
                // PropertyShapeItemBase objects keep their normal behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::evrilix.Reporting.Dom.PropertyShapeBackground>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "get_Background", typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Condition method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ConditionGet
        {
            // The Condition getter and setter are separate methods and need separate detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
            set 
            {
                // This uses the same binding as the other per-instance getters, with String as the
                // return type used to match get_Condition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "get_Condition", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Condition method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ConditionSetString
        {
            // A setter detour replaces the assignment, so the real property keeps its old value
            // unless the delegate stores the value itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
            set 
            {
                // The return type is void and the single String parameter matches set_Condition,
                // scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "set_Condition", typeof(void), new global::System.Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the implementation of the FileName method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FileNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
            set 
            {
                // This applies only to the wrapped instance; AllInstances.FileNameGet covers every
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "get_FileName", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the FileName method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FileNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
            set 
            {
                // This follows the setter pattern above for set_FileName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "set_FileName", typeof(void), new global::System.Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the implementation of the Frame method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set 
            {
                // The return type PropertyRectangleFrame must match the real getter's declared
                // type, or the method lookup fails.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::evrilix.Reporting.Dom.PropertyRectangleFrame>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Name method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set 
            {
                // This is the per-instance detour for get_Name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "get_Name", typeof(System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the implementation of the Name method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set 
            {
                // This is the per-instance detour for set_Name, with a single String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), this.Instance, "set_Name", typeof(void), new global::System.Type[] {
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
            /// Sets the implementation of the Background method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::evrilix.Reporting.Dom.PropertyShapeBackground> BackgroundGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Background", 20)]
                set 
                {
                    // These delegates take the target object as their first argument, so Uncurrify
                    // is not needed. The null instance applies the detour to every
                    // PropertyShapeItemBase. A per-instance detour registered for the same
                    // accessor can take precedence for its own object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "get_Background", typeof(global::evrilix.Reporting.Dom.PropertyShapeBackground), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Condition method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String> ConditionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Condition", 20)]
                set 
                {
                    // Passing null instead of an instance is the only difference from the
                    // per-instance ConditionGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "get_Condition", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Condition method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String> ConditionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Condition", 20)]
                set 
                {
                    // The Action receives both the object and the assigned string, so a single
                    // delegate can tell callers apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "set_Condition", typeof(void), new global::System.Type[] {
                                typeof(System.String)});
                }
            }

            /// <summary>
            /// Sets the implementation of the FileName method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String> FileNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
                set 
                {
                    // This applies to all instances and matches by name and signature like the
                    // others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "get_FileName", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the FileName method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String> FileNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
                set 
                {
                    // This applies to all instances, with a single String parameter for
                    // set_FileName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "set_FileName", typeof(void), new global::System.Type[] {
                                typeof(System.String)});
                }
            }

            /// <summary>
            /// Sets the implementation of the Frame method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::evrilix.Reporting.Dom.PropertyRectangleFrame> FrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set 
                {
                    // This applies to all instances and returns PropertyRectangleFrame.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyRectangleFrame), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Name method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set 
                {
                    // This applies to all instances for get_Name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "get_Name", typeof(System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the implementation of the Name method based on an instance of this shim. For more information on accessing methods on the base type from an instance of this shim, see http://go.microsoft.com/fwlink/?LinkID=246787.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeItemBase, global::System.String> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set 
                {
                    // This applies to all instances for set_Name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeItemBase), null, "set_Name", typeof(void), new global::System.Type[] {
                                typeof(System.String)});
                }
            }
            #endregion
        }
    }
}
