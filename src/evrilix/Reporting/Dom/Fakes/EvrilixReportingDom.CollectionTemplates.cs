using Microsoft.QualityTools.Testing.Fakes;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>
    /// Shim für CollectionTemplates.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionTemplates))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""CollectionTemplates""")]
    public class ShimCollectionTemplates : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionTemplates> {
        
        /// <summary>
        /// Initialisiert eine neue Instanz dieses Typs.
        /// </summary>
        public ShimCollectionTemplates() {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz dieses Typs.
        /// </summary>
        /// <param name="instance">Initialisierte Instanz</param>
        public ShimCollectionTemplates(global::evrilix.Reporting.Dom.CollectionTemplates instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes calls that have no detour run the real code of
            // CollectionTemplates. This covers instances created through this shim type and
            // members reached through AllInstances.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any call on a shimmed CollectionTemplates that has no detour
            // throws instead of silently running real code. Tests can use it to prove that only
            // the members they set up are reached.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt den Wert ab, auf den der Shim-Typ beim Aufrufen des Shim-Typ-Konstruktors oder der AllInstances-Eigenschaft festgelegt wird.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached per type, not per instance, so the last value set wins
                // for every CollectionTemplates shim in the current ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionTemplates), value);
            }
        }

        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and leaves no partial binding behind. The same applies to
            // every Bind overload below.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Calls made through INotifyCollectionChanged on the wrapped instance are forwarded to
            // target. The method returns this, so several Bind calls can be chained for different
            // interfaces.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.ComponentModel.INotifyPropertyChanged target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Forwards the INotifyPropertyChanged members of the wrapped instance to target. Only
            // that interface is affected; other interfaces keep their own binding or behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.ICollection target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binding the non-generic ICollection does not bind ICollection<Template>. Each
            // interface needs its own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.ICollection>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.IEnumerable target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Only the non-generic GetEnumerator is redirected here. A foreach over Template items
            // resolves to IEnumerable<Template> and needs that overload bound as well.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.IEnumerable>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.IList target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the non-generic IList members, such as the object indexer and Add(object),
            // to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.IList>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.Template> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the typed Count, Add, Remove and Contains of ICollection<Template> to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.Template>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.Template> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Bind this overload when code enumerates the collection as Template items.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.Template>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.Generic.IList<global::evrilix.Reporting.Dom.Template> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the typed IList<Template> members, including the int indexer, to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.Generic.IList<global::evrilix.Reporting.Dom.Template>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.Template> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects IReadOnlyCollection<Template>.Count to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.Template>>(this, target);
            return this;
        }


        /// <summary> 
        /// Sets the binding to bind with a specific instance.
        /// </summary>
        public ShimCollectionTemplates Bind(System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.Template> target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the IReadOnlyList<Template> int indexer to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionTemplates, ShimCollectionTemplates, System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.Template>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Methodenverbindungspunkt AddNew ab oder legt sie fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Template> AddNew {
            // The flag value 20 is BindingFlags.Instance | BindingFlags.Public (4 + 16). It must
            // match the real AddNew, or the runtime will not find the method to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set {
                // Uncurrify turns the instance-less delegate into one that takes the collection as
                // its first argument, and base.Instance limits the detour to the instance this
                // shim wraps. A shim made with the parameterless constructor wraps a fresh
                // uninitialized instance, so the detour applies only to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::evrilix.Reporting.Dom.CollectionTemplates), base.Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.Template));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Konstruktor ab oder legt sie fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTemplates> Constructor {
            // The flag value 36 is BindingFlags.Instance | BindingFlags.NonPublic (4 + 32), so the
            // real parameterless constructor is not public. The detour receives the object being
            // built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The null instance argument makes this detour apply to every CollectionTemplates
                // constructed while the ShimsContext is active, because constructors run before
                // any shim instance exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTemplates), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Ruft die Shim-Definition für den Konstruktor ab oder legt sie fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionTemplates, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Registered with the same ".ctor" name as Constructor. The DomItem parameter type
            // passed to SetShimNonPublicInstance is what separates the two overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTemplates), null, ".ctor", typeof(void), 
                        typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Stellt statische Methoden für den Shim-Typ von „CollectionTemplates“ bereit.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the instance AddNew, this delegate receives the collection explicitly and is
            /// not uncurried. Passing a null instance means the detour applies to every
            /// CollectionTemplates.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionTemplates, global::evrilix.Reporting.Dom.Template> AddNew {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionTemplates), null, "AddNew", typeof(global::evrilix.Reporting.Dom.Template));
                }
            }
        }
    }
}
