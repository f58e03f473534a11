#pragma warning disable 1591

namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// Type-safe shim for type <see cref="Irony.Parsing.KeyTermList" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.KeyTermList))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"KeyTermList\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimKeyTermList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.KeyTermList>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimKeyTermList" /> class.
        /// </summary>
        public ShimKeyTermList()
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimKeyTermList" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimKeyTermList(global::Irony.Parsing.KeyTermList instance) : base(instance)
        {}

        /// <summary>Sets the behavior for all methods of the "KeyTermList" type to return the current values.</summary>
        public static void BehaveAsCurrent()
        {
            // Falls through to the real KeyTermList code for every member that has no explicit
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior for all methods of the "KeyTermList" type to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of KeyTermList without an explicit shim throw
            // NotImplementedException, on all instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all methods of the "KeyTermList" type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is the only accessor, so the previous behavior cannot be read back.
            set
            {
                // The behavior is attached to the KeyTermList type as a whole, not to the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.KeyTermList), value);
            }
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.ICollection target)
        {
            // The null check comes before the runtime call, so a null target fails with the
            // parameter name "target" and nothing is registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binding routes the ICollection members of the wrapped list to the target object, so
            // a test can back a KeyTermList with its own collection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.ICollection>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.IEnumerable target)
        {
            // Each overload binds one interface. Binding IEnumerable alone leaves the members of
            // the other interfaces untouched.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Here only the non-generic enumeration of the wrapped list is redirected to the
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.IList target)
        {
            // The non-generic IList members are redirected to the target here.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Index and count access through the non-generic IList goes to the target object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.Generic.ICollection<global::Irony.Parsing.KeyTerm> target)
        {
            // The generic overloads require KeyTerm elements, so the target must hold KeyTerm
            // objects.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Generic ICollection members such as Add, Remove and Count go to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.Generic.ICollection<global::Irony.Parsing.KeyTerm>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.KeyTerm> target)
        {
            // Generic enumeration of the wrapped list now walks the target's KeyTerm items.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binding is per interface, so a LINQ query over the list reaches the target only when
            // this generic IEnumerable binding is set.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.Generic.IEnumerable<global::Irony.Parsing.KeyTerm>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.Generic.IList<global::Irony.Parsing.KeyTerm> target)
        {
            // Generic IList members, including the indexer, go to the target.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The indexer then reads from the target, not from the list's own storage.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.Generic.IList<global::Irony.Parsing.KeyTerm>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.Generic.IReadOnlyCollection<global::Irony.Parsing.KeyTerm> target)
        {
            // The read-only interfaces are bound separately from the mutable ones and need their
            // own call.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Read-only Count on the wrapped list goes to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.Generic.IReadOnlyCollection<global::Irony.Parsing.KeyTerm>>(this, target);
            return this;
        }

        /// <summary>
        /// Constructs a shim call target for this shim from a target object instance.
        /// </summary>
        /// <param name="target">The target object instance to call the shim for.</param>
        public global::Irony.Parsing.Fakes.ShimKeyTermList Bind(global::System.Collections.Generic.IReadOnlyList<global::Irony.Parsing.KeyTerm> target)
        {
            // IReadOnlyList gives read-only indexed access. Binding it does not bind IList.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The read-only indexer goes to the target object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.KeyTermList, global::Irony.Parsing.Fakes.ShimKeyTermList, global::System.Collections.Generic.IReadOnlyList<global::Irony.Parsing.KeyTerm>>(this, target);
            return this;
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTermList.#ctor" /> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.KeyTermList> Constructor
        {
            // A parameterless constructor shim with a null instance catches every new KeyTermList,
            // including ones created inside the library.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new list as its argument. The empty type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTermList), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
