using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using System.Collections.Generic;

namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for Irony.Parsing.ProductionList</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Irony.Parsing.ProductionList))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"ProductionList\"")]
    public class ShimProductionList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ProductionList>
    {
        /// <summary>Initializes a runtime instance of type Irony.Parsing.ProductionList and attaches it to this Shim instance.</summary>
        public ShimProductionList()
        {
        }

        /// <summary>Attaches a shim to an instance of Irony.Parsing.ProductionList</summary>
        public ShimProductionList(global::Irony.Parsing.ProductionList instance)
          : base(instance)
        {
        }

        /// <summary>设置 Current 行为，它将使存根像正常行为一样委托到原型实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of ProductionList that have no delegate run the real implementation.
            global::Irony.Parsing.Fakes.ShimProductionList.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置 NotImplemented 行为，它将使存根对任何不可存根的方法调用引发异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // A call to a member of ProductionList that has no delegate throws.
            global::Irony.Parsing.Fakes.ShimProductionList.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all members of the shimmed type.</summary>
        /// <value>Set-only property.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ProductionList type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::Irony.Parsing.ProductionList), value);
            }
        }

        /// <summary>Bind behavior for attaching the target ICollection to its corresponding fake instance.</summary>
        /// <param name="target">Target ICollection</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(ICollection target)
        {
            // A null target is rejected before it reaches ShimRuntime.Bind, so no partial binding
            // is made.
            if (target == null)
                throw new ArgumentNullException("target");
            // Bind routes the ICollection members of the wrapped list to the target, so the shim
            // acts as that collection.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, ICollection>(this, target);
            // The method returns this so that several Bind calls for different interfaces can be
            // chained.
            return this;
        }

        /// <summary>Bind behavior for attaching the target IEnumerable to its corresponding fake instance.</summary>
        /// <param name="target">Target IEnumerable</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(IEnumerable target)
        {
            // A null target throws ArgumentNullException right away.
            if (target == null)
                throw new ArgumentNullException("target");
            // Only the non-generic IEnumerable members are redirected to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bind behavior for attaching the target IList to its corresponding fake instance.</summary>
        /// <param name="target">Target IList</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(IList target)
        {
            // A null target throws ArgumentNullException before any binding happens.
            if (target == null)
                throw new ArgumentNullException("target");
            // This redirects the non-generic IList members, which also carry indexer access.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, IList>(this, target);
            return this;
        }

        /// <summary>Bind behavior for attaching the target ICollection to its corresponding fake instance.</summary>
        /// <param name="target">Target ICollection</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(ICollection<global::Irony.Parsing.Production> target)
        {
            // A null target throws ArgumentNullException.
            if (target == null)
                throw new ArgumentNullException("target");
            // The generic ICollection of Production is bound separately from the non-generic one;
            // each interface needs its own Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, ICollection<global::Irony.Parsing.Production>>(this, target);
            return this;
        }

        /// <summary>Bind behavior for attaching the target IEnumerable to its corresponding fake instance.</summary>
        /// <param name="target">Target IEnumerable</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(IEnumerable<global::Irony.Parsing.Production> target)
        {
            // A null target throws ArgumentNullException.
            if (target == null)
                throw new ArgumentNullException("target");
            // This binds the generic enumerator, which foreach over Production uses.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, IEnumerable<global::Irony.Parsing.Production>>(this, target);
            return this;
        }

        /// <summary>Bind behavior for attaching the target IList to its corresponding fake instance.</summary>
        /// <param name="target">Target IList</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(IList<global::Irony.Parsing.Production> target)
        {
            // A null target throws ArgumentNullException.
            if (target == null)
                throw new ArgumentNullException("target");
            // Binding IList of Production redirects typed indexing and mutation to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, IList<global::Irony.Parsing.Production>>(this, target);
            return this;
        }

        /// <summary>Bind behavior for attaching the target IReadOnlyCollection to its corresponding fake instance.</summary>
        /// <param name="target">Target IReadOnlyCollection</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(IReadOnlyCollection<global::Irony.Parsing.Production> target)
        {
            // A null target throws ArgumentNullException.
            if (target == null)
                throw new ArgumentNullException("target");
            // This binds the read-only collection view, including Count.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, IReadOnlyCollection<global::Irony.Parsing.Production>>(this, target);
            return this;
        }

        /// <summary>Bind behavior for attaching the target IReadOnlyList to its corresponding fake instance.</summary>
        /// <param name="target">Target IReadOnlyList</param>
        public global::Irony.Parsing.Fakes.ShimProductionList Bind(IReadOnlyList<global::Irony.Parsing.Production> target)
        {
            // A null target throws ArgumentNullException.
            if (target == null)
                throw new ArgumentNullException("target");
            // This binds the read-only indexed view to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.ProductionList, global::Irony.Parsing.Fakes.ShimProductionList, IReadOnlyList<global::Irony.Parsing.Production>>(this, target);
            return this;
        }

        /// <summary>Constructor delegate for constructor Irony.Parsing.ProductionList.ProductionList()</summary>
        /// <value>Set-only property.</value>
        /// <remarks>Shimmed member</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ProductionList> Constructor
        {
            // This detours the parameterless ProductionList constructor for every instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] // Irony.Parsing.ProductionList.ProductionList()
            set
            {
                // An empty type array selects the constructor that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof (global::Irony.Parsing.ProductionList), (object) null, ".ctor", typeof (void), new global::System.Type[0]);
            }
        }
    }
}
