using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    ///     Shim type for <see cref="TokenFilter" />
    /// </summary>
    [ShimClass(typeof(TokenFilter))]
    [DebuggerDisplay("Shim von \"TokenFilter\"")]
    [DebuggerNonUserCode]
    public class ShimTokenFilter : ShimBase<TokenFilter>
    {
        /// <summary>
        ///     Parameterless Constructor
        /// </summary>
        public ShimTokenFilter() { }

        /// <summary>
        ///     Template Constructor
        /// </summary>
        /// <param name="instance">TokenFilter instance</param>
        public ShimTokenFilter(TokenFilter instance) : base(instance) { }

        /// <summary>
        ///     Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        ///     Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        ///     Gets or sets the behavior.
        /// </summary>
        /// <value>An instance of <see cref="IShimBehavior" />.</value>
        public static IShimBehavior Behavior {
            // The behavior decides what every TokenFilter member without its own stub does while
            // the shims context is active, for all instances of the type.
            set { ShimBehaviors.AttachToType(typeof(TokenFilter), value); }
        }

        /// <summary>
        ///     Gets or sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<TokenFilter> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance argument registers the stub for every TokenFilter; the empty
                // type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(TokenFilter), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        ///     Gets the collection of all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///     Gets or sets the BeginFiltering stub
            /// </summary>
            public static FakesDelegates.Func<TokenFilter, ParsingContext, IEnumerable<Token>, IEnumerable<Token>>
                BeginFilteringParsingContextIEnumerableOfToken
            {
                // The member name and parameter list must both match the real method, since the
                // runtime finds the target by this signature.
                [ShimMethod(nameof(TokenFilter.BeginFiltering), BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type and the two parameter types together identify this one
                    // overload of BeginFiltering; changing any of them fails to resolve the
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TokenFilter), null, nameof(TokenFilter.BeginFiltering), typeof(IEnumerable<Token>),
                                                      new Type[] { typeof(ParsingContext), typeof(IEnumerable<Token>) });
                }
            }

            /// <summary>
            ///     Gets or sets the OnSetSourceLocation stub
            /// </summary>
            public static FakesDelegates.Action<TokenFilter, SourceLocation> OnSetSourceLocationSourceLocation
            {
                // OnSetSourceLocation is not public, so it is named by string and registered
                // through the non-public setter; nameof cannot reach it from here.
                [ShimMethod("OnSetSourceLocation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TokenFilter), null, "OnSetSourceLocation", typeof(void), new Type[] { typeof(SourceLocation), }); }
            }

            /// <summary>
            ///     Gets or sets the Reset stub
            /// </summary>
            public static FakesDelegates.Action<TokenFilter> Reset {
                // nameof(Reset) resolves to this stub property's own name, which happens to equal
                // the target method name, so renaming the property would retarget the shim.
                [ShimMethod(nameof(Reset), BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TokenFilter), null, nameof(Reset), typeof(void), new Type[] { }); }
            }
        }

        /// <summary>
        ///     Gets or sets the BeginFiltering stub
        /// </summary>
        public FakesDelegates.Func<ParsingContext, IEnumerable<Token>, IEnumerable<Token>> BeginFilteringParsingContextIEnumerableOfToken {
            // Instance-level stubs apply only to the wrapped object, unlike the AllInstances stubs
            // that pass null.
            [ShimMethod(nameof(TokenFilter.BeginFiltering), BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the delegate that omits the receiver into one taking the
                // TokenFilter as its first argument, the shape the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TokenFilter, ParsingContext, IEnumerable<Token>, IEnumerable<Token>>(), typeof(TokenFilter), Instance, nameof(TokenFilter.BeginFiltering), typeof(IEnumerable<Token>),
                                                  new Type[] { typeof(ParsingContext), typeof(IEnumerable<Token>) });
            }
        }

        /// <summary>
        ///     Gets or sets the OnSetSourceLocation stub
        /// </summary>
        public FakesDelegates.Action<SourceLocation> OnSetSourceLocationSourceLocation
        {
            // Passing Instance limits this non-public override to the object this shim was built
            // around.
            [ShimMethod("OnSetSourceLocation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TokenFilter, SourceLocation>(), typeof(TokenFilter), Instance, "OnSetSourceLocation", typeof(void), new Type[] { typeof(SourceLocation), }); }
        }

        /// <summary>
        ///     Gets or sets the Reset stub
        /// </summary>
        public FakesDelegates.Action Reset {
            // The empty type array picks the parameterless Reset overload.
            [ShimMethod(nameof(TokenFilter.Reset), BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TokenFilter>(), typeof(TokenFilter), Instance, nameof(TokenFilter.Reset), typeof(void), new Type[] { }); }
        }
    }
}
