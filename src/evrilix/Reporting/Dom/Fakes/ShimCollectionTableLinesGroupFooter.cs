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
    
    
    /// <summary>Shim class for evrilix.Reporting.Dom.CollectionTableLinesGroupFooter.</summary>
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"CollectionTableLinesGroupFooter\"")]
    public class ShimCollectionTableLinesGroupFooter : ShimBase<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter>
    {
        
        /// <summary>Initialises a new instance of this shim class.</summary>
        public ShimCollectionTableLinesGroupFooter()
        {
        }
        
        /// <summary>Initialises a new instance of this shim class in the container of the specified instance.</summary>
        /// <param name="instance">The instance to use for setting the values of this shim.</param>
        public ShimCollectionTableLinesGroupFooter(global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Sets the implementation of the AddNew method for a shim.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.TableLineGroupFooter> AddNew
        {
            // AddNew here returns a group footer line, so the delegate must return
            // TableLineGroupFooter.
            [ShimMethodAttribute("AddNew", 20)]
            set
            {
                // Uncurrify fits the parameterless delegate to the method signature; Instance
                // limits it to this group footer collection.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, evrilix.Reporting.Dom.TableLineGroupFooter>(), typeof(evrilix.Reporting.Dom.CollectionTableLinesGroupFooter), Instance, "AddNew", typeof(evrilix.Reporting.Dom.TableLineGroupFooter), new Type[0]);
            }
        }
        
        /// <summary>Sets all the current behavior of all shimmed members to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run the real group footer collection code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all the current behavior of all shimmed members to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Group footer collection members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior of all shimmed members to the specified shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to every group footer collection in the test.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter), value);
            }
        }
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the shim to this group footer collection through its change-notification
            // interface.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Covers code that only enumerates the group footer lines.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The lines are exposed as TableLineBase, so this matches the other line collections.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.Generic.IList<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.Generic.IList<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesGroupFooter Bind(System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, ShimCollectionTableLinesGroupFooter, System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
		
    	/// <summary>Sets the static implementation of the .ctor method for a shim.</summary>
    	/// <param name="value">The static method implementation to set.</param>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes this replacement run for every group footer collection
                // built from a DomItem.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter), null, ".ctor",
                    typeof(void), 
                    new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) }
                    );
            }
        }
        
        /// <summary>Sets the implementation of the InitializeList method for a shim.</summary>
        public FakesDelegates.Action InitializeList
        {
            // Non-public method, so it is registered through the non-public path.
            [ShimMethodAttribute("InitializeList", 36)]
            set
            {
                // Uncurrify adds the collection argument; Instance limits the replacement to this
                // group footer collection.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter>(), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter), Instance, "InitializeList",
                    typeof(void),
                    new Type[0]
                    );
            }
        }
        
        /// <summary>Defines shims that apply to all instances of the shimmed type.</summary>
        public static class AllInstances
        {
        
            /// <summary>Sets the implementation of the AddNew method for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.CollectionTableLinesGroupFooter, evrilix.Reporting.Dom.TableLineGroupFooter> AddNew
            {
                [ShimMethodAttribute("AddNew", 20)]
                set
                {
                    // A null instance applies this to all group footer collections; the delegate
                    // gets the called collection.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.CollectionTableLinesGroupFooter), null, "AddNew", typeof(evrilix.Reporting.Dom.TableLineGroupFooter), new Type[0]);
                }
            }
        
            /// <summary>Sets the implementation of the InitializeList method for all instances of the shimmed type.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter> InitializeList
            {
                [ShimMethodAttribute("InitializeList", 36)]
                set
                {
                    // Replaces list initialisation for every group footer collection at once.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesGroupFooter), null, "InitializeList",
                        typeof(void),
                        new Type[0]
                        );
                }
            }
        }
    }
}
