using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.CodeDom;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:combit.Reporting.Dom.PropertyChartEngineRadar" />
    /// </summary>
    [ShimClass(typeof(PropertyChartEngineRadar))]
    [DebuggerDisplay("Shim von \"PropertyChartEngineRadar\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyChartEngineRadar : ShimBase<PropertyChartEngineRadar>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimPropertyChartEngineRadar()
        {
        }

        /// <summary>
        /// Initializes a new shim instance that will delegate invocations to the instance supplied.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPropertyChartEngineRadar(PropertyChartEngineRadar instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shimmed behavior to the same behavior as the type being shimmed.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This sends unshimmed members of PropertyChartEngineRadar to their real
            // implementation. It affects only this type, not the other shim types.
            ShimBehaviors.AttachToType(typeof (PropertyChartEngineRadar), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the shimmed behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, unshimmed Radar members throw a not-implemented exception, so calls that
            // a test did not set up are exposed.
            ShimBehaviors.AttachToType(typeof (PropertyChartEngineRadar), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the behavior of the shims.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Assigning this replaces the type-wide fallback set by BehaveAsCurrent or
                // BehaveAsNotImplemented.
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineRadar), value);
            }
        }

        /// <summary>
        /// Sets the constructor behavior delegate.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineRadar, LlChartType> ConstructorLlChartType
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The Radar constructor is detoured on its own type. It is matched by the
                // LlChartType-only parameter list, with null so that every construction is
                // affected.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (PropertyChartEngineRadar), null, ".ctor", typeof (void), typeof (LlChartType));
            }
        }

        /// <summary>
        /// Sets the constructor behavior delegate.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineRadar, LlChartType, PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This overload is told apart from the previous one only by the added
                // PropertyChartEngineBase parameter type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (PropertyChartEngineRadar), null, ".ctor", typeof (void), typeof (LlChartType), typeof (PropertyChartEngineBase));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Func<PropertyCategoryAxisYRadar> YAxisGet
        {
            [ShimMethod("get_YAxis", 20)]
            set
            {
                // Uncurrify binds the delegate to Instance, so only this object's YAxis getter
                // returns the test value. The flag 20 matches the public instance accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEngineRadar, PropertyCategoryAxisYRadar>(), typeof (PropertyChartEngineRadar), Instance, "get_YAxis", typeof (PropertyCategoryAxisYRadar));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Func<PropertyValueAxisRadar> ZAxisGet
        {
            [ShimMethod("get_ZAxis", 20)]
            set
            {
                // The return type PropertyValueAxisRadar must match both the Uncurrify type
                // argument and the real getter, or the accessor is not found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEngineRadar, PropertyValueAxisRadar>(), typeof (PropertyChartEngineRadar), Instance, "get_ZAxis", typeof (PropertyValueAxisRadar));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type <see cref="T:combit.Reporting.Dom.PropertyChartEngineRadar" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineRadar, PropertyCategoryAxisYRadar> YAxisGet
            {
                [ShimMethod("get_YAxis", 20)]
                set
                {
                    // With a null instance, the delegate applies to every PropertyChartEngineRadar
                    // and receives the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEngineRadar), null, "get_YAxis", typeof (PropertyCategoryAxisYRadar));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineRadar, PropertyValueAxisRadar> ZAxisGet
            {
                [ShimMethod("get_ZAxis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEngineRadar), null, "get_ZAxis", typeof (PropertyValueAxisRadar));
                }
            }
        }
    }
}
