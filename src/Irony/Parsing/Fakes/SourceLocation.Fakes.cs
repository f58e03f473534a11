/*
 * Lets tests replace the static members of Irony.Parsing.SourceLocation with delegates of their
 * own. Each write-only property passes its delegate to ShimRuntime along with the target member's
 * name, return type and parameter types, and that signature is what tells overloads with the same
 * name apart. The Behavior setter, and the two BehaveAs helpers that call it, decide what the
 * type's members do when no delegate is set for them. The class holds no fields, so all
 * registration state lives in ShimRuntime and ShimBehaviors.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.SourceLocation</summary>
    [ShimClass(typeof(global::Irony.Parsing.SourceLocation))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SourceLocation\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimSourceLocation : ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated and serves only through its static members.
        /// </summary>
        private ShimSourceLocation()
        : base(typeof(global::Irony.Parsing.SourceLocation))
        {
        }
        /// <summary>
        /// Replaces SourceLocation + int; the delegate gets both operands and returns the resulting
        /// location.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation, int, global::Irony.Parsing.SourceLocation> AdditionOpSourceLocationInt32
        {
            [ShimMethod("op_Addition", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.SourceLocation), "op_Addition", typeof(global::Irony.Parsing.SourceLocation), new global::System.Type[] {
                            typeof(global::Irony.Parsing.SourceLocation),
                            typeof(int)});
            }
        }
        /// <summary>
        /// Shares the name op_Addition with the property above, so only the Type[] of two
        /// SourceLocation operands picks this overload over the SourceLocation + int one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation, global::Irony.Parsing.SourceLocation, global::Irony.Parsing.SourceLocation> AdditionOpSourceLocationSourceLocation
        {
            [ShimMethod("op_Addition", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.SourceLocation), "op_Addition", typeof(global::Irony.Parsing.SourceLocation), new global::System.Type[] {
                            typeof(global::Irony.Parsing.SourceLocation),
                            typeof(global::Irony.Parsing.SourceLocation)});
            }
        }
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so SourceLocation follows
        /// whatever shim behavior is current rather than a fixed one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// After this, calls to SourceLocation members with no delegate set throw instead of
        /// running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.SourceLocation), value);
            }
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation, global::Irony.Parsing.SourceLocation, int> CompareSourceLocationSourceLocation
        {
            [ShimMethod("Compare", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.SourceLocation), "Compare", typeof(int), new global::System.Type[] {
                            typeof(global::Irony.Parsing.SourceLocation),
                            typeof(global::Irony.Parsing.SourceLocation)});
            }
        }
        /// <summary>
        /// The empty Type[] selects the parameterless getter of Empty.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SourceLocation> EmptyGet
        {
            [ShimMethod("get_Empty", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.SourceLocation), "get_Empty", typeof(global::Irony.Parsing.SourceLocation), new global::System.Type[] {
                            });
            }
        }
        /// <summary>
        /// Type initializers are not public, so this one is registered through
        /// SetShimNonPublicStatic with a void return and no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Irony.Parsing.SourceLocation), ".cctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
    }
}
