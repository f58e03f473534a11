/*
 * Stands in for Irony's ReduceParserAction in tests through Microsoft Fakes, taking a Production
 * for the base constructor. It overrides GetResultNode and ToString with the same order of
 * choices. Each notifies the observer, passing the context argument for GetResultNode. Each then
 * uses its delegate if one is set, then the base method when CallBase is true, and finally the
 * instance behavior. The behavior and observer are per instance, with the library's current
 * defaults used when their fields are null.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Irony.Parsing.ReduceParserAction</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Irony.Parsing.ReduceParserAction))]
    [DebuggerDisplay("Stub of ReduceParserAction")]
    public class StubReduceParserAction : global::Irony.Parsing.ReduceParserAction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ReduceParserAction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ReduceParserAction.Execute(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext;
        /// <summary>Sets the stub of ReduceParserAction.GetResultNode(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false. With no delegate, both overrides then ask the behavior instead of running
        /// ReduceParserAction's code.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="production">Irony.Parsing.Production</param>
        public StubReduceParserAction(global::Irony.Parsing.Production production) : 
                base(production)
        {
            // Called after the base constructor has stored whatever it takes from production.
            // InitializeStub is empty.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
        {
            get
            {
                // Read by GetResultNode and ToString only after their delegate field turns out
                // null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ReduceParserAction.GetResultNode(ParsingContext context)</summary>
        protected override global::Irony.Parsing.ParseTreeNode GetResultNode(global::Irony.Parsing.ParsingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0;
            // Obtained through the IStubObservable interface, so a null field falls back to the
            // current default observer.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ParseTreeNode> stub_cp0;
                // The wrapper points at this protected override. Through it, an observer can
                // re-run the dispatch with a context of its choice.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ParseTreeNode>(this.GetResultNode);
                // Unlike ToString, the context argument is forwarded, so the observer records what
                // the call received. This happens before any result is built.
                observer0.Enter(typeof(global::Irony.Parsing.ReduceParserAction), stub_cp0, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ParseTreeNode> stub0;
            // Copied once so the null check and the invocation see the same delegate.
            stub0 = this.GetResultNodeParsingContext;
            if ((stub0 != null))
            {
                // The delegate gets the same context and its return value is passed back
                // unchanged. CallBase is not read here.
                return stub0(context);
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: GetResultNodeParsingContext null and CallBase true makes the base
                    // class build the node from context.
                    return base.GetResultNode(context);
                }
            }
            // With no delegate and CallBase false, the behavior supplies the ParseTreeNode for
            // "GetResultNode"; context plays no part in that result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubReduceParserAction, global::Irony.Parsing.ParseTreeNode>(this, "GetResultNode");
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
                // A null field yields StubBehaviors' current default, which both fallbacks rely
                // on.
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
                // Falls back to the current default observer, and that may be null, which both
                // overrides check.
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
            // Same observer lookup as in GetResultNode, but no arguments follow because ToString
            // takes none.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_cp0;
                // Wraps this ToString, so invoking it from the observer re-enters the method.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Recorded under ReduceParserAction before the string is computed.
                observer0.Enter(typeof(global::Irony.Parsing.ReduceParserAction), stub_cp0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub0;
            // One read keeps the test and the call consistent.
            stub0 = this.ToString01;
            if ((stub0 != null))
            {
                // Takes priority over CallBase.
                return stub0();
            }
            else
            {
                if (this.___callBase)
                {
                    // Reached when ToString01 is null and CallBase is true.
                    return base.ToString();
                }
            }
            // Otherwise the behavior produces the string for "ToString".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubReduceParserAction, System.String>(this, "ToString");
        }
    }
}
