/*
 * Subclasses TokenFilter so tests can take over BeginFiltering, OnSetSourceLocation and Reset
 * through public delegate fields. Every override runs the same chain. It first reports the call to
 * the instance observer if there is one, then calls the matching delegate if it is set. Otherwise
 * it calls the TokenFilter base method when CallBase is true, and failing that asks
 * InstanceBehavior for the outcome. The three private fields hold this instance's CallBase flag,
 * behavior and observer.
 */
namespace Irony.Parsing.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Irony.Parsing.TokenFilter </summary>
    [StubClassAttribute(typeof(TokenFilter))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of TokenFilter")]
    public class StubTokenFilter : TokenFilter, IStub<TokenFilter>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of TokenFilter.BeginFiltering(ParsingContext context, IEnumerable&lt;Token&gt; tokens)</summary>
        public FakesDelegates.Func<ParsingContext, IEnumerable<Token>, IEnumerable<Token>> BeginFilteringParsingContextIEnumerableOfToken;
        
        /// <summary>Sets the stub of TokenFilter.OnSetSourceLocation(SourceLocation location)</summary>
        public FakesDelegates.Action<SourceLocation> OnSetSourceLocationSourceLocation;
        
        /// <summary>Sets the stub of TokenFilter.Reset()</summary>
        public FakesDelegates.Action Reset01;
        
        /// <summary>
        /// False by default, so a member without a delegate goes to the instance behavior rather
        /// than to TokenFilter's own code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value here makes InstanceBehavior fall back to the library's current default
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubTokenFilter() {
            // InitializeStub has an empty body, so a new stub starts with no delegates, CallBase
            // false, and no behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of TokenFilter.BeginFiltering(ParsingContext context, IEnumerable&lt;Token&gt; tokens)</summary>
        public override IEnumerable<Token> BeginFiltering(ParsingContext context, IEnumerable<Token> tokens) {
            // The observer is told of the call before any delegate or base code runs, so it
            // records the call even if that code throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // The method group refers to this override, which identifies the member to the
                // observer together with the passed arguments.
                FakesDelegates.Func<ParsingContext, IEnumerable<Token>, IEnumerable<Token>> observerDelegate = this.BeginFiltering;
                observer.Enter(typeof(Irony.Parsing.TokenFilter), observerDelegate, context, tokens);
            }
            FakesDelegates.Func<ParsingContext, IEnumerable<Token>, IEnumerable<Token>> inner = this.BeginFilteringParsingContextIEnumerableOfToken;
            if ((object)inner != null) {
                // A set delegate takes priority over CallBase: when both are set,
                // TokenFilter.BeginFiltering does not run.
                return inner(context, tokens);
            }
            if (this.___callBase) {
                return base.BeginFiltering(context, tokens);
            }
            // Reached only with no delegate and CallBase false; the behavior chooses the result
            // for the member named BeginFiltering.
            return ((IStub)this).InstanceBehavior.Result<StubTokenFilter, IEnumerable<Token>>(this, "BeginFiltering");
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the field when it is set and the current default otherwise, so assigning
                // null reverts this stub to the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior. The overrides check the resulting observer
                // for null and skip notification when it is absent.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of TokenFilter.OnSetSourceLocation(SourceLocation location)</summary>
        protected override void OnSetSourceLocation(SourceLocation location) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                FakesDelegates.Action<SourceLocation> observerDelegate = this.OnSetSourceLocation;
                observer.Enter(typeof(Irony.Parsing.TokenFilter), observerDelegate, location);
            }
            FakesDelegates.Action<SourceLocation> inner = this.OnSetSourceLocationSourceLocation;
            if ((object)inner != null) {
                inner(location);
                // The early return keeps the base method and the behavior from also running after
                // the delegate.
                return;
            }
            if (this.___callBase) {
                base.OnSetSourceLocation(location);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTokenFilter>(this, "OnSetSourceLocation");
        }
        
        /// <summary>Sets the stub of TokenFilter.Reset()</summary>
        public override void Reset() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                FakesDelegates.Action observerDelegate = this.Reset;
                observer.Enter(typeof(Irony.Parsing.TokenFilter), observerDelegate);
            }
            FakesDelegates.Action inner = this.Reset01;
            if ((object)inner != null) {
                // Reset follows the same chain. With neither a delegate nor CallBase, VoidResult
                // lets the behavior decide what this void call does.
                inner();
                return;
            }
            if (this.___callBase) {
                base.Reset();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTokenFilter>(this, "Reset");
        }
    }
}
