/*
 * Lets tests in a Microsoft Fakes shims context replace FixedLengthLiteral code with their own
 * delegates. A static setter reroutes the (string, int, TypeCode) constructor for every
 * construction. An instance setter reroutes ReadBody only on the object this shim wraps, and the
 * AllInstances setter reroutes it on every object. Behavior picks what unshimmed members of the
 * type do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Irony.Parsing.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.FixedLengthLiteral))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"FixedLengthLiteral\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimFixedLengthLiteral : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.FixedLengthLiteral>
    {
        public ShimFixedLengthLiteral()
        {
        }
        /// <summary>
        /// Binds this shim to an existing object, so the instance setters below affect calls on
        /// that object alone.
        /// </summary>
        public ShimFixedLengthLiteral(global::Irony.Parsing.FixedLengthLiteral instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Makes the type's unshimmed members follow the shim runtime's current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes the type's unshimmed members throw instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// This property can only be set. The value is attached to the whole FixedLengthLiteral
        /// type, not to this shim's instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.FixedLengthLiteral), value);
            }
        }
        /// <summary>
        /// The delegate gets the object being built as its first argument, followed by the
        /// constructor's own three arguments. The Type array picks out that exact overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.FixedLengthLiteral, global::System.String, global::System.Int32, global::System.TypeCode> ConstructorStringInt32TypeCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.FixedLengthLiteral), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.String),
                            typeof(global::System.Int32),
                            typeof(global::System.TypeCode)});
            }
        }
        /// <summary>
        /// The delegate takes only the context and the stream. The instance is fixed by this shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.String> ReadBodyParsingContextISourceStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBody", 36)]
            set
            {
                // Uncurrify adapts the delegate to the instance-first form the runtime expects,
                // and this.Instance limits the detour to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.FixedLengthLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.String>(value), typeof(FixedLengthLiteral), this.Instance, "ReadBody", typeof(string), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext),
                            typeof(global::Irony.Parsing.ISourceStream)});
            }
        }
        /// <summary>
        /// These setters use a null instance, so the detour covers every FixedLengthLiteral, and
        /// each delegate receives the target object as its first parameter.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.FixedLengthLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.String> ReadBodyParsingContextISourceStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBody", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FixedLengthLiteral), null, "ReadBody", typeof(string), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext),
                                typeof(global::Irony.Parsing.ISourceStream)});
                }
            }
        }
    }
}
