namespace Irony.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Collections;
    using System.Configuration.Assemblies;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    

    /// <summary>
    /// A Shim type to detour the instance methods of StringDictionary.
    /// </summary>
    [ShimClass(typeof(Irony.StringDictionary))]
    [DebuggerDisplay("Shim von \"StringDictionary\"")]
    [DebuggerNonUserCode]
    public class ShimStringDictionary : ShimBase<Irony.StringDictionary>
    {
        /// <summary>
        /// Creates a new shim instance and initializes the shim object.
        /// </summary>
        public ShimStringDictionary() {}

        /// <summary>
        /// Creates a new shim object for the given instance.
        /// </summary>
        public ShimStringDictionary(Irony.StringDictionary instance) : base(instance) {}

        /// <summary>
        /// Lets all instances of StringDictionary run their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Installing the CurrentProxy behavior on the type makes every instance method without
            // a detour fall through to the real StringDictionary code, so a test only replaces
            // what it sets.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Lets all instances of StringDictionary throw on methods that are not shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any call on a StringDictionary that has no detour
            // throws, which shows at once which members a test reaches without having shimmed
            // them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Assigns the behavior of the given shim to the type StringDictionary so that all
        /// instances of the type will the use the same behavior.
        /// You can control the behavior of individual instances using the Bind methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Irony.StringDictionary), value); } }
        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.ICollection target)
        {
            // A null target is rejected before the runtime sees it, so a missing instance fails
            // here with the parameter name rather than deeper inside ShimRuntime.Bind.
            if (target == null) throw new ArgumentNullException("target");
            // The interface type argument chooses which interface's members on this instance go to
            // this shim; a shim bound through IDictionary does not thereby cover
            // IDictionary<string,string>, so each interface needs its own Bind call.
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.ICollection>(this, target);
            // Returning this allows one shim to be bound to several interfaces in a single chained
            // expression.
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.IDictionary target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.IDictionary>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,System.String>> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // This binds only the ICollection<KeyValuePair<string,string>> view, which is the
            // generic collection view of the dictionary and separate from the non-generic
            // ICollection overload.
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,System.String>>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String,System.String>> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String,System.String>>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String,System.String>> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.Generic.IReadOnlyCollection<System.Collections.Generic.KeyValuePair<System.String,System.String>>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.Generic.IDictionary<System.String,System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // This is the overload that reaches the typed indexer and key lookups, since those
            // belong to IDictionary<string,string> and not to the non-generic IDictionary.
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.Generic.IDictionary<System.String,System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Collections.Generic.IReadOnlyDictionary<System.String,System.String> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Collections.Generic.IReadOnlyDictionary<System.String,System.String>>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Serialization callbacks get their own interface here, so code that deserializes a
            // StringDictionary can be detoured apart from its lookups.
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns the given instance of ShimStringDictionary to the target object and returns the instance for call chaining
        /// </summary>
        public ShimStringDictionary Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binding ISerializable lets a test take over GetObjectData on one instance without
            // altering how the other instances serialize.
            ShimRuntime.Bind<Irony.StringDictionary, ShimStringDictionary, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>
        /// Shims the parameterless constructor of the type StringDictionary.
        /// </summary>        
        public static FakesDelegates.Action<Irony.StringDictionary> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(Irony.StringDictionary), null, ".ctor", typeof(void), new Type[0]); } }
    }
}
