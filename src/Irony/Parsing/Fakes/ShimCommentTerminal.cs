/*
 * Lets a test replace the behavior of Irony.Parsing.CommentTerminal through Microsoft Fakes shims,
 * either for one wrapped instance or for every instance. Each property is set-only: assigning a
 * delegate registers it with ShimRuntime under the target method's name, return type and parameter
 * types, and from then on calls to that method run the delegate instead. Instance properties pass
 * this.Instance so the detour applies only to the wrapped object, while the nested AllInstances
 * class passes null so it applies to every CommentTerminal. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set a fallback for the members no delegate was given for. As usual with
 * Fakes, these registrations only take effect while a ShimsContext is open.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>Shim type of Irony.Parsing.CommentTerminal</summary>
    [DebuggerDisplay("Shim von \"CommentTerminal\"")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.CommentTerminal))]
    public class ShimCommentTerminal : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.CommentTerminal>
    {
        /// <summary>Initializes a new shim instance</summary>
        public ShimCommentTerminal()
        {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimCommentTerminal(global::Irony.Parsing.CommentTerminal instance)
        : base(instance)
        {
        }

        /// <summary>Sets the stub of CommentTerminal.BeginMatch(ParsingContext context, ISourceStream source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, bool> BeginMatchParsingContextISourceStream
        {
            // BeginMatch is non-public on CommentTerminal, so this setter goes through the
            // non-public registration path, unlike the public TryMatch, GetFirsts and Init.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginMatch", 36)]
            set
            {
                // The test writes a delegate without the receiver, taking only context and source.
                // Uncurrify turns it into one that takes the CommentTerminal as its first
                // argument, which is the form ShimRuntime expects. Passing this.Instance limits
                // the detour to the wrapped object, and the type arguments after the name (bool,
                // ParsingContext, ISourceStream) must match the real signature in order, because
                // the method is found by that signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, bool>(value), typeof(global::Irony.Parsing.CommentTerminal), this.Instance, "BeginMatch", typeof(bool), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
            }
        }

        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of the type that have no shim delegate keep running their
            // real implementation, so a test can detour one method and leave the rest unchanged.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim delegate throws when called, which
            // shows every call the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter. Setting it is the only way to apply a fallback behavior,
            // and the two Behave methods above are shortcuts for it.
            set
            {
                // The behavior is attached to the CommentTerminal type as a whole, not to
                // this.Instance, so it reaches every instance and not just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.CommentTerminal), value);
            }
        }

        /// <summary>Sets the stub of CommentTerminal.CompleteMatch(ParsingContext context, ISourceStream source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, Irony.Parsing.Token> CompleteMatchParsingContextISourceStream
        {
            // Like BeginMatch, CompleteMatch is non-public and is registered through the
            // non-public path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompleteMatch", 36)]
            set
            {
                // Here the lookup signature is Token as the return type, then ParsingContext and
                // ISourceStream. The delegate's Token result is returned to whatever inside
                // CommentTerminal called CompleteMatch.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.CommentTerminal), this.Instance, "CompleteMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
            }
        }

        /// <summary>Sets the stub of CommentTerminal.CommentTerminal(String name, String startSymbol, String[] endSymbols)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CommentTerminal, global::System.String, global::System.String, global::System.String[]> ConstructorStringStringStringArray
        {
            // Constructors cannot be detoured for one existing object, so this property is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance means the detour applies to every CommentTerminal
                // built with this three-argument constructor. The delegate gets the newly created
                // object first, then name, startSymbol and endSymbols. The return type is void,
                // followed by the parameter types in declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CommentTerminal), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String[]));
            }
        }

        /// <summary>Sets the stub of CommentTerminal.CreateIncompleteToken(ParsingContext context, ISourceStream source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, Irony.Parsing.Token> CreateIncompleteTokenParsingContextISourceStream
        {
            // CreateIncompleteToken is also non-public, so it is registered through the same
            // non-public path as BeginMatch and CompleteMatch.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateIncompleteToken", 36)]
            set
            {
                // The wrapped instance and the signature of Token, ParsingContext and
                // ISourceStream together identify which method and which object the delegate
                // replaces.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.CommentTerminal), this.Instance, "CreateIncompleteToken", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
            }
        }

        /// <summary>Sets the stub of Terminal.GetFirsts()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.String>> GetFirsts
        {
            // GetFirsts is declared on Terminal, but it is registered against the CommentTerminal
            // type below, so the detour is tied to CommentTerminal.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
            set
            {
                // The method takes no parameters, so only its return type IList<string> follows
                // the name. Uncurrify adds the CommentTerminal receiver that the test's
                // parameterless Func does not have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CommentTerminal, global::System.Collections.Generic.IList<global::System.String>>(value), typeof(global::Irony.Parsing.CommentTerminal), this.Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<global::System.String>));
            }
        }

        /// <summary>Sets the stub of CommentTerminal.Init(GrammarData grammarData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            // Init returns nothing, so the test supplies an Action that receives only the
            // GrammarData.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // The void return type goes first in the signature list, followed by GrammarData.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.GrammarData>(value), typeof(global::Irony.Parsing.CommentTerminal), this.Instance, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
            }
        }

        /// <summary>Sets the stub of CommentTerminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            // TryMatch is public, so it uses SetShimPublicInstance, while the three other methods
            // with the same ParsingContext and ISourceStream parameters are non-public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
            set
            {
                // The Token the delegate returns is used as the result of TryMatch on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.CommentTerminal), this.Instance, "TryMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
            }
        }
        /// <summary>Defines shims for all instances of Irony.Parsing.CommentTerminal</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of CommentTerminal.BeginMatch(ParsingContext context, ISourceStream source)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, bool> BeginMatchParsingContextISourceStream
            {
                // Unlike the instance properties, the AllInstances delegates already take the
                // CommentTerminal as their first parameter. This lets one delegate serve every
                // object, with the receiver telling them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginMatch", 36)]
                set
                {
                    // No Uncurrify call is needed because the delegate already includes the
                    // receiver, and the null instance makes the detour apply to every
                    // CommentTerminal.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CommentTerminal), null, "BeginMatch", typeof(bool), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
                }
            }

            /// <summary>Sets the stub of CommentTerminal.CompleteMatch(ParsingContext context, ISourceStream source)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> CompleteMatchParsingContextISourceStream
            {
                // The CompleteMatch detour here covers every instance, while the instance-level
                // property only covers the wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompleteMatch", 36)]
                set
                {
                    // The registration uses the same name and signature as the instance version,
                    // but with null in place of this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CommentTerminal), null, "CompleteMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
                }
            }

            /// <summary>Sets the stub of CommentTerminal.CreateIncompleteToken(ParsingContext context, ISourceStream source)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> CreateIncompleteTokenParsingContextISourceStream
            {
                // Every instance's CreateIncompleteToken is routed to this delegate, which gets
                // the receiver, the context and the source.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateIncompleteToken", 36)]
                set
                {
                    // Because the method is non-public, it is registered through the non-public
                    // path with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CommentTerminal), null, "CreateIncompleteToken", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
                }
            }

            /// <summary>Sets the stub of Terminal.GetFirsts()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CommentTerminal, global::System.Collections.Generic.IList<global::System.String>> GetFirsts
            {
                // This covers the Terminal.GetFirsts method, registered against the
                // CommentTerminal type for all of its instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
                set
                {
                    // Only the IList<string> return type follows the name, because GetFirsts takes
                    // no arguments beyond the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CommentTerminal), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<global::System.String>));
                }
            }

            /// <summary>Sets the stub of CommentTerminal.Init(GrammarData grammarData)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                // The Action receives the CommentTerminal being initialized and the GrammarData.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    // The signature is void followed by GrammarData, registered with a null
                    // instance so that it covers every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CommentTerminal), null, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
                }
            }

            /// <summary>Sets the stub of CommentTerminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CommentTerminal, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                // This TryMatch detour applies to every CommentTerminal, and the delegate decides
                // what to return for each receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
                set
                {
                    // The registration is public and has a null instance, with Token,
                    // ParsingContext and ISourceStream as the lookup signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CommentTerminal), null, "TryMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
                }
            }
        }
    }
}
