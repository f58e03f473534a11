/*
 * Lets a test detour Irony's SyntaxError constructor and its ToString method with delegates
 * through the Microsoft Fakes shim runtime. The constructor and AllInstances registrations pass a
 * null instance and so affect every SyntaxError. The ToString property on a shim object binds its
 * delegate to the wrapped Instance only. The Behavior setters set the fallback for members without
 * a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace Irony.Parsing.Fakes
{
    /// <summary>Shims-Klasse auf Basis von SyntaxError.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.SyntaxError))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"SyntaxError\"")]
    public class ShimSyntaxError
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.SyntaxError>
    {
        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimSyntaxError()
        {
        }

        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimSyntaxError(global::Irony.Parsing.SyntaxError instance)
            : base(instance)
        {
        }

        /// <summary>Behavior-Property für den Shim-Typ. Wird benutzt, wenn kein spezifizierteres Behavior zutrifft.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(SyntaxError), so it is type-wide and shared by every
                // ShimSyntaxError.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.SyntaxError), value);
            }
        }

        /// <summary>Behavior-Property für den Shim-Type, bei der alle Methoden an ihren ursprünglichen Code gelangen.</summary>
		public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Behavior-Property für den Shim-Type, bei der alle Methoden NotImplementedException werfen.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shimmt einen Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.SyntaxError, global::Irony.Parsing.SourceLocation, string, global::Irony.Parsing.ParserState> ConstructorSourceLocationStringParserState
        {
            // The delegate receives the new SyntaxError first, then the SourceLocation, the string
            // and the ParserState.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
            // The instance is null because the object is being built; the list gives void, then
            // the three constructor parameter types in order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SyntaxError), null, ".ctor", typeof(void), typeof(global::Irony.Parsing.SourceLocation), typeof(string), typeof(global::Irony.Parsing.ParserState));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
            // Uncurrify adds the SyntaxError as the first argument, and this.Instance limits the
            // detour to the wrapped object. The list holds only the return type string.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.SyntaxError, string>(value), typeof(global::Irony.Parsing.SyntaxError), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>Stellt alle Instanz-Member des Shims als statische Member dar.</summary>
        public static class AllInstances
        {
            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.SyntaxError, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                // Null instance, so the delegate replaces ToString on every SyntaxError and
                // receives the object it was called on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.SyntaxError), null, "ToString", typeof(string));
                }
            }

        }
    }
}
