/*
 * Lets Microsoft Fakes tests change what CollectionPropertyShapeAxis does while a ShimsContext is
 * open. A shim object detours Clear and CopyFrom, or binds its collection interfaces to a
 * substitute, for the one instance it wraps. The static members cover the whole type: the two
 * constructor detours, the AllInstances versions of Clear and CopyFrom, and Behavior, which
 * decides what members without a detour do. Every property only forwards a delegate plus a member
 * signature to ShimRuntime, and that signature must match a real member of the type.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim der Klasse "CollectionPropertyShapeAxis"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionPropertyShapeAxis\"")]
    public class ShimCollectionPropertyShapeAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis> {
        
        /// <summary>Erstellt einen neuen Shim für den Typen "CollectionPropertyShapeAxis".</summary>
        public ShimCollectionPropertyShapeAxis() {
        }

        /// <summary>Erstellt einen neuen Shim für ein <see cref="T:CollectionPropertyShapeAxis" />.</summary>
        public ShimCollectionPropertyShapeAxis(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis instance) : 
                base(instance) {
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "Clear` 0"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            // The attribute links this setter to the public Clear member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // Uncurrify adapts the parameterless Action into one taking the
                // CollectionPropertyShapeAxis receiver, which is ignored because this.Instance
                // already pins the detour. The void return and empty Type array pick Clear with no
                // parameters. A delegate that does nothing then keeps the wrapped collection's
                // contents across a Clear call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis>(value))), typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmethode für die Instanzenkonstruktor "CollectionPropertyShapeAxis()`0"</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis> Constructor {
            // The constructor detour is static because the object being built has no shim yet. The
            // delegate gets the new instance and runs in place of the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance and no parameter types apply the detour to every parameterless
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmethode für die Instanzenkonstruktor "CollectionPropertyShapeAxis(evrilix.Reporting.DomItem)`0"</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The delegate receives the new object and the DomItem handed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The DomItem entry in the Type array confines this detour to that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "CopyFrom(evrilix.Reporting.Dom.DomCollectionBase`1[[evrilix.Reporting.Dom.PropertyShapeYAxis]],System.Boolean,System.Boolean)`0"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.PropertyShapeYAxis>, bool, bool> CopyFromDomCollectionBaseOfPropertyShapeYAxisBooleanBoolean {
            // The receiver is omitted because the detour belongs to the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set {
                // Uncurrify prepends the receiver. The Type array must list
                // DomCollectionBase<PropertyShapeYAxis> then two bools in that order, or no
                // CopyFrom overload matches. For example, CopyFrom(other, false, true) on this
                // instance passes other, false and true to the delegate and performs no copy of
                // its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.PropertyShapeYAxis>, bool, bool>(value))), typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), this.Instance, "CopyFrom", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.PropertyShapeYAxis>),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Setzt die Shimverhaltensweise des Typs auf die aktuelle Implementierung.</summary>
        public static void BehaveAsCurrent() {
            // Uses CurrentProxy, which forwards each call without a detour to whatever
            // ShimBehaviors.Current is at that moment.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt die Shimverhaltensweise des Typs auf "nicht implementiert".</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any call without a detour throw ShimNotImplementedException, so every
            // unplanned use of the type fails the test loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gibt die aktuelle Shimverhaltensweise zurück.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only, so the attached behaviour cannot be queried from here.
            set {
                // Attaches the behaviour to the CollectionPropertyShapeAxis type, so it affects
                // instances with no shim object as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), value);
            }
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target throws ArgumentNullException before anything is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // CollectionChanged add and remove on the wrapped object are handled by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning this lets binds chain. Cast the target when it implements several of these
            // interfaces, or the overload call is ambiguous.
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // PropertyChanged subscriptions on the wrapped object go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.ICollection target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic ICollection members, Count, CopyTo(Array, int), SyncRoot and
            // IsSynchronized, come from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // A foreach over the wrapped object through IEnumerable yields target's items.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.IList target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Non-generic IList calls such as Add, Insert, Remove and the indexer are served by
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyShapeYAxis> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICollection<PropertyShapeYAxis> members are answered by target. For example, a
            // target with one axis gives Count 1.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyShapeYAxis>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyShapeYAxis> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Generic enumeration of the wrapped object returns target's PropertyShapeYAxis
            // sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyShapeYAxis>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyShapeYAxis> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IList<PropertyShapeYAxis> indexer, IndexOf, Insert and RemoveAt go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyShapeYAxis>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyShapeYAxis> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Count through IReadOnlyCollection<PropertyShapeYAxis> is read from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyShapeYAxis>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionPropertyShapeAxis Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyShapeYAxis> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Reads through the IReadOnlyList<PropertyShapeYAxis> indexer come from target. For
            // example, index 0 returns target's first axis.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.Fakes.ShimCollectionPropertyShapeAxis, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyShapeYAxis>>(this, target);
            return this;
        }
        
        /// <summary>Shimklasse für ein <see cref="T:CollectionPropertyShapeAxis" />.</summary>
        public static class AllInstances {
            
            /// <summary>Shimmethode für die Instanzenmethode "Clear` 0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis> Clear {
                // The receiver is passed in explicitly, so one handler can react differently per
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    // The null instance makes Clear detoured on every CollectionPropertyShapeAxis,
                    // including ones created after it is set. No Uncurrify is needed since the
                    // receiver is already the first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmethode für die Instanzenmethode "CopyFrom(evrilix.Reporting.Dom.DomCollectionBase`1[[evrilix.Reporting.Dom.PropertyShapeYAxis]],System.Boolean,System.Boolean)`0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.PropertyShapeYAxis>, bool, bool> CopyFromDomCollectionBaseOfPropertyShapeYAxisBooleanBoolean {
                // The delegate takes the receiver, the source collection and both bool arguments
                // in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set {
                    // The same three parameter types as the instance variant select the same
                    // CopyFrom overload, now for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), null, "CopyFrom", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.PropertyShapeYAxis>),
                                typeof(bool),
                                typeof(bool)});
                }
            }
        }
    }
}
