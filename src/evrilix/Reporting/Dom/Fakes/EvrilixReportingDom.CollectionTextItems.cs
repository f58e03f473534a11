using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>
    /// Shim für CollectionTextItems.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTextItems))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""CollectionTextItems""")]
    public class ShimCollectionTextItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionTextItems> {
        
        /// <summary>
        /// Initialisiert eine neue Instanz dieses Typs.
        /// </summary>
        public ShimCollectionTextItems() {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz dieses Typs.
        /// </summary>
        /// <param name="instance">Initialisierte Instanz</param>
        public ShimCollectionTextItems(global::evrilix.Reporting.Dom.CollectionTextItems instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes calls that have no detour run the real CollectionTextItems code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any call on a shimmed CollectionTextItems that has no detour
            // throws. This exposes code paths a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type, so it affects all
                // CollectionTextItems shims in the current context. The last value set wins.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTextItems), value);
            }
        }

        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target throws before any binding is registered. The same holds for every Bind
            // overload in this class.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Returns this so that Bind calls for several interfaces can be chained on one shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Forwards only the INotifyPropertyChanged members of the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.ICollection target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The non-generic ICollection binding does not cover ICollection<TextItem>.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.ICollection>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.IEnumerable target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Only the non-generic GetEnumerator is redirected. Typed enumeration over TextItem
            // needs the generic overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.IEnumerable>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.IList target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.IList>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TextItem> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the typed ICollection<TextItem> members to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.TextItem>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TextItem> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Bind this overload when code enumerates the collection as TextItem values.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.TextItem>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TextItem> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the IList<TextItem> members, including the int indexer, to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.Generic.IList<global::evrilix.Reporting.Dom.TextItem>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TextItem> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects IReadOnlyCollection<TextItem>.Count to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.TextItem>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTextItems Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TextItem> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the IReadOnlyList<TextItem> indexer to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTextItems, ShimCollectionTextItems, System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.TextItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Konstruktor ab oder legt sie fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTextItems> Constructor {
            // The flag value 36 means a non-public instance constructor. The null instance makes
            // the detour apply to every CollectionTextItems built while the context is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTextItems), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Konstruktor ab oder legt sie fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTextItems, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Same ".ctor" name as Constructor; only the DomItem parameter type passed below
            // selects this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTextItems), null, ".ctor", typeof(void), 
                        typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
    }
}
