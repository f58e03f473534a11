/*
 * Stands in for NonTerminalSet, a HashSet<NonTerminal>, in Microsoft Fakes tests and lets a test
 * replace GetObjectData, OnDeserialization and ToString. Each override runs the same chain: notify
 * the instance observer if present, run the matching delegate field when assigned, else the real
 * base method when CallBase is true, else defer to the instance behavior. For the two void
 * serialization methods the behavior is asked through VoidResult, so it produces no value and can
 * only act or throw. The private fields hold the settings read on every call.
 */
namespace Irony.Parsing.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.NonTerminalSet </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Irony.Parsing.NonTerminalSet))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NonTerminalSet")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNonTerminalSet : Irony.Parsing.NonTerminalSet, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Irony.Parsing.NonTerminalSet>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Stub delegate type for GetObjectData</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Stub delegate type for OnDeserialization</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;

        /// <summary>Stub delegate type for ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false, so an unset delegate sends each call to the behavior instead of the
        /// real HashSet code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test sets InstanceBehavior; the getter then supplies the ambient
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null unless a test sets InstanceObserver; it is read first in each override.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubNonTerminalSet"/> class.</summary>
        public StubNonTerminalSet() {
            // The body is empty, so the set starts empty with no delegates and CallBase false.
            this.InitializeStub();
        }


        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Each override reads this field on every call, so changes apply immediately.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of HashSet`1.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // A null result here means no observer, and the notification is skipped.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ___getObjectDataSerializationInfoStreamingContext0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // Reports the call against HashSet<NonTerminal>, which declares GetObjectData,
                // along with both arguments.
                observer.Enter(typeof(global::System.Collections.Generic.HashSet<Irony.Parsing.NonTerminal>), ___getObjectDataSerializationInfoStreamingContext0, info, context);
            }
            // Copied to a local so that a field changed between the test and the call cannot be
            // invoked as null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ___getObjectDataSerializationInfoStreamingContext1 = this.GetObjectDataSerializationInfoStreamingContext;
            if ((___getObjectDataSerializationInfoStreamingContext1 != null)) {
                // The delegate replaces the real serialization entirely; the return keeps the base
                // method from also running.
                ___getObjectDataSerializationInfoStreamingContext1(info, context);
                return;
            }
            if (this.___callBase) {
                // Runs the real HashSet serialization only when no delegate is set and CallBase is
                // true.
                base.GetObjectData(info, context);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubNonTerminalSet>(this, "GetObjectData");
                // The behavior's VoidResult has already acted, or thrown; no value is produced.
                return;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior, or the ambient one when the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the stored observer, or the ambient one when the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of HashSet`1.OnDeserialization(object sender)</summary>
        public override void OnDeserialization(object sender) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___onDeserializationObject0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization);
                // Passes the sender argument along with the declaring HashSet type.
                observer.Enter(typeof(global::System.Collections.Generic.HashSet<Irony.Parsing.NonTerminal>), ___onDeserializationObject0, sender);
            }
            // Local copy for the same null-safety reason as in GetObjectData.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___onDeserializationObject1 = this.OnDeserializationObject;
            if ((___onDeserializationObject1 != null)) {
                // A supplied delegate replaces the base OnDeserialization, so none of the real
                // post-deserialization work runs.
                ___onDeserializationObject1(sender);
                return;
            }
            if (this.___callBase) {
                // Reached only with no delegate set and CallBase true.
                base.OnDeserialization(sender);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubNonTerminalSet>(this, "OnDeserialization");
                return;
            }
        }
        
        /// <summary>Sets the stub of NonTerminalSet.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // ToString is reported against NonTerminalSet, which declares this override,
                // rather than against HashSet.
                observer.Enter(typeof(Irony.Parsing.NonTerminalSet), ___toString0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___toString1 = this.ToString01;
            if ((___toString1 != null)) {
                return ___toString1();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // With ToString01 null and CallBase false, the behavior decides the text for the
                // set.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNonTerminalSet, string>(this, "ToString");
            }
        }
    }
}
