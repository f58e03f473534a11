/*
 * Stands in for Irony's QuotedValueLiteral in tests through Microsoft Fakes, forwarding its name,
 * start/end symbols and TypeCode to the base constructors unchanged. Only GetHashCode and ToString
 * are overridden here, and both use the same order. They notify the observer if one exists, then
 * return the matching delegate's result. If no delegate is set, they call the base method when
 * CallBase is true, and otherwise take the instance behavior's result. Behavior and observer fall
 * back to library defaults when unset.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Irony.Parsing.QuotedValueLiteral</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Irony.Parsing.QuotedValueLiteral))]
    [DebuggerDisplay("Stub of QuotedValueLiteral")]
    public class StubQuotedValueLiteral : global::Irony.Parsing.QuotedValueLiteral, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.QuotedValueLiteral>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of BnfExpression.ConvertValue(ParsingContext context, String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, string, object> ConvertValueParsingContextString;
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
        /// <summary>Sets the stub of BnfExpression.ReadBody(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, string> ReadBodyParsingContextISourceStream;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of BnfTerm.TokenToString(Token token)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken;
        /// <summary>Sets the stub of Terminal.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream;
        
        /// <summary>
        /// Starts false. With GetHashCode01 or ToString01 left null, the two overrides then answer
        /// from the behavior instead of the base class.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="name">System.String</param>
        /// <param name="startEndSymbol">System.String</param>
        /// <param name="dataType">System.TypeCode</param>
        public StubQuotedValueLiteral(string name, string startEndSymbol, global::System.TypeCode dataType) : 
                base(name, startEndSymbol, dataType)
        {
            // Runs after the base constructor has used name, startEndSymbol and dataType. The stub
            // adds no work beyond the empty InitializeStub.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="name">System.String</param>
        /// <param name="startSymbol">System.String</param>
        /// <param name="endSymbol">System.String</param>
        /// <param name="dataType">System.TypeCode</param>
        public StubQuotedValueLiteral(string name, string startSymbol, string endSymbol, global::System.TypeCode dataType) : 
                base(name, startSymbol, endSymbol, dataType)
        {
            // Same as the other constructor but with separate start and end symbols. Both paths
            // reach the same empty InitializeStub, so neither sets up stub state.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
        {
            get
            {
                // Consulted by GetHashCode and ToString only after their delegate field is found
                // null.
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
            // The observer comes from the InstanceObserver getter via IStubObservable, so an unset
            // field falls back to the current default observer.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub_cp0;
                // Wraps this override itself. An observer that invokes the wrapper re-enters
                // GetHashCode and triggers another notification.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // The call is tagged with BnfTerm as its type, not QuotedValueLiteral. The
                // observer is told before the hash is computed, so it sees the call even if later
                // steps throw.
                observer0.Enter(typeof(global::Irony.Parsing.BnfTerm), stub_cp0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub0;
            // A single read into a local keeps the null check and the invocation on the same
            // delegate.
            stub0 = this.GetHashCode01;
            if ((stub0 != null))
            {
                // The delegate overrides everything else: CallBase is not even read when
                // GetHashCode01 is set.
                return stub0();
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: GetHashCode01 null and CallBase true gives the base class's hash,
                    // as if the object were not stubbed.
                    return base.GetHashCode();
                }
            }
            // With no delegate and CallBase false, hash-based collections holding this stub get
            // whatever the behavior returns for "GetHashCode".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQuotedValueLiteral, System.Int32>(this, "GetHashCode");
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
                // A null field is replaced by StubBehaviors' current default, so the two fallback
                // calls below always go through some behavior object.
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
                // May return null when neither this field nor the current default observer is set.
                // Both overrides test for that.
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
            // Same notification step as GetHashCode, again tagged with BnfTerm.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_cp0;
                // Points back at this ToString override, so invoking it from the observer reruns
                // the dispatch.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer0.Enter(typeof(global::Irony.Parsing.BnfTerm), stub_cp0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub0;
            // Copied once into a local so the check and the call agree on one delegate.
            stub0 = this.ToString01;
            if ((stub0 != null))
            {
                // Takes priority over CallBase and the behavior.
                return stub0();
            }
            else
            {
                if (this.___callBase)
                {
                    // Only reached when ToString01 is null and CallBase is true.
                    return base.ToString();
                }
            }
            // Final fallback: the behavior produces the string for "ToString" on this stub
            // instance.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubQuotedValueLiteral, System.String>(this, "ToString");
        }
    }
}
