/*
 * Provides Microsoft Fakes stubs for eight Irony collection and logging types, so tests can
 * replace or observe their overridable methods. Each stub subclasses the real type and passes its
 * constructor arguments straight to the base constructor. Every intercepted method follows the
 * same order: notify the resolved observer, run the matching public delegate field if one is set,
 * otherwise run the real base method when CallBase is true, and otherwise hand the call to
 * InstanceBehavior. Behavior and observer are stored per instance and re-resolved through the
 * framework's StubBehaviors and StubObservers helpers on every read. CharList, LogMessageList and
 * TypeList intercept no methods and carry only this shared setup.
 */
namespace Irony.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of Irony.CharHashSet</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.CharHashSet))]
    [DebuggerDisplayAttribute("Stub of CharHashSet")]
    [DebuggerNonUserCodeAttribute()]
    public class StubCharHashSet : global::Irony.CharHashSet, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.CharHashSet>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of HashSet&lt;char&gt;.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of HashSet&lt;char&gt;.OnDeserialization(Object sender)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>
        /// Read only by the two overrides below, and only after their delegate field was found
        /// null. It starts false, so a new stub runs HashSet&lt;char&gt;'s serialization code only
        /// after a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. Null still matters, because the getter
        /// resolves the field on every read, so a stub with no behavior of its own uses whatever
        /// the framework supplies at the time of the call.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This is the per-instance observer. When both this field and the framework's current
        /// observer resolve to null, each override skips the Enter notification entirely and goes
        /// straight to delegate, base or behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// caseSensitive goes unchanged to CharHashSet's constructor. The stub's own setup runs
        /// only after that constructor returns. Any virtual call the base constructor makes
        /// therefore reaches these overrides while every delegate field is null and CallBase is
        /// false.
        /// </summary>
        public StubCharHashSet(bool caseSensitive) : 
                base(caseSensitive) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // Each override reads the field at call time, so changing CallBase between two calls
            // changes only the later ones. A delegate that is set still takes precedence whatever
            // this value is.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// The decision order decides the outcome. For example, if
        /// GetObjectDataSerializationInfoStreamingContext is set and CallBase is true, only the
        /// delegate runs and base HashSet&lt;char&gt; code never writes into info.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The property is read once into a local, so the null test and the Enter call use the
            // same resolved observer, whether it is the instance's own or the framework's.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this instance's virtual GetObjectData. The observer
                // therefore receives a handle to the stub's override, together with the argument
                // values below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // typeof(HashSet<char>) names the type that declares the virtual method, not
                // CharHashSet. Enter runs before any delegate or base code, so the call is
                // recorded even if what follows throws.
                observer.Enter(typeof(System.Collections.Generic.HashSet<char>), attachedDelegate, info, context);
            }
            // The field is copied into a local before the null test, so clearing the field between
            // the test and the invocation cannot cause a call through null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> sh = this.GetObjectDataSerializationInfoStreamingContext;
            // A set delegate fully replaces the method. The immediate return means CallBase and
            // InstanceBehavior are not consulted.
            if ((sh != null)) {
                sh(info, context);
                return;
            }
            // Reached only when no delegate is set. If CallBase is false, the call falls to
            // InstanceBehavior.VoidResult with this stub and the literal name "GetObjectData", and
            // whatever that behavior does, returning or throwing, is the outcome.
            if (this.___callBase) {
                base.GetObjectData(info, context);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCharHashSet>(this, "GetObjectData");
        }
        
        /// <summary>
        /// Has an empty body. Every constructor calls it as its last step, after the base
        /// constructor has finished.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Each read passes the stored field through StubBehaviors.GetValueOrCurrent rather than
        /// returning it as is, so assigning null restores the framework's fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolved the same way as the behavior. Assigning an observer here records only this
        /// stub's calls; other stubs keep their own field or the framework's current observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Same order as GetObjectData: observer, OnDeserializationObject, base when CallBase is
        /// set, then behavior with the name "OnDeserialization".
        /// </summary>
        public override void OnDeserialization(object sender) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
                // sender is forwarded unchanged to the observer, the delegate and the base method.
                // The stub neither checks it for null nor replaces it.
                observer.Enter(typeof(System.Collections.Generic.HashSet<char>), attachedDelegate, sender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> sh = this.OnDeserializationObject;
            if ((sh != null)) {
                sh(sender);
                return;
            }
            // With no delegate and CallBase true, the real HashSet<char> post-deserialization step
            // runs on this instance.
            if (this.___callBase) {
                base.OnDeserialization(sender);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCharHashSet>(this, "OnDeserialization");
        }
    }
    
    /// <summary>Stub type of Irony.CharList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.CharList))]
    [DebuggerDisplayAttribute("Stub of CharList")]
    [DebuggerNonUserCodeAttribute()]
    public class StubCharList : global::Irony.CharList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.CharList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// StubCharList overrides no methods, so this flag and the two fields below exist only for
        /// the IStub and IPartialStub members. Calls on a StubCharList reach CharList's own code.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs CharList's parameterless constructor before the empty InitializeStub.
        /// </summary>
        public StubCharList() {
            this.InitializeStub();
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
        
        /// <summary>
        /// Resolved through StubBehaviors.GetValueOrCurrent on each read, as in StubCharHashSet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A null field defers to StubObservers.GetValueOrCurrent. No override here ever calls
        /// Enter on the observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Irony.LogMessage</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.LogMessage))]
    [DebuggerDisplayAttribute("Stub of LogMessage")]
    [DebuggerNonUserCodeAttribute()]
    public class StubLogMessage : global::Irony.LogMessage, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.LogMessage>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of LogMessage.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Consulted only by ToString, and only when ToString01 is null.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The four arguments go to LogMessage's constructor in the same order. The stub adds no
        /// checks, so whatever LogMessage does with a null message or parserState applies
        /// unchanged.
        /// </summary>
        public StubLogMessage(Irony.ErrorLevel level, Irony.Parsing.SourceLocation location, string message, Irony.Parsing.ParserState parserState) : 
                base(level, location, message, parserState) {
            this.InitializeStub();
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
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Returns a value, so the fallback uses Result rather than VoidResult. For example, with
        /// ToString01 = () =&gt; "x" the result is "x" whatever CallBase is. With no delegate and
        /// CallBase true, it is LogMessage's own text. Otherwise it is whatever InstanceBehavior
        /// returns or throws.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // typeof(Irony.LogMessage) is passed because LogMessage declares this ToString
                // override, whereas the serialization stubs report the collection type from
                // System.Collections.Generic.
                observer.Enter(typeof(Irony.LogMessage), attachedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh = this.ToString01;
            if ((sh != null)) {
                // The delegate's string is returned as is, null included; nothing checks it.
                return sh();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // The behavior is given this stub and the literal "ToString", and must itself produce
            // the string result.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLogMessage, string>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of Irony.LogMessageList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.LogMessageList))]
    [DebuggerDisplayAttribute("Stub of LogMessageList")]
    [DebuggerNonUserCodeAttribute()]
    public class StubLogMessageList : global::Irony.LogMessageList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.LogMessageList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Like StubCharList, this stub intercepts no methods, so its LogMessageList members run
        /// unchanged. These fields serve only the stub interfaces.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs LogMessageList's parameterless constructor, then the empty initializer.
        /// </summary>
        public StubLogMessageList() {
            this.InitializeStub();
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
        
        /// <summary>
        /// Each read resolves through StubBehaviors.GetValueOrCurrent, so a null field follows the
        /// framework's current behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Per-instance observer with the framework fallback. It is resolved on each read but never
        /// notified by any code in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Irony.StringDictionary</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.StringDictionary))]
    [DebuggerDisplayAttribute("Stub of StringDictionary")]
    [DebuggerNonUserCodeAttribute()]
    public class StubStringDictionary : global::Irony.StringDictionary, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.StringDictionary>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of Dictionary&lt;string, string&gt;.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of Dictionary&lt;string, string&gt;.OnDeserialization(Object sender)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>
        /// Read only by GetObjectData and OnDeserialization below, after each finds its delegate
        /// field null.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs StringDictionary's parameterless constructor before the empty initializer.
        /// </summary>
        public StubStringDictionary() {
            this.InitializeStub();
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
        
        /// <summary>
        /// Follows the same four-step order as StubCharHashSet.GetObjectData, but a true CallBase
        /// runs Dictionary&lt;string, string&gt; serialization here.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The type reported to the observer is Dictionary<string, string>, the declaring
                // type of the virtual method, not StringDictionary.
                observer.Enter(typeof(System.Collections.Generic.Dictionary<string, string>), attachedDelegate, info, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> sh = this.GetObjectDataSerializationInfoStreamingContext;
            // When this delegate is set, neither base serialization nor the behavior runs, so info
            // gets only what the delegate adds.
            if ((sh != null)) {
                sh(info, context);
                return;
            }
            // This is the only path that reaches the real dictionary serialization.
            if (this.___callBase) {
                base.GetObjectData(info, context);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubStringDictionary>(this, "GetObjectData");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Null in the field means the framework's current behavior is used at each read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// An observer set here sees both serialization hooks of this instance through Enter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Dispatches in the same order as GetObjectData, passing sender through unchanged to
        /// whichever step runs.
        /// </summary>
        public override void OnDeserialization(object sender) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
                // Dictionary<string, string> again names the declaring type for the observer.
                observer.Enter(typeof(System.Collections.Generic.Dictionary<string, string>), attachedDelegate, sender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> sh = this.OnDeserializationObject;
            if ((sh != null)) {
                sh(sender);
                return;
            }
            // With CallBase true and no delegate, the base dictionary completes its
            // deserialization on this instance.
            if (this.___callBase) {
                base.OnDeserialization(sender);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubStringDictionary>(this, "OnDeserialization");
        }
    }
    
    /// <summary>Stub type of Irony.StringList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.StringList))]
    [DebuggerDisplayAttribute("Stub of StringList")]
    [DebuggerNonUserCodeAttribute()]
    public class StubStringList : global::Irony.StringList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.StringList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of StringList.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Consulted only by ToString, and only when ToString01 is null.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Parameterless: runs StringList's default constructor.
        /// </summary>
        public StubStringList() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// args goes unchanged to StringList's array constructor. The stub does not check it for
        /// null or copy it.
        /// </summary>
        public StubStringList(string[] args) : 
                base(args) {
            this.InitializeStub();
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
        
        /// <summary>
        /// Resolved on each read through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolved on each read through StubObservers.GetValueOrCurrent. A null result skips the
        /// notification in ToString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Returns the delegate's string when ToString01 is set. Otherwise it returns StringList's
        /// own ToString when CallBase is true, and otherwise the behavior's Result for "ToString".
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // typeof(Irony.StringList) is reported because StringList declares the overridden
                // ToString.
                observer.Enter(typeof(Irony.StringList), attachedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh = this.ToString01;
            if ((sh != null)) {
                return sh();
            }
            // With no delegate, this is the only path that produces StringList's real text.
            if (this.___callBase) {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStringList, string>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of Irony.StringSet</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.StringSet))]
    [DebuggerDisplayAttribute("Stub of StringSet")]
    [DebuggerNonUserCodeAttribute()]
    public class StubStringSet : global::Irony.StringSet, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.StringSet>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of HashSet&lt;string&gt;.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of HashSet&lt;string&gt;.OnDeserialization(Object sender)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>Sets the stub of StringSet.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Shared by three overrides: GetObjectData, OnDeserialization and ToString. One CallBase
        /// value governs all three, but each has its own delegate field, which wins when set.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs StringSet's parameterless constructor.
        /// </summary>
        public StubStringSet() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// comparer goes unchanged to StringSet's constructor. The stub does not check it for null.
        /// </summary>
        public StubStringSet(System.StringComparer comparer) : 
                base(comparer) {
            this.InitializeStub();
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
        
        /// <summary>
        /// Same order as the other serialization stubs. Base HashSet&lt;string&gt; serialization
        /// runs only when no delegate is set and CallBase is true.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // Reports HashSet<string>, the declaring type of GetObjectData, not StringSet.
                observer.Enter(typeof(System.Collections.Generic.HashSet<string>), attachedDelegate, info, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> sh = this.GetObjectDataSerializationInfoStreamingContext;
            if ((sh != null)) {
                sh(info, context);
                return;
            }
            if (this.___callBase) {
                base.GetObjectData(info, context);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubStringSet>(this, "GetObjectData");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Resolved on each read. Setting a behavior changes the fallback for all three overrides
        /// of this instance at once.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A single observer receives Enter for all three overrides, each tagged with its own
        /// declaring type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// sender passes unchanged to the observer, OnDeserializationObject, or
        /// HashSet&lt;string&gt;.OnDeserialization, in that order of preference.
        /// </summary>
        public override void OnDeserialization(object sender) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
                // Reports HashSet<string> for this hook as well.
                observer.Enter(typeof(System.Collections.Generic.HashSet<string>), attachedDelegate, sender);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> sh = this.OnDeserializationObject;
            if ((sh != null)) {
                sh(sender);
                return;
            }
            if (this.___callBase) {
                base.OnDeserialization(sender);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubStringSet>(this, "OnDeserialization");
        }
        
        /// <summary>
        /// Unlike the two serialization hooks, this one returns a value, so the last step uses
        /// Result&lt;StubStringSet, string&gt;.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reports typeof(Irony.StringSet), the type declaring this ToString override. The
                // two hooks above report HashSet<string> instead.
                observer.Enter(typeof(Irony.StringSet), attachedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sh = this.ToString01;
            if ((sh != null)) {
                return sh();
            }
            // Setting CallBase true here for ToString also makes both serialization hooks run
            // their base code whenever their delegates are null.
            if (this.___callBase) {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStringSet, string>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of Irony.TypeList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Irony.TypeList))]
    [DebuggerDisplayAttribute("Stub of TypeList")]
    [DebuggerNonUserCodeAttribute()]
    public class StubTypeList : global::Irony.TypeList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Irony.TypeList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// StubTypeList intercepts no methods, so TypeList's members run unchanged. This flag and
        /// the fields below only back the stub interfaces.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs TypeList's parameterless constructor.
        /// </summary>
        public StubTypeList() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// types goes unchanged to TypeList's array constructor. The stub does not check it for
        /// null or copy it.
        /// </summary>
        public StubTypeList(System.Type[] types) : 
                base(types) {
            this.InitializeStub();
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
        
        /// <summary>
        /// Resolved through StubBehaviors.GetValueOrCurrent on each read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolved through StubObservers.GetValueOrCurrent on each read. No override in this class
        /// notifies it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
