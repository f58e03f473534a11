/*
 * Subclasses ListLabelException so a test can replace each overridable Exception member with its
 * own delegate, watch calls to it, and choose what happens when no delegate is set. Every
 * overridden member uses the same dispatch order. First it reports the call to InstanceObserver if
 * one is present. Next it runs the matching public delegate field if the test assigned one.
 * Failing that, it calls the base member when CallBase is true, and otherwise defers to
 * InstanceBehavior for the result. HelpLink and Source also try, on every access, to attach a
 * shared getter/setter backing store so they can act like plain stored properties.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.SymbolStore;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.IO.IsolatedStorage;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.Serialization.Formatters.Binary;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Windows.Forms;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    
    
    /// <summary>Stub type of evrilix.Reporting.ListLabelException</summary>
    [DebuggerDisplay("Stub of ListLabelException")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::evrilix.Reporting.ListLabelException))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubListLabelException : global::evrilix.Reporting.ListLabelException, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.ListLabelException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Every fallback branch reads this. It is false by default, so an unconfigured member goes
        /// to InstanceBehavior rather than to the base implementation. When true it also stops the
        /// AttachBackingFieldTo methods from attaching anything, so HelpLink and Source then reach
        /// the base properties.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When assigned, the Data getter returns this delegate's result, and neither base.Data nor
        /// the behavior is consulted. Leaving it null lets the CallBase/behavior fallback decide.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// This is null until a test assigns InstanceBehavior. The property getter substitutes the
        /// library's current default for null, so this field alone does not tell which behavior is
        /// active.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds only an instance-specific observer. Members read it through InstanceObserver and
        /// skip the Enter notification when that yields null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement for GetBaseException. A test can, for example, assign a lambda returning
        /// some other exception so that the reported root cause differs from the real
        /// inner-exception chain.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>
        /// Replacement for GetObjectData, receiving the same info and context. When set, base
        /// serialization is skipped even if CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Getter half of HelpLink. Assigning it, or the setter below, stops
        /// AttachBackingFieldToHelpLink from installing its own pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        /// Setter half of HelpLink. It may be assigned without the getter, in which case reads
        /// still fall back to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>
        /// Replacement for the Message getter. When set, it wins over both the message given to the
        /// constructor and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// Getter half of Source. Assigning it prevents a backing store from being attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>
        /// Setter half of Source. It works independently of SourceGet, so a set value is not seen
        /// by reads unless both share storage.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// Replacement for the StackTrace getter. It lets a test supply a fixed trace string for an
        /// exception that was never thrown.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        /// Replacement for ToString, taking precedence over the base formatting whether or not
        /// CallBase is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubListLabelException()
        {
            // Runs after the base constructor has finished. The method body is empty, so all
            // delegates, CallBase, the behavior and the observer keep their default values.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubListLabelException(string message) : 
                base(message)
        {
            // The message goes only to the base constructor. The stub returns it only when Message
            // is read with MessageGet null and CallBase true, which goes to base.Message.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubListLabelException(string message, global::System.Exception innerException) : 
                base(message, innerException)
        {
            // The inner exception is handed to the base constructor. It affects results only
            // through base members, that is, when CallBase is true and no delegate is set.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubListLabelException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            // Deserialization constructor. The stub's own fields (delegates, CallBase, behavior,
            // observer) are not read from info, so they start at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:evrilix.Reporting.ListLabelException.HelpLink" /> as a property with a private property backing store.</summary>
        /// <remarks>Call this method from a test to use a property as a property with a backing store.</remarks>
        public void AttachBackingFieldToHelpLink()
        {
            // Read through the property so a null field picks up the current default behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holds a usable value only when TryGetValue returns true.
            string value;
            // The && chain short-circuits from left to right. A test-assigned getter or setter, or
            // CallBase being true, leaves HelpLink untouched, and the behavior is asked for a
            // starting value only when all three checks pass. After a successful attach both
            // delegates are non-null, so later calls return here without effect.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                            && ((this.___callBase == false) 
                                && behavior.TryGetValue(this, out value))))) {
                // The holder starts with the value the behavior supplied. The getter and setter
                // taken from this one holder share it, so setting "a" and then reading HelpLink
                // returns "a".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpLinkGet = backingStore.GetGetter();
                // Both delegates are assigned together so the pair always shares one store, and
                // the null checks fail on every later call.
                this.HelpLinkSetString = backingStore.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:evrilix.Reporting.ListLabelException.Source" /> as a property with a private property backing store.</summary>
        /// <remarks>Call this method from a test to use a property as a property with a backing store.</remarks>
        public void AttachBackingFieldToSource()
        {
            // Same steps as the HelpLink version, applied to Source and its two delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Any test-assigned Source delegate, or CallBase being true, skips the attach. Once
            // attached, this check fails on later calls, so the store is created at most once per
            // instance.
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                            && ((this.___callBase == false) 
                                && behavior.TryGetValue(this, out value))))) {
                // One holder backs both the getter and setter, so a Source value that was set is
                // read back unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SourceGet = backingStore.GetGetter();
                this.SourceSetString = backingStore.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Changing this after HelpLink or Source was first accessed does not remove a backing
            // store that is already attached, because its delegates stay assigned.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets an enumerable list of key/value pairs that provide user-defined exception information.</summary>
        /// <returns>Returns System.Collections.IDictionary.A enumerable list of key/value pairs that provide additional user-defined information about the exception.</returns>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                // Fetched once per call; a null observer skips the notification.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate to the Data getter declared on
                    // System.Exception (true selects the getter), so the observer receives a
                    // callable that stands for this property access.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    // The observer is notified before any delegate or fallback runs, so the call
                    // is recorded even if the chosen branch then throws.
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> callback1 = this.DataGet;
                // A test delegate takes precedence over CallBase: with DataGet set and CallBase
                // true, base.Data is still not read.
                if ((callback1 != null)) {
                    return callback1();
                }
                if (this.___callBase) {
                    return base.Data;
                }
                else {
                    // Last resort: the behavior decides the result, identified by the accessor
                    // name "get_Data". Depending on the behavior, that may be a default value or
                    // an exception.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubListLabelException, global::System.Collections.IDictionary>(this, "get_Data");
                }
            }
        }
        
        /// <summary>When overridden in a derived class, returns the System.Exception that is the root cause of one or more subsequent exceptions.</summary>
        /// <returns>Returns System.Exception.The first exception thrown in a chain of exceptions. If the System.Exception.InnerException property of the current exception is a null reference (Nothing in Visual Basic), this property returns the current exception.</returns>
        public override global::System.Exception GetBaseException()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Unlike the property members, the observer gets a delegate bound directly to this
                // virtual method, so invoking it goes through this same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer.Enter(typeof(global::System.Exception), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> callback1 = this.GetBaseException01;
            // The delegate wins over CallBase, so assigning it is enough to change the root cause
            // a test sees.
            if ((callback1 != null)) {
                return callback1();
            }
            if (this.___callBase) {
                // Used only when GetBaseException01 is null and CallBase is true.
                return base.GetBaseException();
            }
            else {
                // The behavior is keyed by the method name, since this member has no accessor
                // prefix.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubListLabelException, global::System.Exception>(this, "GetBaseException");
            }
        }
        
        /// <summary>When overridden in a derived class, sets the System.Runtime.Serialization.SerializationInfo with information about the exception.</summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about the source or destination.</param>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is formed through a cast to System.Exception, but GetObjectData is
                // virtual, so calling it still dispatches to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(((global::System.Exception)(this)).GetObjectData);
                // This notification names ListLabelException as the declaring type and passes info
                // and context as the recorded arguments.
                observer.Enter(typeof(global::evrilix.Reporting.ListLabelException), callback, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> callback1 = this.GetObjectDataSerializationInfoStreamingContext;
            // As a void member, the three outcomes are exclusive branches rather than early
            // returns: the delegate, then base serialization when CallBase is true, else
            // VoidResult.
            if ((callback1 != null)) {
                callback1(info, context);
            }
            else {
                if (this.___callBase) {
                    base.GetObjectData(info, context);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubListLabelException>(this, "GetObjectData");
                }
            }
        }
        
        /// <summary>Gets or sets a link to the help file associated with this exception.</summary>
        /// <returns>Returns System.String.A URN or URL to the help file associated with this exception; or null if there is no help file associated with this exception.</returns>
        public override string HelpLink
        {
            get
            {
                // Runs on every read, before the observer and delegate checks, so a getter
                // attached by this call is the one used to answer it.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Passing true binds the HelpLink getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.HelpLinkGet;
                if ((callback1 != null)) {
                    // Either a test getter or the attached backing-store getter ends up here.
                    return callback1();
                }
                if (this.___callBase) {
                    // Reached only when no getter exists and CallBase is true; in that case no
                    // backing store was attached either.
                    return base.HelpLink;
                }
                else {
                    // Used when no getter was assigned or attached, for example when the behavior
                    // declined to supply a starting value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubListLabelException, string>(this, "get_HelpLink");
                }
            }
            set
            {
                // Attaching on the setter too means a set made as the first access stores into the
                // new holder rather than going to the behavior's VoidResult.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Passing false binds the HelpLink setter, and the assigned value is recorded
                    // as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = this.HelpLinkSetString;
                if ((callback1 != null)) {
                    // A setter supplied without a matching getter stores nothing that later reads
                    // can see.
                    callback1(value);
                }
                else {
                    if (this.___callBase) {
                        base.HelpLink = value;
                    }
                    else {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubListLabelException>(this, "set_HelpLink");
                    }
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub when a fallback for a method, constructor or property is invoked</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when set and the library's current
                // behavior otherwise, so one stub can be configured while others keep the shared
                // default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes later reads use the current default again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer that is invoked when a fallback for a method, constructor or property is invoked</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior. Every member null-checks this result
                // before notifying.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Takes effect on the next member call, since each member reads the observer
                // afresh.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets a message that describes the current exception.</summary>
        /// <returns>Returns System.String.The error message that explains the reason for the exception.</returns>
        public override string Message
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Message has no setter, so only a getter is bound and no backing store is
                    // involved.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.MessageGet;
                if ((callback1 != null)) {
                    // A test-supplied message overrides whatever was passed to the constructor.
                    return callback1();
                }
                if (this.___callBase) {
                    return base.Message;
                }
                else {
                    // With the default CallBase of false and no MessageGet, the constructor's
                    // message is ignored and the behavior supplies the result.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubListLabelException, string>(this, "get_Message");
                }
            }
        }
        
        /// <summary>Gets or sets the name of the application or the object that causes the error.</summary>
        /// <returns>Returns System.String.The name of the application or the object that causes the error.</returns>
        public override string Source
        {
            get
            {
                // Attaches a Source backing store when the Source delegates are unset, CallBase is
                // false and the behavior supplies a value, before the observer and delegate checks
                // run.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.SourceGet;
                if ((callback1 != null)) {
                    // Returns either the test getter or the getter of the attached store.
                    return callback1();
                }
                if (this.___callBase) {
                    return base.Source;
                }
                else {
                    // Reached when no getter exists and CallBase is false, for example when the
                    // behavior supplied no starting value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubListLabelException, string>(this, "get_Source");
                }
            }
            set
            {
                // As with HelpLink, attaching here lets a first-access set land in the shared
                // holder.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = this.SourceSetString;
                if ((callback1 != null)) {
                    // The test setter or the attached store's setter receives the value.
                    callback1(value);
                }
                else {
                    if (this.___callBase) {
                        // Reached only with CallBase true and no setter assigned.
                        base.Source = value;
                    }
                    else {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubListLabelException>(this, "set_Source");
                    }
                }
            }
        }
        
        /// <summary>Gets a string representation of the immediate frames on the call stack.</summary>
        /// <returns>Returns System.String.A string that describes the immediate frames of the call stack.</returns>
        public override string StackTrace
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // StackTrace is read-only, so only its getter is bound for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.StackTraceGet;
                if ((callback1 != null)) {
                    // Lets a test supply a fixed trace for an exception that was never thrown.
                    return callback1();
                }
                if (this.___callBase) {
                    // The base value reflects where this instance was actually thrown, if it ever
                    // was.
                    return base.StackTrace;
                }
                else {
                    // The behavior decides the trace when neither a delegate nor CallBase applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubListLabelException, string>(this, "get_StackTrace");
                }
            }
        }
        
        /// <summary>Creates and returns a string representation of the current exception.</summary>
        /// <returns>Returns System.String.A string representation of the current exception.</returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with GetBaseException, the observer receives a delegate bound to this virtual
                // method, so calling it goes through this same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Exception), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.ToString01;
            if ((callback1 != null)) {
                // The test-supplied text wins even when CallBase is true.
                return callback1();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // With no delegate and CallBase false, every ToString call goes to the behavior,
                // including calls made implicitly by string formatting.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubListLabelException, string>(this, "ToString");
            }
        }
    }
}
