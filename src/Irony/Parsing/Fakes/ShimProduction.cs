/*
 * Redirects members of Irony.Parsing.Production to test delegates through Microsoft Fakes: its
 * constructor taking a NonTerminal, the static ProductionToString, and the instance methods
 * ToString and ToStringQuoted. ToString and ToStringQuoted can be shimmed on one wrapped
 * Production, using Uncurrify and this.Instance, or on all Productions through AllInstances, using
 * a null instance. ProductionToString is static, so it has no per-instance form and its delegate
 * gets the Production as an ordinary argument. Behavior and the BehaveAs helpers set the type-wide
 * handling of members left without a delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.Production</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.Production))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"Production\"")]
    public class ShimProduction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.Production>
    {
        /// <summary>Initializes a runtime instance of type Irony.Parsing.Production and attaches it to this Shim instance.</summary>
        public ShimProduction()
        {
        }

        /// <summary>Attaches a shim to an instance of Irony.Parsing.Production</summary>
        public ShimProduction(global::Irony.Parsing.Production instance)
          : base(instance)
        {
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Static and type-wide: applies the pass-through behavior to every Production.
            global::Irony.Parsing.Fakes.ShimProduction.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same setter as BehaveAsCurrent, with the other behavior object.
            global::Irony.Parsing.Fakes.ShimProduction.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only; the behavior attached to Production cannot be read back through this
            // class.
            set
            {
                // Keyed by typeof(Production), not by the wrapped object, so one call covers every
                // member of every Production.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.Production), value);
            }
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.Production.Production(Irony.Parsing.NonTerminal)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.Production, global::Irony.Parsing.NonTerminal> ConstructorNonTerminal
        {
            // Detours the NonTerminal constructor; the delegate's first parameter is the
            // Production under construction and the second is the NonTerminal argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.Production.Production(Irony.Parsing.NonTerminal)
            set
            {
                // Null instance because the object is still being built; the single NonTerminal
                // entry picks this constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.Production), (object) null, ".ctor", typeof (void), new global::System.Type[1]
                {
                    typeof (global::Irony.Parsing.NonTerminal)
                });
            }
        }

        /// <summary>System.String Irony.Parsing.Production.ProductionToString(Irony.Parsing.Production, System.Int32)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Production, int, string> ProductionToStringProductionInt32
        {
            // Detours the static ProductionToString; the delegate gets the Production and the int
            // argument and returns the text the call yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProductionToString", 24)] // System.String Irony.Parsing.Production.ProductionToString(Irony.Parsing.Production, System.Int32)
            set
            {
                // SetShimPublicStatic with no instance and no Uncurrify: the method has no
                // receiver, so the Production is just its first argument and the Type array lists
                // Production then int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof (global::Irony.Parsing.Production), "ProductionToString", typeof (string), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.Production),
                    typeof (int)
                });
            }
        }

        /// <summary>System.String Irony.Parsing.Production.ToString()</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Detours ToString on the wrapped Production; the delegate takes nothing and returns
            // the string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] // System.String Irony.Parsing.Production.ToString()
            set
            {
                // Uncurrify adds the Production receiver in front; the empty Type array matches
                // the parameterless ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Production, string>(value), typeof (global::Irony.Parsing.Production), (object) this.Instance, "ToString", typeof (string), new global::System.Type[0]);
            }
        }

        /// <summary>System.String Irony.Parsing.Production.ToStringQuoted()</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToStringQuoted
        {
            // Detours ToStringQuoted on the wrapped Production, separately from ToString; shimming
            // one leaves the other to its own delegate or the type's behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToStringQuoted", 20)] // System.String Irony.Parsing.Production.ToStringQuoted()
            set
            {
                // Registered like ToString, differing only in the method name string, which must
                // match the real method's name exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.Production, string>(value), typeof (global::Irony.Parsing.Production), (object) this.Instance, "ToStringQuoted", typeof (string), new global::System.Type[0]);
            }
        }

        /// <summary>Shims for the members of all instances</summary>
        public static class AllInstances
        {
            /// <summary>System.String Irony.Parsing.Production.ToString()</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Production, string> ToString01
            {
                // ToString for every Production; the delegate receives the object whose ToString
                // was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] // System.String Irony.Parsing.Production.ToString()
                set
                {
                    // No Uncurrify because the delegate already takes the Production first; the
                    // null instance makes it apply to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof (global::Irony.Parsing.Production), (object) null, "ToString", typeof (string), new global::System.Type[0]);
                }
            }

            /// <summary>System.String Irony.Parsing.Production.ToStringQuoted()</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Production, string> ToStringQuoted
            {
                // ToStringQuoted for every Production, with the same receiver-first delegate shape
                // as ToString01.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToStringQuoted", 20)] // System.String Irony.Parsing.Production.ToStringQuoted()
                set
                {
                    // Empty Type array and string return, as for ToString; only the name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof (global::Irony.Parsing.Production), (object) null, "ToStringQuoted", typeof (string), new global::System.Type[0]);
                }
            }
        }
    }
}
