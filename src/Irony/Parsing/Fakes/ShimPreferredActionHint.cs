/*
 * Intercepts Irony.Parsing.PreferredActionHint for tests through Microsoft Fakes: its Apply
 * method, per wrapped object or for every object, and its constructor that takes a
 * PreferredActionType. A shim built around an existing object scopes Apply to that object through
 * this.Instance; AllInstances passes a null instance instead. The constructor detour receives the
 * new object plus the PreferredActionType argument. Behavior and the BehaveAs helpers choose the
 * type-wide handling for members that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.PreferredActionHint</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.PreferredActionHint))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PreferredActionHint\"")]
    public class ShimPreferredActionHint : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.PreferredActionHint>
    {
        /// <summary>Initializes a runtime instance of type Irony.Parsing.PreferredActionHint and attaches it to this Shim instance.</summary>
        public ShimPreferredActionHint()
        {
        }

        /// <summary>Attaches a shim to an instance of Irony.Parsing.PreferredActionHint</summary>
        public ShimPreferredActionHint(global::Irony.Parsing.PreferredActionHint instance)
          : base(instance)
        {
        }

        /// <summary>System.Void Irony.Parsing.PreferredActionHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
        {
            // Detours Apply on the wrapped object only; the delegate sees the LanguageData and
            // LRItem arguments but not the hint itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)] // System.Void Irony.Parsing.PreferredActionHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)
            set
            {
                // Uncurrify widens the Action<LanguageData, LRItem> to Action<PreferredActionHint,
                // LanguageData, LRItem> so the runtime can pass the receiver first; this.Instance
                // limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.PreferredActionHint, global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem>(value), typeof (global::Irony.Parsing.PreferredActionHint), (object) this.Instance, "Apply", typeof (void), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.LanguageData),
                    typeof (global::Irony.Parsing.Construction.LRItem)
                });
            }
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: applies to every PreferredActionHint, including objects not wrapped by
            // any shim.
            global::Irony.Parsing.Fakes.ShimPreferredActionHint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Differs from BehaveAsCurrent only in the behavior object given to the setter.
            global::Irony.Parsing.Fakes.ShimPreferredActionHint.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: no getter exists to inspect the current behavior.
            set
            {
                // Attaches to typeof(PreferredActionHint), which makes it independent of any
                // ShimPreferredActionHint object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.PreferredActionHint), value);
            }
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.PreferredActionHint.PreferredActionHint(Irony.Parsing.PreferredActionType)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.PreferredActionHint, global::Irony.Parsing.PreferredActionType> ConstructorPreferredActionType
        {
            // Detours the one-argument constructor; the delegate gets the object under
            // construction first, then the PreferredActionType the caller passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.PreferredActionHint.PreferredActionHint(Irony.Parsing.PreferredActionType)
            set
            {
                // The single PreferredActionType entry identifies the constructor; the instance is
                // null and the return type void because a constructor has neither an existing
                // receiver nor a result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.PreferredActionHint), (object) null, ".ctor", typeof (void), new global::System.Type[1]
                {
                    typeof (global::Irony.Parsing.PreferredActionType)
                });
            }
        }

        /// <summary>Shims for the members of all instances</summary>
        public static class AllInstances
        {
            /// <summary>System.Void Irony.Parsing.PreferredActionHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.PreferredActionHint, global::Irony.Parsing.LanguageData, global::Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem
            {
                // Apply for all instances: the delegate takes the PreferredActionHint the call was
                // made on, then LanguageData and LRItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)] // System.Void Irony.Parsing.PreferredActionHint.Apply(Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem)
                set
                {
                    // The delegate already has the receiver-first shape, so it goes to the runtime
                    // without Uncurrify; the null instance spreads it to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.PreferredActionHint), (object) null, "Apply", typeof (void), new global::System.Type[2]
                    {
                        typeof (global::Irony.Parsing.LanguageData),
                        typeof (global::Irony.Parsing.Construction.LRItem)
                    });
                }
            }
        }
    }
}
