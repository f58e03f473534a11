/*
 * Lets tests running inside a Microsoft Fakes shims context take over the behaviour of
 * CollectionForegroundShapesItems. A shim object wraps one instance, and its Bind overloads send
 * that instance's collection and change-notification interface members to an object the test
 * supplies. The static members act on the whole type instead: Behavior decides what members
 * without a detour do, and the two constructor properties intercept the type's non-public
 * constructors. Detours only work while a shims context is active, so set them after the context
 * is created and expect them to be gone once it is disposed.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Delegating Fake für CollectionForegroundShapesItems.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"CollectionForegroundShapesItems\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionForegroundShapesItems))]
    public class ShimCollectionForegroundShapesItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionForegroundShapesItems> {
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimCollectionForegroundShapesItems() {
        }
        /// <summary>Erstellt eine shimmed-Instanz, in der die Methoden Shim-Methoden aufrufen, die im aktuellen ShimContext angegeben sind.
        /// Diese Instanz ersetzt die Instanz, die als <paramref name="instance" /> angegeben ist, bis Dispose auf das zurückgegebene <see
        ///  cref="T:System.IDisposable" />-Objekt aufgerufen wird.</summary>
        /// <param name="instance">Die zu ersetzende Instanz.</param>
        public ShimCollectionForegroundShapesItems(global::evrilix.Reporting.Dom.CollectionForegroundShapesItems instance) : 
                base(instance) {
        }
        
        /// <summary>Verhält sich wie <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current holds when a call is made,
            // so a later change to the global default also reaches this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Löst eine <see cref="T:System.NotImplementedException" />-Ausnahme für alle Methoden im Typ aus, die Shims verwendet.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a member of the type that has no detour throws instead of
            // running, so a test fails loudly when it reaches code it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft das Shim-Verhalten ab oder legt dieses fest.</summary>
        /// <remarks>Dieser Wert geht nach Zurücksetzung des aktuellen ShimContext verloren.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the behavior attached to the type cannot be read
            // back here.
            set {
                // The behavior is attached to the type and not to this shim object, so it covers
                // every CollectionForegroundShapesItems instance in the current context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionForegroundShapesItems), value);
            }
        }
        
        /// <summary>
        /// Routes the INotifyCollectionChanged members of the wrapped instance to target and
        /// returns this, so several Bind calls can be chained in one expression.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target is rejected here, before the runtime records anything, so a failed
            // call leaves the shim's bindings as they were.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected; only members of that interface are covered by this
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for INotifyPropertyChanged, so property-change subscriptions on the shimmed
        /// instance are handled by target.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the non-generic ICollection members, so code that sees the collection only
        /// through ICollection is answered by target.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.Collections.ICollection target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects non-generic enumeration, so a foreach over the object typed as IEnumerable
        /// walks target.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the non-generic IList members, so index access through IList reads from
        /// target.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.Collections.IList target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// The generic overloads are typed to PropertyForegroundShapesItem, so target has to
        /// implement the interface for that element type to match this overload.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyForegroundShapesItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.Generic.ICollection<PropertyForegroundShapesItem>>(this, target);
            return this;
        }
        
        public ShimCollectionForegroundShapesItems Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyForegroundShapesItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.Generic.IEnumerable<PropertyForegroundShapesItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// For example, binding a List&lt;PropertyForegroundShapesItem&gt; holding two items makes
        /// the shim's IList indexer at 0 and 1 return those two items from the list.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyForegroundShapesItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.Generic.IList<PropertyForegroundShapesItem>>(this, target);
            return this;
        }
        
        public ShimCollectionForegroundShapesItems Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyForegroundShapesItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.Generic.IReadOnlyCollection<PropertyForegroundShapesItem>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Covers the read-only list view, so code that takes the collection as
        /// IReadOnlyList&lt;PropertyForegroundShapesItem&gt; is answered by target.
        /// </summary>
        public ShimCollectionForegroundShapesItems Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyForegroundShapesItem> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionForegroundShapesItems, ShimCollectionForegroundShapesItems, System.Collections.Generic.IReadOnlyList<PropertyForegroundShapesItem>>(this, target);
            return this;
        }
        
        /// <summary>Ruft den Stub für CollectionForegroundShapesItems.CollectionForegroundShapesItems() ab oder legt diesen fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionForegroundShapesItems> Constructor {
            // The attribute marks the target as an instance constructor found with non-public
            // binding, which the runtime uses to locate the member to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // Passing null instead of an instance makes the detour apply to every construction
                // of the type, and the empty Type array selects the parameterless constructor; the
                // delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionForegroundShapesItems), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Ruft den Stub für CollectionForegroundShapesItems.CollectionForegroundShapesItems(DomItem) ab oder legt diesen fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionForegroundShapesItems, DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // The one-element array selects the constructor taking a DomItem, so this detour
                // and Constructor can be set apart; the delegate gets the new object and the
                // DomItem that was passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionForegroundShapesItems), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
    }
}
