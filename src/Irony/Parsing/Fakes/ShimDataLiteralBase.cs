namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.DataLiteralBase" />.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim von \"DataLiteralBase\""), ShimClass(typeof(global::Irony.Parsing.DataLiteralBase))]
    public class ShimDataLiteralBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.DataLiteralBase>
    {
        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        public ShimDataLiteralBase()
        {
        }

        /// <summary>
        /// Erstellt eine neue Instanz des Shim-Typs.
        /// </summary>
        /// <param name="instance">
        /// Instanz, für die der Shim erstellt wird.
        /// </param>
        public ShimDataLiteralBase(global::Irony.Parsing.DataLiteralBase instance) :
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
                // Attaches the fallback behaviour to DataLiteralBase as a type. Whether derived
                // types such as DsvLiteral inherit it follows from the Fakes runtime, not from
                // this file.
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.DataLiteralBase), value);
            }
        }

        /// <summary>
        /// Ruft einen Shim für <see cref="M:Irony.Parsing.DataLiteralBase.#ctor(System.String,System.TypeCode)" /> ab.
        /// </summary>
        public static FakesDelegates.Action<global::Irony.Parsing.DataLiteralBase, string, global::System.TypeCode> ConstructorStringTypeCode
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // While set, every DataLiteralBase construction runs the delegate instead of the
                // real constructor body, so fields that constructor would set stay at their
                // defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.DataLiteralBase), null, ".ctor", typeof(void), new Type[] { typeof(global::System.String), typeof(global::System.TypeCode) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DataLiteralBase.ConvertValue(Irony.Parsing.ParsingContext,System.String)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object> ConvertValueParsingContextString
        {
            [ShimMethod("ConvertValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ConvertValue is not public, so this uses SetShimNonPublicInstance. The
                // BindingFlags.NonPublic on the attribute has to match, or the method lookup
                // fails.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DataLiteralBase), this.Instance, "ConvertValue", typeof(object), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DataLiteralBase.ReadBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream
        {
            [ShimMethod("ReadBody", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The replacement for ReadBody returns the raw field text for this one instance
                // only. Its signature must stay ParsingContext, then ISourceStream, returning
                // string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DataLiteralBase), this.Instance, "ReadBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }

        /// <summary>
        /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DataLiteralBase.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
        /// </summary>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            [ShimMethod("TryMatch", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the public TryMatch for the wrapped instance. A replacement that returns
                // null takes the place of whatever token the real method would produce.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Irony.Parsing.DataLiteralBase), this.Instance, "TryMatch", typeof(global::Irony.Parsing.Token), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }
        /// <summary>
        /// Shim-Typ für statische Member, die mit allen Instanzen des Typs assoziiert sind.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DataLiteralBase.ConvertValue(Irony.Parsing.ParsingContext,System.String)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.DataLiteralBase, global::Irony.Parsing.ParsingContext, global::System.String, global::System.Object> ConvertValueParsingContextString
            {
                [ShimMethod("ConvertValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance affects all DataLiteralBase objects. The extra first
                    // delegate parameter carries the object that ConvertValue is called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.DataLiteralBase), null, "ConvertValue", typeof(object), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DataLiteralBase.ReadBody(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.DataLiteralBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::System.String> ReadBodyParsingContextISourceStream
            {
                [ShimMethod("ReadBody", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the all-instance version of the ReadBody detour, with the receiving
                    // object passed as the first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.DataLiteralBase), null, "ReadBody", typeof(string), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }

            /// <summary>
            /// Ruft einen Delegatenfake für <see cref="M:Irony.Parsing.DataLiteralBase.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> ab.
            /// </summary>
            public static FakesDelegates.Func<global::Irony.Parsing.DataLiteralBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                [ShimMethod("TryMatch", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every DataLiteralBase's TryMatch goes through this delegate while it is set,
                    // so tests of unrelated terminals of this type are affected too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.DataLiteralBase), null, "TryMatch", typeof(global::Irony.Parsing.Token), new Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }
        }
    }
}
