namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Reflection;
    
    
    /// <summary>Shim for CollectionBackgroundShapesItems.</summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"CollectionBackgroundShapesItems\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimCollectionBackgroundShapesItems : ShimBase<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems>
    {
        /// <summary>Initializes a new instance of the ShimCollectionBackgroundShapesItems class with default values.</summary>
        public ShimCollectionBackgroundShapesItems() {}
        /// <summary>Initializes a new instance of the ShimCollectionBackgroundShapesItems class with the specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimCollectionBackgroundShapesItems(global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems instance) : 
                base(instance) {}
        
        /// <summary>Sets the behavior of every instance method of type <see cref="global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems" /> as calling the methods of the current instance, instead of the default (no method implementation).</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members without a detour run their real implementation.
            ShimCollectionBackgroundShapesItems.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
            
        /// <summary>Sets the behavior of every instance method of type <see cref="global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems" /> as throwing a <see cref="System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, members without a detour throw NotImplementedException.
            ShimCollectionBackgroundShapesItems.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Represents the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set {
                // This sets the fallback for CollectionBackgroundShapesItems members that have no
                // detour of their own. It does not change ChartRow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionBackgroundShapesItems), value);
            } }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target is rejected before anything is bound, so the shim never forwards calls
            // to a missing object.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // After binding, calls the collection makes through INotifyCollectionChanged go to
                // the target. The shim is returned so several Bind calls can be chained.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // Calls made through INotifyPropertyChanged are forwarded to the target. Each
                // overload binds only its own interface.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.ICollection target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // Only members of the non-generic ICollection are redirected. The other interfaces
                // keep their own binding or fall back to the behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.ICollection>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // Binding IEnumerable redirects non-generic enumeration. Generic enumeration needs
                // the IEnumerable of PropertyBackgroundShapesItem overload as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.IEnumerable>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.IList target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // The non-generic IList members, such as indexer and Add, go to the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.IList>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // The generic ICollection members for PropertyBackgroundShapesItem go to the
                // target. Count and Add for typed callers come from here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem>>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // Typed enumeration over PropertyBackgroundShapesItem is forwarded, so a plain
                // List can serve as test data.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem>>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // The generic IList members are forwarded, including index-based access for typed
                // callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem>>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // Read-only Count callers are served by the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem>>(this, target);
                return this;
            }
        }
        
        /// <summary>Attaches a dynamic behavior to an instance.</summary>
        /// <param name="target">The instance.</param>
        /// <returns>The shim.</returns>
        public ShimCollectionBackgroundShapesItems Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            else {
                // Read-only indexed access is forwarded. Binding only this overload leaves the
                // writable list interfaces on their fallback behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, ShimCollectionBackgroundShapesItems, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyBackgroundShapesItem>>(this, target);
                return this;
            }
        }
        
        /// <summary>Gets or sets the method implementation for Constructor, to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                // The empty type array selects only the parameterless non-public constructor of
                // the collection. Every instance created that way is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionBackgroundShapesItems), null, ".ctor", typeof(void), new Type[] {
                        });
            } }
        
        /// <summary>Gets or sets the method implementation for ConstructorDomItem, to be used for all instances of the containing type.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionBackgroundShapesItems, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)] set {
                // Replaces the non-public constructor that takes a DomItem. The delegate gets the
                // new collection first and the DomItem second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionBackgroundShapesItems), null, ".ctor", typeof(void), new Type[] {
                        typeof(DomItem)});
            } }
    }
}
