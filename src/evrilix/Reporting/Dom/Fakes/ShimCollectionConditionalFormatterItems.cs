namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    
    /// <summary>
    /// A Shim for the evrilix.Reporting.Dom.CollectionConditionalFormatterItems class.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"CollectionConditionalFormatterItems\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CollectionConditionalFormatterItems))]
    public class ShimCollectionConditionalFormatterItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionConditionalFormatterItems>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCollectionConditionalFormatterItems"/> class.
        /// </summary>
        public ShimCollectionConditionalFormatterItems()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCollectionConditionalFormatterItems"/> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed instance.</param>
        public ShimCollectionConditionalFormatterItems(CollectionConditionalFormatterItems instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the AddNew shim which is accessible through the <see cref="AddNew"/> property.
        /// </summary>
        /// <remarks>
        /// The default behavior of this shim is to call the original method on the shim's instance. To change its behavior, just set this property to a new delegate instance.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConditionalFormatterItem> AddNew
        {
            // AddNew takes no arguments, so the per-instance delegate is a plain Func returning
            // the item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNew", 20)]
            set
            {
                // Uncurrify adds the instance parameter that the runtime needs. The empty Type
                // array selects the AddNew overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CollectionConditionalFormatterItems, ConditionalFormatterItem>(value), typeof(CollectionConditionalFormatterItems), Instance, "AddNew", typeof(ConditionalFormatterItem), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the default behavior of the shims to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, unshimmed members run their real code, so only AddNew and the
            // constructors are detoured.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the shims to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed members throw, which makes unexpected calls fail the
            // test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behaavior of this shim for all instances of <see cref="CollectionConditionalFormatterItems"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the previous behavior cannot be read or restored through this property.
            set
            {
                // This is type-wide and lasts for the shim context, overriding the default for
                // every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionConditionalFormatterItems), value);
            }
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(INotifyCollectionChanged target)
        {
            // A null target throws ArgumentNullException naming "target", and no binding is made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the INotifyCollectionChanged members are sent to target, and the call
            // returns this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the INotifyPropertyChanged members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(ICollection target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic ICollection members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic GetEnumerator is sent to target. A typed foreach uses the
            // generic binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the non-generic IList members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(ICollection<ConditionalFormatterItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the typed ICollection<ConditionalFormatterItem> members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, ICollection<ConditionalFormatterItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(IEnumerable<ConditionalFormatterItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the typed enumerator are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, IEnumerable<ConditionalFormatterItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(IList<ConditionalFormatterItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the typed IList<ConditionalFormatterItem> members are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, IList<ConditionalFormatterItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(IReadOnlyCollection<ConditionalFormatterItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the read-only Count are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, IReadOnlyCollection<ConditionalFormatterItem>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionConditionalFormatterItems Bind(IReadOnlyList<ConditionalFormatterItem> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the read-only indexer are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionConditionalFormatterItems, ShimCollectionConditionalFormatterItems, IReadOnlyList<ConditionalFormatterItem>>(this, target);
            return this;
        }
        /// <summary>
        /// Gets or sets the behavior of the .ctor shim which is accessible through the <see cref="Constructor"/> property.
        /// </summary>
        /// <remarks>
        /// The default behavior of this shim is to call the original method on the shim's instance. To change its behavior, just set this property to a new delegate instance.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionConditionalFormatterItems> Constructor
        {
            // This detours the parameterless constructor for every instance, matched by the empty
            // Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The setter is non-public because the constructor is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(CollectionConditionalFormatterItems), null, @".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the .ctor shim which is accessible through the <see cref="ConstructorDomItem"/> property.
        /// </summary>
        /// <remarks>
        /// The default behavior of this shim is to call the original method on the shim's instance. To change its behavior, just set this property to a new delegate instance.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionConditionalFormatterItems, DomItem> ConstructorDomItem
        {
            // The DomItem overload is a separate target, so setting Constructor alone leaves it
            // unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Only the constructor taking a single DomItem is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(CollectionConditionalFormatterItems), null, @".ctor", typeof(void), new global::System.Type[] {
                        typeof(DomItem)});
            }
        }
        /// <summary>
        /// Provides access to static members on all instances, including static members. Sets the shim behaviors of static members for all the instances of <see cref="CollectionConditionalFormatterItems"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior for the AddNew() on all instances.
            /// </summary>
            /// <remarks>
            /// Setting this property configures a new behavior for AddNew() on all existing instances of <see cref="CollectionConditionalFormatterItems"/>. Any instances created after setting this property, will also behave accordingly.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionConditionalFormatterItems, ConditionalFormatterItem> AddNew
            {
                // The delegate receives the instance as its first argument. It applies to all
                // instances because the instance passed is null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNew", 20)]
                set
                {
                    // This detours the same AddNew() as the per-instance shim, so setting both
                    // sends two detours to one method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(CollectionConditionalFormatterItems), null, "AddNew", typeof(ConditionalFormatterItem), new global::System.Type[0]);
                }
            }
        }
    }
}
