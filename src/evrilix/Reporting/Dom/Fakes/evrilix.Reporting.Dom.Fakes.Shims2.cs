using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CollectionSignalItems{T}" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CollectionSignalItems`1\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionSignalItems<>))]
    public class ShimCollectionSignalItems<T> : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionSignalItems<T>> where T : global::evrilix.Reporting.Dom.SignalItemBase
    {
        /// <summary>
        /// Initializes a new <see cref="ShimCollectionSignalItems{T}" /> class.
        /// </summary>
        public ShimCollectionSignalItems()
        {
        }

        /// <summary>
        /// Initializes a new <see cref="ShimCollectionSignalItems{T}"/> class binding to an instance of <see cref="CollectionSignalItems{T}" />.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimCollectionSignalItems(CollectionSignalItems<T> instance) : base(instance) { }

        /// <summary>
        /// Clears the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The generic shim is qualified with T because each closed generic type keeps its own
            // behavior. Setting it for one T leaves other T unaffected.
            ShimCollectionSignalItems<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim to throw <see cref="NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This applies only to the closed type for this T. Unshimmed members of other element
            // types still run the real code.
            ShimCollectionSignalItems<T>.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // typeof(CollectionSignalItems<T>) is the closed type, so the behavior attaches
                // per element type rather than to the open generic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionSignalItems<T>), value);
            }
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target is refused before the runtime binds anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.Generic.ICollection<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The element type T is the same T as the shim's, which is constrained to
            // SignalItemBase, so only matching collections can be bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.Generic.ICollection<T>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.Generic.IEnumerable<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.Generic.IEnumerable<T>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.Generic.IList<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.Generic.IList<T>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.Generic.IReadOnlyCollection<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.Generic.IReadOnlyCollection<T>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSignalItems{T}" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSignalItems<T> Bind(global::System.Collections.Generic.IReadOnlyList<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSignalItems<T>, ShimCollectionSignalItems<T>, global::System.Collections.Generic.IReadOnlyList<T>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionSignalItems<T>> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is replaced only for this closed generic type. A null instance
                // means all of its new instances, and an empty type array means the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSignalItems<T>), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionSignalItems<T>, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This selects the constructor taking one DomItem, again only for this T.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSignalItems<T>), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
    }
}
