/*
 * Gives tests delegate slots that replace the Enabled and FillGap string accessors and the DomItem
 * constructor of PropertyFixedSize while a ShimsContext is open. Slots on a shim object bind to
 * that object's wrapped Instance only. The AllInstances slots bind with a null instance and so
 * reach every PropertyFixedSize. Behavior, BehaveAsNotImplemented and BehaveAsCurrent set the
 * fallback that the type's instance members use when no delegate is assigned. Assigning a slot is
 * the only operation, since each one is a property with a setter and no getter.
 */
#pragma warning disable 1591
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim type for <see cref="T:evrilix.Reporting.Dom.PropertyFixedSize" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyFixedSize))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PropertyFixedSize""")]
    public class ShimPropertyFixedSize : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyFixedSize>
    {
        
        /// <summary>Initializes a new shim instance.</summary>
        public ShimPropertyFixedSize()
        {
        }
        
        /// <summary>Initializes a new shim instance for the given instance.</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimPropertyFixedSize(global::evrilix.Reporting.Dom.PropertyFixedSize instance) : 
                base(instance)
        {
        }

        /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.Enabled" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EnabledGet
        {
            // 20 combines BindingFlags.Instance (4) and Public (16), so get_Enabled is looked up
            // as a public instance method, in line with SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // The Func<string> is widened by Uncurrify to one that accepts the
                // PropertyFixedSize receiver and discards it, and registering it against
                // this.Instance confines the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedSize, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), this.Instance, @"get_Enabled", typeof(string));
            }
        }

        /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.Enabled" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EnabledSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                // typeof(void) plus the single typeof(string) parameter select
                // set_Enabled(string); the test delegate only gets the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedSize, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), this.Instance, @"set_Enabled", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.FillGap" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FillGapGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGap", 20)]
            set
            {
                // Matched by name and the string return type, for the wrapped object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedSize, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), this.Instance, @"get_FillGap", typeof(string));
            }
        }

        /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.FillGap" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FillGapSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGap", 20)]
            set
            {
                // Other PropertyFixedSize objects keep their real set_FillGap, because the
                // registration is tied to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedSize, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), this.Instance, @"set_FillGap", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Causes all instance methods including non-public ones to throw when accessed.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the PropertyFixedSize type through Behavior, so the
            // fallback reaches every instance, and instance members without a delegate throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Makes all instance methods including non-public ones call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, instance members that have no delegate fall through to their real
            // code, so only the assigned slots change behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior for all instances of the shimmed class.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by the type and not by this shim's instance, which is why the property and
                // both helpers are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), value);
            }
        }
        
        /// <summary>Shim for <see cref="M:evrilix.Reporting.Dom.PropertyFixedSize.#ctor(evrilix.Reporting.Dom.DomItem)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFixedSize, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // 36 is BindingFlags.Instance (4) plus NonPublic (32); the DomItem constructor is
            // resolved among non-public members, matching the SetShimNonPublicInstance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // With a null instance the delegate stands in for every construction that takes a
                // DomItem, receiving the new object and that DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), null, @".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Shim delegates for all instances</summary>
        public static class AllInstances
        {
            /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.Enabled" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFixedSize, string> EnabledGet
            {
                // The receiver arrives as the first argument, so no Uncurrify is needed and one
                // delegate can answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // A null instance applies the getter to every PropertyFixedSize, unlike the
                    // instance-level EnabledGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), null, @"get_Enabled", typeof(string));
                }
            }

            /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.Enabled" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFixedSize, string> EnabledSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    // Covers set_Enabled(string) on every object, with the receiver first and the
                    // new value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), null, @"set_Enabled", typeof(void), typeof(string));
                }
            }
            /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.FillGap" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFixedSize, string> FillGapGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillGap", 20)]
                set
                {
                    // Registers get_FillGap for all instances, matched on the string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), null, @"get_FillGap", typeof(string));
                }
            }

            /// <summary>Shim for <see cref="P:evrilix.Reporting.Dom.PropertyFixedSize.FillGap" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFixedSize, string> FillGapSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillGap", 20)]
                set
                {
                    // The last all-object slot: set_FillGap(string) returning void, on every
                    // PropertyFixedSize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedSize), null, @"set_FillGap", typeof(void), typeof(string));
                }
            }
        }
    }
}
