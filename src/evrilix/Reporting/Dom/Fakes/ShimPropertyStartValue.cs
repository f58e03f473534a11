/*
 * Lets tests that run under Microsoft Fakes replace members of PropertyStartValue with their own
 * delegates. Each setter passes ShimRuntime a delegate along with the member name and its return
 * and parameter types, and the runtime uses these to find the exact method to detour. The
 * instance-level properties limit a detour to the wrapped object. The AllInstances properties pass
 * null in place of an object, so their detour covers every PropertyStartValue. Behavior decides
 * what happens to members that were given no delegate.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// Shim für evrilix.Reporting.Dom.PropertyStartValue
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertyStartValue))]
    [DebuggerDisplay("Shim von \"PropertyStartValue\"")]
    public class ShimPropertyStartValue : ShimBase<PropertyStartValue>
    {
        public ShimPropertyStartValue()
        {
        }

        /// <summary>
        /// Wraps an object the test already has, so the instance-level properties below detour only
        /// calls made on that object.
        /// </summary>
        public ShimPropertyStartValue(PropertyStartValue instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches a fallback to the whole type. CurrentProxy lets members without a delegate run
        /// their real code, and NotImplemented makes them throw NotImplementedException.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(PropertyStartValue), value); } }

        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also accepts the
        /// PropertyStartValue and ignores it. The runtime calls a detoured instance getter in that
        /// shape.
        /// </summary>
        public FakesDelegates.Func<string> AutomaticGet { [ShimMethod("get_Automatic", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyStartValue, string>(), typeof(PropertyStartValue), this.Instance, "get_Automatic", typeof(string)); } }

        /// <summary>
        /// Getter and setter are detoured separately. Replacing only the getter leaves
        /// set_Automatic to the type's Behavior.
        /// </summary>
        public FakesDelegates.Action<string> AutomaticSetString { [ShimMethod("set_Automatic", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyStartValue, string>(), typeof(PropertyStartValue), this.Instance, "set_Automatic", typeof(void), typeof(string)); } }

        /// <summary>
        /// This is static because the object does not exist yet when the constructor runs. The
        /// delegate receives the new object plus the DomItem argument, and the NonPublic flag
        /// matches a non-public constructor.
        /// </summary>
        public static FakesDelegates.Action<PropertyStartValue, DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyStartValue), null, ".ctor", typeof(void), typeof(DomItem)); } }

        public FakesDelegates.Func<string> ValueGet { [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyStartValue, string>(), typeof(PropertyStartValue), this.Instance, "get_Value", typeof(string)); } }

        public FakesDelegates.Action<string> ValueSetString { [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyStartValue, string>(), typeof(PropertyStartValue), this.Instance, "set_Value", typeof(void), typeof(string)); } }

        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate gets the object as its first argument, because one delegate serves
            /// every instance instead of being bound to this.Instance.
            /// </summary>
            public static FakesDelegates.Func<PropertyStartValue, string> AutomaticGet { [ShimMethod("get_Automatic", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyStartValue), null, "get_Automatic", typeof(string)); } }

            public static FakesDelegates.Action<PropertyStartValue, string> AutomaticSetString { [ShimMethod("set_Automatic", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyStartValue), null, "set_Automatic", typeof(void), typeof(string)); } }

            public static FakesDelegates.Func<PropertyStartValue, string> ValueGet { [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyStartValue), null, "get_Value", typeof(string)); } }

            public static FakesDelegates.Action<PropertyStartValue, string> ValueSetString { [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyStartValue), null, "set_Value", typeof(void), typeof(string)); } }
        }
    }
}
