/*
 * Lets tests swap the methods and constructors of Irony's IdentifierTerminal for delegates,
 * registered through the Microsoft Fakes ShimRuntime. Each property is set-only. Its setter hands
 * ShimRuntime the delegate, the target type, the method name, the return type and a Type array of
 * parameter types, and together these pick one overload. Properties on a ShimIdentifierTerminal
 * object redirect calls on the single IdentifierTerminal it wraps (base.Instance). The static
 * AllInstances properties and the static constructor properties pass a null instance, so they
 * reach every IdentifierTerminal. Behavior, BehaveAsNotImplemented and BehaveAsCurrent choose how
 * members of the type with no delegate assigned respond, and none of this takes effect outside a
 * ShimsContext.
 */
namespace Irony.Parsing.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Ersatzaufrufslogik für IdentifierTerminal
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"IdentifierTerminal\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Irony.Parsing.IdentifierTerminal))]
    public class ShimIdentifierTerminal : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IdentifierTerminal> {
        
        /// <summary>
        /// Passes no instance to ShimBase, so the object that base.Instance later returns is
        /// whatever ShimBase's parameterless constructor provides. Use the other constructor to
        /// redirect calls on an IdentifierTerminal the test already holds.
        /// </summary>
        public ShimIdentifierTerminal() {
        }
        
        /// <summary>
        /// Binds this shim to an existing IdentifierTerminal. Every per-instance setter below
        /// passes that object as base.Instance, so only calls made on it are redirected by these
        /// properties.
        /// </summary>
        public ShimIdentifierTerminal(IdentifierTerminal instance) : base(instance) {
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für AddPrefix(string, IdOptions)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Irony.Parsing.IdOptions> AddPrefixStringIdOptions
        {
            // The number matches the System.Reflection.BindingFlags sum Instance (4) + Public (16)
            // = 20, which fits the SetShimPublicInstance call below. Non-public members in this
            // class carry 36, which is Instance (4) + NonPublic (32).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPrefix", 20)]
            set
            {
                // The assigned delegate takes only AddPrefix's own arguments, so Uncurrify turns
                // it into one whose first parameter is the IdentifierTerminal receiver, the same
                // shape the AllInstances variant accepts directly. The Type array {string,
                // IdOptions} together with typeof(void) selects the AddPrefix overload that takes
                // exactly those parameters and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, string, Irony.Parsing.IdOptions>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "AddPrefix", typeof(void),
                        new Type[]{typeof(string), typeof(Irony.Parsing.IdOptions)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für CharOk(char, bool)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool, bool> CharOkCharBoolean
        {
            // CharOk is registered as non-public, so its attribute carries 36 rather than the 20
            // used for public members such as AddPrefix, Init and GetFirsts.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CharOk", 36)]
            set
            {
                // The delegate's bool result is what callers of CharOk on the wrapped instance
                // receive. The Type array {char, bool} picks the overload taking a char then a
                // bool, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, char, bool, bool>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "CharOk", typeof(bool),
                        new Type[]{typeof(char), typeof(bool)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für CheckCaseRestriction(string)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> CheckCaseRestrictionString
        {
            // Non-public member, hence 36 and SetShimNonPublicInstance rather than the public
            // variants.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCaseRestriction", 36)]
            set
            {
                // As an example of the adaptation, the Func<string, bool> assigned here becomes a
                // Func<IdentifierTerminal, string, bool> after Uncurrify, which is the exact type
                // the AllInstances property of the same name takes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, string, bool>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "CheckCaseRestriction", typeof(bool),
                        new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für CheckReservedWord(Token)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.Token> CheckReservedWordToken
        {
            // CheckReservedWord returns nothing, so the property takes an Action instead of a
            // Func.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckReservedWord", 36)]
            set
            {
                // typeof(void) is registered as the return type, and the replacement receives the
                // Token argument that the real CheckReservedWord would get.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.Token>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "CheckReservedWord", typeof(void),
                        new Type[]{typeof(Irony.Parsing.Token)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für ConvertValue(CompoundTerminalBase.CompoundTokenDetails)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails
        {
            // The parameter is the nested CompoundTokenDetails type, written through its outer
            // class CompoundTerminalBase both in the delegate type and in the Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertValue", 36)]
            set
            {
                // Whatever bool the delegate returns stands in for ConvertValue's own result on
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "ConvertValue", typeof(bool),
                        new Type[]{typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für CreateToken(ParsingContext, ISourceStream, CompoundTerminalBase.CompoundTokenDetails)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // CreateToken has the widest signature among the per-instance properties here: three
            // inputs and a Token result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateToken", 36)]
            set
            {
                // After Uncurrify the delegate has four inputs: the receiver, then ParsingContext,
                // ISourceStream and CompoundTokenDetails, in the same order as the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, Irony.Parsing.Token>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "CreateToken", typeof(Irony.Parsing.Token),
                        new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.ISourceStream), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für Init(GrammarData)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData
        {
            // Init is public, so like AddPrefix and GetFirsts it uses 20 and
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // The single GrammarData entry in the Type array identifies the Init overload, and
                // typeof(void) states that it returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.GrammarData>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "Init", typeof(void),
                        new Type[]{typeof(Irony.Parsing.GrammarData)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für InitDetails(ParsingContext, CompoundTerminalBase.CompoundTokenDetails)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParsingContext, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
        {
            // Non-public and void, so this property uses 36 together with an Action delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitDetails", 36)]
            set
            {
                // The replacement receives the ParsingContext and the CompoundTokenDetails in the
                // order given by the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "InitDetails", typeof(void),
                        new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für ReadUnicodeEscape(ISourceStream, CompoundTerminalBase.CompoundTokenDetails)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, char> ReadUnicodeEscapeISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // ReadUnicodeEscape returns a char, so the replacement must produce that char itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUnicodeEscape", 36)]
            set
            {
                // typeof(char) is passed as the return type alongside the {ISourceStream,
                // CompoundTokenDetails} parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, char>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "ReadUnicodeEscape", typeof(char),
                        new Type[]{typeof(Irony.Parsing.ISourceStream), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für ReadBody(ISourceStream, CompoundTerminalBase.CompoundTokenDetails)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // Same parameter list as ReadUnicodeEscape but a bool result; the return type passed
            // below is part of what tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBody", 36)]
            set
            {
                // The bool the delegate returns takes the place of ReadBody's result on the
                // wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "ReadBody", typeof(bool),
                        new Type[]{typeof(Irony.Parsing.ISourceStream), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für QuickParse(ParsingContext, ISourceStream)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> QuickParseParsingContextISourceStream
        {
            // QuickParse returns a Token, so the delegate must build or supply that Token.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QuickParse", 36)]
            set
            {
                // The Type array {ParsingContext, ISourceStream} selects the two-argument
                // QuickParse.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "QuickParse", typeof(Irony.Parsing.Token),
                        new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.ISourceStream)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für .ctor(string)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.IdentifierTerminal, string> ConstructorString
        {
            // Constructor shims are static because no shim object exists yet when they are
            // assigned. The delegate's first parameter is the IdentifierTerminal being
            // constructed, followed by the constructor's own arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already has the receiver-first shape, so it is passed without
                // Uncurrify and with a null instance, which lets it apply to every construction.
                // The name .ctor, typeof(void) and the Type array {string} pick the one-string
                // constructor out of the three shimmed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Irony.Parsing.IdentifierTerminal),
                        null, ".ctor", typeof(void),
                        new Type[]{typeof(string)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für .ctor(string, IdOptions)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.IdentifierTerminal, string, Irony.Parsing.IdOptions> ConstructorStringIdOptions
        {
            // Same .ctor name and flags as the other two constructor shims; only the parameter
            // types below tell them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array {string, IdOptions} selects the two-argument constructor. The
                // delegate gets the new object, the string and the IdOptions value in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Irony.Parsing.IdentifierTerminal),
                        null, ".ctor", typeof(void),
                        new Type[]{typeof(string), typeof(Irony.Parsing.IdOptions)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für .ctor(string, string, string)
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.IdentifierTerminal, string, string, string> ConstructorStringStringString
        {
            // Third constructor shim, registered on .ctor with the public flags like the others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Three string entries distinguish this overload from the one-string constructor.
                // The delegate receives them after the new object, in declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Irony.Parsing.IdentifierTerminal),
                        null, ".ctor", typeof(void),
                        new Type[]{typeof(string), typeof(string), typeof(string)});
            }
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für GetFirsts()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<string>> GetFirsts
        {
            // Public and parameterless, so the attribute carries 20 and no arguments are
            // forwarded.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
            set
            {
                // The empty Type array selects the GetFirsts that takes no arguments. The delegate
                // must return the IList<string> that callers would otherwise get.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<Irony.Parsing.IdentifierTerminal, System.Collections.Generic.IList<string>>(),
                        typeof(IdentifierTerminal),
                        base.Instance, "GetFirsts", typeof(System.Collections.Generic.IList<string>),
                        new Type[]{});
            }
        }
        
        /// <summary>
        ///Sets the shim behavior for the current shim (not the AllInstances variant).
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: with no getter, tests cannot read back which behavior is attached.
            set
            {
                // AttachToType ties the behavior to the IdentifierTerminal type rather than to the
                // wrapped instance, which is why the property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Irony.Parsing.IdentifierTerminal), value);
            }
        }
        
        /// <summary>
        /// Attaches the library's NotImplemented behavior, so calling an IdentifierTerminal member
        /// that no delegate covers throws instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the library's CurrentProxy behavior instead. Both helpers write through the
        /// same Behavior setter, so each call hands a new choice to AttachToType.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Ersatzaufrufslogik für Alle Instanzen
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Ersatzaufrufslogik für AddPrefix(string, IdOptions)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.IdentifierTerminal, string, Irony.Parsing.IdOptions> AddPrefixStringIdOptions
            {
                // Unlike the per-instance property, this one is static and its delegate already
                // takes the IdentifierTerminal receiver first, so the replacement can tell which
                // object AddPrefix was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPrefix", 20)]
                set
                {
                    // A null instance makes the registration cover every IdentifierTerminal, and
                    // the delegate is passed as is without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "AddPrefix", typeof(void),
                            new Type[]{typeof(string), typeof(Irony.Parsing.IdOptions)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für CharOk(char, bool)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, char, bool, bool> CharOkCharBoolean
            {
                // Func<IdentifierTerminal, char, bool, bool>: the receiver, the char and the bool
                // go in, and the bool result comes out. It is registered as non-public with 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CharOk", 36)]
                set
                {
                    // Same name, return type and Type array as the per-instance CharOk
                    // registration; only the null instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "CharOk", typeof(bool),
                            new Type[]{typeof(char), typeof(bool)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für CheckCaseRestriction(string)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, string, bool> CheckCaseRestrictionString
            {
                // The receiver-first Func<IdentifierTerminal, string, bool> here is the shape the
                // per-instance property reaches through Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckCaseRestriction", 36)]
                set
                {
                    // Covers every instance through the null argument, and the {string} Type array
                    // selects the overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "CheckCaseRestriction", typeof(bool),
                            new Type[]{typeof(string)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für CheckReservedWord(Token)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.IdentifierTerminal, Irony.Parsing.Token> CheckReservedWordToken
            {
                // A void, non-public method, so this is an Action taking the receiver and the
                // Token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckReservedWord", 36)]
                set
                {
                    // Registers typeof(void) with a null instance so that any IdentifierTerminal's
                    // CheckReservedWord call is redirected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "CheckReservedWord", typeof(void),
                            new Type[]{typeof(Irony.Parsing.Token)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für ConvertValue(CompoundTerminalBase.CompoundTokenDetails)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails
            {
                // The receiver comes before the nested CompoundTokenDetails argument, and the bool
                // result replaces ConvertValue's own.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertValue", 36)]
                set
                {
                    // Non-public registration for all instances, with the same single-entry Type
                    // array as the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "ConvertValue", typeof(bool),
                            new Type[]{typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für CreateToken(ParsingContext, ISourceStream, CompoundTerminalBase.CompoundTokenDetails)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // The delegate takes the receiver, ParsingContext, ISourceStream and
                // CompoundTokenDetails and must return a Token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateToken", 36)]
                set
                {
                    // The three-entry Type array must list the parameters in the same order as the
                    // delegate's inputs after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "CreateToken", typeof(Irony.Parsing.Token),
                            new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.ISourceStream), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für Init(GrammarData)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.IdentifierTerminal, Irony.Parsing.GrammarData> InitGrammarData
            {
                // Public member, so 20 and SetShimPublicInstance are used, as in the per-instance
                // Init property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    // With a null instance, every IdentifierTerminal's Init(GrammarData) goes to
                    // the delegate, which receives the receiver and the GrammarData.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "Init", typeof(void),
                            new Type[]{typeof(Irony.Parsing.GrammarData)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für InitDetails(ParsingContext, CompoundTerminalBase.CompoundTokenDetails)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
            {
                // Void and non-public: an Action whose inputs are the receiver, ParsingContext and
                // CompoundTokenDetails.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitDetails", 36)]
                set
                {
                    // The Type array mirrors the delegate's inputs after the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "InitDetails", typeof(void),
                            new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für ReadUnicodeEscape(ISourceStream, CompoundTerminalBase.CompoundTokenDetails)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, char> ReadUnicodeEscapeISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // The replacement must return a char for any IdentifierTerminal that calls
                // ReadUnicodeEscape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUnicodeEscape", 36)]
                set
                {
                    // Registered as non-public with typeof(char) as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "ReadUnicodeEscape", typeof(char),
                            new Type[]{typeof(Irony.Parsing.ISourceStream), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für ReadBody(ISourceStream, CompoundTerminalBase.CompoundTokenDetails)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // Shares its parameter list with ReadUnicodeEscape but returns bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBody", 36)]
                set
                {
                    // typeof(bool) and the two-entry Type array together identify ReadBody for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "ReadBody", typeof(bool),
                            new Type[]{typeof(Irony.Parsing.ISourceStream), typeof(Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für QuickParse(ParsingContext, ISourceStream)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token> QuickParseParsingContextISourceStream
            {
                // The delegate receives the receiver, ParsingContext and ISourceStream and returns
                // the Token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("QuickParse", 36)]
                set
                {
                    // Null instance, non-public flags and the {ParsingContext, ISourceStream} Type
                    // array select QuickParse on all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "QuickParse", typeof(Irony.Parsing.Token),
                            new Type[]{typeof(Irony.Parsing.ParsingContext), typeof(Irony.Parsing.ISourceStream)});
                }
            }
            
            /// <summary>
            ///Ersatzaufrufslogik für GetFirsts()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.IdentifierTerminal, System.Collections.Generic.IList<string>> GetFirsts
            {
                // Public and parameterless, so the delegate's only input is the receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
                set
                {
                    // The empty Type array selects the parameterless GetFirsts, and every
                    // IdentifierTerminal gets the delegate's IList<string> in place of its own
                    // result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(Irony.Parsing.IdentifierTerminal),
                            null, "GetFirsts", typeof(System.Collections.Generic.IList<string>),
                            new Type[]{});
                }
            }
        }
    }
}
