/*
 * Lets tests, inside an active Microsoft Fakes shims context, replace the two non-public
 * constructors and the YAxis and ZAxes getters of PropertyChartEngineBar3DExtendedBase. Each
 * setter passes the test's delegate to ShimRuntime along with the target type, the member name and
 * its return and parameter types; together these pick out the one member to detour. The instance
 * properties tie the detour to the object wrapped at construction, while the static constructor
 * shims and AllInstances pass null and so reach every object of the type. BehaveAsCurrent and
 * BehaveAsNotImplemented choose what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBar3DExtendedBase\"")]
    public class ShimPropertyChartEngineBar3DExtendedBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase>
    {
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBar3DExtendedBase.</summary>
        public ShimPropertyChartEngineBar3DExtendedBase(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase instance) : 
                base(instance)
        {
        }

        /// <summary>Resets all behaviors, call methods and instances on the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no delegate assigned runs its real code, so
            // only the detours a test sets explicitly change behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instances, call methods and instances on the shim and sets the behavior to directly throwing NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member that has no delegate throws
            // NotImplementedException, which surfaces calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets an implementation of all methods on instances of this shimmed type for all shim instances in the current context.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to set.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior in force cannot be read back through this
            // property.
            set
            {
                // AttachToType applies the behavior to the whole type rather than to the one
                // instance this shim wraps, so it also reaches objects created elsewhere in the
                // test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase), value);
            }
        }

        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase, global::evrilix.Reporting.LlChartType> ConstructorLlChartType
        {
            // The ".ctor" name in the attribute marks a constructor as the member this setter
            // detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance makes the detour type-wide. The delegate gets the object under
                // construction and then the LlChartType argument, and the type list (void return,
                // one LlChartType parameter) selects this overload over the two-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlChartType));
            }
        }
        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            // This carries the same ".ctor" name as the one-argument shim, so only the parameter
            // types in the registration below tell the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This matches the overload taking an LlChartType followed by a
                // PropertyChartEngineBase; the delegate receives the new object first, then both
                // arguments in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlChartType), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }

        /// <summary>Sets the implementation of YAxis.get in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisY> YAxisGet
        {
            // The name get_YAxis must match the getter's runtime name exactly, as the registration
            // below repeats it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func in one that takes the instance and
                // ignores it, so the test's delegate needs no receiver; passing base.Instance
                // limits the detour to the wrapped object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisY>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase), base.Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisY));
            }
        }
        /// <summary>Sets the implementation of ZAxes.get in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueZAxisArray> ZAxesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZAxes", 20)]
            set
            {
                // Same pattern as YAxisGet: only reads of ZAxes on the wrapped instance return the
                // delegate's PropertyValueZAxisArray.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase, global::evrilix.Reporting.Dom.PropertyValueZAxisArray>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase), base.Instance, "get_ZAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueZAxisArray));
            }
        }

        /// <summary>Provides access to the all instances methods on type evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of YAxis.get in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisY> YAxisGet
            {
                // The delegate's first parameter receives whichever object's YAxis is being read,
                // so a test can return a different axis per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set
                {
                    // Passing null in place of base.Instance applies this getter to every
                    // PropertyChartEngineBar3DExtendedBase, and no Uncurrify is needed because the
                    // delegate already takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisY));
                }
            }
            /// <summary>Sets the implementation of ZAxes.get in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase, global::evrilix.Reporting.Dom.PropertyValueZAxisArray> ZAxesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZAxes", 20)]
                set
                {
                    // Type-wide like YAxisGet above: every read of ZAxes on any instance goes to
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3DExtendedBase), null, "get_ZAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueZAxisArray));
                }
            }
        }
    }
}
