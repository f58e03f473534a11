/*
 * Lets Microsoft Fakes tests replace members of PropertyChartEnginePieDonutBase with delegates.
 * The members it covers are the ColorMode, ShowSeparatorLines and ZRotation accessors, the XAxis
 * getter, GenerateCode and two constructors. Each setter-only property hands its delegate to
 * ShimRuntime together with the member name, return type and parameter types, and that triple
 * picks the one member to detour. Per-object properties bind the detour to the wrapped Instance.
 * AllInstances and the constructor properties pass null so the detour reaches every object of the
 * type. The static behavior members attach a fallback to the whole type for members that get no
 * delegate.
 */
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.CodeDom;
using System.Collections;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:combit.Reporting.Dom.PropertyChartEnginePieDonutBase" />
    /// </summary>
    [ShimClass(typeof(PropertyChartEnginePieDonutBase))]
    [DebuggerDisplay("Shim von \"PropertyChartEnginePieDonutBase\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyChartEnginePieDonutBase : ShimBase<PropertyChartEnginePieDonutBase>
    {
        /// <summary>
        /// Initializes a new shim instance that will delegate invocations to the instance supplied.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPropertyChartEnginePieDonutBase(PropertyChartEnginePieDonutBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shimmed behavior to the same behavior as the type being shimmed.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members of the type that have no delegate assigned run their own
            // code.
            ShimBehaviors.AttachToType(typeof (PropertyChartEnginePieDonutBase), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the shimmed behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member of the type that has no delegate assigned fails when
            // invoked instead of running its own code.
            ShimBehaviors.AttachToType(typeof (PropertyChartEnginePieDonutBase), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the behavior of the shims.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is the same type-level attach the two methods above use, so it covers every
                // instance and not just the wrapped one.
                ShimBehaviors.AttachToType(typeof (PropertyChartEnginePieDonutBase), value);
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Func<string> ColorModeGet
        {
            // The attribute ties this setter to get_ColorMode alone, so shimming the getter does
            // not touch set_ColorMode, which needs its own delegate.
            [ShimMethod("get_ColorMode", 20)]
            set
            {
                // Uncurrify turns the object-less Func<string> into one that takes a
                // PropertyChartEnginePieDonutBase first, which is the shape an instance method
                // has. Passing Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, string>(), typeof (PropertyChartEnginePieDonutBase), Instance, "get_ColorMode", typeof (string));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Action<string> ColorModeSetString
        {
            [ShimMethod("set_ColorMode", 20)]
            set
            {
                // The type list starts with the return type void and then lists the single string
                // parameter; a list that differs from the real signature would not match
                // set_ColorMode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, string>(), typeof (PropertyChartEnginePieDonutBase), Instance, "set_ColorMode", typeof (void), typeof (string));
            }
        }

        /// <summary>
        /// Sets the constructor behavior delegate.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEnginePieDonutBase, LlChartType> ConstructorLlChartType
        {
            // The property is static because no wrapped object exists before construction runs.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate already receives the object under construction as its first
                // argument, so it is passed without Uncurrify and the instance argument is null.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, ".ctor", typeof (void), typeof (LlChartType));
            }
        }

        /// <summary>
        /// Sets the constructor behavior delegate.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEnginePieDonutBase, LlChartType, PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Both constructor shims use the name ".ctor". Only the parameter list,
                // LlChartType alone or LlChartType plus PropertyChartEngineBase, tells the runtime
                // which overload to replace.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, ".ctor", typeof (void), typeof (LlChartType), typeof (PropertyChartEngineBase));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Action<CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtable
        {
            [ShimMethod("GenerateCode", 36)]
            set
            {
                // GenerateCode goes through the non-public registration, unlike the accessors. The
                // delegate gets the CodeMemberMethod, string and Hashtable the real call receives
                // and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, CodeMemberMethod, string, Hashtable>(), typeof (PropertyChartEnginePieDonutBase), Instance, "GenerateCode", typeof (void), typeof (CodeMemberMethod), typeof (string), typeof (Hashtable));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Func<string> ShowSeparatorLinesGet
        {
            [ShimMethod("get_ShowSeparatorLines", 20)]
            set
            {
                // Only the return type string follows the name, because the getter takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, string>(), typeof (PropertyChartEnginePieDonutBase), Instance, "get_ShowSeparatorLines", typeof (string));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Action<string> ShowSeparatorLinesSetString
        {
            [ShimMethod("set_ShowSeparatorLines", 20)]
            set
            {
                // Replacing this setter alone leaves get_ShowSeparatorLines as it was, so a test
                // that sets and then reads the value through shims needs both delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, string>(), typeof (PropertyChartEnginePieDonutBase), Instance, "set_ShowSeparatorLines", typeof (void), typeof (string));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Func<PropertyCategoryAxisPie> XAxisGet
        {
            [ShimMethod("get_XAxis", 20)]
            set
            {
                // Whatever the delegate returns is what a call to XAxis on the wrapped object
                // yields, typed as PropertyCategoryAxisPie.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, PropertyCategoryAxisPie>(), typeof (PropertyChartEnginePieDonutBase), Instance, "get_XAxis", typeof (PropertyCategoryAxisPie));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Func<string> ZRotationGet
        {
            [ShimMethod("get_ZRotation", 20)]
            set
            {
                // Same per-object pattern as ColorMode, applied to the ZRotation getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, string>(), typeof (PropertyChartEnginePieDonutBase), Instance, "get_ZRotation", typeof (string));
            }
        }

        /// <summary>
        /// Sets the instance behavior delegate.
        /// </summary>
        public FakesDelegates.Action<string> ZRotationSetString
        {
            [ShimMethod("set_ZRotation", 20)]
            set
            {
                // The void return type comes before the string parameter type, matching
                // set_ZRotation's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyChartEnginePieDonutBase, string>(), typeof (PropertyChartEnginePieDonutBase), Instance, "set_ZRotation", typeof (void), typeof (string));
            }
        }

        /// <summary>
        /// Defines shims for all instances of the type <see cref="T:combit.Reporting.Dom.PropertyChartEnginePieDonutBase" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEnginePieDonutBase, string> ColorModeGet
            {
                // Members of AllInstances are static and take the target object as an explicit
                // first delegate parameter.
                [ShimMethod("get_ColorMode", 20)]
                set
                {
                    // Null in place of an instance spreads the detour over every
                    // PropertyChartEnginePieDonutBase. For example, assigning o => "x" makes
                    // ColorMode return "x" on any object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "get_ColorMode", typeof (string));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEnginePieDonutBase, string> ColorModeSetString
            {
                [ShimMethod("set_ColorMode", 20)]
                set
                {
                    // The delegate receives both the object and the value being assigned, so one
                    // handler can tell which instance was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "set_ColorMode", typeof (void), typeof (string));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEnginePieDonutBase, CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtable
            {
                [ShimMethod("GenerateCode", 36)]
                set
                {
                    // This uses the same non-public registration as the per-object GenerateCode
                    // shim, but with a null instance so every object's GenerateCode is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "GenerateCode", typeof (void), typeof (CodeMemberMethod), typeof (string), typeof (Hashtable));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEnginePieDonutBase, string> ShowSeparatorLinesGet
            {
                [ShimMethod("get_ShowSeparatorLines", 20)]
                set
                {
                    // No Uncurrify call is needed here, since the delegate's first parameter
                    // already carries the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "get_ShowSeparatorLines", typeof (string));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEnginePieDonutBase, string> ShowSeparatorLinesSetString
            {
                [ShimMethod("set_ShowSeparatorLines", 20)]
                set
                {
                    // Only set_ShowSeparatorLines is affected; reads still go to whatever
                    // get_ShowSeparatorLines does.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "set_ShowSeparatorLines", typeof (void), typeof (string));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEnginePieDonutBase, PropertyCategoryAxisPie> XAxisGet
            {
                [ShimMethod("get_XAxis", 20)]
                set
                {
                    // Any object's XAxis returns the delegate's PropertyCategoryAxisPie, built per
                    // call from the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "get_XAxis", typeof (PropertyCategoryAxisPie));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEnginePieDonutBase, string> ZRotationGet
            {
                [ShimMethod("get_ZRotation", 20)]
                set
                {
                    // The ZRotation getter is replaced type-wide; its setter is shimmed separately
                    // below.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "get_ZRotation", typeof (string));
                }
            }

            /// <summary>
            /// Sets the static behavior delegate.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEnginePieDonutBase, string> ZRotationSetString
            {
                [ShimMethod("set_ZRotation", 20)]
                set
                {
                    // This is the last type-wide detour. Like the others, it matches set_ZRotation
                    // by name plus the void return and string parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof (PropertyChartEnginePieDonutBase), null, "set_ZRotation", typeof (void), typeof (string));
                }
            }
        }
    }
}
