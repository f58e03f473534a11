/*
 * Swaps out the Apply method and the parameterless constructor of Irony.Parsing.PrecedenceHint for
 * test delegates through Microsoft Fakes shims. Apply can be replaced on one wrapped object
 * through the instance property, or on every object through AllInstances; the first passes
 * this.Instance and an Uncurrify-adapted delegate, the second passes null and a delegate that
 * already takes the PrecedenceHint first. Both register under the same name, void return and
 * LanguageData, LRItem parameter list. Behavior and the BehaveAs helpers set the type-wide
 * handling of members with no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.PrecedenceHint</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.PrecedenceHint))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PrecedenceHint\"")]
    public class ShimPrecedenceHint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.PrecedenceHint>
    {
        /// <summary>Initializes a runtime instance of type Irony.Parsing.PrecedenceHint and attaches it to this Shim instance.</summary>
        public ShimPrecedenceHint()
        {
        }

        /// <summary>Attaches a shim to an instance of Irony.Parsing.PrecedenceHint</summary>
        public ShimPrecedenceHint(global::Irony.Parsing.PrecedenceHint instance)
          : base(instance)
        {
        }

        /// <summary>System.Void Irony.Parsing.PrecedenceHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
        {
            // Detours Apply on the wrapped object; the delegate receives the LanguageData and
            // LRItem passed to the real call and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)] // System.Void Irony.Parsing.PrecedenceHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)
            set
            {
                // Uncurrify adds the PrecedenceHint receiver as a leading parameter; the Type
                // array lists LanguageData then Construction.LRItem to match the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.PrecedenceHint, global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem>(value), typeof (global::Irony.Parsing.PrecedenceHint), (object) this.Instance, "Apply", typeof (void), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.LanguageData),
                    typeof (global::Irony.Parsing.Construction.LRItem)
                });
            }
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Static: sets the pass-through behavior for all PrecedenceHint objects, not just the
            // one a shim wraps.
            global::Irony.Parsing.Fakes.ShimPrecedenceHint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent with the other behavior object.
            global::Irony.Parsing.Fakes.ShimPrecedenceHint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so the attached behavior cannot be read back.
            set
            {
                // Keyed by typeof(PrecedenceHint) alone, so it covers every member of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.PrecedenceHint), value);
            }
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.PrecedenceHint.PrecedenceHint()</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.PrecedenceHint> Constructor
        {
            // Detours the parameterless constructor; the delegate receives only the PrecedenceHint
            // being built and can initialise it as the test needs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.PrecedenceHint.PrecedenceHint()
            set
            {
                // Null instance because no object exists yet; the empty Type array selects the
                // no-argument constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.PrecedenceHint), (object) null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }

        /// <summary>Shims for the members of all instances</summary>
        public static class AllInstances
        {
            /// <summary>System.Void Irony.Parsing.PrecedenceHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.PrecedenceHint, global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
            {
                // Apply for every PrecedenceHint; the delegate's first parameter tells it which
                // object the call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)] // System.Void Irony.Parsing.PrecedenceHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)
                set
                {
                    // Passes the delegate as is with a null instance; its leading PrecedenceHint
                    // parameter already fits the shape the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.PrecedenceHint), (object) null, "Apply", typeof (void), new global::System.Type[2]
                    {
                        typeof (global::Irony.Parsing.LanguageData),
                        typeof (global::Irony.Parsing.Construction.LRItem)
                    });
                }
            }
        }
    }
}
