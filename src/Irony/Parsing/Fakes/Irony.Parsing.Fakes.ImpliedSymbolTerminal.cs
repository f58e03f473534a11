/*
 * Lets tests swap ImpliedSymbolTerminal's public Init and TryMatch methods and its one-string
 * constructor for delegates registered through the Microsoft Fakes ShimRuntime. A
 * ShimImpliedSymbolTerminal object redirects calls only on the terminal it wraps, using Uncurrify
 * to give its delegates the receiver-first shape. The static AllInstances and constructor
 * properties already take that shape and register with a null instance, so they apply to every
 * terminal. Behavior and its helpers decide what unshimmed members do.
 */
namespace Irony.Parsing.Fakes {
    using System;
    using System.Diagnostics;
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Ersatzaufrufslogik für ImpliedSymbolTerminal
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ImpliedSymbolTerminal\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.ImpliedSymbolTerminal))]
    public class ShimImpliedSymbolTerminal : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ImpliedSymbolTerminal> {
        
        /// <summary>
        /// Relies on ShimBase's parameterless constructor for the wrapped object; pass an existing
        /// terminal to the other constructor instead to target it.
        /// </summary>
        public ShimImpliedSymbolTerminal() {
        }
        
        /// <summary>
        /// Stores the terminal as base.Instance, so only its Init and TryMatch calls are redirected
        /// by the properties below.
        /// </summary>
        public ShimImpliedSymbolTerminal(ImpliedSymbolTerminal instance) : base(instance) {
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für Init(GrammarData)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData
        {
            // Both shimmed methods are public, so each carries 20, which is BindingFlags Instance
            // (4) + Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // Uncurrify turns the Action<GrammarData> into an Action<ImpliedSymbolTerminal,
                // GrammarData>, and {GrammarData} selects the overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<Irony.Parsing.ImpliedSymbolTerminal, Irony.Parsing.GrammarData>(),
                        typeof(ImpliedSymbolTerminal),
                        base.Instance, "Init", typeof(void),
                        new Type[]{typeof(Irony.Parsing.GrammarData)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für TryMatch(ParsingContext, ISourceStream)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            // The replacement must return the Token that TryMatch would otherwise produce.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
            set
            {
                // The Type array {ParsingContext, ISourceStream} matches the delegate's inputs
                // after the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<Irony.Parsing.ImpliedSymbolTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token>(),
                        typeof(ImpliedSymbolTerminal),
                        base.Instance, "TryMatch", typeof(Irony.Parsing.Token),
                        new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.ISourceStream)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für .ctor(string)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ImpliedSymbolTerminal, string> ConstructorString
        {
            // Static constructor shim whose delegate gets the terminal under construction and its
            // string argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance lets the delegate run for every construction that uses the
                // one-string overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Irony.Parsing.ImpliedSymbolTerminal),
                        null, ".ctor", typeof(void),
                        new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the shim behavior for the current shim (not the AllInstances variant).
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only property; the chosen behavior cannot be read back.
            set
            {
                // Ties the behavior to the ImpliedSymbolTerminal type rather than to the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.ImpliedSymbolTerminal), value);
            }
        }
        
        /// <summary>
        /// Unshimmed members throw rather than running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches CurrentProxy through the same Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für Alle Instanzen
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Ersatzaufrufslogik für Init(GrammarData)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ImpliedSymbolTerminal, Irony.Parsing.GrammarData> InitGrammarData
            {
                // Takes the receiver first, so one delegate can serve every terminal and still see
                // which one Init ran on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    // The null instance covers all terminals, and the Type array matches the
                    // per-instance Init registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(Irony.Parsing.ImpliedSymbolTerminal),
                            null, "Init", typeof(void),
                            new Type[]{typeof(Irony.Parsing.GrammarData)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für TryMatch(ParsingContext, ISourceStream)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ImpliedSymbolTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                // The delegate receives the terminal, ParsingContext and ISourceStream and returns
                // a Token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
                set
                {
                    // Public registration with a null instance, so TryMatch on any terminal goes
                    // to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(Irony.Parsing.ImpliedSymbolTerminal),
                            null, "TryMatch", typeof(Irony.Parsing.Token),
                            new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.ISourceStream)});
                }
            }
        }
    }
}
