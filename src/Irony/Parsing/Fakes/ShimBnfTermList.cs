namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>Shim type of Irony.Parsing.BnfTermList</summary>
    [DebuggerDisplay("Shim von \"BnfTermList\"")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.BnfTermList))]
    public class ShimBnfTermList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.BnfTermList>
    {
        /// <summary>Initializes a new shim instance</summary>
        public ShimBnfTermList()
        {
        }

        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimBnfTermList(global::Irony.Parsing.BnfTermList instance)
        : base(instance)
        {
        }

        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every method of BnfTermList without its own shim to the real implementation,
            // so only members a test replaced behave differently.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any BnfTermList method without its own shim throw when called, which exposes
            // calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the value applies to the whole type rather than to this shim instance,
            // so it also affects objects that have no shim of their own.
            set
            {
                // Attaching again replaces the behavior set earlier for BnfTermList; the last
                // assignment wins.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.BnfTermList), value);
            }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.ICollection target)
        {
            // Rejects null here so the argument is named in the exception, before the Fakes
            // runtime sees it.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the shimmed instance's non-generic ICollection members to target, so calls
            // through that interface reach the test's object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.ICollection>(this, target);
            // Returns this so several Bind calls and setters can be chained on one shim.
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic IEnumerable members move to target; other interfaces stay on
            // the real list unless bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IList here leaves the generic IList of BnfTerm on the original list until
            // that overload is also called.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.Generic.ICollection<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic ICollection is a separate interface from the non-generic one, so Count
            // and Add through each must be bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.Generic.ICollection<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the typed enumerator; foreach over BnfTerm elements then iterates target
            // instead of the list.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.Generic.IList<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers the indexer and positional members of the typed list interface only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.Generic.IList<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.Generic.IReadOnlyCollection<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IReadOnlyCollection is bound separately, so read-only callers can see a different
            // Count than ICollection callers.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.Generic.IReadOnlyCollection<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The target of the method calls.</param>
        public ShimBnfTermList Bind(global::System.Collections.Generic.IReadOnlyList<global::Irony.Parsing.BnfTerm> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Completes the set of interfaces BnfTermList exposes; each overload must be bound on
            // its own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.BnfTermList, ShimBnfTermList, global::System.Collections.Generic.IReadOnlyList<global::Irony.Parsing.BnfTerm>>(this, target);
            return this;
        }

        /// <summary>Sets the stub of BnfTermList.BnfTermList()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfTermList> Constructor
        {
            // The number names the kind of member being shimmed; it differs from the 36 used on
            // non-public instance methods, so the two must not be swapped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this replace the parameterless constructor for every new
                // BnfTermList, not just for one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfTermList), null, ".ctor", typeof(void));
            }
        }
    }
}
