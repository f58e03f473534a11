using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBase" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyChartEngineBase\"")]
    [ShimClass(typeof(PropertyChartEngineBase))]
    public class ShimPropertyChartEngineBase : ShimBase<PropertyChartEngineBase>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyChartEngineBase"/> class.
        /// </summary>
        public ShimPropertyChartEngineBase()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyChartEngineBase" /> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimPropertyChartEngineBase(PropertyChartEngineBase instance) : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// Sets the default shim behavior to fall back to the original methods if a shim isn't defined.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Undefined members of PropertyChartEngineBase then run the real implementation, so
            // only members given a shim are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the default shim behavior to throw an exception if a shim isn't defined.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Undefined members then throw, which shows any call a test did not expect to reach
            // this type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Default shim behavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it covers every instance and
                // stays in force until the shims context is disposed.
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineBase), value);
            }
        }

        /// <summary>
        /// Sets the shim for the getter of ChartType on this instance.
        /// </summary>
        public FakesDelegates.Func<string> ChartTypeGet
        {
            // The flag 20 marks a public instance member and matches the SetShimPublicInstance
            // call below; if the two disagree, the shim will not be found.
            [ShimMethod("get_ChartType", 20)]
            set
            {
                // Uncurrify turns the per-instance delegate into one that takes the instance as
                // its first argument; passing Instance limits the shim to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "get_ChartType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for the setter of ChartType on this instance.
        /// </summary>
        public FakesDelegates.Action<string> ChartTypeSetString
        {
            [ShimMethod("set_ChartType", 20)]
            set
            {
                // The parameter type array must list the setter's exact signature, a single
                // string, or the lookup will not resolve the member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "set_ChartType", typeof(void), new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Sets the constructor for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBase" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBase> Constructor
        {
            // The flag 36 marks a non-public instance member, which matches
            // SetShimNonPublicInstance; the constructor itself is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance makes this apply to every construction; the delegate receives
                // the new object, and each constructor overload needs its own shim.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the constructor taking a DomItem for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBase" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBase, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This is chosen only by the single DomItem parameter, so the other constructor
                // overloads still run as usual.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBase), null, ".ctor", typeof(void), new Type[]{typeof(DomItem)});
            }
        }
        /// <summary>
        /// Sets the constructor taking a chart type for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBase" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBase, LlChartType> ConstructorLlChartType
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This matches only the overload that takes a single LlChartType.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBase), null, ".ctor", typeof(void), new Type[]{typeof(LlChartType)});
            }
        }
        /// <summary>
        /// Sets the constructor taking a chart type and a DomItem for <see cref="evrilix.Reporting.Dom.PropertyChartEngineBase" />.
        /// </summary>
        public static FakesDelegates.Action<PropertyChartEngineBase, LlChartType, DomItem> ConstructorLlChartTypeDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameter order LlChartType then DomItem must match the real overload
                // exactly.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBase), null, ".ctor", typeof(void), new Type[]{typeof(LlChartType), typeof(DomItem)});
            }
        }
        /// <summary>
        /// Sets the shim for CopyFrom on this instance.
        /// </summary>
        public FakesDelegates.Action<DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
        {
            [ShimMethod("CopyFrom", 20)]
            set
            {
                // The three bool arguments are matched by position only; their meaning comes from
                // the shimmed method, not from this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, DomItem, bool, bool, bool>(value), typeof(PropertyChartEngineBase), Instance, "CopyFrom", typeof(void), new Type[]{typeof(DomItem), typeof(bool), typeof(bool), typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim for the getter of DataMode on this instance.
        /// </summary>
        public FakesDelegates.Func<string> DataModeGet
        {
            [ShimMethod("get_DataMode", 20)]
            set
            {
                // This getter returns a string, so a test's delegate must produce a string value,
                // not an enum.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "get_DataMode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for the setter of DataMode on this instance.
        /// </summary>
        public FakesDelegates.Action<string> DataModeSetString
        {
            [ShimMethod("set_DataMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "set_DataMode", typeof(void), new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Sets the shim for the getter of Flat on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> FlatGet
        {
            [ShimMethod("get_Flat", 20)]
            set
            {
                // Flat is the only property here whose type is bool; its getter and setter
                // signatures use bool rather than string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, bool>(value), typeof(PropertyChartEngineBase), Instance, "get_Flat", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for the setter of Flat on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> FlatSetBoolean
        {
            [ShimMethod("set_Flat", 20)]
            set
            {
                // The setter is matched by a void return and a single bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, bool>(value), typeof(PropertyChartEngineBase), Instance, "set_Flat", typeof(void), new Type[]{typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim for the getter of FrameColor on this instance.
        /// </summary>
        public FakesDelegates.Func<string> FrameColorGet
        {
            [ShimMethod("get_FrameColor", 20)]
            set
            {
                // This is per-instance; other objects keep their own FrameColor behavior unless
                // AllInstances is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "get_FrameColor", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for the setter of FrameColor on this instance.
        /// </summary>
        public FakesDelegates.Action<string> FrameColorSetString
        {
            [ShimMethod("set_FrameColor", 20)]
            set
            {
                // This replaces the setter on this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "set_FrameColor", typeof(void), new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Sets the shim for GenerateCode on this instance.
        /// </summary>
        public FakesDelegates.Action<CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtable
        {
            [ShimMethod("GenerateCode", 36)]
            set
            {
                // GenerateCode is non-public and is shimmed through SetShimNonPublicInstance with
                // the flag 36, unlike the public members around it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, CodeMemberMethod, string, Hashtable>(value), typeof(PropertyChartEngineBase), Instance, "GenerateCode", typeof(void), new Type[]{typeof(CodeMemberMethod), typeof(string), typeof(Hashtable)});
            }
        }
        /// <summary>
        /// Sets the shim for the getter of SubTypeIndex on this instance.
        /// </summary>
        public FakesDelegates.Func<string> SubTypeIndexGet
        {
            [ShimMethod("get_SubTypeIndex", 20)]
            set
            {
                // SubTypeIndex is typed as string, so the shim returns text even though the name
                // suggests an index.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "get_SubTypeIndex", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for the setter of SubTypeIndex on this instance.
        /// </summary>
        public FakesDelegates.Action<string> SubTypeIndexSetString
        {
            [ShimMethod("set_SubTypeIndex", 20)]
            set
            {
                // This replaces the setter on this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "set_SubTypeIndex", typeof(void), new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Sets the shim for the getter of UseLightEffect on this instance.
        /// </summary>
        public FakesDelegates.Func<string> UseLightEffectGet
        {
            [ShimMethod("get_UseLightEffect", 20)]
            set
            {
                // UseLightEffect is typed as string, not bool, so the delegate must return a
                // string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "get_UseLightEffect", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim for the setter of UseLightEffect on this instance.
        /// </summary>
        public FakesDelegates.Action<string> UseLightEffectSetString
        {
            [ShimMethod("set_UseLightEffect", 20)]
            set
            {
                // This replaces the setter on this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyChartEngineBase, string>(value), typeof(PropertyChartEngineBase), Instance, "set_UseLightEffect", typeof(void), new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Shim class for <see cref="PropertyChartEngineBase"/> that applies to all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the getter of ChartType for all instances.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBase, string> ChartTypeGet
            {
                [ShimMethod("get_ChartType", 20)]
                set
                {
                    // A null instance applies the shim to every PropertyChartEngineBase; the
                    // delegate takes the target object explicitly, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "get_ChartType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for the setter of ChartType for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, string> ChartTypeSetString
            {
                [ShimMethod("set_ChartType", 20)]
                set
                {
                    // This is the type-wide setter shim; the delegate's first argument is the
                    // receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "set_ChartType", typeof(void), new Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// Sets the shim for CopyFrom for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean
            {
                [ShimMethod("CopyFrom", 20)]
                set
                {
                    // This applies to all instances; the DomItem is the copy source and the bools
                    // keep their positional meaning.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "CopyFrom", typeof(void), new Type[]{typeof(evrilix.Reporting.Dom.DomItem), typeof(bool), typeof(bool), typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the shim for the getter of DataMode for all instances.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBase, string> DataModeGet
            {
                [ShimMethod("get_DataMode", 20)]
                set
                {
                    // This is the type-wide DataMode getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "get_DataMode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for the setter of DataMode for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, string> DataModeSetString
            {
                [ShimMethod("set_DataMode", 20)]
                set
                {
                    // This is the type-wide DataMode setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "set_DataMode", typeof(void), new Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// Sets the shim for the getter of Flat for all instances.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBase, bool> FlatGet
            {
                [ShimMethod("get_Flat", 20)]
                set
                {
                    // This is the type-wide Flat getter; it returns bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "get_Flat", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for the setter of Flat for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, bool> FlatSetBoolean
            {
                [ShimMethod("set_Flat", 20)]
                set
                {
                    // This is the type-wide Flat setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "set_Flat", typeof(void), new Type[]{typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the shim for the getter of FrameColor for all instances.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBase, string> FrameColorGet
            {
                [ShimMethod("get_FrameColor", 20)]
                set
                {
                    // This is the type-wide FrameColor getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "get_FrameColor", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for the setter of FrameColor for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, string> FrameColorSetString
            {
                [ShimMethod("set_FrameColor", 20)]
                set
                {
                    // This is the type-wide FrameColor setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "set_FrameColor", typeof(void), new Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// Sets the shim for GenerateCode for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, CodeMemberMethod, string, Hashtable> GenerateCodeCodeMemberMethodStringHashtable
            {
                [ShimMethod("GenerateCode", 36)]
                set
                {
                    // The member is non-public, so SetShimNonPublicInstance is used with the flag
                    // 36 to match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineBase), null, "GenerateCode", typeof(void), new Type[]{typeof(CodeMemberMethod), typeof(string), typeof(Hashtable)});
                }
            }
            /// <summary>
            /// Sets the shim for the getter of SubTypeIndex for all instances.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBase, string> SubTypeIndexGet
            {
                [ShimMethod("get_SubTypeIndex", 20)]
                set
                {
                    // This is the type-wide SubTypeIndex getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "get_SubTypeIndex", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for the setter of SubTypeIndex for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, string> SubTypeIndexSetString
            {
                [ShimMethod("set_SubTypeIndex", 20)]
                set
                {
                    // This is the type-wide SubTypeIndex setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "set_SubTypeIndex", typeof(void), new Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// Sets the shim for the getter of UseLightEffect for all instances.
            /// </summary>
            public static FakesDelegates.Func<PropertyChartEngineBase, string> UseLightEffectGet
            {
                [ShimMethod("get_UseLightEffect", 20)]
                set
                {
                    // This is the type-wide UseLightEffect getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "get_UseLightEffect", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the shim for the setter of UseLightEffect for all instances.
            /// </summary>
            public static FakesDelegates.Action<PropertyChartEngineBase, string> UseLightEffectSetString
            {
                [ShimMethod("set_UseLightEffect", 20)]
                set
                {
                    // This is the type-wide UseLightEffect setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineBase), null, "set_UseLightEffect", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
    }
}
