/*
 * Lets tests running under Microsoft Fakes replace the behaviour of CollectionChartRows, and above
 * all of its AddNewChartRow method. That method can be replaced for the one object a shim wraps,
 * through the instance property, or for every object, through AllInstances. Static members set the
 * fallback for members without detours and replace the parameterless or DomItem constructors for
 * every instance. Bind routes the type's list, collection, enumeration and notification interfaces
 * to other objects and returns the shim for chaining. Every setter only registers a detour with
 * ShimRuntime, effective while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {
    
    
    /// <summary>Shim von "CollectionChartRows"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionChartRows))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionChartRows\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCollectionChartRows : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionChartRows> {
        
        /// <summary>Wraps an unbound shim into a bindable one.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public ShimCollectionChartRows() {
        }
        
        /// <summary>Wraps an existing instance into a bindable shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows(global::evrilix.Reporting.Dom.CollectionChartRows instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the stub of ChartRow CollectionChartRows.AddNewChartRow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ChartRow> AddNewChartRow {
            // The attribute names the public AddNewChartRow method that the setter below replaces.
            // Its number matches the public registration call that follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewChartRow", 20)]
            set {
                // The test's delegate takes no arguments and has no receiver, so Uncurrify adapts
                // it into one that also accepts the CollectionChartRows object and ignores it.
                // Passing Instance limits the detour to the object this shim wraps. For example,
                // with shim.AddNewChartRow = () => fakeRow, rows.AddNewChartRow() returns fakeRow
                // for that object only, and other objects follow the type's Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionChartRows, global::evrilix.Reporting.Dom.ChartRow>(value), typeof(global::evrilix.Reporting.Dom.CollectionChartRows), Instance, "AddNewChartRow", typeof(global::evrilix.Reporting.Dom.ChartRow));
            }
        }
        
        /// <summary>Configures the shim to fallthrough to the original method if there's no matching custom behavior added.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent() {
            // Members with no detour run their real code. This is useful when only AddNewChartRow
            // should be faked and the collection should otherwise work.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to throw <see cref="global::System.NotImplementedException"/> when no custom behavior is defined.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented() {
            // Members with no detour throw NotImplementedException, so a test finds out at once if
            // the code under test touches anything it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior assignment, unattaches original type methods if value equals <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Null"/>.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behaviour in force cannot be inspected; assigning again
            // is the only way to change it.
            set {
                // The behaviour is attached to CollectionChartRows as a type, not to this shim's
                // instance, so it reaches every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionChartRows), value);
            }
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Specialized.INotifyCollectionChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target raises ArgumentNullException with the name "target" before any binding
            // is recorded.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed class, this shim and INotifyCollectionChanged.
            // Target then provides the collection-change event members for the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returns this, so calls chain, e.g. shim.Bind(observable).Bind(list).
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.ComponentModel.INotifyPropertyChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Same null rule as every Bind overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Target supplies the INotifyPropertyChanged members, so property-change subscriptions
            // on the wrapped object go to the test's object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.ICollection"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.ICollection target) {
            // Null is refused first.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the untyped ICollection. The generic ICollection of ChartRow further down is a
            // distinct binding with its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IEnumerable"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.IEnumerable target) {
            // Guarded like the others, so the chain cannot carry a null.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Untyped enumeration is bound here, apart from the IEnumerable of ChartRow overload,
            // so code iterating through object sees target's items.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IList"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.IList target) {
            // Rejects null before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IList, whose indexer and Add take and return object rather
            // than ChartRow.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.ICollection`1&lt;evrilix.Reporting.Dom.ChartRow&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ChartRow> target) {
            // Same early check.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Closed over ChartRow, so only a collection of exactly ChartRow matches this overload
            // at compile time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ChartRow>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IEnumerable`1&lt;evrilix.Reporting.Dom.ChartRow&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ChartRow> target) {
            // Null fails here with the parameter name.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Typed enumeration of ChartRow is routed to target. An argument that implements
            // several of these interfaces may need a cast to pick this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ChartRow>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IList`1&lt;evrilix.Reporting.Dom.ChartRow&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ChartRow> target) {
            // Same guard as the rest.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the typed IList of ChartRow members, such as the indexer, Insert and
            // RemoveAt, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ChartRow>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyCollection`1&lt;evrilix.Reporting.Dom.ChartRow&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ChartRow> target) {
            // Null target is rejected up front.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only collection view of ChartRow, which adds Count to enumeration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ChartRow>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyList`1&lt;evrilix.Reporting.Dom.ChartRow&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartRows Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ChartRow> target) {
            // Last of the Bind overloads; the null rule is unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only indexed view of ChartRow and hands back the shim for more
            // chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartRows, ShimCollectionChartRows, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ChartRow>>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor interception of this shim. It is called instead of <see cref="M:evrilix.Reporting.Dom.CollectionChartRows..ctor"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionChartRows> Constructor {
            // The attribute marks the setter as replacing the non-public constructor, matching the
            // non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance makes the detour cover every construction while the context
                // lasts. No parameter types after typeof(void) means the parameterless
                // constructor, and the delegate gets only the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionChartRows), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the constructor interception of this shim. It is called instead of <see cref="M:evrilix.Reporting.Dom.CollectionChartRows..ctor"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionChartRows, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // Kept apart from Constructor so the two constructors can be faked independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The typeof(DomItem) argument selects the one-argument constructor. The delegate
                // receives the new CollectionChartRows first and the DomItem second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionChartRows), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>Shim of <see cref="T:evrilix.Reporting.Dom.CollectionChartRows"/> that is applied to all instances.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of ChartRow CollectionChartRows.AddNewChartRow()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionChartRows, global::evrilix.Reporting.Dom.ChartRow> AddNewChartRow {
                // Same method name and number as the instance-level AddNewChartRow shim, so both
                // address the same public method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewChartRow", 20)]
                set {
                    // Here the delegate already takes the CollectionChartRows receiver, so no
                    // Uncurrify is needed. The null instance applies the detour to every object of
                    // the type; for example, (rows) => new ChartRow(...) would run for any
                    // collection's AddNewChartRow call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionChartRows), null, "AddNewChartRow", typeof(global::evrilix.Reporting.Dom.ChartRow));
                }
            }
        }
    }
}
