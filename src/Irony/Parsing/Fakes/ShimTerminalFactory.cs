namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// Shim-Typ für <see cref="TerminalFactory" />.
    /// </summary>
    [ShimClass(typeof(global::Irony.Parsing.TerminalFactory))]
    [DebuggerDisplay("Shim von \u0022TerminalFactory\u0022")]
    [DebuggerNonUserCode]
    public sealed class ShimTerminalFactory : ShimBase
    {
        /// <summary>
        /// Erstellt eine neue Instanz des <see cref="ShimTerminalFactory" />-Typs.
        /// </summary>
        private ShimTerminalFactory()
            : base(typeof(global::Irony.Parsing.TerminalFactory))
        {
        }

        /// <summary>
        /// Legt fest, dass die Shim-Instanz aktuell ist. Ein Verhaltensproxy verhält sich wie die Methode des Typs, den er simuliert. Dies entspricht dem Rückgabewert des Verhaltens <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes TerminalFactory methods that have no delegate run their real
            // code.
            global::Irony.Parsing.Fakes.ShimTerminalFactory.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Markiert die Stub-Methode als nicht implementiert. Das Verhalten "nicht implementiert" ist die Standardeinstellung pro Stub in einem instanzlosen Fake.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any TerminalFactory method without a delegate throw when it is
            // called.
            global::Irony.Parsing.Fakes.ShimTerminalFactory.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Verhalten aller Stub-Methoden fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the TerminalFactory type. The private constructor
                // means no shim object of this class is created, so only the static members are
                // usable.
                ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.TerminalFactory), value);
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateCSharpChar</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.StringLiteral> CreateCSharpCharString
        {
            [ShimMethod("CreateCSharpChar", 24)]
            set
            {
                // Every TerminalFactory member shimmed here is public static (flag 24 = Static 8 +
                // Public 16). Each property therefore replaces the method for all callers at once,
                // with no instance argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateCSharpChar", typeof(global::Irony.Parsing.StringLiteral), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateCSharpIdentifier</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.IdentifierTerminal> CreateCSharpIdentifierString
        {
            [ShimMethod("CreateCSharpIdentifier", 24)]
            set
            {
                // The declared return type IdentifierTerminal must match the real method exactly.
                // Returning a different Terminal subtype from the real signature would not be
                // found.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateCSharpIdentifier", typeof(global::Irony.Parsing.IdentifierTerminal), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateCSharpNumber</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.NumberLiteral> CreateCSharpNumberString
        {
            [ShimMethod("CreateCSharpNumber", 24)]
            set
            {
                // Several factory methods share the single String parameter. They are
                // distinguished only by the method name and the return type passed here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateCSharpNumber", typeof(global::Irony.Parsing.NumberLiteral), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateCSharpString</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.StringLiteral> CreateCSharpStringString
        {
            [ShimMethod("CreateCSharpString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateCSharpString", typeof(global::Irony.Parsing.StringLiteral), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreatePythonIdentifier</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.IdentifierTerminal> CreatePythonIdentifierString
        {
            [ShimMethod("CreatePythonIdentifier", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreatePythonIdentifier", typeof(global::Irony.Parsing.IdentifierTerminal), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreatePythonNumber</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.NumberLiteral> CreatePythonNumberString
        {
            [ShimMethod("CreatePythonNumber", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreatePythonNumber", typeof(global::Irony.Parsing.NumberLiteral), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreatePythonString</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.StringLiteral> CreatePythonStringString
        {
            [ShimMethod("CreatePythonString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreatePythonString", typeof(global::Irony.Parsing.StringLiteral), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateSchemeNumber</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.NumberLiteral> CreateSchemeNumberString
        {
            [ShimMethod("CreateSchemeNumber", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateSchemeNumber", typeof(global::Irony.Parsing.NumberLiteral), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateSqlExtIdentifier</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Grammar, global::System.String, global::Irony.Parsing.IdentifierTerminal> CreateSqlExtIdentifierGrammarString
        {
            [ShimMethod("CreateSqlExtIdentifier", 24)]
            set
            {
                // This is the only factory overload taking two parameters. The Type array lists
                // Grammar before String, and the delegate's parameters must follow the same order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateSqlExtIdentifier", typeof(global::Irony.Parsing.IdentifierTerminal), new Type[] { typeof(global::Irony.Parsing.Grammar), typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateVbNumber</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.NumberLiteral> CreateVbNumberString
        {
            [ShimMethod("CreateVbNumber", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateVbNumber", typeof(global::Irony.Parsing.NumberLiteral), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Ersetzt den Aufruf für <c>TerminalFactory.CreateVbString</c> durch den Delegaten aller Instanzen.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Irony.Parsing.StringLiteral> CreateVbStringString
        {
            [ShimMethod("CreateVbString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.TerminalFactory), "CreateVbString", typeof(global::Irony.Parsing.StringLiteral), new Type[] { typeof(global::System.String) });
            }
        }
    }
}
