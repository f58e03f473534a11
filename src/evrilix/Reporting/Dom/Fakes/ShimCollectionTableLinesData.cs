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
    
    
    /// <summary>Shim class for evrilix.Reporting.Dom.CollectionTableLinesData.</summary>
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesData))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim von \"CollectionTableLinesData\"")]
    public class ShimCollectionTableLinesData : ShimBase<global::evrilix.Reporting.Dom.CollectionTableLinesData>
    {
        
        /// <summary>Initialises a new instance of this shim class.</summary>
        public ShimCollectionTableLinesData()
        {
        }
        
        /// <summary>Initialises a new instance of this shim class in the container of the specified instance.</summary>
        /// <param name="instance">The instance to use for setting the values of this shim.</param>
        public ShimCollectionTableLinesData(global::evrilix.Reporting.Dom.CollectionTableLinesData instance)
        : 
                base(instance)
        {
        }
        
        /// <summary>Sets the implementation of the AddNew method for a shim.</summary>
        public FakesDelegates.Func<evrilix.Reporting.Dom.TableLineData> AddNew
        {
            // AddNew is public and takes no arguments, which is why an empty type array is passed.
            [ShimMethodAttribute("AddNew", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the collection,
                // so it fits the method signature; passing Instance limits the shim to this one
                // object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<evrilix.Reporting.Dom.CollectionTableLinesData, evrilix.Reporting.Dom.TableLineData>(), typeof(evrilix.Reporting.Dom.CollectionTableLinesData), Instance, "AddNew", typeof(evrilix.Reporting.Dom.TableLineData), new Type[0]);
            }
        }
        
        /// <summary>Sets all the current behavior of all shimmed members to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall back to the real data collection code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all the current behavior of all shimmed members to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members without a delegate throw, so unplanned use of the collection shows
            // up in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior of all shimmed members to the specified shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setting covers the whole type, so it reaches every data collection in the
                // test.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTableLinesData), value);
            }
        }
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding through the change-notification interface keeps the shim tied to this object
            // under that view.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding through plain IEnumerable covers code that only enumerates the lines.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.IList target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.Generic.ICollection<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The element type is TableLineBase here too, so the generic overloads are shared with
            // the other line collections.
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.Generic.IEnumerable<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.Generic.IList<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.Generic.IList<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.Generic.IReadOnlyCollection<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
        
        /// <summary>Sets a shim on the target object, meaning it will only affect that one object. Attaches an shim delegate to the IShim.Bind method to facilitate binding a shim to instances existing on the fly.</summary>
        /// <param name="target">The target object to setup this shim for.</param>        
        public ShimCollectionTableLinesData Bind(System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableLineBase> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTableLinesData, ShimCollectionTableLinesData, System.Collections.Generic.IReadOnlyList<evrilix.Reporting.Dom.TableLineBase>>(this, target);
            return this;
        }
		
    	/// <summary>Sets the static implementation of the .ctor method for a shim.</summary>
    	/// <param name="value">The static method implementation to set.</param>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesData, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance means every data collection built through the DomItem
                // constructor runs this delegate instead.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesData), null, ".ctor",
                    typeof(void), 
                    new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) }
                    );
            }
        }
        
        /// <summary>Sets the implementation of the InitializeList method for a shim.</summary>
        public FakesDelegates.Action InitializeList
        {
            // InitializeList is non-public, so it is registered through the non-public path and
            // cannot be called directly from a test.
            [ShimMethodAttribute("InitializeList", 36)]
            set
            {
                // Uncurrify adds the collection as the first argument; together with Instance this
                // limits the shim to this one object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::evrilix.Reporting.Dom.CollectionTableLinesData>(), typeof(global::evrilix.Reporting.Dom.CollectionTableLinesData), Instance, "InitializeList",
                    typeof(void),
                    new Type[0]
                    );
            }
        }
        
        /// <summary>Defines shims that apply to all instances of the shimmed type.</summary>
        public static class AllInstances
        {
        
            /// <summary>Sets the implementation of the AddNew method for all instances of the shimmed type.</summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.CollectionTableLinesData, evrilix.Reporting.Dom.TableLineData> AddNew
            {
                [ShimMethodAttribute("AddNew", 20)]
                set
                {
                    // Passing null as the instance applies this AddNew replacement to all data
                    // collections; the delegate gets the collection that was called.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.CollectionTableLinesData), null, "AddNew", typeof(evrilix.Reporting.Dom.TableLineData), new Type[0]);
                }
            }
        
            /// <summary>Sets the implementation of the InitializeList method for all instances of the shimmed type.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTableLinesData> InitializeList
            {
                [ShimMethodAttribute("InitializeList", 36)]
                set
                {
                    // The replacement runs for every data collection, receiving the collection as
                    // its only argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.CollectionTableLinesData), null, "InitializeList",
                        typeof(void),
                        new Type[0]
                        );
                }
            }
        }
    }
}
