/*
 * Lets tests that run inside a Microsoft Fakes ShimsContext replace members of
 * CollectionUserVariables with delegates. Instance properties register a detour only for the
 * object this shim wraps. The nested AllInstances class and the static constructor properties
 * register with a null instance, so their detours cover every object of the type. Each setter
 * passes ShimRuntime the delegate, the target type, the member name, the return type and then the
 * parameter types, and that type list picks between overloads such as the two AddNew methods.
 * Behavior decides what unshimmed members do, and the Bind overloads send whole interfaces of the
 * instance to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>
    /// Shim für CollectionUserVariables.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionUserVariables))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""CollectionUserVariables""")]
    public class ShimCollectionUserVariables : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionUserVariables> {
        
        /// <summary>
        /// Initialisiert eine neue Instanz dieses Typs.
        /// </summary>
        public ShimCollectionUserVariables() {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz dieses Typs.
        /// </summary>
        /// <param name="instance">Initialisierte Instanz</param>
        public ShimCollectionUserVariables(global::evrilix.Reporting.Dom.CollectionUserVariables instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members of the type that have no detour run their real
            // implementation, so a test can shim only AddNew and keep the rest of the collection
            // working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls to members without a detour throw
            // ShimNotImplementedException, which shows at once any member the test reaches but did
            // not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back here
            // even though the summary says otherwise; both Behave methods go through this setter.
            set {
                // AttachToType applies the behavior to the whole type, not just to the instance
                // held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), value);
            }
        }

        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // Each Bind overload rejects a null target first, so a missing object fails here with
            // the parameter name rather than later inside the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The third type argument picks which interface's members on the shimmed instance are
            // forwarded to target; here only the CollectionChanged event of
            // INotifyCollectionChanged is redirected and other members keep their shim or
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning this allows chaining, for example shim.Bind(list).Bind(notifier), which
            // binds two interfaces to two different objects.
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Forwards the PropertyChanged event of INotifyPropertyChanged, so handlers added on
            // the instance are added on target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.ICollection target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Forwards the non-generic ICollection members, such as Count and CopyTo, to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.ICollection>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.IEnumerable target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binds only the non-generic GetEnumerator; the IEnumerable<UserVariable> overload
            // below covers the typed enumerator separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.IEnumerable>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.IList target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Forwards the non-generic IList members, whose items are typed as object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.IList>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.UserVariable> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The generic overloads use UserVariable as the element type, so target must be a
            // collection of the same items the real class holds.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.UserVariable>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.UserVariable> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binds the typed GetEnumerator, so enumerating the instance as
            // IEnumerable<UserVariable> walks target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.UserVariable>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.UserVariable> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Covers the int indexer, Insert, IndexOf and RemoveAt of IList<UserVariable>; the
            // string-keyed indexer is a separate member and is shimmed through ItemGetString
            // instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.Generic.IList<global::evrilix.Reporting.Dom.UserVariable>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.UserVariable> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binds the read-only collection view, which has only Count and enumeration.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.UserVariable>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionUserVariables Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.UserVariable> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binds the read-only list view, including its int indexer getter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionUserVariables, ShimCollectionUserVariables, System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.UserVariable>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Methodenverbindungspunkt AddNew ab oder legt sie fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.UserVariable> AddNew {
            // 20 is BindingFlags Public|Instance (16 + 4), which matches the SetShimPublicInstance
            // call below; the members marked 36 use NonPublic|Instance (32 + 4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set {
                // Uncurrify adapts the instance-less Func to the form the runtime stores, and
                // base.Instance limits the detour to this object; since no parameter types follow
                // the return type, the parameterless AddNew is chosen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), base.Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.UserVariable));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Methodenverbindungspunkt AddNew ab oder legt sie fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::evrilix.Reporting.Dom.UserVariable> AddNewStringString {
            // The method name is the same as for AddNew, so the property name carries the
            // parameter types, letting both overloads be shimmed side by side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set {
                // The two typeof(string) after the return type select AddNew(string, string); the
                // delegate gets the two strings in the order they were passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), base.Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.UserVariable), 
                        typeof(string), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Konstruktor ab oder legt sie fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionUserVariables> Constructor {
            // Constructor shims are static and register with a null instance, so they run for
            // every new object of the type, not only the wrapped one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate gets the object under construction and runs in place of the
                // parameterless constructor's body, so state that constructor would set stays at
                // its defaults unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Konstruktor ab oder legt sie fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionUserVariables, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The flag 36 shows this constructor is non-public as well, which is why both
            // constructor shims use SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // typeof(DomItem) selects the constructor that takes a DomItem; the delegate gets
                // the new object first and the DomItem argument second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), null, ".ctor", typeof(void), 
                        typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Methodenverbindungspunkt GetVariable ab oder legt sie fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.UserVariable> GetVariableString {
            // GetVariable is non-public, so this shim can stand in for it when a public member of
            // the collection calls it internally.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVariable", 36)]
            set {
                // typeof(string) identifies the GetVariable overload that takes a single string;
                // the delegate gets that string and returns the UserVariable the caller will see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), base.Instance, "GetVariable", typeof(global::evrilix.Reporting.Dom.UserVariable), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Indexer ab oder legt sie fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.UserVariable> ItemGetString {
            // get_Item is the runtime name of the indexer getter; the string parameter type picks
            // the string-keyed indexer, not the int indexer of IList<UserVariable>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set {
                // Shimming only the getter leaves any indexer setter untouched, so writes through
                // the indexer still follow Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), base.Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.UserVariable), 
                        typeof(string));
            }
        }
        
        /// <summary>
        /// Stellt statische Methoden für den Shim-Typ von „CollectionUserVariables“ bereit.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// AllInstances delegates take the collection as an explicit first parameter, so they
            /// pass a null instance and need no Uncurrify.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionUserVariables, global::evrilix.Reporting.Dom.UserVariable> AddNew {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set {
                    // A null instance makes this detour apply to every CollectionUserVariables
                    // created while the context is open, including objects the code under test
                    // creates itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), null, "AddNew", typeof(global::evrilix.Reporting.Dom.UserVariable));
                }
            }
            
            /// <summary>
            /// Adds the receiving collection before the two strings, so the delegate can tell which
            /// instance was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionUserVariables, string, string, global::evrilix.Reporting.Dom.UserVariable> AddNewStringString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set {
                    // The same type list as the instance version keeps this bound to
                    // AddNew(string, string) and not the parameterless overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), null, "AddNew", typeof(global::evrilix.Reporting.Dom.UserVariable), 
                            typeof(string), 
                            typeof(string));
                }
            }
            
            /// <summary>
            /// Lets a test watch or replace the non-public lookup on every instance at once, and
            /// the first delegate argument shows which collection was queried.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionUserVariables, string, global::evrilix.Reporting.Dom.UserVariable> GetVariableString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVariable", 36)]
                set {
                    // Uses the non-public setter call to match the flag 36 on the attribute above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), null, "GetVariable", typeof(global::evrilix.Reporting.Dom.UserVariable), 
                            typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the string indexer getter on all instances, so code that reads
            /// collection["name"] gets whatever the delegate returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionUserVariables, string, global::evrilix.Reporting.Dom.UserVariable> ItemGetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    // typeof(string) again separates this getter from the int indexer, which stays
                    // under Behavior or a Bind target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionUserVariables), null, "get_Item", typeof(global::evrilix.Reporting.Dom.UserVariable), 
                            typeof(string));
                }
            }
        }
    }
}
