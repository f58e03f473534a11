namespace Irony.Parsing.Fakes {
    /// <summary>Stub type of Irony.Parsing.ConditionalParserAction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.Parsing.ConditionalParserAction))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ConditionalParserAction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubConditionalParserAction : global::Irony.Parsing.ConditionalParserAction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.Parsing.ConditionalParserAction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Execute (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext;

        /// <summary>ToString (1 Method(s))</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Applies to Execute and ToString while their delegate is null.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// An unset value defers to the current scope's behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// An unset value defers to the current scope's observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubConditionalParserAction</summary>
        public StubConditionalParserAction() {
            // The parameterless base constructor runs first, then the empty stub setup.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets a value that determines how the stub will behave based on the defined delegates.</summary>
        /// <value>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultValue"/> (default) returns the default value of the return type.<br/>
        /// <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior"/> obtains the behavior for the stub from the current scope.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets an observer that is notified whenever the stub is called.</summary>
        /// <value><see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.CurrentObserver"/> by default.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        public override void Execute(global::Irony.Parsing.ParsingContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> observed4 = this.Execute;

                observer.Enter(typeof(global::Irony.Parsing.ConditionalParserAction), observed4, context);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> hook4 = this.ExecuteParsingContext;

            if (hook4 != null)
            {
                hook4(context);
                return;
            }

            if (___callBase)
            {
                base.Execute(context);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubConditionalParserAction>(this, "Execute");
        }

        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;

            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed4 = this.ToString;

                // Reported under ParserAction, the type that declares the ToString override, not
                // under ConditionalParserAction.
                observer.Enter(typeof(global::Irony.Parsing.ParserAction), observed4);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook4 = this.ToString01;

            if (hook4 != null)
            {
                return hook4();
            }

            if (___callBase)
            {
                return base.ToString();
            }

            // With the default behavior this yields null instead of a description of the action.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubConditionalParserAction, string>(this, "ToString");
        }
    }
}
