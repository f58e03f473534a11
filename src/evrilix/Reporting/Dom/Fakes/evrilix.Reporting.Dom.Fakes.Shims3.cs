using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CollectionSubItemBases" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CollectionSubItemBases\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionSubItemBases))]
    public class ShimCollectionSubItemBases : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionSubItemBases>
    {
        /// <summary>
        /// Initializes a new <see cref="ShimCollectionSubItemBases" /> class.
        /// </summary>
        public ShimCollectionSubItemBases()
        {
        }

        /// <summary>
        /// Initializes a new <see cref="ShimCollectionSubItemBases"/> class binding to an instance of <see cref="CollectionSubItemBases" />.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimCollectionSubItemBases(CollectionSubItemBases instance) : base(instance) { }

        /// <summary>
        /// Sets the shim of AddNewChart(LlChartType) for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.SubItemChart> AddNewChartLlChartType
        {
            // The flags value 20 is passed as it stands and marks this as a public instance method
            // shim, unlike the constructor shims' 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewChart", 20)]
            set {
                // Uncurrify turns the delegate, which lacks the instance, into one that takes the
                // instance first. Passing Instance limits the shim to the bound object, so the
                // shim must be bound or constructed with an instance before this setter is used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CollectionSubItemBases, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.SubItemChart>(value), typeof(CollectionSubItemBases), Instance, "AddNewChart", typeof(global::evrilix.Reporting.Dom.SubItemChart), new Type[] { typeof(global::evrilix.Reporting.LlChartType) });
            }
        }

        /// <summary>
        /// Sets the shim of AddNewCrosstab() for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemCrosstab> AddNewCrosstab
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCrosstab", 20)]
            set {
                // The empty type array selects the overload of AddNewCrosstab with no parameters.
                // The shim applies only to the bound Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CollectionSubItemBases, global::evrilix.Reporting.Dom.SubItemCrosstab>(value), typeof(CollectionSubItemBases), Instance, "AddNewCrosstab", typeof(global::evrilix.Reporting.Dom.SubItemCrosstab), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of AddNewGantt() for the bound instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemGanttChart> AddNewGantt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGantt", 20)]
            set {
                // Like AddNewCrosstab, this applies to the parameterless AddNewGantt on the bound
                // Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CollectionSubItemBases, global::evrilix.Reporting.Dom.SubItemGanttChart>(value), typeof(CollectionSubItemBases), Instance, "AddNewGantt", typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), new Type[0]);
            }
        }

        /// <summary>
        /// Clears the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routing calls back to the real code cancels a type-wide behavior. Per-instance
            // delegates set through the properties above are registered separately.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim to throw <see cref="NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of every instance throw NotImplementedException. AddNew methods
            // that have their own delegate still use it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior attaches to the type, so it reaches all instances, not only the
                // bound one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionSubItemBases), value);
            }
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target throws before any binding takes place.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.SubItemCore> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The element type here is SubItemCore, so the target must be a collection of that
            // exact element type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.SubItemCore>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.SubItemCore> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.SubItemCore>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.SubItemCore> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.SubItemCore>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.SubItemCore> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.SubItemCore>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionSubItemBases" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionSubItemBases Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.SubItemCore> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionSubItemBases, ShimCollectionSubItemBases, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.SubItemCore>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionSubItemBases> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance means every construction of the type is redirected. An empty
                // type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSubItemBases), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionSubItemBases, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Only the single-DomItem constructor is redirected here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSubItemBases), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>
        /// Isolated methods for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The arguments for these parameters will be inserted when the shimmed method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionSubItemBases, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.SubItemChart> AddNewChartLlChartType {
                // These delegates receive the called instance as their first argument, since they
                // are not bound to one object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewChart", 20)]
                set {
                    // A null instance registers the shim for every instance. A per-instance
                    // delegate set through the instance property is kept apart from this one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemBases), null, "AddNewChart", typeof(global::evrilix.Reporting.Dom.SubItemChart), new Type[] { typeof(global::evrilix.Reporting.LlChartType) });
                }
            }

            /// <summary>
            /// The arguments for these parameters will be inserted when the shimmed method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionSubItemBases, global::evrilix.Reporting.Dom.SubItemCrosstab> AddNewCrosstab {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewCrosstab", 20)]
                set {
                    // Every instance's parameterless AddNewCrosstab is replaced, and the delegate
                    // gets the called collection as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemBases), null, "AddNewCrosstab", typeof(global::evrilix.Reporting.Dom.SubItemCrosstab), new Type[0]);
                }
            }

            /// <summary>
            /// The arguments for these parameters will be inserted when the shimmed method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionSubItemBases, global::evrilix.Reporting.Dom.SubItemGanttChart> AddNewGantt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewGantt", 20)]
                set {
                    // Every instance's parameterless AddNewGantt is replaced by this one delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemBases), null, "AddNewGantt", typeof(global::evrilix.Reporting.Dom.SubItemGanttChart), new Type[0]);
                }
            }
        }
    }
}
