/*
 * Lets tests running under Microsoft Fakes replace the behaviour of
 * CollectionCollectionVariableCollectionItems, and above all its AddNew method, which takes a name
 * and returns a CollectionVariableCollectionItem. AddNew can be replaced for the one object a shim
 * wraps, or for every object through AllInstances. Static members set the fallback for members
 * without detours and replace the only constructor offered here, which takes a DomItem and a
 * CollectionVariable. Bind routes the collection, list, enumeration and notification interfaces to
 * other objects, each call returning the shim for chaining. Every setter only registers a detour
 * with ShimRuntime, active while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {
    
    
    /// <summary>Shim von "CollectionCollectionVariableCollectionItems"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionCollectionVariableCollectionItems\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCollectionCollectionVariableCollectionItems : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems> {
        
        /// <summary>Wraps an unbound shim into a bindable one.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public ShimCollectionCollectionVariableCollectionItems() {
        }
        
        /// <summary>Wraps an existing instance into a bindable shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems(global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the stub of CollectionVariableCollectionItem CollectionCollectionVariableCollectionItems.AddNew(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> AddNewString {
            // Targets the public AddNew method; the number pairs with the public registration call
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set {
                // Uncurrify turns the test's Func of string into a delegate that also takes the
                // collection object and ignores it, as an instance detour needs. Passing Instance
                // confines it to the wrapped object. For example, with shim.AddNewString = name =>
                // fakeItem, items.AddNew("Total") returns fakeItem whatever the name, and the
                // string reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, string, global::evrilix.Reporting.Dom.CollectionVariableCollectionItem>(value), typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems), Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.CollectionVariableCollectionItem), typeof(string));
            }
        }
        
        /// <summary>Configures the shim to fallthrough to the original method if there's no matching custom behavior added.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent() {
            // Members with no detour run their real code, so only AddNew, if shimmed, behaves
            // differently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to throw <see cref="global::System.NotImplementedException"/> when no custom behavior is defined.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented() {
            // Members with no detour throw NotImplementedException, so any call the test did not
            // arrange for shows up as a failure.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior assignment, unattaches original type methods if value equals <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Null"/>.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only; the behaviour in force cannot be read, only replaced.
            set {
                // The behaviour is attached to the CollectionCollectionVariableCollectionItems
                // type, so it reaches all of its objects, not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems), value);
            }
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Specialized.INotifyCollectionChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target throws ArgumentNullException named "target" before anything is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes INotifyCollectionChanged on the wrapped object to target. The type arguments
            // are the shimmed class, this shim and that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returns this so binds chain, e.g. shim.Bind(observable).Bind(items).
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.ComponentModel.INotifyPropertyChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Same null guard.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Target provides the INotifyPropertyChanged members for the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.ICollection"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.ICollection target) {
            // Checked before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the untyped ICollection, separate from the ICollection of
            // CollectionVariableCollectionItem overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IEnumerable"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.IEnumerable target) {
            // Null is rejected first.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Untyped enumeration is routed to target apart from the typed IEnumerable binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IList"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.IList target) {
            // Same early check.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IList, whose members deal in object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.ICollection`1&lt;evrilix.Reporting.Dom.CollectionVariableCollectionItem&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> target) {
            // Null target fails here.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Closed over CollectionVariableCollectionItem, so only a collection of exactly that
            // element type selects this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IEnumerable`1&lt;evrilix.Reporting.Dom.CollectionVariableCollectionItem&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> target) {
            // Guarded like the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Typed enumeration of CollectionVariableCollectionItem goes to target. An argument
            // implementing several of these interfaces may need a cast to choose this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IList`1&lt;evrilix.Reporting.Dom.CollectionVariableCollectionItem&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> target) {
            // Rejects null before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the typed list members, such as the indexer, Insert and RemoveAt, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyCollection`1&lt;evrilix.Reporting.Dom.CollectionVariableCollectionItem&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> target) {
            // Same null rule.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only collection view, which adds Count to typed enumeration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyList`1&lt;evrilix.Reporting.Dom.CollectionVariableCollectionItem&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableCollectionItems Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> target) {
            // Last Bind overload; it checks null like the rest.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only indexed view of CollectionVariableCollectionItem and returns the
            // shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, ShimCollectionCollectionVariableCollectionItems, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.CollectionVariableCollectionItem>>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor interception of this shim. It is called instead of <see cref="M:evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems..ctor"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.CollectionVariable> ConstructorDomItemCollectionVariable {
            // Only this two-argument constructor can be replaced through this shim. The attribute
            // and its number mark it as non-public, matching the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance applies the detour to every construction. The two parameter
                // types select the constructor taking a DomItem and then a CollectionVariable, and
                // the delegate receives the new object followed by those two arguments in that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(global::evrilix.Reporting.Dom.CollectionVariable));
            }
        }
        
        /// <summary>Shim of <see cref="T:evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems"/> that is applied to all instances.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of CollectionVariableCollectionItem CollectionCollectionVariableCollectionItems.AddNew(String name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems, string, global::evrilix.Reporting.Dom.CollectionVariableCollectionItem> AddNewString {
                // Addresses the same public AddNew method as the instance-level property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set {
                    // The delegate here already has the collection as its first parameter, so it
                    // is registered without Uncurrify. With a null instance it runs for every
                    // object's AddNew; for example, (c, name) => lookup[name] could return a
                    // prepared item per name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableCollectionItems), null, "AddNew", typeof(global::evrilix.Reporting.Dom.CollectionVariableCollectionItem), typeof(string));
                }
            }
        }
    }
}
