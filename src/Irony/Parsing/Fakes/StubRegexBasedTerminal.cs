/*
 * Stands in for Irony's RegexBasedTerminal in tests through Microsoft Fakes, forwarding the
 * pattern, prefixes and optional name to the base constructors unchanged. GetHashCode and ToString
 * are the overrides here, and both use the same order. They notify the observer if present, then
 * use their delegate if set. Otherwise they call the base method when CallBase is true, and as a
 * last step take the instance behavior's result. Behavior and observer fall back to the library's
 * current defaults when unset.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Irony.Parsing.RegexBasedTerminal</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Irony.Parsing.RegexBasedTerminal))]
    [DebuggerDisplay("Stub of RegexBasedTerminal")]
    public class StubRegexBasedTerminal : global::Irony.Parsing.RegexBasedTerminal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.RegexBasedTerminal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of BnfTerm.GetFirsts()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts01;
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of BnfExpression.GetParseNodeCaption(ParseTreeNode node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        /// <summary>Sets the stub of BnfTerm.InitGrammarData(GrammarData grammarData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData;
        /// <summary>Sets the stub of BnfTerm.OnParserInputPreview(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnParserInputPreviewParsingContext;
        /// <summary>Sets the stub of BnfTerm.OnValidateToken(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of BnfTerm.TokenToString(Token token)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        /// <summary>Sets the stub of Terminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;
        
        /// <summary>
        /// Starts false, so with GetHashCode01 or ToString01 null the overrides answer from the
        /// behavior rather than RegexBasedTerminal.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="pattern">System.String</param>
        /// <param name="prefixes">System.String[]</param>
        public StubRegexBasedTerminal(string pattern, string[] prefixes) : 
                base(pattern, prefixes)
        {
            // Runs after the base constructor has used pattern and prefixes. InitializeStub is
            // empty.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="name">System.String</param>
        /// <param name="pattern">System.String</param>
        /// <param name="prefixes">System.String[]</param>
        public StubRegexBasedTerminal(string name, string pattern, string[] prefixes) : 
                base(name, pattern, prefixes)
        {
            // Same as the two-argument constructor plus a name. Both overloads end in the same
            // empty InitializeStub.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
        {
            get
            {
                // Checked by the two overrides only once their delegate is found null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0;
            // Read via IStubObservable, so the getter's fallback to the current default observer
            // applies.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub_cp0;
                // Wraps this GetHashCode override. An observer invoking it re-enters the method
                // and notifies again.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // Recorded with BnfTerm as the type, before the hash is produced, so the call is
                // seen even if a later step throws.
                observer0.Enter(typeof(global::Irony.Parsing.BnfTerm), stub_cp0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub0;
            // One read into a local keeps the check and the call on the same delegate.
            stub0 = this.GetHashCode01;
            if ((stub0 != null))
            {
                // The delegate takes priority: CallBase is not read when GetHashCode01 is set.
                return stub0();
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: GetHashCode01 null and CallBase true gives the base class's hash,
                    // so dictionaries treat the stub like an unstubbed terminal.
                    return base.GetHashCode();
                }
            }
            // With no delegate and CallBase false, the hash seen by sets and dictionaries is
            // whatever the behavior returns for "GetHashCode".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRegexBasedTerminal, System.Int32>(this, "GetHashCode");
        }
        
        private void InitializeStub()
        {
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field becomes StubBehaviors' current default, which both fallback paths
                // then call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer. Both overrides still check the
                // result for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0;
            // Same lookup as in GetHashCode, again through the interface.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_cp0;
                // Points back at this ToString override, so invoking it restarts the dispatch.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Tagged with BnfTerm and sent before any string is produced.
                observer0.Enter(typeof(global::Irony.Parsing.BnfTerm), stub_cp0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub0;
            // A single read keeps the delegate that is checked and the one that is called the
            // same.
            stub0 = this.ToString01;
            if ((stub0 != null))
            {
                // When ToString01 is set, CallBase and the behavior are skipped.
                return stub0();
            }
            else
            {
                if (this.___callBase)
                {
                    // Reached only with ToString01 null and CallBase true.
                    return base.ToString();
                }
            }
            // Otherwise the behavior supplies the string for "ToString" on this stub instance.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRegexBasedTerminal, System.String>(this, "ToString");
        }
    }
}
