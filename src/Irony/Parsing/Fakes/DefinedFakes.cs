/*
 * Provides test doubles for Irony's grammar error exception, grammar error list, grammar hint and
 * grammar hint list. Each stub derives from the real type and adds a behavior, an observer and a
 * CallBase flag. The exception stub and the hint stub override some members, and each of those
 * overrides runs the same steps. First it reports the call to the observer, if there is one. Then
 * it runs the delegate field the test assigned, or else the base member when CallBase is true, or
 * else it asks the behavior for a result. The two list stubs override nothing, so they add only
 * the configuration members.
 */
namespace Irony.Parsing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Irony.Parsing;
    using Irony.Parsing.Construction;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Stub type of Irony.Parsing.GrammarErrorException </summary>
    [StubClass(typeof(global::Irony.Parsing.GrammarErrorException))]
    [DebuggerDisplay("Stub of GrammarErrorException")]
    [DebuggerNonUserCode()]
    public class StubGrammarErrorException : global::Irony.Parsing.GrammarErrorException, IStub<GrammarErrorException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Behavior set on this instance only. It stays null until a test assigns one, and the
        /// InstanceBehavior getter then falls back to the current shared behavior.
        /// </summary>
        private IStubBehavior @___instanceBehavior;
        
        /// <summary>
        /// Observer set on this instance only. While it is null, InstanceObserver falls back
        /// through StubObservers, and that fallback may also be null, in which case no call is
        /// reported.
        /// </summary>
        private IStubObserver @___instanceObserver;
        
        /// <summary>
        /// Starts as false. With no delegate assigned, each override goes to the behavior rather
        /// than to the real exception code until a test sets CallBase.
        /// </summary>
        private bool @___callBase;
        
        /// <summary>Gets or sets a value indicating whether the partial stub should be a partial mock and call base members.</summary>
        public bool CallBase {
            get {
                return this.@___callBase;
            }
            set {
                this.@___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> instance to be called during <see cref="GrammarErrorException"/> instance runtime executions.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Reading the field through GetValueOrCurrent means a test that never sets a
                // behavior still gets the current default one, so the Result and VoidResult calls
                // below always have a behavior to ask.
                return StubBehaviors.GetValueOrCurrent(this.@___instanceBehavior);
            }
            set {
                this.@___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> instance to be called during runtime for all <see cref="GrammarErrorException"/> instance runtime executions.</summary>
        public IStubObserver InstanceObserver {
            get {
                // The result can be null when no observer is set at any level. Every override
                // checks for null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Dispatch order for HelpLink: attach any value the behavior supplies, notify the
        /// observer, then pick the first of HelpLinkGet, the base property (when CallBase is set)
        /// or the behavior's result.
        /// </summary>
        public override string HelpLink {
            get {
                // This must run before HelpLinkGet is read. On the first access it may install
                // delegates backed by a shared value holder, and the branch below would otherwise
                // skip them.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument binds the getter side of Exception.HelpLink. The observer
                    // is handed a delegate for the accessor being used, not the value.
                    Func<string> stubbedPropertyObserver = ((Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), stubbedPropertyObserver);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if a test reassigns the field in between.
                Func<string> @__ReturnsHelpLink = this.HelpLinkGet;
                if ((@__ReturnsHelpLink != null)) {
                    return @__ReturnsHelpLink();
                }
                else {
                    // Partial-stub path: when CallBase is true and no delegate was assigned, the
                    // real Exception.HelpLink value is returned.
                    if (this.@___callBase) {
                        return base.HelpLink;
                    }
                    else {
                        // Last resort. The behavior is asked with the accessor name get_HelpLink,
                        // so what comes back depends on whichever behavior is active.
                        return ((IStub)(this)).InstanceBehavior.Result<StubGrammarErrorException, string>(this, "get_HelpLink");
                    }
                }
            }
            set {
                // The setter also attaches the backing field first, so a set that happens before
                // any get still writes into the holder the behavior supplied.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument binds the setter side. The new value is passed on to
                    // Enter along with the delegate.
                    Action<string> stubbedPropertyObserver = ((Action<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), stubbedPropertyObserver, value);
                }
                // When HelpLinkSetString is non-null, it takes the value, and the base setter and
                // the behavior are both bypassed.
                Action<string> @__ReturnsHelpLink = this.HelpLinkSetString;
                if ((@__ReturnsHelpLink != null)) {
                    @__ReturnsHelpLink(value);
                }
                else {
                    if (this.@___callBase) {
                        base.HelpLink = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubGrammarErrorException>(this, "set_HelpLink");
                    }
                }
            }
        }
        
        /// <summary>
        /// Turns HelpLink into a stored value when the test has configured nothing else. Both
        /// delegates come from one StubValueHolder, so they read and write a single value. For
        /// example, if the behavior supplies "a", a get returns "a", a set of "b" goes into the
        /// holder, and the next get returns "b". Once the delegates are installed they are
        /// non-null, so later calls skip the attach.
        /// </summary>
        public void AttachBackingFieldToHelpLink() {
            global::System.String valueHelpLink;
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Short-circuit order matters here. TryGetValue is reached only when neither delegate
            // is set and CallBase is false, so the behavior is never queried for a property the
            // test has already taken over.
            if ((((this.HelpLinkGet == null) 
                        && (this.HelpLinkSetString == null)) 
                        && ((this.@___callBase == false) 
                        && behavior.TryGetValue<string>(this, out valueHelpLink)))) {
                // The holder starts with the value the behavior gave, and the getter and setter
                // taken from it below share that holder.
                var holder = new StubValueHolder<string>(valueHelpLink);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Message is read-only on Exception, so it has no setter and no backing field step. The
        /// getter goes straight to observer, MessageGet, base, then behavior.
        /// </summary>
        public override string Message {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> stubbedPropertyObserver = ((Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), stubbedPropertyObserver);
                }
                // If MessageGet is assigned, the text passed to the constructor is never returned,
                // because the delegate wins over base.Message.
                Func<string> @__ReturnsMessage = this.MessageGet;
                if ((@__ReturnsMessage != null)) {
                    return @__ReturnsMessage();
                }
                else {
                    if (this.@___callBase) {
                        return base.Message;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubGrammarErrorException, string>(this, "get_Message");
                    }
                }
            }
        }
        
        public override string Source {
            get {
                // Source follows the same pattern as HelpLink. The attach step runs first in both
                // accessors, so SourceGet and SourceSetString can end up sharing one holder.
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> stubbedPropertyObserver = ((Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), stubbedPropertyObserver);
                }
                Func<string> @__ReturnsSource = this.SourceGet;
                if ((@__ReturnsSource != null)) {
                    return @__ReturnsSource();
                }
                else {
                    if (this.@___callBase) {
                        return base.Source;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubGrammarErrorException, string>(this, "get_Source");
                    }
                }
            }
            set {
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The setter binding passes false for the accessor kind, and value goes to the
                    // observer before any delegate or base setter runs.
                    Action<string> stubbedPropertyObserver = ((Action<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), stubbedPropertyObserver, value);
                }
                Action<string> @__ReturnsSource = this.SourceSetString;
                if ((@__ReturnsSource != null)) {
                    @__ReturnsSource(value);
                }
                else {
                    if (this.@___callBase) {
                        base.Source = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubGrammarErrorException>(this, "set_Source");
                    }
                }
            }
        }
        
        /// <summary>
        /// Installs the shared Source holder under the same conditions as the HelpLink version: no
        /// Source delegate set, CallBase false, and a value available from the behavior.
        /// </summary>
        public void AttachBackingFieldToSource() {
            global::System.String valueSource;
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            if ((((this.SourceGet == null) 
                        && (this.SourceSetString == null)) 
                        && ((this.@___callBase == false) 
                        && behavior.TryGetValue<string>(this, out valueSource)))) {
                var holder = new StubValueHolder<string>(valueSource);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// StackTrace is read-only. Without StackTraceGet or CallBase, the trace comes from the
        /// behavior, not from where the exception was thrown.
        /// </summary>
        public override string StackTrace {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> stubbedPropertyObserver = ((Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), stubbedPropertyObserver);
                }
                Func<string> @__ReturnsStackTrace = this.StackTraceGet;
                if ((@__ReturnsStackTrace != null)) {
                    return @__ReturnsStackTrace();
                }
                else {
                    if (this.@___callBase) {
                        return base.StackTrace;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubGrammarErrorException, string>(this, "get_StackTrace");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data is read-only. Without DataGet or CallBase, the dictionary comes from the behavior,
        /// so entries added through it persist only if that behavior hands back the same instance
        /// on each call.
        /// </summary>
        public override global::System.Collections.IDictionary Data {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::System.Collections.IDictionary> stubbedPropertyObserver = ((Func<global::System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    observer.Enter(typeof(System.Exception), stubbedPropertyObserver);
                }
                Func<global::System.Collections.IDictionary> @__ReturnsData = this.DataGet;
                if ((@__ReturnsData != null)) {
                    return @__ReturnsData();
                }
                else {
                    if (this.@___callBase) {
                        return base.Data;
                    }
                    else {
                        // The behavior is asked for an IDictionary under the name get_Data.
                        return ((IStub)(this)).InstanceBehavior.Result<StubGrammarErrorException, global::System.Collections.IDictionary>(this, "get_Data");
                    }
                }
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGrammarErrorException"/> class.</summary>
        public StubGrammarErrorException(string message, GrammarError error) : 
                base(message, error) {
            // InitializeStub has an empty body, so construction only runs the
            // GrammarErrorException constructor with the given message and error. All stub fields
            // keep their defaults: delegates null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>Sets the stub of GrammarErrorException.GetBaseException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>Sets the stub of GrammarErrorException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Sets the stub of GrammarErrorException.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of GrammarErrorException.GetBaseException()</summary>
        public override System.Exception GetBaseException() {
            // GetBaseException follows the same order as the properties: observer, then
            // GetBaseException01, then base when CallBase is set, then the behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For methods the observer gets a delegate bound to this override itself, rather
                // than a property binding from StubRuntime.
                Func<System.Exception> stubbedMethodObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), stubbedMethodObserver);
            }
            Func<System.Exception> @__ReturnsGetBaseException = this.GetBaseException01;
            if ((@__ReturnsGetBaseException != null)) {
                return @__ReturnsGetBaseException();
            }
            else {
                if (this.@___callBase) {
                    // With CallBase set, the inherited Exception.GetBaseException logic runs.
                    return base.GetBaseException();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubGrammarErrorException, System.Exception>(this, "GetBaseException");
                }
            }
        }
        
        /// <summary>Sets the stub of GrammarErrorException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Serialization hook. Both arguments go to the observer and to any assigned delegate,
            // in the same order as the real signature.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> stubbedMethodObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(System.Exception), stubbedMethodObserver, info, context);
            }
            Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> @__ReturnsGetObjectData = this.GetObjectDataSerializationInfoStreamingContext;
            if ((@__ReturnsGetObjectData != null)) {
                @__ReturnsGetObjectData(info, context);
            }
            else {
                if (this.@___callBase) {
                    // Only the CallBase path writes the exception's real serialized state into
                    // info. The other paths leave info as the delegate or the behavior leaves it.
                    base.GetObjectData(info, context);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubGrammarErrorException>(this, "GetObjectData");
                }
            }
        }
        
        /// <summary>Sets the stub of GrammarErrorException.ToString()</summary>
        public override string ToString() {
            // ToString runs observer, ToString01, base, then behavior. Debugger views and string
            // concatenation that call ToString go through this path as well.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<string> stubbedMethodObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), stubbedMethodObserver);
            }
            Func<string> @__ReturnsToString = this.ToString01;
            if ((@__ReturnsToString != null)) {
                return @__ReturnsToString();
            }
            else {
                if (this.@___callBase) {
                    return base.ToString();
                }
                else {
                    // Without ToString01 or CallBase, the text comes from the behavior, not from
                    // the exception's message and stack trace.
                    return ((IStub)(this)).InstanceBehavior.Result<StubGrammarErrorException, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>
        /// Has an empty body. It runs at the end of the constructor, after the base constructor has
        /// finished.
        /// </summary>
        private void InitializeStub() {
        }
    }
    
    /// <summary>Stub type of Irony.Parsing.GrammarErrorList </summary>
    [StubClass(typeof(global::Irony.Parsing.GrammarErrorList))]
    [DebuggerDisplay("Stub of GrammarErrorList")]
    [DebuggerNonUserCode()]
    public class StubGrammarErrorList : global::Irony.Parsing.GrammarErrorList, IStub<GrammarErrorList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Same per-instance behavior field as in the exception stub. This stub overrides no list
        /// members, so the behavior is never consulted by any list call.
        /// </summary>
        private IStubBehavior @___instanceBehavior;
        
        private IStubObserver @___instanceObserver;
        
        /// <summary>
        /// CallBase has no effect in this stub, because every list operation already runs the real
        /// GrammarErrorList code.
        /// </summary>
        private bool @___callBase;
        
        /// <summary>Gets or sets a value indicating whether the partial stub should be a partial mock and call base members.</summary>
        public bool CallBase {
            get {
                return this.@___callBase;
            }
            set {
                this.@___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> instance to be called during <see cref="GrammarErrorList"/> instance runtime executions.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current behavior when none was set on this instance, matching
                // the other stubs.
                return StubBehaviors.GetValueOrCurrent(this.@___instanceBehavior);
            }
            set {
                this.@___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> instance to be called during runtime for all <see cref="GrammarErrorList"/> instance runtime executions.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGrammarErrorList"/> class.</summary>
        public StubGrammarErrorList() : 
                base() {
            // The parameterless base constructor runs first, so the list starts the way a real
            // GrammarErrorList does, and InitializeStub adds nothing to that.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
    }
    
    /// <summary>Stub type of Irony.Parsing.GrammarHint </summary>
    [StubClass(typeof(global::Irony.Parsing.GrammarHint))]
    [DebuggerDisplay("Stub of GrammarHint")]
    [DebuggerNonUserCode()]
    public class StubGrammarHint : global::Irony.Parsing.GrammarHint, IStub<GrammarHint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// The hint stub intercepts Apply, ToString and GetHashCode, and each of them uses this
        /// behavior as the final fallback.
        /// </summary>
        private IStubBehavior @___instanceBehavior;
        
        private IStubObserver @___instanceObserver;
        
        private bool @___callBase;
        
        /// <summary>Gets or sets a value indicating whether the partial stub should be a partial mock and call base members.</summary>
        public bool CallBase {
            get {
                return this.@___callBase;
            }
            set {
                this.@___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> instance to be called during <see cref="GrammarHint"/> instance runtime executions.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.@___instanceBehavior);
            }
            set {
                this.@___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> instance to be called during runtime for all <see cref="GrammarHint"/> instance runtime executions.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGrammarHint"/> class.</summary>
        public StubGrammarHint() : 
                base() {
            // Construction runs the GrammarHint base constructor and then the empty
            // InitializeStub, so every delegate field starts as null.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of GrammarHint.Apply(LanguageData language, LRItem owner)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> ApplyLanguageDataLRItem;
        
        /// <summary>Sets the stub of GrammarHint.InitGrammarData(GrammarData data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.GrammarData> InitGrammarData;
        
        /// <summary>Sets the stub of BnfTerm.GetParseNodeCaption(ParseTreeNode node)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, string> GetParseNodeCaptionParseTreeNode;
        
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of GrammarHint.Apply(LanguageData language, LRItem owner)</summary>
        public override void Apply(Irony.Parsing.LanguageData language, Irony.Parsing.Construction.LRItem owner) {
            // Apply is the one GrammarHint-specific call that is intercepted here. The language
            // data and the LR item go to the observer and to ApplyLanguageDataLRItem unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> stubbedMethodObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem>(this.Apply);
                // The observer is told the call belongs to GrammarHint, whereas the exception stub
                // reports calls against System.Exception.
                observer.Enter(typeof(GrammarHint), stubbedMethodObserver, language, owner);
            }
            Action<Irony.Parsing.LanguageData, Irony.Parsing.Construction.LRItem> @__ReturnsApply = this.ApplyLanguageDataLRItem;
            if ((@__ReturnsApply != null)) {
                @__ReturnsApply(language, owner);
            }
            else {
                if (this.@___callBase) {
                    // Only with CallBase set does the real hint logic run against the language
                    // data and the item.
                    base.Apply(language, owner);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubGrammarHint>(this, "Apply");
                }
            }
        }
        
        /// <summary>Sets the stub of BnfTerm.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<string> stubbedMethodObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // ToString is reported against BnfTerm, the type the summary names as declaring
                // the member being intercepted.
                observer.Enter(typeof(BnfTerm), stubbedMethodObserver);
            }
            Func<string> @__ReturnsToString = this.ToString01;
            if ((@__ReturnsToString != null)) {
                return @__ReturnsToString();
            }
            else {
                if (this.@___callBase) {
                    return base.ToString();
                }
                else {
                    // Any caption or display text built from this hint's ToString comes from the
                    // behavior unless ToString01 or CallBase is set.
                    return ((IStub)(this)).InstanceBehavior.Result<StubGrammarHint, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode() {
            // GetHashCode uses the same dispatch order. A hint held as a key in a hash-based
            // collection gets whatever hash the delegate, the base method or the behavior
            // provides.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<int> stubbedMethodObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(BnfTerm), stubbedMethodObserver);
            }
            Func<int> @__ReturnsGetHashCode = this.GetHashCode01;
            if ((@__ReturnsGetHashCode != null)) {
                // A test can force two hints to share a hash by giving both the same GetHashCode01
                // delegate, and this affects lookups in any dictionary or set that holds them.
                return @__ReturnsGetHashCode();
            }
            else {
                if (this.@___callBase) {
                    return base.GetHashCode();
                }
                else {
                    // Without a delegate or CallBase, the hash comes from the behavior, so
                    // hash-based collections see whatever value that behavior returns for this
                    // instance.
                    return ((IStub)(this)).InstanceBehavior.Result<StubGrammarHint, int>(this, "GetHashCode");
                }
            }
        }
        
        private void InitializeStub() {
        }
    }
    
    /// <summary>Stub type of Irony.Parsing.GrammarHintList </summary>
    [StubClass(typeof(global::Irony.Parsing.GrammarHintList))]
    [DebuggerDisplay("Stub of GrammarHintList")]
    [DebuggerNonUserCode()]
    public class StubGrammarHintList : global::Irony.Parsing.GrammarHintList, IStub<GrammarHintList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Like the error list stub, this stub adds only the configuration members and overrides
        /// nothing on GrammarHintList.
        /// </summary>
        private IStubBehavior @___instanceBehavior;
        
        private IStubObserver @___instanceObserver;
        
        private bool @___callBase;
        
        /// <summary>Gets or sets a value indicating whether the partial stub should be a partial mock and call base members.</summary>
        public bool CallBase {
            get {
                return this.@___callBase;
            }
            set {
                this.@___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubBehavior"/> instance to be called during <see cref="GrammarHintList"/> instance runtime executions.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.@___instanceBehavior);
            }
            set {
                this.@___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the <see cref="IStubObserver"/> instance to be called during runtime for all <see cref="GrammarHintList"/> instance runtime executions.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGrammarHintList"/> class.</summary>
        public StubGrammarHintList() : 
                base() {
            // The list is built by the parameterless base constructor, and the empty
            // InitializeStub adds nothing after it.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
    }
}
