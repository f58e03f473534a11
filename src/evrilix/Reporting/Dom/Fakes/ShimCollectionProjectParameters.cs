/*
 * Gives Microsoft Fakes tests control over CollectionProjectParameters inside an open
 * ShimsContext. Members bound to a shim object detour only the instance it wraps: CopyFrom, the
 * two indexer getters, and the non-public GetItem and InitializeList, plus Bind routing of
 * collection interfaces to a substitute object. The static members reach the whole type through
 * the constructor detours, the AllInstances counterparts and the type-wide Behavior. Each setter
 * only passes its delegate, the target type, a member name, a return type and parameter types to
 * ShimRuntime, and that signature must match a real member. The real work of redirecting calls
 * happens in the Fakes runtime.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim der Klasse "CollectionProjectParameters"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionProjectParameters\"")]
    public class ShimCollectionProjectParameters : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionProjectParameters> {
        
        /// <summary>Erstellt einen neuen Shim für den Typen "CollectionProjectParameters".</summary>
        public ShimCollectionProjectParameters() {
        }
        
        /// <summary>Erstellt einen neuen Shim für ein <see cref="T:CollectionProjectParameters" />.</summary>
        public ShimCollectionProjectParameters(global::evrilix.Reporting.Dom.CollectionProjectParameters instance) : 
                base(instance) {
        }
        
        /// <summary>Setzt die Shimverhaltensweise des Typs auf die aktuelle Implementierung.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy hands every call to a member without a detour to whatever
            // ShimBehaviors.Current is when the call happens.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt die Shimverhaltensweise des Typs auf "nicht implementiert".</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any CollectionProjectParameters member left without a detour throws
            // ShimNotImplementedException. Only the calls a test explicitly shims will succeed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gibt die aktuelle Shimverhaltensweise zurück.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only, so the attached behaviour cannot be read back here.
            set {
                // The behaviour is attached to the CollectionProjectParameters type as a whole, so
                // it also governs objects that no shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), value);
            }
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target is rejected before ShimRuntime.Bind is called, so no partial binding
            // is left behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Subscribing to or unsubscribing from CollectionChanged on the wrapped object goes to
            // target's accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning this allows chained binds. An object implementing several of these
            // interfaces needs a cast to choose one overload.
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes PropertyChanged subscriptions on the wrapped object to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.ICollection target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Count, CopyTo(Array, int), SyncRoot and IsSynchronized, reached through non-generic
            // ICollection, are served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Non-generic enumeration of the wrapped object yields target's items.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.IList target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic IList members, such as the indexer, Add, Insert and Remove, are
            // answered by target for this instance only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ProjectParameter> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ICollection<ProjectParameter> members such as Count, Add, Contains and Remove
            // to target. For example, a target with three entries gives Count 3.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ProjectParameter>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ProjectParameter> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Generic enumeration of the wrapped object, as used by foreach and LINQ, returns
            // target's ProjectParameter sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ProjectParameter>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ProjectParameter> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The IList<ProjectParameter> indexer, IndexOf, Insert and RemoveAt are served by
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ProjectParameter>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ProjectParameter> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Count through IReadOnlyCollection<ProjectParameter> comes from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ProjectParameter>>(this, target);
            return this;
        }
        
        /// <summary>Stellt ein Ziel für die Shimklasse bereit.</summary>
        public ShimCollectionProjectParameters Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ProjectParameter> target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The integer indexer of IReadOnlyList<ProjectParameter> reads from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.Fakes.ShimCollectionProjectParameters, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ProjectParameter>>(this, target);
            return this;
        }
        
        /// <summary>Shimmethode für die Instanzenkonstruktor "CollectionProjectParameters()`0"</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionProjectParameters> Constructor {
            // This is a static member because no shim object can wrap an instance before its
            // constructor runs. The delegate gets the new CollectionProjectParameters and runs
            // instead of the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance and empty Type array apply the detour to every object created
                // through the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmethode für die Instanzenkonstruktor "CollectionProjectParameters(evrilix.Reporting.DomItem)`0"</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The delegate receives the object under construction together with the DomItem
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The one-entry Type array restricts the detour to the constructor taking a
                // DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "CopyFrom(evrilix.Reporting.Dom.DomCollectionBase`1[[evrilix.Reporting.Dom.ProjectParameter]],System.Boolean,System.Boolean)`0"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ProjectParameter>, bool, bool> CopyFromDomCollectionBaseOfProjectParameterBooleanBoolean {
            // The delegate omits the receiver because the detour is tied to the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set {
                // Uncurrify adds the receiver parameter that ShimRuntime expects. The three Type
                // entries must match exactly, DomCollectionBase<ProjectParameter> followed by two
                // bools, so only that CopyFrom overload is detoured. For example, CopyFrom(source,
                // true, false) on this instance then invokes the delegate with source, true and
                // false, and copies nothing unless the delegate does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ProjectParameter>, bool, bool>(value))), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), this.Instance, "CopyFrom", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ProjectParameter>),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "GetItem(System.String)`0"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.ProjectParameter> GetItemString {
            // This member, like InitializeList, is registered through the non-public path, which
            // is why its attribute value differs from the public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", 36)]
            set {
                // GetItem is non-public, so tests cannot call it directly but can still replace
                // it. Calls reaching GetItem(string) on this instance return the delegate's
                // ProjectParameter, for example null to simulate a missing name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionProjectParameters, string, global::evrilix.Reporting.Dom.ProjectParameter>(value))), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), this.Instance, "GetItem", typeof(global::evrilix.Reporting.Dom.ProjectParameter), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "InitializeList()`0"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeList {
            // The delegate has no parameters, since the receiver is fixed by this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
            set {
                // Uncurrify supplies the receiver parameter. Only calls made after this shim wraps
                // the object are redirected, while AllInstances.InitializeList affects every
                // object from the moment it is set. An empty delegate simply skips the real
                // InitializeList body on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionProjectParameters>(value))), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), this.Instance, "InitializeList", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "get_Item(evrilix.Reporting.LlProjectParameter)`0"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.Dom.ProjectParameter> ItemGetLlProjectParameter {
            // get_Item is the compiled name of the indexer getter, so this targets reading
            // this[LlProjectParameter] on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // The LlProjectParameter entry in the Type array tells this indexer apart from the
                // string indexer. Shimming one leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.Dom.ProjectParameter>(value))), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), this.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.ProjectParameter), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlProjectParameter)});
            }
        }
        
        /// <summary>Shimmethode für die Instanzenmethode "get_Item(System.String)`0"</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.ProjectParameter> ItemGetString {
            // This targets the getter of the string-keyed indexer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // For example, the delegate name => stub makes collection["anything"] return stub
                // on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionProjectParameters, string, global::evrilix.Reporting.Dom.ProjectParameter>(value))), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), this.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.ProjectParameter), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shimklasse für ein <see cref="T:CollectionProjectParameters" />.</summary>
        public static class AllInstances {
            
            /// <summary>Shimmethode für die Instanzenmethode "CopyFrom(evrilix.Reporting.Dom.DomCollectionBase`1[[evrilix.Reporting.Dom.ProjectParameter]],System.Boolean,System.Boolean)`0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ProjectParameter>, bool, bool> CopyFromDomCollectionBaseOfProjectParameterBooleanBoolean {
                // The receiver comes first in this delegate, so one handler can serve every
                // CollectionProjectParameters and still tell which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set {
                    // A null instance spreads the detour to all objects of the type. No Uncurrify
                    // is needed because the delegate already has the receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), null, "CopyFrom", typeof(void), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.ProjectParameter>),
                                typeof(bool),
                                typeof(bool)});
                }
            }
            
            /// <summary>Shimmethode für die Instanzenmethode "GetItem(System.String)`0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionProjectParameters, string, global::evrilix.Reporting.Dom.ProjectParameter> GetItemString {
                // Like the instance version, this goes through the non-public registration path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", 36)]
                set {
                    // Every call to GetItem(string) on any CollectionProjectParameters reaches
                    // this delegate with the object and the name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), null, "GetItem", typeof(global::evrilix.Reporting.Dom.ProjectParameter), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Shimmethode für die Instanzenmethode "InitializeList()`0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionProjectParameters> InitializeList {
                // The delegate receives the object whose InitializeList was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeList", 36)]
                set {
                    // The null instance means the detour also covers objects created after it is
                    // set, without a shim object for each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), null, "InitializeList", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shimmethode für die Instanzenmethode "get_Item(evrilix.Reporting.LlProjectParameter)`0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionProjectParameters, global::evrilix.Reporting.LlProjectParameter, global::evrilix.Reporting.Dom.ProjectParameter> ItemGetLlProjectParameter {
                // This detours the LlProjectParameter indexer getter for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // The parameter types match the instance variant, so both variants address the
                    // same getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), null, "get_Item", typeof(global::evrilix.Reporting.Dom.ProjectParameter), new global::System.Type[] {
                                typeof(global::evrilix.Reporting.LlProjectParameter)});
                }
            }
            
            /// <summary>Shimmethode für die Instanzenmethode "get_Item(System.String)`0"</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionProjectParameters, string, global::evrilix.Reporting.Dom.ProjectParameter> ItemGetString {
                // This detours the string indexer getter across all instances. The delegate's
                // string argument is the key passed to the indexer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // The single string entry keeps the LlProjectParameter indexer untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.CollectionProjectParameters), null, "get_Item", typeof(global::evrilix.Reporting.Dom.ProjectParameter), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
