/*
 * Lets tests inside a Microsoft Fakes shims context take over CollectionIconRangeItems. A shim
 * object wraps one instance and binds its collection and notification interfaces to a
 * test-supplied object typed for IconRangeItem elements. The static Behavior property and its two
 * helper methods decide what happens to members without a detour, and the two constructor
 * properties intercept the type's non-public constructors for all instances. Everything set here
 * lasts only as long as the active shims context.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Delegating Fake für CollectionIconRangeItems.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"CollectionIconRangeItems\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems))]
    public class ShimCollectionIconRangeItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionIconRangeItems> {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimCollectionIconRangeItems() {
        }
        /// <summary>Erstellt eine shimmed-Instanz, in der die Methoden Shim-Methoden aufrufen, die im aktuellen ShimContext angegeben sind.
        /// Diese Instanz ersetzt die Instanz, die als <paramref name="instance" /> angegeben ist, bis Dispose auf das zurückgegebene <see
        ///  cref="T:System.IDisposable" />-Objekt aufgerufen wird.</summary>
        /// <param name="instance">Die zu ersetzende Instanz.</param>
        public ShimCollectionIconRangeItems(global::evrilix.Reporting.Dom.CollectionIconRangeItems instance) : 
                base(instance) {
        }
        
        /// <summary>Verhält sich wie <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent() {
            // The type then follows the global default in ShimBehaviors.Current, read at the time
            // each call happens.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Löst eine <see cref="T:System.NotImplementedException" />-Ausnahme für alle Methoden im Typ aus, die Shims verwendet.</summary>
        public static void BehaveAsNotImplemented() {
            // Members that have no detour throw from this point on, so unexpected calls show up as
            // failures.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft das Shim-Verhalten ab oder legt dieses fest.</summary>
        /// <remarks>Dieser Wert geht nach Zurücksetzung des aktuellen ShimContext verloren.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot query which behavior is currently
            // attached.
            set {
                // The behavior is attached per type, so it reaches every CollectionIconRangeItems
                // instance and not only the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionIconRangeItems), value);
            }
        }
        
        /// <summary>
        /// Redirects collection-changed subscriptions on the wrapped object to target and returns
        /// this for chaining.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // The argument check comes first, so a null target raises before any binding is
            // registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the members of the interface named in the last type argument are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Property-change notification on the wrapped object is handled by target.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Non-generic ICollection access on the wrapped object goes to target.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.ICollection target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Non-generic enumeration of the wrapped object walks target instead.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Non-generic IList calls, such as reading through the indexer, are answered by target.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// The generic overloads take IconRangeItem as the element type, so target has to be a
        /// collection of that type to match.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.IconRangeItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.Generic.ICollection<IconRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Generic enumeration of IconRangeItem on the wrapped object yields target's items.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.IconRangeItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.Generic.IEnumerable<IconRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// For example, binding a List&lt;IconRangeItem&gt; of two entries makes the indexer at 0
        /// and 1 on the shim return those two entries.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.IconRangeItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.Generic.IList<IconRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Covers code that receives the collection as IReadOnlyCollection&lt;IconRangeItem&gt;.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.IconRangeItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.Generic.IReadOnlyCollection<IconRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Covers code that receives the collection as IReadOnlyList&lt;IconRangeItem&gt;,
        /// including its indexer.
        /// </summary>
        public ShimCollectionIconRangeItems Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.IconRangeItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionIconRangeItems, ShimCollectionIconRangeItems, System.Collections.Generic.IReadOnlyList<IconRangeItem>>(this, target);
            return this;
        }
        
        /// <summary>Ruft den Stub für CollectionIconRangeItems.CollectionIconRangeItems() ab oder legt diesen fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionIconRangeItems> Constructor {
            // The attribute tells the runtime that the target is a non-public instance
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // A null instance makes the detour cover every construction, and the empty Type
                // array selects the parameterless constructor; the delegate receives the object
                // being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft den Stub für CollectionIconRangeItems.CollectionIconRangeItems(DomItem) ab oder legt diesen fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionIconRangeItems, DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // The single DomItem in the array selects the one-argument constructor, so it is
                // detoured apart from the parameterless one and its delegate also receives the
                // DomItem argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionIconRangeItems), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
    }
}
