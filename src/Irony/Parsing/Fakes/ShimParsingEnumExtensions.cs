/*
 * Replaces the five static IsSet overloads of Irony.Parsing.ParsingEnumExtensions with test
 * delegates through Microsoft Fakes shims. Each set-only property hands its delegate to
 * ShimRuntime.SetShimPublicStatic along with the method name, return type and parameter types, and
 * the Fakes runtime routes matching calls to that delegate. All five overloads share the name
 * IsSet and the bool return type, so the parameter-type array is the only thing that tells them
 * apart. Behavior, and the two BehaveAs helpers that assign it, decide what happens for overloads
 * left without a delegate. The class keeps no fields; every setting lives in the Fakes runtime,
 * keyed by the shimmed type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.ParsingEnumExtensions</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.ParsingEnumExtensions))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ParsingEnumExtensions\"")]
    public sealed class ShimParsingEnumExtensions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, and the class is sealed, so no shim object can be made from outside and all use
        /// goes through static members; the base call still names ParsingEnumExtensions as the
        /// shimmed type.
        /// </summary>
        private ShimParsingEnumExtensions()
          : base(typeof (global::Irony.Parsing.ParsingEnumExtensions))
        {
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter instead of calling AttachToType itself, so the
            // helpers and a direct assignment share one path.
            global::Irony.Parsing.Fakes.ShimParsingEnumExtensions.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Identical to BehaveAsCurrent except for the behavior object handed to the setter.
            global::Irony.Parsing.Fakes.ShimParsingEnumExtensions.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // No getter exists, so a test cannot read back the attached behavior and must keep
            // track of it itself.
            set
            {
                // Attaches the behavior to the ParsingEnumExtensions type as a whole, so it
                // governs whichever IsSet overloads have no delegate of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.ParsingEnumExtensions), value);
            }
        }

        /// <summary>System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.LanguageFlags, Irony.Parsing.LanguageFlags)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.LanguageFlags, global::Irony.Parsing.LanguageFlags, bool> IsSetLanguageFlagsLanguageFlags
        {
            // Detours the LanguageFlags overload; the delegate gets both arguments in the order of
            // the real call, and the bool it returns becomes the call's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSet", 24)] // System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.LanguageFlags, Irony.Parsing.LanguageFlags)
            set
            {
                // No Uncurrify is needed: a static method has no receiver, so the delegate's shape
                // already matches the method and is passed unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof (global::Irony.Parsing.ParsingEnumExtensions), "IsSet", typeof (bool), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.LanguageFlags),
                    typeof (global::Irony.Parsing.LanguageFlags)
                });
            }
        }

        /// <summary>System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.ParseOptions, Irony.Parsing.ParseOptions)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseOptions, global::Irony.Parsing.ParseOptions, bool> IsSetParseOptionsParseOptions
        {
            // Example: after setting this to (a, b) => true, IsSet on any two ParseOptions values
            // returns true whatever bits they hold, while the LanguageFlags, ProductionFlags,
            // TermFlags and TermListOptions overloads keep their own delegate or the type's
            // behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSet", 24)] // System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.ParseOptions, Irony.Parsing.ParseOptions)
            set
            {
                // The parameter-type array, not the name, selects this overload among the five
                // called IsSet; its entries follow the real method's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof (global::Irony.Parsing.ParsingEnumExtensions), "IsSet", typeof (bool), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.ParseOptions),
                    typeof (global::Irony.Parsing.ParseOptions)
                });
            }
        }

        /// <summary>System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.ProductionFlags, Irony.Parsing.ProductionFlags)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ProductionFlags, global::Irony.Parsing.ProductionFlags, bool> IsSetProductionFlagsProductionFlags
        {
            // Each overload registers under its own parameter types, so setting the
            // ProductionFlags detour leaves the other four IsSet overloads untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSet", 24)] // System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.ProductionFlags, Irony.Parsing.ProductionFlags)
            set
            {
                // Two entries because the shimmed method takes two ProductionFlags; the array's
                // length must equal the real method's parameter count for the signature to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof (global::Irony.Parsing.ParsingEnumExtensions), "IsSet", typeof (bool), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.ProductionFlags),
                    typeof (global::Irony.Parsing.ProductionFlags)
                });
            }
        }

        /// <summary>System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.TermFlags, Irony.Parsing.TermFlags)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.TermFlags, global::Irony.Parsing.TermFlags, bool> IsSetTermFlagsTermFlags
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSet", 24)] // System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.TermFlags, Irony.Parsing.TermFlags)
            set
            {
                // Only typeof(TermFlags) distinguishes this registration from the other IsSet
                // setters; the name, return type and static target are the same.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof (global::Irony.Parsing.ParsingEnumExtensions), "IsSet", typeof (bool), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.TermFlags),
                    typeof (global::Irony.Parsing.TermFlags)
                });
            }
        }

        /// <summary>System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.TermListOptions, Irony.Parsing.TermListOptions)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.TermListOptions, global::Irony.Parsing.TermListOptions, bool> IsSetTermListOptionsTermListOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSet", 24)] // System.Boolean Irony.Parsing.ParsingEnumExtensions.IsSet(Irony.Parsing.TermListOptions, Irony.Parsing.TermListOptions)
            set
            {
                // Same registration as the other overloads, keyed here by two TermListOptions
                // entries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof (global::Irony.Parsing.ParsingEnumExtensions), "IsSet", typeof (bool), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.TermListOptions),
                    typeof (global::Irony.Parsing.TermListOptions)
                });
            }
        }
    }
}
