/*
 * Detours the constructor, ToString and the non-public CheckMustReduce of
 * Irony.Parsing.PrecedenceBasedParserAction through Microsoft Fakes. A
 * ShimPrecedenceBasedParserAction wraps one object, and its instance properties register delegates
 * for that object alone by passing this.Instance to the runtime. The nested AllInstances class
 * registers the same two methods with a null instance, which applies them to every object of the
 * type. Per-instance delegates leave out the receiver and are adapted by Uncurrify, while
 * AllInstances and constructor delegates take the receiver as their first parameter. Behavior and
 * the BehaveAs helpers set the type-wide handling for members without a delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.PrecedenceBasedParserAction</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.PrecedenceBasedParserAction))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PrecedenceBasedParserAction\"")]
    public class ShimPrecedenceBasedParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.PrecedenceBasedParserAction>
    {
        /// <summary>Initializes a runtime instance of type Irony.Parsing.PrecedenceBasedParserAction and attaches it to this Shim instance.</summary>
        public ShimPrecedenceBasedParserAction()
        {
        }

        /// <summary>Attaches a shim to an instance of Irony.Parsing.PrecedenceBasedParserAction</summary>
        public ShimPrecedenceBasedParserAction(global::Irony.Parsing.PrecedenceBasedParserAction instance)
          : base(instance)
        {
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns the pass-through behavior through the static Behavior setter, so it affects
            // every PrecedenceBasedParserAction, not only the one this shim wraps.
            global::Irony.Parsing.Fakes.ShimPrecedenceBasedParserAction.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide like BehaveAsCurrent; only the behavior object passed to the setter
            // differs.
            global::Irony.Parsing.Fakes.ShimPrecedenceBasedParserAction.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and set-only: the behavior is attached to the type, independent of any shim
            // instance, and cannot be read back.
            set
            {
                // The typeof argument is the only key here, so one assignment covers all members
                // of PrecedenceBasedParserAction at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.PrecedenceBasedParserAction), value);
            }
        }

        /// <summary>System.Boolean Irony.Parsing.PrecedenceBasedParserAction.CheckMustReduce(Irony.Parsing.ParsingContext)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, bool> CheckMustReduceParsingContext
        {
            // Detours CheckMustReduce on the wrapped object only; the delegate takes the
            // ParsingContext and returns the bool that stands in for the real method's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckMustReduce", 36)] // System.Boolean Irony.Parsing.PrecedenceBasedParserAction.CheckMustReduce(Irony.Parsing.ParsingContext)
            set
            {
                // Uncurrify turns the receiver-less Func<ParsingContext, bool> into a
                // Func<PrecedenceBasedParserAction, ParsingContext, bool>, the shape the runtime
                // calls with the target object first. SetShimNonPublicInstance is used because
                // CheckMustReduce is not public, so tests cannot call it directly but the detour
                // still catches calls that reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.PrecedenceBasedParserAction, global::Irony.Parsing.ParsingContext, bool>(value), typeof (global::Irony.Parsing.PrecedenceBasedParserAction), (object) this.Instance, "CheckMustReduce", typeof (bool), new global::System.Type[1]
                {
                    typeof (global::Irony.Parsing.ParsingContext)
                });
            }
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.PrecedenceBasedParserAction.PrecedenceBasedParserAction(Irony.Parsing.BnfTerm, Irony.Parsing.ParserState, Irony.Parsing.Production)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.PrecedenceBasedParserAction, global::Irony.Parsing.BnfTerm, global::Irony.Parsing.ParserState, global::Irony.Parsing.Production> ConstructorBnfTermParserStateProduction
        {
            // Detours the three-argument constructor for every object built through it; the
            // delegate's first parameter is the new PrecedenceBasedParserAction, followed by the
            // BnfTerm, ParserState and Production.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.PrecedenceBasedParserAction.PrecedenceBasedParserAction(Irony.Parsing.BnfTerm, Irony.Parsing.ParserState, Irony.Parsing.Production)
            set
            {
                // The instance is null because a constructor shim is not tied to an existing
                // object; the return type is void and the three types must stay in the real
                // constructor's order BnfTerm, ParserState, Production.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.PrecedenceBasedParserAction), (object) null, ".ctor", typeof (void), new global::System.Type[3]
                {
                    typeof (global::Irony.Parsing.BnfTerm),
                    typeof (global::Irony.Parsing.ParserState),
                    typeof (global::Irony.Parsing.Production)
                });
            }
        }

        /// <summary>System.String Irony.Parsing.PrecedenceBasedParserAction.ToString()</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Detours ToString on the wrapped object; the delegate takes no arguments and supplies
            // the string the call returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] // System.String Irony.Parsing.PrecedenceBasedParserAction.ToString()
            set
            {
                // An empty Type array picks the parameterless ToString; the runtime receives the
                // delegate widened by Uncurrify to take the PrecedenceBasedParserAction first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.PrecedenceBasedParserAction, string>(value), typeof (global::Irony.Parsing.PrecedenceBasedParserAction), (object) this.Instance, "ToString", typeof (string), new global::System.Type[0]);
            }
        }

        /// <summary>Shims for the members of all instances</summary>
        public static class AllInstances
        {
            /// <summary>System.Boolean Irony.Parsing.PrecedenceBasedParserAction.CheckMustReduce(Irony.Parsing.ParsingContext)</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.PrecedenceBasedParserAction, global::Irony.Parsing.ParsingContext, bool> CheckMustReduceParsingContext
            {
                // The AllInstances form of CheckMustReduce: the delegate receives the target
                // object itself, so one delegate can vary its answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckMustReduce", 36)] // System.Boolean Irony.Parsing.PrecedenceBasedParserAction.CheckMustReduce(Irony.Parsing.ParsingContext)
                set
                {
                    // No Uncurrify: the delegate already takes the receiver first, and the null
                    // instance registers it for every PrecedenceBasedParserAction instead of one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof (global::Irony.Parsing.PrecedenceBasedParserAction), (object) null, "CheckMustReduce", typeof (bool), new global::System.Type[1]
                    {
                        typeof (global::Irony.Parsing.ParsingContext)
                    });
                }
            }

            /// <summary>System.String Irony.Parsing.PrecedenceBasedParserAction.ToString()</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.PrecedenceBasedParserAction, string> ToString01
            {
                // Detours ToString for every instance; the delegate gets the object whose ToString
                // was called and returns its text.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] // System.String Irony.Parsing.PrecedenceBasedParserAction.ToString()
                set
                {
                    // Same registration as the per-instance ToString except for the null instance
                    // and the unwrapped delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof (global::Irony.Parsing.PrecedenceBasedParserAction), (object) null, "ToString", typeof (string), new global::System.Type[0]);
                }
            }
        }
    }
}
