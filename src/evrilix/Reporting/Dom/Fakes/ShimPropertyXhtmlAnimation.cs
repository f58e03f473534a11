using System;
using System.CodeDom;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using evrilix.Reporting.Dom;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim für <see cref="PropertyXhtmlAnimation" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyXhtmlAnimation\"")]
    [ShimClass(typeof(PropertyXhtmlAnimation))]
    public class ShimPropertyXhtmlAnimation : ShimBase<PropertyXhtmlAnimation>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse <see cref="ShimPropertyXhtmlAnimation" />.
        /// </summary>
        public ShimPropertyXhtmlAnimation()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse <see cref="ShimPropertyXhtmlAnimation" />, um die angegebene Instanz zu schimmen.
        /// </summary>
        /// <param name="instance">
        /// Instanz, die von dem Shim geschimmt werden soll.
        /// </param>
        public ShimPropertyXhtmlAnimation(PropertyXhtmlAnimation instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim for the {System string Animation_get} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Func<string> AnimationGet
        {
            // This affects only the object bound to this shim. Uncurrify adds the instance
            // argument that the runtime passes in.
            [ShimMethod("get_Animation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyXhtmlAnimation, string>(value), typeof(PropertyXhtmlAnimation), this.Instance, "get_Animation", typeof(string), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for the {void Animation_set(System.String)} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Action<string> AnimationSetString
        {
            // Getter and setter are independent, so a test that needs a round trip must shim both.
            [ShimMethod("set_Animation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyXhtmlAnimation, string>(value), typeof(PropertyXhtmlAnimation), this.Instance, "set_Animation", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim for the {System string AnimationTime_get} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Func<string> AnimationTimeGet
        {
            // AnimationTime is typed as string here. The delegate returns it unparsed.
            [ShimMethod("get_AnimationTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyXhtmlAnimation, string>(value), typeof(PropertyXhtmlAnimation), this.Instance, "get_AnimationTime", typeof(string), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for the {void AnimationTime_set(System.String)} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Action<string> AnimationTimeSetString
        {
            // The single string entry in the Type array must match the setter's one parameter.
            [ShimMethod("set_AnimationTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyXhtmlAnimation, string>(value), typeof(PropertyXhtmlAnimation), this.Instance, "set_AnimationTime", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for all instances of the shimmed type.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // This attaches to PropertyXhtmlAnimation only and covers members that have no
            // delegate assigned.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyXhtmlAnimation), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy: calls are forwarded to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim delegate fall through to the real
            // PropertyXhtmlAnimation code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim delegate throws
            // ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set the ctor({class evrilix.Reporting.Dom.PropertyXhtmlAnimation}, {class evrilix.Reporting.Dom.DomItem}) method.
        /// </summary>
        /// <value>The ctor to use in the scope.</value>
        public static FakesDelegates.Action<PropertyXhtmlAnimation, DomItem> ConstructorDomItem
        {
            // The constructor is non-public, so it is registered through SetShimNonPublicInstance.
            // It is the only constructor shim this class offers.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null instance makes every construction with a DomItem run the delegate in place
                // of the real body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyXhtmlAnimation), null, ".ctor", typeof(void), new Type[]{typeof(DomItem)});
            }
        }

        /// <summary>
        /// Sets the shim for the {Property System string TriggerDelay_get} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Func<string> TriggerDelayGet
        {
            // TriggerDelay is a string accessor. The return typeof must stay string for the lookup
            // to succeed.
            [ShimMethod("get_TriggerDelay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyXhtmlAnimation, string>(value), typeof(PropertyXhtmlAnimation), this.Instance, "get_TriggerDelay", typeof(string), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim for the {void TriggerDelay_set(System.String)} method.
        /// </summary>
        /// <value>The method to use in the scope.</value>
        public FakesDelegates.Action<string> TriggerDelaySetString
        {
            // This replaces the setter only for the object in this.Instance.
            [ShimMethod("set_TriggerDelay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyXhtmlAnimation, string>(value), typeof(PropertyXhtmlAnimation), this.Instance, "set_TriggerDelay", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Defines the AllInstances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the {System string Animation_get} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Func<PropertyXhtmlAnimation, string> AnimationGet
            {
                // The object comes first in the delegate's arguments, so a single shim can answer
                // differently for each object.
                [ShimMethod("get_Animation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyXhtmlAnimation), null, "get_Animation", typeof(string), new Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for the {void Animation_set(System.String)} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Action<PropertyXhtmlAnimation, string> AnimationSetString
            {
                // This setter shim applies to every PropertyXhtmlAnimation in the context.
                [ShimMethod("set_Animation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyXhtmlAnimation), null, "set_Animation", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim for the {System string AnimationTime_get} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Func<PropertyXhtmlAnimation, string> AnimationTimeGet
            {
                // The lookup is by accessor name and return type, with an empty parameter list.
                [ShimMethod("get_AnimationTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyXhtmlAnimation), null, "get_AnimationTime", typeof(string), new Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for the {void AnimationTime_set(System.String)} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Action<PropertyXhtmlAnimation, string> AnimationTimeSetString
            {
                // The Type array must list the one string parameter of the setter.
                [ShimMethod("set_AnimationTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyXhtmlAnimation), null, "set_AnimationTime", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Sets the shim for the {Property System string TriggerDelay_get} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Func<PropertyXhtmlAnimation, string> TriggerDelayGet
            {
                // The delegate receives the instance and returns the TriggerDelay string for it.
                [ShimMethod("get_TriggerDelay", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyXhtmlAnimation), null, "get_TriggerDelay", typeof(string), new Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim for the {void TriggerDelay_set(System.String)} method.
            /// </summary>
            /// <value>The method to use in the scope.</value>
            public static FakesDelegates.Action<PropertyXhtmlAnimation, string> TriggerDelaySetString
            {
                // Null instance means all objects share this setter replacement.
                [ShimMethod("set_TriggerDelay", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyXhtmlAnimation), null, "set_TriggerDelay", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
    }
}
