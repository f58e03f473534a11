/*
 * Stands in for NoParentComponentException in tests by overriding Exception members so that each
 * overridden one dispatches in a fixed order. First, when an observer is available, it is told
 * about the call, given a delegate for the member and the arguments. Then a delegate field
 * assigned by the test, if set, handles the call; otherwise, when CallBase is true, the real
 * Exception implementation runs; otherwise the instance behavior decides the result. HelpLink and
 * Source can also get backing storage attached on first use, seeded from the behavior. Set the
 * delegates, CallBase, InstanceBehavior and InstanceObserver before the code under test uses the
 * instance, because each call reads them anew.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Stub type of evrilix.Reporting.NoParentComponentException
    /// </summary>
    [DebuggerDisplayAttribute("Stub of NoParentComponentException")]
    [DebuggerNonUserCodeAttribute]
    [StubClass(typeof(NoParentComponentException))]
    public class StubNoParentComponentException : NoParentComponentException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NoParentComponentException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of Exception.get_Data()
        /// </summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Sets the stub of Exception.get_HelpLink()
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>
        /// Sets the stub of Exception.set_HelpLink(String value)
        /// </summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>
        /// Sets the stub of Exception.get_Message()
        /// </summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>
        /// Sets the stub of Exception.get_Source()
        /// </summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>
        /// Sets the stub of Exception.set_Source(String value)
        /// </summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>
        /// Sets the stub of Exception.get_StackTrace()
        /// </summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Starts false, so an overridden member with no delegate assigned falls through to the
        /// instance behavior rather than to the real Exception code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null unless a test assigns it; the InstanceBehavior getter then supplies the shared
        /// current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null unless assigned; the InstanceObserver getter falls back to the current
        /// observer, and a null result skips the notification in every override.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNoParentComponentException()
            : base()
        {
            // Runs after the base constructor, so anything the base constructor reads through
            // these overrides sees no delegates and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNoParentComponentException(string message)
            : base(message)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNoParentComponentException(string message, Exception innerException)
            : base(message, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNoParentComponentException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The serialization constructor lets the base restore state from info first; the
            // stub's own fields are not part of that data and start at their defaults.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubNoParentComponentException.HelpLink"/> as defined in <see cref="Exception"/>
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // The behavior is read through the interface, so the instance value or the current
            // fallback is used, exactly as in the dispatch paths.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Attaches only when the test has set neither accessor delegate and CallBase is off;
            // short-circuiting means TryGetValue is asked only then. Once attached, HelpLinkGet is
            // non-null, so later calls skip this block and the attachment happens at most once per
            // instance.
            if (this.HelpLinkGet == null &&
                this.HelpLinkSetString == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out value))
            {
                // The value from the behavior seeds the holder, and the getter and setter taken
                // from it work on that holder. For example, a seed of "a" makes the first get
                // return "a"; after setting "b", gets return "b".
                var valueHolder = new StubValueHolder<string>(value);
                this.HelpLinkGet = valueHolder.GetGetter();
                this.HelpLinkSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubNoParentComponentException.Source"/> as defined in <see cref="Exception"/>
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            // Same rules as the HelpLink attachment: the delegates must both be null, CallBase
            // must be off, and the behavior must yield a value, or nothing is wired.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (this.SourceGet == null &&
                this.SourceSetString == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out value))
            {
                // Wiring both accessors from one holder lets a set through the Source setter be
                // seen by later gets.
                var valueHolder = new StubValueHolder<string>(value);
                this.SourceGet = valueHolder.GetGetter();
                this.SourceSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates whether to call the base type implementation when a stub method is not defined.
        /// </summary>
        public bool CallBase
        {
            // Read on every dispatch, so changing it mid-test affects the next call, but it does
            // not detach storage already attached to HelpLink or Source.
            get
            {
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Gets a reference to the value of Exception.Data
        /// </summary>
        public override IDictionary Data
        {
            get
            {
                // Going through the IStubObservable interface applies the same fallback as the
                // InstanceObserver getter.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a delegate bound to the Data getter on this instance,
                    // built only when an observer exists.
                    var ___owner = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(IDictionary));
                    instanceObserver.Enter(typeof(Exception), ___owner);
                }

                // A test delegate wins over both CallBase and the behavior; Data has no setter, so
                // only the read can be replaced.
                if (this.DataGet != null)
                    return this.DataGet();
                if (this.___callBase)
                    return base.Data;
                // With no delegate and CallBase off, the behavior decides what is returned or
                // thrown, keyed by the accessor name get_Data.
                return ((IStub)this).InstanceBehavior.Result<StubNoParentComponentException, IDictionary>(this, "get_Data");
            }
        }

        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public override Exception GetBaseException()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate is bound to this override, so invoking it runs this same dispatch
                // again, not the base method.
                var ___owner = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                instanceObserver.Enter(typeof(Exception), ___owner);
            }

            // Order matters: the test delegate, then the base method when CallBase is set, then
            // the behavior.
            if (this.GetBaseException01 != null)
                return this.GetBaseException01();
            if (this.___callBase)
                return base.GetBaseException();
            return ((IStub)this).InstanceBehavior.Result<StubNoParentComponentException, Exception>(this, "GetBaseException");
        }

        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives the method delegate together with info and context, so it
                // records the serialization target of each call.
                var ___owner = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                instanceObserver.Enter(typeof(ListLabelException), ___owner, info, context);
            }

            // A test delegate fully replaces serialization; the base method does not run
            // afterwards, so nothing is written into info unless the delegate writes it.
            if (this.GetObjectDataSerializationInfoStreamingContext != null)
            {
                this.GetObjectDataSerializationInfoStreamingContext(info, context);
                return;
            }
            if (this.___callBase)
            {
                // When CallBase is set, the base class writes the exception state into info.
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubNoParentComponentException>(this, "GetObjectData");
        }

        /// <summary>
        /// Gets or sets a link to the help file associated with this exception.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Attaching before the observer and the delegate check lets a freshly wired getter
                // serve this very call.
                this.AttachBackingFieldToHelpLink();

                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Passing true selects the getter of HelpLink for the delegate handed to the
                    // observer.
                    var ___owner = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), ___owner);
                }

                if (this.HelpLinkGet != null)
                    return this.HelpLinkGet();
                if (this.___callBase)
                    return base.HelpLink;
                // Reached only when nothing was attached and CallBase is off, such as when the
                // behavior had no value to offer.
                return ((IStub)this).InstanceBehavior.Result<StubNoParentComponentException, String>(this, "get_HelpLink");
            }

            set
            {
                // The setter attaches too, so a set before any get already lands in the holder.
                this.AttachBackingFieldToHelpLink();

                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Passing false selects the setter, and value goes to the observer alongside
                    // it.
                    var ___owner = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string));
                    instanceObserver.Enter(typeof(Exception), ___owner, value);
                }

                // Each branch returns after handling, so exactly one of the delegate, the base
                // setter or the behavior sees the value.
                if (this.HelpLinkSetString != null)
                {
                    this.HelpLinkSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubNoParentComponentException>(this, "set_HelpLink");
            }
        }

        /// <summary>
        /// Empty, yet every constructor calls it, so per-instance setup placed here runs however
        /// the stub is built.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior of this instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior when one was assigned, otherwise the current
                // shared one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of this instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for observers; assigning null restores the shared observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gets the message for this exception.
        /// </summary>
        public override string Message
        {
            get
            {
                // Message has no setter here, so the test controls it only through MessageGet,
                // CallBase or the behavior.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___owner = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Exception), "Message", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), ___owner);
                }

                if (this.MessageGet != null)
                    return this.MessageGet();
                if (this.___callBase)
                    return base.Message;
                // Keyed by get_Message, letting a behavior tell this read apart from the other
                // string members.
                return ((IStub)this).InstanceBehavior.Result<StubNoParentComponentException, String>(this, "get_Message");
            }
        }

        /// <summary>
        /// Gets or sets the name or the application that causes the error.
        /// </summary>
        public override string Source
        {
            get
            {
                // Source attaches its own storage, separate from HelpLink's, on first get or set.
                this.AttachBackingFieldToSource();

                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___owner = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Exception), "Source", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), ___owner);
                }

                if (this.SourceGet != null)
                    return this.SourceGet();
                if (this.___callBase)
                    return base.Source;
                // Reached only with no delegate, no attached storage and CallBase off.
                return ((IStub)this).InstanceBehavior.Result<StubNoParentComponentException, String>(this, "get_Source");
            }

            set
            {
                // A set with nothing attached and CallBase off goes to the behavior as a void call
                // named set_Source.
                this.AttachBackingFieldToSource();

                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___owner = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::System.Exception), "Source", false, typeof(string));
                    instanceObserver.Enter(typeof(Exception), ___owner, value);
                }

                if (this.SourceSetString != null)
                {
                    this.SourceSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubNoParentComponentException>(this, "set_Source");
            }
        }

        /// <summary>
        /// Gets a string representation of the immediate frames on the call stack.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // StackTrace is read-only here, so observers only ever get a getter delegate
                    // for it.
                    var ___owner = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), ___owner);
                }

                if (this.StackTraceGet != null)
                    return this.StackTraceGet();
                if (this.___callBase)
                    return base.StackTrace;
                // Without StackTraceGet or CallBase, the behavior decides the trace text.
                return ((IStub)this).InstanceBehavior.Result<StubNoParentComponentException, String>(this, "get_StackTrace");
            }
        }

        /// <summary>
        /// Sets the stub of Exception.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Bound to this override, like GetBaseException, so invoking the delegate
                // dispatches again.
                var ___owner = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                instanceObserver.Enter(typeof(Exception), ___owner);
            }

            // Tests set ToString01 to control the text; with CallBase on, the base Exception text
            // is produced instead.
            if (this.ToString01 != null)
                return this.ToString01();
            if (this.___callBase)
                return base.ToString();
            // Last resort, keyed by the name ToString.
            return ((IStub)this).InstanceBehavior.Result<StubNoParentComponentException, String>(this, "ToString");
        }
    }
}
