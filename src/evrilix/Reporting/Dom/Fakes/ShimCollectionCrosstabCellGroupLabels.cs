using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="combit.Reporting.Dom.CollectionCrosstabCellGroupLabels" />.
    /// </summary>
    [ShimClass(typeof (CollectionCrosstabCellGroupLabels))]
    [DebuggerDisplay("Shim von \"CollectionCrosstabCellGroupLabels\"")]
    [DebuggerNonUserCode]
    public class ShimCollectionCrosstabCellGroupLabels : ShimBase<CollectionCrosstabCellGroupLabels>
    {
        /// <summary>
        /// Creates a new shim instance.
        /// </summary>
        public ShimCollectionCrosstabCellGroupLabels()
        {
        }

        /// <summary>
        /// Creates a new shim instance.
        /// </summary>
        /// <param name="instance">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels(CollectionCrosstabCellGroupLabels instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures the shim to route all trivial operations to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The CurrentProxy behavior is attached to CollectionCrosstabCellGroupLabels only, not
            // to the other collection shims.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to throw a <see cref="System.NotImplementedException"/> for all trivial operations.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members of this type without their own stub throw
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of this shim for operations without a custom implementation.
        /// </summary>
        /// <value>
        /// A <see cref="IShimBehavior"/> instance that determines the behavior of this shim.
        /// </value>
        public static IShimBehavior Behavior
        {
            // The behavior is set per type and affects every instance.
            set { ShimBehaviors.AttachToType(typeof (CollectionCrosstabCellGroupLabels), value); }
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(INotifyCollectionChanged target)
        {
            // A null target throws before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic overloads of this shim use CrosstabCellBase as their element type.
            ShimRuntime
                .Bind<CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, INotifyCollectionChanged>
                (this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime
                .Bind<CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, INotifyPropertyChanged>
                (this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic ICollection is bound separately from the generic collection
            // interfaces.
            ShimRuntime.Bind<CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, ICollection>(this,
                target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic IEnumerable is bound apart from IEnumerable<CrosstabCellBase>.
            ShimRuntime.Bind<CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, IEnumerable>(this,
                target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, IList>(this,
                target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(ICollection<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The element type of the bound interface has to be CrosstabCellBase.
            ShimRuntime
                .Bind
                    <CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, ICollection
                        <CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(IEnumerable<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime
                .Bind
                    <CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels,
                        IEnumerable<CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(IList<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime
                .Bind<CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, IList
                    <CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(IReadOnlyCollection<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Read-only interfaces are bound separately from the mutable list interfaces.
            ShimRuntime
                .Bind<CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels, IReadOnlyCollection
                    <CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellGroupLabels Bind(IReadOnlyList<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime
                .Bind
                    <CollectionCrosstabCellGroupLabels, ShimCollectionCrosstabCellGroupLabels,
                        IReadOnlyList<CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellGroupLabels(combit.Reporting.Dom.DomItem)"/> that will be called whenever the shimmed type constructor is executed.
        /// </summary>
        public static FakesDelegates.Action<CollectionCrosstabCellGroupLabels, DomItem> ConstructorDomItem
        {
            // This constructor takes a DomItem and is matched as non-public.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance applies the stub to every construction. The single DomItem entry
                // in the Type array selects the one-argument constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (CollectionCrosstabCellGroupLabels), null, ".ctor",
                    typeof (void), new[] {typeof (DomItem)});
            }
        }
    }
}
