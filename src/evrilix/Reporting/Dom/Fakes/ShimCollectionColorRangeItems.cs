namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    
    /// <summary>
    /// A Shim for the evrilix.Reporting.Dom.CollectionColorRangeItems class.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"CollectionColorRangeItems\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CollectionColorRangeItems))]
    public class ShimCollectionColorRangeItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionColorRangeItems>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCollectionColorRangeItems"/> class.
        /// </summary>
        public ShimCollectionColorRangeItems()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCollectionColorRangeItems"/> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed instance.</param>
        public ShimCollectionColorRangeItems(CollectionColorRangeItems instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the default behavior of the shims to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // No AddNew shim is generated for this type, so after this call only the constructors
            // and bound interfaces can differ from the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the shims to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Only constructors and bound interfaces can be detoured here, so any other call on an
            // instance throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behaavior of this shim for all instances of <see cref="CollectionColorRangeItems"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior can only be set; there is no getter.
            set
            {
                // This applies to every CollectionColorRangeItems in the current shim context, not
                // just the instance held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionColorRangeItems), value);
            }
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(INotifyCollectionChanged target)
        {
            // A null target throws before any binding happens.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the INotifyCollectionChanged members are sent to target. The call returns
            // this so binds can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the INotifyPropertyChanged members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(ICollection target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic ICollection members are sent to target. The typed
            // ICollection<ColorRangeItem> is bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic enumerator is sent to target. A foreach uses the
            // IEnumerable<ColorRangeItem> binding instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the non-generic IList members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(ICollection<ColorRangeItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the typed ICollection<ColorRangeItem> members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, ICollection<ColorRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(IEnumerable<ColorRangeItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the typed enumerator are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, IEnumerable<ColorRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(IList<ColorRangeItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the typed IList<ColorRangeItem> members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, IList<ColorRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(IReadOnlyCollection<ColorRangeItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the read-only Count are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, IReadOnlyCollection<ColorRangeItem>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionColorRangeItems Bind(IReadOnlyList<ColorRangeItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the read-only indexer are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionColorRangeItems, ShimCollectionColorRangeItems, IReadOnlyList<ColorRangeItem>>(this, target);
            return this;
        }
        /// <summary>
        /// Gets or sets the behavior of the .ctor shim which is accessible through the <see cref="Constructor"/> property.
        /// </summary>
        /// <remarks>
        /// The default behavior of this shim is to call the original method on the shim's instance. To change its behavior, just set this property to a new delegate instance.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionColorRangeItems> Constructor
        {
            // This targets the constructor with no parameters. The empty Type array is what tells
            // it apart from the DomItem overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The null instance makes this apply to every construction. The delegate receives
                // the new object before any real constructor body runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(CollectionColorRangeItems), null, @".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the .ctor shim which is accessible through the <see cref="ConstructorDomItem"/> property.
        /// </summary>
        /// <remarks>
        /// The default behavior of this shim is to call the original method on the shim's instance. To change its behavior, just set this property to a new delegate instance.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionColorRangeItems, DomItem> ConstructorDomItem
        {
            // This shim is independent of the parameterless one, so each constructor overload has
            // to be detoured on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Only the constructor taking exactly one DomItem is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(CollectionColorRangeItems), null, @".ctor", typeof(void), new global::System.Type[] {
                        typeof(DomItem)});
            }
        }
    }
}
