/*
 * Lets tests replace the behavior of DelayedValueEventArgs at run time through the Microsoft Fakes
 * shim runtime: its constructor, the DelayedValue getter and setter, SetDelayedValue and the
 * VariableName getter. Each property here is write-only, and assigning a delegate registers it
 * with ShimRuntime as the detour for one target member. The runtime looks the member up by the
 * target type, the member name and its return and parameter types. Setters on a shim object bind
 * the detour to the single instance that shim wraps. The static constructor setter and the
 * AllInstances setters bind with a default instance and so cover every object of the type, while
 * Behavior decides what members without a detour do.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Shim type for evrilix.Reporting.DelayedValueEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.DelayedValueEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""DelayedValueEventArgs""")]
    public class ShimDelayedValueEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DelayedValueEventArgs>
    {

        /// <summary>Instantiates a Shim for a specified instance.</summary>
        public ShimDelayedValueEventArgs() 
        {
        }

        /// <summary>Instantiates a Shim for a specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimDelayedValueEventArgs(global::evrilix.Reporting.DelayedValueEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>Changes the behavior specifically for this shim to behave as current (calling bypass original implementation).</summary>
        public static void BehaveAsCurrent() 
        {
            // Goes through the Behavior setter, so the choice is attached to the whole
            // DelayedValueEventArgs type and not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Changes the behavior specifically for this shim to behave as not implemented (calling throws a <see cref="global::System.NotImplementedException"/>).</summary>
        public static void BehaveAsNotImplemented() 
        {
            // This makes a test fail on any call it did not set up, since every member without its
            // own detour then throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Changes the behavior for all shims.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(DelayedValueEventArgs), so it holds for the
                // target type as a whole; there is no getter, so the current behavior cannot be
                // read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DelayedValueEventArgs), value);
            }
        }

        /// <summary>Sets the fake implementation of <see cref="M:evrilix.Reporting.DelayedValueEventArgs.#ctor(evrilix.Reporting.LlDelayedValue)"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DelayedValueEventArgs, global::evrilix.Reporting.LlDelayedValue> ConstructorLlDelayedValue
        {
            // The number in ShimMethod stays paired with the registration call below: members
            // tagged 36 register through SetShimNonPublicInstance and those tagged 20 through
            // SetShimPublicInstance, so changing one without the other breaks the match.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing default(DelayedValueEventArgs) as the instance makes this detour apply
                // to every construction; the delegate receives the new object and the
                // LlDelayedValue argument, and void followed by LlDelayedValue picks this
                // constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DelayedValueEventArgs), default(global::evrilix.Reporting.DelayedValueEventArgs), @".ctor", typeof(void), typeof(LlDelayedValue));
            }
        }

        /// <summary>Sets the fake implementation of <see cref="M:evrilix.Reporting.DelayedValueEventArgs.get_DelayedValue()"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlDelayedValue> DelayedValueGet
        {
            [ShimMethod("get_DelayedValue", 36)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the instance as its
                // first argument, matching how instance members are called, and this.Instance
                // limits the detour to the object this shim wraps; the lone typeof(LlDelayedValue)
                // is the getter's return type, with no parameters after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DelayedValueEventArgs, global::evrilix.Reporting.LlDelayedValue>(), typeof(global::evrilix.Reporting.DelayedValueEventArgs), this.Instance, @"get_DelayedValue", typeof(LlDelayedValue));
            }
        }

        /// <summary>Sets the fake implementation of <see cref="M:evrilix.Reporting.DelayedValueEventArgs.set_DelayedValue(evrilix.Reporting.LlDelayedValue)"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlDelayedValue> DelayedValueSetLlDelayedValue
        {
            [ShimMethod("set_DelayedValue", 36)]
            set
            {
                // Same per-instance pattern as the getter; the type list reads void for the
                // return, then LlDelayedValue for the single value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DelayedValueEventArgs, global::evrilix.Reporting.LlDelayedValue>(), typeof(global::evrilix.Reporting.DelayedValueEventArgs), this.Instance, @"set_DelayedValue", typeof(void), typeof(LlDelayedValue));
            }
        }

        /// <summary>Sets the fake implementation of <see cref="M:evrilix.Reporting.DelayedValueEventArgs.SetDelayedValue(evrilix.Reporting.LlDelayedValue)"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlDelayedValue> SetDelayedValueLlDelayedValue
        {
            [ShimMethod("SetDelayedValue", 20)]
            set
            {
                // SetDelayedValue is registered through the public variant, unlike the
                // DelayedValue accessors, so both the name and the visibility used here must match
                // the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DelayedValueEventArgs, global::evrilix.Reporting.LlDelayedValue>(), typeof(global::evrilix.Reporting.DelayedValueEventArgs), this.Instance, @"SetDelayedValue", typeof(void), typeof(LlDelayedValue));
            }
        }

        /// <summary>Sets the fake implementation of <see cref="P:evrilix.Reporting.DelayedValueEventArgs.VariableName"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VariableNameGet
        {
            [ShimMethod("get_VariableName", 20)]
            set
            {
                // Only the getter of VariableName can be replaced here; the single typeof(string)
                // is its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DelayedValueEventArgs, string>(), typeof(global::evrilix.Reporting.DelayedValueEventArgs), this.Instance, @"get_VariableName", typeof(string));
            }
        }

        /// <summary>Contains all instance shims.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the fake implementation of <see cref="M:evrilix.Reporting.DelayedValueEventArgs.get_DelayedValue()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DelayedValueEventArgs, global::evrilix.Reporting.LlDelayedValue> DelayedValueGet
            {
                [ShimMethod("get_DelayedValue", 36)]
                set
                {
                    // Unlike the per-instance setter, the delegate is passed as is, because it
                    // already takes the DelayedValueEventArgs as its first argument, and
                    // default(DelayedValueEventArgs) in place of this.Instance spreads the detour
                    // to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DelayedValueEventArgs), default(global::evrilix.Reporting.DelayedValueEventArgs), @"get_DelayedValue", typeof(LlDelayedValue));
                }
            }

            /// <summary>Sets the fake implementation of <see cref="M:evrilix.Reporting.DelayedValueEventArgs.set_DelayedValue(evrilix.Reporting.LlDelayedValue)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DelayedValueEventArgs, global::evrilix.Reporting.LlDelayedValue> DelayedValueSetLlDelayedValue
            {
                [ShimMethod("set_DelayedValue", 36)]
                set
                {
                    // The delegate gets the target object and the new value, in that order,
                    // matching the void return and the LlDelayedValue parameter listed after the
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DelayedValueEventArgs), default(global::evrilix.Reporting.DelayedValueEventArgs), @"set_DelayedValue", typeof(void), typeof(LlDelayedValue));
                }
            }

            /// <summary>Sets the fake implementation of <see cref="M:evrilix.Reporting.DelayedValueEventArgs.SetDelayedValue(evrilix.Reporting.LlDelayedValue)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DelayedValueEventArgs, global::evrilix.Reporting.LlDelayedValue> SetDelayedValueLlDelayedValue
            {
                [ShimMethod("SetDelayedValue", 20)]
                set
                {
                    // Registered as public, mirroring the per-instance
                    // SetDelayedValueLlDelayedValue, but with the object passed in explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DelayedValueEventArgs), default(global::evrilix.Reporting.DelayedValueEventArgs), @"SetDelayedValue", typeof(void), typeof(LlDelayedValue));
                }
            }

            /// <summary>Sets the fake implementation of <see cref="P:evrilix.Reporting.DelayedValueEventArgs.VariableName"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DelayedValueEventArgs, string> VariableNameGet
            {
                [ShimMethod("get_VariableName", 20)]
                set
                {
                    // One delegate serves every DelayedValueEventArgs, so a test can use the
                    // instance argument to return a different name for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DelayedValueEventArgs), default(global::evrilix.Reporting.DelayedValueEventArgs), @"get_VariableName", typeof(string));
                }
            }
        }
    }
}
