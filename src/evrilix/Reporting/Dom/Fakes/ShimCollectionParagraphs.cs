/*
 * Lets Microsoft Fakes tests replace how CollectionParagraphs behaves while a ShimsContext is
 * open. Disposing that context removes every detour. A shim object wraps one instance, and its
 * AddNew setter and Bind overloads register detours only for that instance. The static members act
 * on the whole type instead: they swap out the parameterless or DomItem constructor, detour AddNew
 * for every object through AllInstances, or attach a fallback behaviour for members that have no
 * detour. Every property here is write-only and only hands its delegate or target to ShimRuntime
 * or ShimBehaviors, which do the actual redirection of calls.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim der Klasse "CollectionParagraphs"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionParagraphs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionParagraphs\"")]
    public class ShimCollectionParagraphs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionParagraphs> {
        
        /// <summary>Erstellt einen neuen Shim für den Typen "CollectionParagraphs".</summary>
        public ShimCollectionParagraphs() {
        }
        
        /// <summary>Erstellt einen neuen Shim für ein <see cref="T:CollectionParagraphs" />.</summary>
        public ShimCollectionParagraphs(global::evrilix.Reporting.Dom.CollectionParagraphs instance) : 
                base(instance) {
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "AddNew` 0"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Paragraph> AddNew {
            // The attribute ties this setter to AddNew on CollectionParagraphs. In these files, 20
            // appears on every member registered through SetShimPublicInstance, and 36 on every
            // member registered through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set {
                // The delegate takes no arguments, so Uncurrify wraps it into one that takes the
                // CollectionParagraphs receiver first, which is the form ShimRuntime calls. The
                // receiver can be ignored because passing this.Instance already limits the detour
                // to the wrapped object. The Paragraph return type and the empty Type array select
                // the AddNew with no parameters. From then on, AddNew on that instance returns
                // whatever the delegate returns, such as a prepared Paragraph.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Paragraph>(value))), typeof(global::evrilix.Reporting.Dom.CollectionParagraphs), this.Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.Paragraph), new global::System.Type[0]);
            }
        }
        
        /// <summary>Setzt die Shimverhaltensweise des Typs auf die aktuelle Implementierung.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of each call.
            // A member without a detour therefore follows the current behaviour even if that
            // behaviour changes later.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt die Shimverhaltensweise des Typs auf "nicht implementiert".</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a CollectionParagraphs member that has no
            // detour throws ShimNotImplementedException. This makes an unplanned call visible in a
            // test instead of letting the real code run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gibt die aktuelle Shimverhaltensweise zurück.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behaviour it attached.
            set {
                // AttachToType works on the CollectionParagraphs type, not on Instance. The
                // behaviour therefore also reaches objects that no shim object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionParagraphs), value);
            }
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and registers nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the add and remove accessors of CollectionChanged on the wrapped instance to
            // target. A test can then watch subscriptions through its own
            // INotifyCollectionChanged.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning the shim lets binds chain, e.g.
            // shim.Bind((IList<Paragraph>)list).Bind((INotifyPropertyChanged)source). The casts
            // are needed because an object implementing several of these interfaces would make the
            // overload call ambiguous.
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the PropertyChanged event accessors of the wrapped instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.ICollection target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Non-generic ICollection members, namely Count, CopyTo(Array, int), SyncRoot and
            // IsSynchronized, are answered by target for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic GetEnumerator of the wrapped instance comes from target, so a
            // foreach through IEnumerable yields target's items.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.IList target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic IList members, such as the indexer, Add, Insert, Remove and IndexOf,
            // are served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.Paragraph> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICollection<Paragraph> members go to target. For example, if target holds two
            // paragraphs, Count through that interface reports 2.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.Paragraph>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.Paragraph> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // GetEnumerator of IEnumerable<Paragraph> comes from target, so foreach and LINQ over
            // the instance see target's sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.Paragraph>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.Paragraph> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IList<Paragraph> indexer, IndexOf, Insert and RemoveAt are answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.Paragraph>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.Paragraph> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only Count belongs to IReadOnlyCollection<Paragraph>, and it is taken from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.Paragraph>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionParagraphs Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.Paragraph> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IReadOnlyList<Paragraph> indexer reads from target. For example, with target
            // holding p0 and p1, index 1 returns p1.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Fakes.ShimCollectionParagraphs, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.Paragraph>>(this, target);
            return this;
        }
        
        /// <summary>Shimmethode für die Instanzenkonstruktor "CollectionParagraphs()`0"</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionParagraphs> Constructor {
            // This property is static because a constructor detour exists before any shim can wrap
            // the object. The delegate receives the new CollectionParagraphs and runs in place of
            // the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Passing null instead of an instance and an empty Type array hits every object
                // built through the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionParagraphs), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmethode für die Instanzenkonstruktor "CollectionParagraphs(evrilix.Reporting.DomItem)`0"</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The delegate gets both the new object and the DomItem passed in, so a test can
            // record which DomItem the code under test supplied.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The one-entry Type array selects the DomItem overload only, so the parameterless
                // constructor keeps running normally unless Constructor is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionParagraphs), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimklasse für ein <see cref="T:CollectionParagraphs" />.</summary>
        public static class AllInstances {
            
            /// <summary>Shimmethode für die Instanzenmethode "AddNew` 0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionParagraphs, global::evrilix.Reporting.Dom.Paragraph> AddNew {
                // Unlike the instance AddNew, this delegate receives the CollectionParagraphs
                // explicitly, so one handler can still tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set {
                    // No Uncurrify is needed because the receiver is already the first parameter.
                    // The null instance makes the detour apply to every CollectionParagraphs,
                    // including ones created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionParagraphs), null, "AddNew", typeof(global::evrilix.Reporting.Dom.Paragraph), new global::System.Type[0]);
                }
            }
        }
    }
}
