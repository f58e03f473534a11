namespace Irony.Parsing.Construction.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.Construction.TransitionSet </summary>
    [StubClass(typeof(Irony.Parsing.Construction.TransitionSet))]
    [DebuggerDisplay("Stub of TransitionSet")]
    [DebuggerNonUserCode()]
    public class StubTransitionSet : Irony.Parsing.Construction.TransitionSet, IStub<Irony.Parsing.Construction.TransitionSet>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of HashSet.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of HashSet.OnDeserialization(Object sender)</summary>
        public FakesDelegates.Action<Object> OnDeserializationObject;
        /// <summary>Indicates whether the stub should call the base implementation or not of the virtual (C#) or inheritable (VB.NET) members</summary>
        private bool ___callBase;
        /// <summary>Behavior of the stub instance</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Observer of the stub instance</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubTransitionSet()
        {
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
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was set on this instance, the current global stub behavior is
                // returned, so a null field still yields a usable behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer, which may itself be
                // null; callers check for null before notifying.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of HashSet.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The observer is notified before any dispatch, so it records every call even when a
            // hook or the base runs afterwards; the callee is bound through the HashSet cast so
            // the recorded target is the base-class method, not this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> callee;
                callee = ((global::System.Collections.Generic.HashSet<Irony.Parsing.Construction.Transition>)(this)).GetObjectData;
                observer.Enter(typeof(global::System.Collections.Generic.HashSet<Irony.Parsing.Construction.Transition>), callee, info, context);
            }
            // Arguments are copied into locals before the hook is read, so the hook receives the
            // same values that were passed in.
            global::System.Runtime.Serialization.SerializationInfo _info_ = info;
            global::System.Runtime.Serialization.StreamingContext _context_ = context;
            // Dispatch order is fixed: a non-null hook wins and returns, then CallBase runs the
            // real HashSet serialization, and only when neither applies does the instance behavior
            // decide. Setting both a hook and CallBase never reaches the base.
            FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;
            if ((hook != null))
            {
                hook(_info_, _context_);
                return;
            }
            // CallBase defaults to false, so without a hook the fallback behavior is used rather
            // than the real serialization.
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTransitionSet>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of HashSet.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            // Same order as GetObjectData: observer first, then hook, then base when CallBase is
            // set, then the instance behavior as the last resort.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Object> callee;
                callee = ((global::System.Collections.Generic.HashSet<Irony.Parsing.Construction.Transition>)(this)).OnDeserialization;
                observer.Enter(typeof(global::System.Collections.Generic.HashSet<Irony.Parsing.Construction.Transition>), callee, sender);
            }
            object _sender_ = sender;
            FakesDelegates.Action<object> hook = this.OnDeserializationObject;
            if ((hook != null))
            {
                hook(_sender_);
                return;
            }
            // With CallBase set, the real HashSet deserialization callback runs; without it and
            // without a hook, the set is left as the behavior decides.
            if (this.___callBase)
            {
                base.OnDeserialization(sender);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTransitionSet>(this, "OnDeserialization");
        }
        
    }
}
namespace Irony.Parsing.Construction.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Irony.Parsing.Construction.TransitionTable </summary>
    [StubClass(typeof(Irony.Parsing.Construction.TransitionTable))]
    [DebuggerDisplay("Stub of TransitionTable")]
    [DebuggerNonUserCode()]
    public class StubTransitionTable : Irony.Parsing.Construction.TransitionTable, IStub<Irony.Parsing.Construction.TransitionTable>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Dictionary.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of Dictionary.OnDeserialization(Object sender)</summary>
        public FakesDelegates.Action<Object> OnDeserializationObject;
        /// <summary>Indicates whether the stub should call the base implementation or not of the virtual (C#) or inheritable (VB.NET) members</summary>
        private bool ___callBase;
        /// <summary>Behavior of the stub instance</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Observer of the stub instance</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubTransitionTable()
        {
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
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Dictionary.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The observer sees the call as made on the Dictionary base type, since the callee
            // delegate is taken through the Dictionary cast.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> callee;
                callee = ((global::System.Collections.Generic.Dictionary<Irony.Parsing.NonTerminal, Irony.Parsing.Construction.Transition>)(this)).GetObjectData;
                observer.Enter(typeof(global::System.Collections.Generic.Dictionary<Irony.Parsing.NonTerminal, Irony.Parsing.Construction.Transition>), callee, info, context);
            }
            global::System.Runtime.Serialization.SerializationInfo _info_ = info;
            global::System.Runtime.Serialization.StreamingContext _context_ = context;
            // A non-null hook fully replaces serialization and returns; CallBase is only consulted
            // when no hook is set.
            FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;
            if ((hook != null))
            {
                hook(_info_, _context_);
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTransitionTable>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of Dictionary.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            // Observer, hook, base, behavior: the same precedence as GetObjectData, so both
            // members can be reasoned about the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Object> callee;
                callee = ((global::System.Collections.Generic.Dictionary<Irony.Parsing.NonTerminal, Irony.Parsing.Construction.Transition>)(this)).OnDeserialization;
                observer.Enter(typeof(global::System.Collections.Generic.Dictionary<Irony.Parsing.NonTerminal, Irony.Parsing.Construction.Transition>), callee, sender);
            }
            object _sender_ = sender;
            FakesDelegates.Action<object> hook = this.OnDeserializationObject;
            if ((hook != null))
            {
                hook(_sender_);
                return;
            }
            // Only when CallBase is true does the real Dictionary rebuild run; otherwise the
            // instance behavior handles the call.
            if (this.___callBase)
            {
                base.OnDeserialization(sender);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTransitionTable>(this, "OnDeserialization");
        }
    }
}
namespace Irony.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim-Typ für den Typ Irony.CharHashSet.</summary>
    [ShimClass(typeof(CharHashSet))]
    [DebuggerDisplay("Shim von \"CharHashSet\"")]
    [DebuggerNonUserCode()]
    public class ShimCharHashSet : ShimBase<CharHashSet>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimCharHashSet()
        {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz, die über das angegebene Modell gebunden wird.</summary>
        public ShimCharHashSet(CharHashSet instance) : 
                base(instance)
        {
        }

        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.ISet`1" />.</summary>
        /// <returns>ShimCharHashSet.</returns>
        public ShimCharHashSet Bind(global::System.Collections.Generic.ISet<char> target)
        {
            // Every Bind overload rejects a null target before binding, so a null never reaches
            // the shim runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding routes the interface's members on the shimmed instance to the given target.
            ShimRuntime.Bind<CharHashSet, ShimCharHashSet, global::System.Collections.Generic.ISet<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.IEnumerable" />.</summary>
        /// <returns>ShimCharHashSet.</returns>
        public ShimCharHashSet Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharHashSet, ShimCharHashSet, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.ICollection`1" />.</summary>
        /// <returns>ShimCharHashSet.</returns>
        public ShimCharHashSet Bind(global::System.Collections.Generic.ICollection<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharHashSet, ShimCharHashSet, global::System.Collections.Generic.ICollection<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IEnumerable`1" />.</summary>
        /// <returns>ShimCharHashSet.</returns>
        public ShimCharHashSet Bind(global::System.Collections.Generic.IEnumerable<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharHashSet, ShimCharHashSet, global::System.Collections.Generic.IEnumerable<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IReadOnlyCollection`1" />.</summary>
        /// <returns>ShimCharHashSet.</returns>
        public ShimCharHashSet Bind(global::System.Collections.Generic.IReadOnlyCollection<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharHashSet, ShimCharHashSet, global::System.Collections.Generic.IReadOnlyCollection<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Runtime.Serialization.IDeserializationCallback" />.</summary>
        /// <returns>ShimCharHashSet.</returns>
        public ShimCharHashSet Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharHashSet, ShimCharHashSet, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Runtime.Serialization.ISerializable" />.</summary>
        /// <returns>ShimCharHashSet.</returns>
        public ShimCharHashSet Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharHashSet, ShimCharHashSet, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Legt den Standardshim von CharHashSet.CharHashSet(Boolean) fest.</summary>
        /// <returns>FakesDelegates.Action{CharHashSet, Boolean}.</returns>
        public static FakesDelegates.Action<CharHashSet, bool> ConstructorBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor shim is set with a null instance, so it applies to every
                // CharHashSet built with the Boolean constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CharHashSet), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Legt den Shim von CharHashSet.Add(Char) für diese Instanz fest.</summary>
        /// <returns>FakesDelegates.Action{Char}.</returns>
        public FakesDelegates.Action<char> AddChar
        {
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the per-instance delegate into one that takes the instance
                // first, and base.Instance limits the detour to the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CharHashSet, char>(), typeof(CharHashSet), base.Instance, "Add", typeof(void), new System.Type[] {
                        typeof(char)});
            }
        }

        /// <summary>Eine Typdefinition für den Standardshim, der das aktuelle Verhalten für alle Methoden und Eigenschaften hat.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching the current-proxy behavior makes members without an explicit shim run
            // their real code.
            ShimBehaviors.AttachToType(typeof(CharHashSet), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Eine Typdefinition für den Shim, der jede Methode wirft und eine Eigenschaft hat, die nicht implementiert wurde.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without an explicit shim throws, which exposes calls a test
            // did not expect.
            ShimBehaviors.AttachToType(typeof(CharHashSet), ShimBehaviors.NotImplemented);
        }

        /// <summary>Legt das Shimverhalten für alle Instanzen von Irony.CharHashSet fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CharHashSet), value);
            }
        }
        
        /// <summary>Stellt den statischen Zugriff auf Delegatfelder zur Verfügung, die für eine Instanz erneut definiert werden können.</summary>
        public static class AllInstances
        {
            /// <summary>Standardshim von CharHashSet.Add(Char) für alle Instanzen.</summary>
            /// <returns>FakesDelegates.Action{CharHashSet, System.Char}.</returns>
            public static FakesDelegates.Action<CharHashSet, char> AddChar
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this Add detour apply to all CharHashSet objects,
                    // unlike the per-instance AddChar above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CharHashSet), null, "Add", typeof(void), new System.Type[] {
                            typeof(char)});
                }
            }
        }
    }
}
namespace Irony.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim-Typ für den Typ Irony.CharList.</summary>
    [ShimClass(typeof(CharList))]
    [DebuggerDisplay("Shim von \"CharList\"")]
    [DebuggerNonUserCode()]
    public class ShimCharList : ShimBase<CharList>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimCharList()
        {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz, die über das angegebene Modell gebunden wird.</summary>
        public ShimCharList(CharList instance) : 
                base(instance)
        {
        }

        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.ICollection" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.IEnumerable" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.IList" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.ICollection`1" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.Generic.ICollection<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.Generic.ICollection<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IEnumerable`1" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.Generic.IEnumerable<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.Generic.IEnumerable<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IList`1" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.Generic.IList<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.Generic.IList<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IReadOnlyCollection`1" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.Generic.IReadOnlyCollection<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.Generic.IReadOnlyCollection<char>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IReadOnlyList`1" />.</summary>
        /// <returns>ShimCharList.</returns>
        public ShimCharList Bind(global::System.Collections.Generic.IReadOnlyList<char> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CharList, ShimCharList, global::System.Collections.Generic.IReadOnlyList<char>>(this, target);
            return this;
        }
        
        /// <summary>Legt den Standardshim von CharList.CharList() fest.</summary>
        /// <returns>FakesDelegates.Action{CharList}.</returns>
        public static FakesDelegates.Action<CharList> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(CharList), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Eine Typdefinition für den Standardshim, der das aktuelle Verhalten für alle Methoden und Eigenschaften hat.</summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(CharList), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Eine Typdefinition für den Shim, der jede Methode wirft und eine Eigenschaft hat, die nicht implementiert wurde.</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(CharList), ShimBehaviors.NotImplemented);
        }

        /// <summary>Legt das Shimverhalten für alle Instanzen von Irony.CharList fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CharList), value);
            }
        }
    }
}
namespace Irony.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim-Typ für den Typ Irony.LogMessage.</summary>
    [ShimClass(typeof(LogMessage))]
    [DebuggerDisplay("Shim von \"LogMessage\"")]
    [DebuggerNonUserCode()]
    public class ShimLogMessage : ShimBase<LogMessage>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimLogMessage()
        {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz, die über das angegebene Modell gebunden wird.</summary>
        public ShimLogMessage(LogMessage instance) : 
                base(instance)
        {
        }

        /// <summary>Legt den Standardshim von LogMessage.LogMessage(ErrorLevel, SourceLocation, String, ParserState) fest.</summary>
        /// <returns>FakesDelegates.Action{LogMessage, ErrorLevel, SourceLocation, System.String, ParserState}.</returns>
        public static FakesDelegates.Action<LogMessage, ErrorLevel, Irony.Parsing.SourceLocation, string, Irony.Parsing.ParserState> ConstructorErrorLevelSourceLocationStringParserState
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types must match the constructor exactly; a different order or
                // type would bind to no constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LogMessage), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(ErrorLevel),
                        typeof(Irony.Parsing.SourceLocation),
                        typeof(string),
                        typeof(Irony.Parsing.ParserState)});
            }
        }
        
        /// <summary>Legt den Shim von LogMessage.ToString() für diese Instanz fest.</summary>
        /// <returns>FakesDelegates.Func{System.String}.</returns>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is limited to the bound instance; other LogMessage objects keep their
                // own ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LogMessage, string>(), typeof(LogMessage), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Eine Typdefinition für den Standardshim, der das aktuelle Verhalten für alle Methoden und Eigenschaften hat.</summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(LogMessage), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Eine Typdefinition für den Shim, der jede Methode wirft und eine Eigenschaft hat, die nicht implementiert wurde.</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(LogMessage), ShimBehaviors.NotImplemented);
        }

        /// <summary>Legt das Shimverhalten für alle Instanzen von Irony.LogMessage fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LogMessage), value);
            }
        }
        
        /// <summary>Stellt den statischen Zugriff auf Delegatfelder zur Verfügung, die für eine Instanz erneut definiert werden können.</summary>
        public static class AllInstances
        {
            /// <summary>Standardshim von LogMessage.ToString() für alle Instanzen.</summary>
            /// <returns>FakesDelegates.Func{LogMessage, System.String}.</returns>
            public static FakesDelegates.Func<LogMessage, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance this ToString detour covers every LogMessage.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LogMessage), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
namespace Irony.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim-Typ für den Typ Irony.LogMessageList.</summary>
    [ShimClass(typeof(LogMessageList))]
    [DebuggerDisplay("Shim von \"LogMessageList\"")]
    [DebuggerNonUserCode()]
    public class ShimLogMessageList : ShimBase<LogMessageList>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimLogMessageList()
        {
        }
        
        /// <summary>Erstellt eine neue Shim-Instanz, die über das angegebene Modell gebunden wird.</summary>
        public ShimLogMessageList(LogMessageList instance) : 
                base(instance)
        {
        }

        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.ICollection" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.IEnumerable" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.IList" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.ICollection`1" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.Generic.ICollection<LogMessage> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.Generic.ICollection<LogMessage>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IEnumerable`1" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.Generic.IEnumerable<LogMessage> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.Generic.IEnumerable<LogMessage>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IList`1" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.Generic.IList<LogMessage> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.Generic.IList<LogMessage>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IReadOnlyCollection`1" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.Generic.IReadOnlyCollection<LogMessage> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.Generic.IReadOnlyCollection<LogMessage>>(this, target);
            return this;
        }
        
        /// <summary>Erhält und initialisiert die Bindung einer Shim-Instanz mit <see cref="T:System.Collections.Generic.IReadOnlyList`1" />.</summary>
        /// <returns>ShimLogMessageList.</returns>
        public ShimLogMessageList Bind(global::System.Collections.Generic.IReadOnlyList<LogMessage> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogMessageList, ShimLogMessageList, global::System.Collections.Generic.IReadOnlyList<LogMessage>>(this, target);
            return this;
        }
        
        /// <summary>Legt den Standardshim von LogMessageList.ByLocation(LogMessage, LogMessage) fest.</summary>
        /// <returns>FakesDelegates.Func{LogMessage, LogMessage, System.Int32}.</returns>
        public static FakesDelegates.Func<LogMessage, LogMessage, int> ByLocationLogMessageLogMessage
        {
            [ShimMethod("ByLocation", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // ByLocation is static, so it is set through the static shim call and needs no
                // instance; it returns an int from two LogMessage values.
                ShimRuntime.SetShimPublicStatic(value, typeof(LogMessageList), "ByLocation", typeof(int), new System.Type[] {
                        typeof(LogMessage),
                        typeof(LogMessage)});
            }
        }
        
        /// <summary>Legt den Standardshim von LogMessageList.LogMessageList() fest.</summary>
        /// <returns>FakesDelegates.Action{LogMessageList}.</returns>
        public static FakesDelegates.Action<LogMessageList> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours only the parameterless LogMessageList constructor, for all instances.
                ShimRuntime.SetShimPublicInstance(value, typeof(LogMessageList), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Eine Typdefinition für den Standardshim, der das aktuelle Verhalten für alle Methoden und Eigenschaften hat.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no explicit shim fall through to their real implementation.
            ShimBehaviors.AttachToType(typeof(LogMessageList), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Eine Typdefinition für den Shim, der jede Methode wirft und eine Eigenschaft hat, die nicht implementiert wurde.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw, so a test fails on any call it did not set up.
            ShimBehaviors.AttachToType(typeof(LogMessageList), ShimBehaviors.NotImplemented);
        }

        /// <summary>Legt das Shimverhalten für alle Instanzen von Irony.LogMessageList fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(LogMessageList), value);
            }
        }
    }
}
