namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Shim class for evrilix.Reporting.Dom.CollectionTableLinesBase.</summary>
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesBase))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"CollectionTableLinesBase\"")]
    public class ShimCollectionTableLinesBase : ShimBase<global::evrilix.Reporting.Dom.CollectionTableLinesBase>
    {
        
        /// <summary>Initialises a new instance of this shim class in the container of the specified instance.</summary>
        /// <param name="instance">The instance to use for setting the values of this shim.</param>
        public ShimCollectionTableLinesBase(global::evrilix.Reporting.Dom.CollectionTableLinesBase instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Sets all the current behavior of all shimmed members to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every shimmed member of this type back to its real implementation, so only
            // members given an explicit delegate change behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all the current behavior of all shimmed members to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any shimmed member of this type that has no delegate then throws instead of running
            // the real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior of all shimmed members to the specified shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type as a whole, so it affects every instance
                // of it, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesBase), value);
            }
        }
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // Binding needs a live object; a null target is rejected before the runtime sees it.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Each Bind overload binds the same shim through a different interface the type
            // implements, so a test can pass the object under whichever interface it holds.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returns this shim so Bind calls can be chained.
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic IList overload lets callers that only hold the object as a plain
            // list still bind the shim.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Generic overloads use TableLineBase as the element type, matching what the
            // collection exposes through its interfaces.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.Generic.IList<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.Generic.IList<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesBase Bind(System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesBase, ShimCollectionTableLinesBase, System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
		
    	/// <summary>Sets the static implementation of the .ctor method for a shim.</summary>
    	/// <param name="value">The static method implementation to set.</param>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesBase, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The constructor is registered as non-public, so the replacement takes the place of
            // the constructor that receives a DomItem.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null, so the replacement applies to every instance
                // built through this constructor; the delegate gets the new object first and the
                // DomItem second.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesBase), null, ".ctor",
                    typeof(void), 
                    new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) }
                    );
            }
        }
    }
}
