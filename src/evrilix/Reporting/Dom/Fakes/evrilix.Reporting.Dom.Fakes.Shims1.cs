using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CollectionRulerGuides" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CollectionRulerGuides\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionRulerGuides))]
    public class ShimCollectionRulerGuides : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionRulerGuides>
    {
        /// <summary>
        /// Initializes a new <see cref="ShimCollectionRulerGuides" /> class.
        /// </summary>
        public ShimCollectionRulerGuides()
        {
        }

        /// <summary>
        /// Initializes a new <see cref="ShimCollectionRulerGuides"/> class binding to an instance of <see cref="CollectionRulerGuides" />.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimCollectionRulerGuides(CollectionRulerGuides instance) : base(instance) { }

        /// <summary>
        /// Clears the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routing every call back to the real code cancels any type-wide behavior set earlier
            // for this collection type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim to throw <see cref="NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this type without their own shim will throw NotImplementedException from
            // now on.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior attaches to the whole type, so every instance is affected, not only
                // the one this shim is bound to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionRulerGuides), value);
            }
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target throws before any binding, so the shim stays unbound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the members of INotifyCollectionChanged on the target are routed to this shim.
            // Other interfaces need their own Bind overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic ICollection is bound separately from ICollection of RulerGuide. Each
            // needs its own call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.RulerGuide> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The element type RulerGuide has to match the collection's element type for this
            // binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.RulerGuide>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.RulerGuide> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.RulerGuide>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.RulerGuide> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.RulerGuide>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.RulerGuide> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.RulerGuide>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionRulerGuides" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionRulerGuides Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.RulerGuide> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionRulerGuides, ShimCollectionRulerGuides, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.RulerGuide>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionRulerGuides> Constructor {
            // The flags value 36 goes to the shim runtime as it stands, and the constructor is
            // registered as a non-public instance member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance means every new instance is affected. An empty type array
                // selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionRulerGuides), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionRulerGuides, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Only the single-DomItem constructor is replaced here. The parameterless one
                // keeps its real body unless Constructor is set too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionRulerGuides), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
    }
}
