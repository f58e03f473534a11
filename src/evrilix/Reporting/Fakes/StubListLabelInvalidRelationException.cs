using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Serialization;
using evrilix.Reporting;
using evrilix.Reporting.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Fakes
{
    ///<summary>
    ///An exception that is thrown if a relation is used without its parent relation being added.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ListLabelInvalidRelationException))]
    [DebuggerDisplay("Stub of ListLabelInvalidRelationException")]
    public class StubListLabelInvalidRelationException : ListLabelInvalidRelationException, IStub<ListLabelInvalidRelationException>, IStub, IStubObservable, IPartialStub
    {
        ///<summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
          // With no behavior set on this instance, the current default behavior is used, so the
          // result can change with the ambient setting.
          get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
          set { ___instanceBehavior = value; }
        }
        
        ///<summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public IStubObserver InstanceObserver
        {
          // With no observer set on this instance, the current default observer is used; a null
          // result means calls are not recorded.
          get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
          set { ___instanceObserver = value; }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether the stub should call the base implementation of the method.
        /// </summary>
        public bool CallBase
        {
          // When true, members with no delegate set run the real exception code instead of asking
          // InstanceBehavior.
          get { return ___callBase; }
          set { ___callBase = value; }
        }
        
        ///<summary>
        ///Initializes a new instance of the StubListLabelInvalidRelationException type.
        ///</summary>
        public StubListLabelInvalidRelationException()
        {
          // Every constructor ends with InitializeStub, so the stub is set up the same way
          // whichever base constructor ran.
          InitializeStub();
        }

        ///<summary>
        ///Initializes a new instance of the StubListLabelInvalidRelationException type.
        ///</summary>
        ///<param name="relationName">The name of the table relation that is invalid.</param>
        public StubListLabelInvalidRelationException(string relationName)
            : base(relationName)
        {
          InitializeStub();
        }

        ///<summary>
        ///Initializes a new instance of the StubListLabelInvalidRelationException type.
        ///</summary>
        ///<param name="message">The message string.</param>
        ///<param name="innerException">The exception that caused the current exception to be raised.</param>
        public StubListLabelInvalidRelationException(string message, Exception innerException)
            : base(message, innerException)
        {
          InitializeStub();
        }

        ///<summary>
        ///Initializes a new instance of the StubListLabelInvalidRelationException type.
        ///</summary>
        ///<param name="serializationInfo">The serialization information.</param>
        ///<param name="streamingContext">The streaming context.</param>
        public StubListLabelInvalidRelationException(SerializationInfo serializationInfo, StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
          InitializeStub();
        }

        ///<summary>
        ///Gets or sets the testing wrapper of the &lt;see cref=&quot;ListLabelException.Data&quot; /&gt; property.
        ///</summary>
        public FakesDelegates.Func<IDictionary> DataGet;
    
        ///<summary>
        ///Gets or sets the testing wrapper of the &lt;see cref=&quot;ListLabelException.GetBaseException&quot; /&gt; method.
        ///</summary>
        public FakesDelegates.Func<Exception> GetBaseException01;
    
        ///<summary>
        ///Gets or sets the testing wrapper of the &lt;see cref=&quot;ListLabelException.GetObjectData(SerializationInfo, StreamingContext)&quot; /&gt; method.
        ///</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        ///<summary>
        ///Gets or sets the testing wrapper of the HelpLink property getter.
        ///</summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        ///<summary>
        ///Gets or sets the testing wrapper of the HelpLink property setter.
        ///</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        ///<summary>
        ///Gets or sets the testing wrapper of the Message property getter.
        ///</summary>
        public FakesDelegates.Func<string> MessageGet;

        ///<summary>
        ///Gets or sets the testing wrapper of the Source property getter.
        ///</summary>
        public FakesDelegates.Func<string> SourceGet;

        ///<summary>
        ///Gets or sets the testing wrapper of the Source property setter.
        ///</summary>
        public FakesDelegates.Action<string> SourceSetString;

        ///<summary>
        ///Gets or sets the testing wrapper of the StackTrace property getter.
        ///</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        ///<summary>
        ///Gets or sets the testing wrapper of the ToString method.
        ///</summary>
        public FakesDelegates.Func<string> ToString01;
    
        /// <summary>
        /// Attaches delegates to emulate &lt;see cref="StubListLabelInvalidRelationException.HelpLink" /&gt; as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
          // Attaches only when neither HelpLink delegate is set, CallBase is off and the instance
          // behavior supplies a starting value. Once attached, HelpLinkGet is no longer null, so
          // later calls leave the existing holder alone.
          var behavior = ((IStub)this).InstanceBehavior;
          string value;
          if (HelpLinkGet == null && HelpLinkSetString == null && !___callBase && behavior.TryGetValue(this, out value))
          {
            // Getter and setter share this one holder, so a value passed to the setter is what the
            // next get returns, like an ordinary field.
            var fieldValue = new StubValueHolder<string>(value);
            HelpLinkGet = fieldValue.GetGetter();
            HelpLinkSetString = fieldValue.GetSetter();
          }
        }
    
        /// <summary>
        /// Attaches delegates to emulate &lt;see cref="StubListLabelInvalidRelationException.Source" /&gt; as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
          // Property has a Exception.Source getter
          // Property has a Exception.Source setter
          var behavior = ((IStub)this).InstanceBehavior;
          string value;
          // Same rule as for HelpLink: a user-set Source delegate or CallBase keeps this from
          // replacing anything, and it attaches at most once.
          if (SourceGet == null && SourceSetString == null && !___callBase && behavior.TryGetValue(this, out value))
          {
            // One shared holder keeps SourceGet and SourceSetString reading and writing the same
            // value.
            var fieldValue = new StubValueHolder<string>(value);
            SourceGet = fieldValue.GetGetter();
            SourceSetString = fieldValue.GetSetter();
          }
        }
        ///<summary>
        ///Gets an enumeration of key/value pairs that provide more information about the exception.
        ///</summary>
        public override IDictionary Data
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer is told first and gets a delegate bound to the Exception
                    // getter, so the call is recorded even when a delegate or the behavior later
                    // throws.
                    var enter = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    instanceObserver.Enter(typeof(Exception), enter);
                }
                // Dispatch order used by every member here: a set delegate wins, then the real
                // code if CallBase is on, and only then the instance behavior.
                var func = DataGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Data;
                }
                else
                {
                    // The behavior is asked by the getter name "get_Data", so per-member setups
                    // must use that name rather than "Data".
                    return ((IStub)this).InstanceBehavior.Result<StubListLabelInvalidRelationException, IDictionary>(this, "get_Data");
                }
            }
        }

        ///<summary>
        ///When overridden in a derived class, returns the &lt;see cref="T:System.Exception" /&gt; that is the root cause of one or more subsequent exceptions.
        ///</summary>
        ///
        ///<returns>
        ///The first exception thrown in a chain of exceptions. If the &lt;see cref="P:System.Exception.InnerException" /&gt; property of the current exception is a null reference (Nothing in Visual Basic), this property returns the current exception.
        ///</returns>
        ///<filterpriority>1</filterpriority>
        public override Exception GetBaseException()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The recorded delegate points at this override, so invoking it from the observer
                // goes through this same dispatch again.
                var enter = new FakesDelegates.Func<Exception>(this.GetBaseException);
                instanceObserver.Enter(typeof(Exception), enter);
            }
            var func = GetBaseException01;
            if (func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.GetBaseException();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubListLabelInvalidRelationException, Exception>(this, "GetBaseException");
            }
        }

        ///<summary>
        ///When overridden in a derived class, sets the &lt;see cref="T:System.Runtime.Serialization.SerializationInfo" /&gt; with information about the exception.
        ///</summary>
        ///
        ///<param name="info">The &lt;see cref="T:System.Runtime.Serialization.SerializationInfo" /&gt; that holds the serialized object data about the exception being thrown.</param>
        ///<param name="context">The &lt;see cref="T:System.Runtime.Serialization.StreamingContext" /&gt; that contains contextual information about the source or destination.</param>
        ///<exception cref="T:System.Security.Permissions.SecurityPermission">
        ///The caller does not have the required permission. 
        ///</exception>
        ///<filterpriority>1</filterpriority>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var enter = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                instanceObserver.Enter(typeof(ListLabelInvalidRelationException), enter, info, context);
            }
            // A set delegate fully replaces the real method; the SerializationInfo is then filled
            // only by what the delegate writes.
            var action = GetObjectDataSerializationInfoStreamingContext;
            if (action != null)
            {
                action(info, context);
                return;
            }
            if (___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabelInvalidRelationException>(this, "GetObjectData");
            }
        }

        ///<summary>
        ///Gets or sets a link to the help file associated with this exception.
        ///</summary>
        public override string HelpLink
        {
            get
            {
                // Runs before the delegate check so a backing field attached here is already used
                // on this first read.
                AttachBackingFieldToHelpLink();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), enter);
                }
                var func = HelpLinkGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.HelpLink;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubListLabelInvalidRelationException, string>(this, "get_HelpLink");
                }
            }
            set
            {
                // The setter attaches too, so setting before any read still stores the value in
                // the shared holder.
                AttachBackingFieldToHelpLink();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string));
                    instanceObserver.Enter(typeof(Exception), enter, value);
                }
                // When the backing field is attached, this is its setter and the value is kept for
                // later reads.
                var action = HelpLinkSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubListLabelInvalidRelationException>(this, "set_HelpLink");
                }
            }
        }
        /// <summary>
        /// Initializes the current instance.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        ///<summary>
        ///Gets a message that describes the current exception.
        ///</summary>
        public override string Message
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Message", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), enter);
                }
                var func = MessageGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Message;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubListLabelInvalidRelationException, string>(this, "get_Message");
                }
            }
        }

        ///<summary>
        ///Gets or sets the name of the application or the object that causes the error.
        ///</summary>
        public override string Source
        {
            get
            {
                // Same ordering as HelpLink: attach first so the first access already sees the
                // backing field.
                AttachBackingFieldToSource();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), enter);
                }
                var func = SourceGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Source;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubListLabelInvalidRelationException, string>(this, "get_Source");
                }
            }
            set
            {
                // Setting before any read also creates the backing field so the value is kept.
                AttachBackingFieldToSource();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var enter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string));
                    instanceObserver.Enter(typeof(Exception), enter, value);
                }
                var action = SourceSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.Source = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubListLabelInvalidRelationException>(this, "set_Source");
                }
            }
        }

        ///<summary>
        ///Gets a string representation of the immediate frames on the call stack.
        ///</summary>
        public override string StackTrace
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The stack trace is only looked up through the delegate, the base or the
                    // behavior; the stub itself stores none.
                    var enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string));
                    instanceObserver.Enter(typeof(Exception), enter);
                }
                var func = StackTraceGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.StackTrace;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubListLabelInvalidRelationException, string>(this, "get_StackTrace");
                }
            }
        }

        ///<summary>
        ///Creates and returns a string representation of the current exception.
        ///</summary>
        ///
        ///<returns>
        ///A string representation of the current exception.
        ///</returns>
        ///<filterpriority>1</filterpriority>
        ///<permission cref="T:System.Security.Permissions.SecurityPermission">for reading environment information from the stack trace. Associated enumeration: ControlEvidence </permission>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Invoking this recorded delegate goes back through the override, not straight to
                // Exception.ToString.
                var enter = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Exception), enter);
            }
            var func = ToString01;
            if (func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubListLabelInvalidRelationException, string>(this, "ToString");
            }
        }
        /// <summary>
        /// False by default, so a new stub uses InstanceBehavior for every member without a
        /// delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the current default behavior is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
