/*
 * Substitutes test delegates for members of Irony.Parsing.QuotedValueLiteral through Microsoft
 * Fakes: its two constructors, its public GetFirsts and its non-public ReadBody. Per-instance
 * properties adapt a receiver-less delegate with Uncurrify and scope it to the wrapped object
 * through this.Instance; the nested AllInstances class registers receiver-first delegates with a
 * null instance so they reach every object. The two constructors are told apart only by their
 * parameter-type arrays, one with three strings and a TypeCode, the other with two strings and a
 * TypeCode. Behavior and the BehaveAs helpers set the type-wide handling for members without a
 * delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Generic;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.QuotedValueLiteral</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.QuotedValueLiteral))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"QuotedValueLiteral\"")]
    public class ShimQuotedValueLiteral : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.QuotedValueLiteral>
    {
        /// <summary>Initializes a runtime instance of type Irony.Parsing.QuotedValueLiteral and attaches it to this Shim instance.</summary>
        public ShimQuotedValueLiteral()
        {
        }

        /// <summary>Attaches a shim to an instance of Irony.Parsing.QuotedValueLiteral</summary>
        public ShimQuotedValueLiteral(global::Irony.Parsing.QuotedValueLiteral instance)
          : base(instance)
        {
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Pass-through behavior for the whole QuotedValueLiteral type, not just this shim's
            // object.
            global::Irony.Parsing.Fakes.ShimQuotedValueLiteral.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent.
            global::Irony.Parsing.Fakes.ShimQuotedValueLiteral.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only; nothing here can read the behavior back.
            set
            {
                // Attaches to typeof(QuotedValueLiteral), so it reaches every member of every
                // QuotedValueLiteral.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.QuotedValueLiteral), value);
            }
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.QuotedValueLiteral.QuotedValueLiteral(System.String, System.String, System.String, System.TypeCode)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.QuotedValueLiteral, string, string, string, TypeCode> ConstructorStringStringStringTypeCode
        {
            // Detours the four-argument constructor; the delegate takes the new object, then the
            // three strings and the TypeCode in the caller's order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.QuotedValueLiteral.QuotedValueLiteral(System.String, System.String, System.String, System.TypeCode)
            set
            {
                // Four entries: three typeof(string) and a TypeCode. This length is what separates
                // it from the three-argument constructor, which shares the name .ctor and the void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.QuotedValueLiteral), (object) null, ".ctor", typeof (void), new global::System.Type[4]
                {
                    typeof (string),
                    typeof (string),
                    typeof (string),
                    typeof (TypeCode)
                });
            }
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.QuotedValueLiteral.QuotedValueLiteral(System.String, System.String, System.TypeCode)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.QuotedValueLiteral, string, string, TypeCode> ConstructorStringStringTypeCode
        {
            // Detours the three-argument constructor only; calls to the four-argument one are
            // unaffected and keep their own delegate or the type's behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.QuotedValueLiteral.QuotedValueLiteral(System.String, System.String, System.TypeCode)
            set
            {
                // Example: new QuotedValueLiteral(a, b, TypeCode.String) with two string arguments
                // matches this array of string, string, TypeCode, while a call with a third string
                // would match the four-entry array instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.QuotedValueLiteral), (object) null, ".ctor", typeof (void), new global::System.Type[3]
                {
                    typeof (string),
                    typeof (string),
                    typeof (TypeCode)
                });
            }
        }

        /// <summary>System.Collections.Generic.IList`1[System.String] Irony.Parsing.QuotedValueLiteral.GetFirsts()</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList<string>> GetFirsts
        {
            // Detours GetFirsts on the wrapped object; the delegate returns the IList<string> the
            // call should yield.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFirsts", 20)] // System.Collections.Generic.IList`1[System.String] Irony.Parsing.QuotedValueLiteral.GetFirsts()
            set
            {
                // The return type passed is typeof(IList<string>), matching the declared result;
                // Uncurrify puts the QuotedValueLiteral receiver in front of the delegate's empty
                // argument list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.QuotedValueLiteral, IList<string>>(value), typeof (global::Irony.Parsing.QuotedValueLiteral), (object) this.Instance, "GetFirsts", typeof (IList<string>), new global::System.Type[0]);
            }
        }

        /// <summary>System.String Irony.Parsing.QuotedValueLiteral.ReadBody(Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream)</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream
        {
            // Detours the non-public ReadBody on the wrapped object; the delegate receives the
            // ParsingContext and ISourceStream and returns the string in place of the real result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadBody", 36)] // System.String Irony.Parsing.QuotedValueLiteral.ReadBody(Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream)
            set
            {
                // SetShimNonPublicInstance is needed because ReadBody is not public; Uncurrify
                // turns Func<ParsingContext, ISourceStream, string> into the receiver-first
                // Func<QuotedValueLiteral, ParsingContext, ISourceStream, string>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.QuotedValueLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string>(value), typeof (global::Irony.Parsing.QuotedValueLiteral), (object) this.Instance, "ReadBody", typeof (string), new global::System.Type[2]
                {
                    typeof (global::Irony.Parsing.ParsingContext),
                    typeof (global::Irony.Parsing.ISourceStream)
                });
            }
        }

        /// <summary>Shims for the members of all instances</summary>
        public static class AllInstances
        {
            /// <summary>System.Collections.Generic.IList`1[System.String] Irony.Parsing.QuotedValueLiteral.GetFirsts()</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.QuotedValueLiteral, IList<string>> GetFirsts
            {
                // GetFirsts for every QuotedValueLiteral; the delegate takes the object the call
                // was made on and can return a different list per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFirsts", 20)] // System.Collections.Generic.IList`1[System.String] Irony.Parsing.QuotedValueLiteral.GetFirsts()
                set
                {
                    // Null instance and an unwrapped delegate, since the receiver-first shape
                    // already matches; the empty Type array matches GetFirsts taking no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof (global::Irony.Parsing.QuotedValueLiteral), (object) null, "GetFirsts", typeof (IList<string>), new global::System.Type[0]);
                }
            }

            /// <summary>System.String Irony.Parsing.QuotedValueLiteral.ReadBody(Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream)</summary>
            /// <value>Set-only property.</value>
            /// <remarks>Shimmed member</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.QuotedValueLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream
            {
                // ReadBody for every instance: the delegate gets the QuotedValueLiteral, then the
                // ParsingContext and ISourceStream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadBody", 36)] // System.String Irony.Parsing.QuotedValueLiteral.ReadBody(Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream)
                set
                {
                    // Non-public registration like the per-instance ReadBody, but with a null
                    // instance so the detour is not tied to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof (global::Irony.Parsing.QuotedValueLiteral), (object) null, "ReadBody", typeof (string), new global::System.Type[2]
                    {
                        typeof (global::Irony.Parsing.ParsingContext),
                        typeof (global::Irony.Parsing.ISourceStream)
                    });
                }
            }
        }
    }
}
