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
    /// A Shim for the evrilix.Reporting.Dom.CollectionCollectionVariables class.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"CollectionCollectionVariables\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CollectionCollectionVariables))]
    public class ShimCollectionCollectionVariables : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionCollectionVariables>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCollectionCollectionVariables"/> class.
        /// </summary>
        public ShimCollectionCollectionVariables()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCollectionCollectionVariables"/> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed instance.</param>
        public ShimCollectionCollectionVariables(CollectionCollectionVariables instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the AddNew shim which is accessible through the <see cref="AddNewString"/> property.
        /// </summary>
        /// <remarks>
        /// The default behavior of this shim is to call the original method on the shim's instance. To change its behavior, just set this property to a new delegate instance.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, CollectionVariable> AddNewString
        {
            // The per-instance shim is a Func over the string argument only; the receiver is
            // implied by the instance this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNew", 20)]
            set
            {
                // Uncurrify turns the delegate into one taking the instance as its first argument,
                // the form the runtime expects for instance methods. Passing Instance limits the
                // detour to that one object, and the type list with string picks the
                // AddNew(string) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CollectionCollectionVariables, string, CollectionVariable>(value), typeof(CollectionCollectionVariables), Instance, "AddNew", typeof(CollectionVariable), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the default behavior of the shims to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no shim set run their real code, so a test can detour
            // only AddNew and keep the rest of the collection working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior of the shims to the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim throws, which exposes calls the test
            // did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behaavior of this shim for all instances of <see cref="CollectionCollectionVariables"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the current type-wide behavior can only be replaced, never
            // read back.
            set
            {
                // This attaches to the type as a whole, not to this shim's instance, so it affects
                // every instance for the rest of the shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionCollectionVariables), value);
            }
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(INotifyCollectionChanged target)
        {
            // The null check runs first, so a null target fails fast with the parameter name
            // "target" and no binding is made.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the INotifyCollectionChanged members of the shimmed instance are sent to
            // target. Returning this lets a test chain several Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the INotifyPropertyChanged members are sent to target in the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(ICollection target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the non-generic ICollection members, such as Count and CopyTo, are sent to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the non-generic GetEnumerator is sent to target. The
            // IEnumerable<CollectionVariable> overload binds the generic one separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(IList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the non-generic IList members are sent to target. The generic
            // IList<CollectionVariable> overload is bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(ICollection<CollectionVariable> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to ICollection<CollectionVariable> members are sent to target. They are
            // separate methods from the non-generic ICollection ones, so both may need binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, ICollection<CollectionVariable>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(IEnumerable<CollectionVariable> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the typed GetEnumerator are sent to target. A foreach over the collection
            // uses this typed enumerator.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, IEnumerable<CollectionVariable>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(IList<CollectionVariable> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to IList<CollectionVariable> members, such as the typed indexer and Insert,
            // are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, IList<CollectionVariable>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(IReadOnlyCollection<CollectionVariable> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to IReadOnlyCollection<CollectionVariable>.Count are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, IReadOnlyCollection<CollectionVariable>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a shim of this type to a concrete instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimCollectionCollectionVariables Bind(IReadOnlyList<CollectionVariable> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the IReadOnlyList<CollectionVariable> indexer are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionCollectionVariables, ShimCollectionCollectionVariables, IReadOnlyList<CollectionVariable>>(this, target);
            return this;
        }
        /// <summary>
        /// Gets or sets the behavior of the .ctor shim which is accessible through the <see cref="ConstructorDomItem"/> property.
        /// </summary>
        /// <remarks>
        /// The default behavior of this shim is to call the original method on the shim's instance. To change its behavior, just set this property to a new delegate instance.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionCollectionVariables, DomItem> ConstructorDomItem
        {
            // This is static and passes null as the instance, so it detours the DomItem
            // constructor for every new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // This is the non-public setter because the constructor is not public. Only the
                // overload taking a single DomItem is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(CollectionCollectionVariables), null, @".ctor", typeof(void), new global::System.Type[] {
                        typeof(DomItem)});
            }
        }
        /// <summary>
        /// Provides access to static members on all instances, including static members. Sets the shim behaviors of static members for all the instances of <see cref="CollectionCollectionVariables"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior for the AddNew({string}) on all instances.
            /// </summary>
            /// <remarks>
            /// Setting this property configures a new behavior for AddNew({string}) on all existing instances of <see cref="CollectionCollectionVariables"/>. Any instances created after setting this property, will also behave accordingly.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CollectionCollectionVariables, string, CollectionVariable> AddNewString
            {
                // This delegate takes the instance explicitly, so it needs no Uncurrify. The null
                // instance applies it to every existing and future object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNew", 20)]
                set
                {
                    // If a per-instance AddNewString is also set, both detours target the same
                    // method, and which one wins depends on the Fakes runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, typeof(CollectionCollectionVariables), null, "AddNew", typeof(CollectionVariable), new global::System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
