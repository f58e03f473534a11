/*
 * Stands in for Irony's ReduceListBuilderParserAction in tests through Microsoft Fakes, passing
 * its Production to the base constructor. ToString is the only override here. It notifies the
 * observer first, then returns from ToString01 if that delegate is set. Failing that, it calls the
 * base ToString when CallBase is true, and otherwise uses the instance behavior. Instance behavior
 * and observer fall back to the library's current defaults when unset.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Irony.Parsing.ReduceListBuilderParserAction</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Irony.Parsing.ReduceListBuilderParserAction))]
    [DebuggerDisplay("Stub of ReduceListBuilderParserAction")]
    public class StubReduceListBuilderParserAction : global::Irony.Parsing.ReduceListBuilderParserAction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ReduceListBuilderParserAction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ReduceParserAction.Execute(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext;
        /// <summary>Sets the stub of ReduceParserAction.GetResultNode(ParsingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ParseTreeNode> GetResultNodeParsingContext;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so a ToString call with no ToString01 delegate goes to the behavior unless
        /// a test turns this on.
        /// </summary>
        private System.Boolean ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="production">Irony.Parsing.Production</param>
        public StubReduceListBuilderParserAction(global::Irony.Parsing.Production production) : 
                base(production)
        {
            // The base constructor has already received production when this runs. InitializeStub
            // does nothing, so no stub state is set here.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public System.Boolean CallBase
        {
            get
            {
                // Only read on the ToString path, after ToString01 has been found null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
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
                // A null field is swapped for the library's current default behavior, which is
                // what the ToString fallback then uses.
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
                // Falls back to the current default observer when the field is null. The result
                // can still be null, and ToString checks for that.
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
            // Fetched through the IStubObservable interface so the getter's fallback applies.
            observer0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer0 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub_cp0;
                // The wrapper refers to this very override. Calling it from the observer repeats
                // the notification and dispatch.
                stub_cp0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Recorded under ReduceParserAction as the type, before any result is computed, so
                // a throwing delegate still leaves a record.
                observer0.Enter(typeof(global::Irony.Parsing.ReduceParserAction), stub_cp0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub0;
            // Reading the field once means the null test and the call use the same delegate.
            stub0 = this.ToString01;
            if ((stub0 != null))
            {
                // With ToString01 set, CallBase is ignored and base.ToString is not run.
                return stub0();
            }
            else
            {
                if (this.___callBase)
                {
                    // Example: ToString01 null and CallBase true returns the base class's text.
                    return base.ToString();
                }
            }
            // Used when ToString01 is null and CallBase is false. The behavior supplies the string
            // for "ToString".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubReduceListBuilderParserAction, System.String>(this, "ToString");
        }
    }
}
