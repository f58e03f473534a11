/*
 * Lets a test replace the constructor, Execute and ToString of CustomParserAction with delegates,
 * on one wrapped action or on every action. Each setter gives ShimRuntime.SetShimPublicInstance
 * the delegate, the target type, the method name, the return type and the parameter types, and
 * that signature selects the member. The instance properties pass this.Instance after reshaping
 * the delegate with Uncurrify. The AllInstances properties and the constructor property pass null
 * and take the receiver explicitly. The static Behavior setter, reached through BehaveAsCurrent or
 * BehaveAsNotImplemented, decides what members with no delegate do.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// "Shim von" für <see cref="Irony.Parsing.CustomParserAction"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.CustomParserAction))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CustomParserAction\"")]
    public class ShimCustomParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.CustomParserAction>
    {
        /// <summary>
        /// The parameterless constructor defers to ShimBase. The wrapping constructor fixes the
        /// Instance that ExecuteParsingContext and ToString act on.
        /// </summary>
        public ShimCustomParserAction() : 
                base()
        {
        }
        /// <param name="instance">Wird in die hier erstellte Shim-Instanz umgewandelt.</param>
        public ShimCustomParserAction(global::Irony.Parsing.CustomParserAction instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Lässt alle Methoden mit "Current" auf den Originalzustand zurücksetzen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This routes unshimmed members back to the real code for the whole CustomParserAction
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Lässt alle Methoden die auf der Schnittstelle ausgeführt werden mit
        /// einer System.NotImplementedException anstatt ihrer normalen Aufgaben
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling this after BehaveAsCurrent replaces its effect, since both only set the same
            // static Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Legt das Shimverhalten für diesen Typ fest.
        /// </summary>
        /// <remarks>
        /// Legt das Verhalten für den Gültigkeitsbereich (global::Irony.Parsing.CustomParserAction) fest und
        /// in allen Delegaten, die von diesem Typen abgeleitet sind.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on typeof(CustomParserAction). The property has only a
                // setter, so the behavior in force cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.CustomParserAction), value);
            }
        }
        /// <summary>
        /// Redirects the constructor taking LanguageData, ParserState and ExecuteActionMethod. The
        /// delegate's first parameter is the action under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomParserAction, LanguageData, ParserState, ExecuteActionMethod> ConstructorLanguageDataParserStateExecuteActionMethod
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the redirect cover every construction. The three types
                // must appear in this order to match the constructor's parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomParserAction), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.LanguageData), 
                            typeof(global::Irony.Parsing.ParserState), 
                            typeof(global::Irony.Parsing.ExecuteActionMethod)});
            }
        }

        /// <summary>
        /// Replaces Execute(ParsingContext) only on the wrapped action. The delegate omits the
        /// receiver because Uncurrify adds it as the first argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext> ExecuteParsingContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.CustomParserAction, global::Irony.Parsing.ParsingContext>(), typeof(global::Irony.Parsing.CustomParserAction), this.Instance, "Execute", typeof(void), new System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext)});
            }
        }

        /// <summary>
        /// Redirects ToString on the wrapped action. The method is chosen by the "ToString" name,
        /// the string return type and the empty parameter array passed below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.CustomParserAction, string>(), typeof(global::Irony.Parsing.CustomParserAction), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// These are type-wide counterparts of the instance properties. Each passes null as the
        /// instance and takes the CustomParserAction explicitly, so no Uncurrify is used.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomParserAction, global::Irony.Parsing.ParsingContext> ExecuteParsingContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomParserAction), null, "Execute", typeof(void), new System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext)});
                }
            }
            /// <summary>
            /// Although this property is named ToString01, it registers the same "ToString" member
            /// as the instance property, but for every CustomParserAction. The string argument, not
            /// the property name, selects what is redirected.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CustomParserAction, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CustomParserAction), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
