namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    /// <summary>Shim type of Irony.Parsing.BnfTermSet</summary>
    [DebuggerDisplay("Shim von \"BnfTermSet\"")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.BnfTermSet))]
    public class ShimBnfTermSet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.BnfTermSet>
    {
        /// <summary>Initializes a new shim instance</summary>
        public ShimBnfTermSet()
        {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimBnfTermSet(global::Irony.Parsing.BnfTermSet instance)
        : base(instance)
        {
        }

        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Sends every BnfTermSet method without its own shim to the real code, so only
            // replaced members change.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed BnfTermSet method then throws, which exposes calls the test did not
            // set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it holds for all BnfTermSet objects until
                // it is reassigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.BnfTermSet), value);
            }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermSet Bind(global::System.Collections.Generic.ISet<global::Irony.Parsing.BnfTerm> target)
        {
            // The null check runs before binding, so a null target never reaches the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the set operations such as Add, union and subset tests to target for this
            // shimmed instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermSet, ShimBnfTermSet, global::System.Collections.Generic.ISet<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermSet Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic enumerator moves; the typed enumerator needs its own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermSet, ShimBnfTermSet, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermSet Bind(global::System.Collections.Generic.ICollection<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic ICollection members, including Count, Contains and Remove, are
            // redirected independently of ISet.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermSet, ShimBnfTermSet, global::System.Collections.Generic.ICollection<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermSet Bind(global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects foreach over BnfTerm to target; lookups through ISet still use the real
            // set unless that is also bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermSet, ShimBnfTermSet, global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermSet Bind(global::System.Collections.Generic.IReadOnlyCollection<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Read-only callers see the Count of target once this is bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermSet, ShimBnfTermSet, global::System.Collections.Generic.IReadOnlyCollection<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermSet Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding this lets a test intercept the callback that runs after the set is
            // deserialized.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermSet, ShimBnfTermSet, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermSet Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding this sends the serialization data call to target, which isolates the set's
            // own serialization.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermSet, ShimBnfTermSet, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>Sets the stub of BnfTermSet.BnfTermSet()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTermSet> Constructor
        {
            // The number 20 marks a public instance member, as with the constructor shims of the
            // other types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance: the parameterless constructor is replaced for every BnfTermSet
                // created while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTermSet), null, ".ctor", typeof(void));
            }
        }
    }
}
