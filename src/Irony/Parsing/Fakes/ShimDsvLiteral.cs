namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.DsvLiteral" />.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"DsvLiteral\""), ShimClass(typeof(global::Irony.Parsing.DsvLiteral))]
    public class ShimDsvLiteral : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.DsvLiteral>
    {
        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        public ShimDsvLiteral()
        {
        }

        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        /// <param name="instance">
        /// Instanz, für die der Shim erstellt wird.
        /// </param>
        public ShimDsvLiteral(global::Irony.Parsing.DsvLiteral instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Lässt alle Instanzen dieses Typs direkt an den Laufzeittyp übergeben.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Löst eine nicht implementierte Ausnahme für alle Instanzen dieses Typs aus.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Der Standard-Laufzeitmodus für statische oder nicht-instanzielle Methoden
        /// sowie Instanzmethoden, in denen die Instanz des Shim als Parameter übergeben wird.
        /// </summary>
        /// <returns>
        /// Der für den Shim konfigurierte Modus.
        /// </returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the fallback behaviour to DsvLiteral as a type, so it covers members
                // without a specific detour on all of its instances.
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.DsvLiteral), value);
            }
        }

        /// <summary>
        /// Ruft einen Shim für <see cref="M:Irony.Parsing.DsvLiteral.#ctor(System.String,System.TypeCode)" /> ab.
        /// </summary>
        public static FakesDelegates.Action<global::Irony.Parsing.DsvLiteral, string, global::System.TypeCode> ConstructorStringTypeCode
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two-argument constructor overload is told apart from the three-argument one
                // only by the type array passed here.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.DsvLiteral), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String), typeof(global::System.TypeCode) });
            }
        }

        /// <summary>
        /// Ruft einen Shim für <see cref="M:Irony.Parsing.DsvLiteral.#ctor(System.String,System.TypeCode,System.String)" /> ab.
        /// </summary>
        public static FakesDelegates.Action<global::Irony.Parsing.DsvLiteral, string, global::System.TypeCode, string> ConstructorStringTypeCodeString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the overload whose third parameter is a string. Both constructor detours
                // use the name ".ctor", so the parameter types are the only distinguishing key.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.DsvLiteral), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String), typeof(global::System.TypeCode), typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.Init(Irony.Parsing.GrammarData)" /> ab.
        /// </summary>
        public FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours Init(GrammarData) for the wrapped instance only, so the real grammar
                // initialisation is skipped for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DsvLiteral), this.Instance, "Init", typeof(void), new Type[] { typeof(global::Irony.Parsing.GrammarData) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.MoveSourcePositionAfterTerminator(Irony.Parsing.ISourceStream)" /> ab.
        /// </summary>
        public FakesDelegates.Action<global::Irony.Parsing.ISourceStream> MoveSourcePositionAfterTerminatorISourceStream
        {
            [ShimMethod("MoveSourcePositionAfterTerminator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MoveSourcePositionAfterTerminator is non-public and returns nothing, so the
                // replacement is an Action over ISourceStream. If the replacement does not advance
                // the stream, the real positioning step does not happen.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DsvLiteral), this.Instance, "MoveSourcePositionAfterTerminator", typeof(void), new Type[] { typeof(global::Irony.Parsing.ISourceStream) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.ReadBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream
        {
            [ShimMethod("ReadBody", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Replaces the whole ReadBody for this instance. Whether it calls the quoted and
                // unquoted readers below is not decided by this file.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DsvLiteral), this.Instance, "ReadBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.ReadNotQuotedBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadNotQuotedBodyParsingContextISourceStream
        {
            [ShimMethod("ReadNotQuotedBody", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours ReadNotQuotedBody for the wrapped instance only. The signature must
                // match exactly: ParsingContext, then ISourceStream, returning string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DsvLiteral), this.Instance, "ReadNotQuotedBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.ReadQuotedBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadQuotedBodyParsingContextISourceStream
        {
            [ShimMethod("ReadQuotedBody", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours ReadQuotedBody for the wrapped instance only, with the same signature
                // requirement as the unquoted reader.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DsvLiteral), this.Instance, "ReadQuotedBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }
        /// <summary>
        /// Shim-Typ für statische Member, die mit allen Instanzen des Typs assoziiert sind.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.Init(Irony.Parsing.GrammarData)" /> ab.
            /// </summary>
            public static FakesDelegates.Action<global::Irony.Parsing.DsvLiteral, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance applies this Init detour to every DsvLiteral, with the
                    // receiving object as the first delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.DsvLiteral), null, "Init", typeof(void), new Type[] { typeof(global::Irony.Parsing.GrammarData) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.MoveSourcePositionAfterTerminator(Irony.Parsing.ISourceStream)" /> ab.
            /// </summary>
            public static FakesDelegates.Action<global::Irony.Parsing.DsvLiteral, global::Irony.Parsing.ISourceStream> MoveSourcePositionAfterTerminatorISourceStream
            {
                [ShimMethod("MoveSourcePositionAfterTerminator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance detour of the non-public method
                    // MoveSourcePositionAfterTerminator. The receiving object comes first, then
                    // the stream.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.DsvLiteral), null, "MoveSourcePositionAfterTerminator", typeof(void), new Type[] { typeof(global::Irony.Parsing.ISourceStream) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.ReadBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.DsvLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.String> ReadBodyParsingContextISourceStream
            {
                [ShimMethod("ReadBody", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance detour of ReadBody for every DsvLiteral while it is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.DsvLiteral), null, "ReadBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.ReadNotQuotedBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.DsvLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.String> ReadNotQuotedBodyParsingContextISourceStream
            {
                [ShimMethod("ReadNotQuotedBody", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance detour of ReadNotQuotedBody, with the receiving object passed
                    // first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.DsvLiteral), null, "ReadNotQuotedBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DsvLiteral.ReadQuotedBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.DsvLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.String> ReadQuotedBodyParsingContextISourceStream
            {
                [ShimMethod("ReadQuotedBody", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All-instance detour of ReadQuotedBody, with the receiving object passed
                    // first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.DsvLiteral), null, "ReadQuotedBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }
        }
    }
}
