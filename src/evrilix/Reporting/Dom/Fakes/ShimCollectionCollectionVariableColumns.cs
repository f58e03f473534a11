/*
 * Lets tests running under Microsoft Fakes replace the behaviour of
 * CollectionCollectionVariableColumns. The main targets are two methods that create a
 * CollectionVariableColumn from a name: the public AddNew and the non-public AddNewUnconditional.
 * Each can be replaced for the one object a shim wraps, or for every object through AllInstances.
 * Static members set the fallback for members without detours and replace the constructor that
 * takes a DomItem and a CollectionVariable. Bind routes the collection, list, enumeration and
 * notification interfaces to other objects and returns the shim for chaining. All setters only
 * register detours with ShimRuntime, effective while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {
    
    
    /// <summary>Shim von "CollectionCollectionVariableColumns"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionCollectionVariableColumns\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCollectionCollectionVariableColumns : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns> {
        
        /// <summary>Wraps an unbound shim into a bindable one.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public ShimCollectionCollectionVariableColumns() {
        }
        
        /// <summary>Wraps an existing instance into a bindable shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the stub of CollectionVariableColumn CollectionCollectionVariableColumns.AddNew(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.CollectionVariableColumn> AddNewString {
            // Targets the public AddNew; this number pairs with the public registration call
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set {
                // Uncurrify adds a receiver parameter that the test's Func of string does not
                // have, and Instance limits the detour to the wrapped object. For example, with
                // shim.AddNewString = n => fakeColumn, columns.AddNew("Amount") returns fakeColumn
                // for that object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, string, global::evrilix.Reporting.Dom.CollectionVariableColumn>(value), typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns), Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.CollectionVariableColumn), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of CollectionVariableColumn CollectionCollectionVariableColumns.AddNewUnconditional(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.Dom.CollectionVariableColumn> AddNewUnconditionalString {
            // This number differs from AddNew's and matches the non-public registration below,
            // because AddNewUnconditional is not public. A test can still replace it even though
            // it cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewUnconditional", 36)]
            set {
                // Registered with SetShimNonPublicInstance for the wrapped object only. It is a
                // separate detour from AddNew, so faking one does not change the other. If AddNew
                // calls AddNewUnconditional internally, faking only the inner method would still
                // let AddNew's own code run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, string, global::evrilix.Reporting.Dom.CollectionVariableColumn>(value), typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns), Instance, "AddNewUnconditional", typeof(global::evrilix.Reporting.Dom.CollectionVariableColumn), typeof(string));
            }
        }
        
        /// <summary>Configures the shim to fallthrough to the original method if there's no matching custom behavior added.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent() {
            // Members without a detour run their real code, so a test can fake just one of the two
            // creation methods.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to throw <see cref="global::System.NotImplementedException"/> when no custom behavior is defined.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented() {
            // Members without a detour throw NotImplementedException. With only AddNew shimmed, a
            // call that reaches AddNewUnconditional would then fail.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior assignment, unattaches original type methods if value equals <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Null"/>.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // No getter exists, so the current behaviour can only be overwritten, not read.
            set {
                // The behaviour is attached to the CollectionCollectionVariableColumns type and
                // affects every object of it, not just this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns), value);
            }
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Specialized.INotifyCollectionChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target throws ArgumentNullException named "target" before any binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes INotifyCollectionChanged members of the wrapped object to target. The type
            // arguments are the shimmed class, this shim and that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning this lets binds chain, as in shim.Bind(observable).Bind(columns).
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.ComponentModel.INotifyPropertyChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Same null guard as every overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Target provides the INotifyPropertyChanged members for the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.ICollection"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.ICollection target) {
            // Checked first.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the untyped ICollection, distinct from the ICollection of
            // CollectionVariableColumn overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IEnumerable"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.IEnumerable target) {
            // Rejects null up front.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Untyped enumeration goes to target, apart from the typed IEnumerable binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IList"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.IList target) {
            // Same early check.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IList, whose indexer and Add deal in object rather than
            // CollectionVariableColumn.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.ICollection`1&lt;evrilix.Reporting.Dom.CollectionVariableColumn&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.CollectionVariableColumn> target) {
            // Null target fails here.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Closed over CollectionVariableColumn, so only a collection of exactly that element
            // type selects this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.CollectionVariableColumn>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IEnumerable`1&lt;evrilix.Reporting.Dom.CollectionVariableColumn&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.CollectionVariableColumn> target) {
            // Guarded like the others.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Typed enumeration of CollectionVariableColumn is routed to target. An argument
            // implementing several of these interfaces may need a cast to reach this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.CollectionVariableColumn>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IList`1&lt;evrilix.Reporting.Dom.CollectionVariableColumn&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.CollectionVariableColumn> target) {
            // Rejects null before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the typed list members, such as the indexer, Insert and RemoveAt, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.CollectionVariableColumn>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyCollection`1&lt;evrilix.Reporting.Dom.CollectionVariableColumn&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.CollectionVariableColumn> target) {
            // Same null rule.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only collection view, which adds Count to typed enumeration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.CollectionVariableColumn>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyList`1&lt;evrilix.Reporting.Dom.CollectionVariableColumn&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionCollectionVariableColumns Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.CollectionVariableColumn> target) {
            // Last Bind overload; the null check is the same.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only indexed view of CollectionVariableColumn and returns the shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, ShimCollectionCollectionVariableColumns, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.CollectionVariableColumn>>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor interception of this shim. It is called instead of <see cref="M:evrilix.Reporting.Dom.CollectionCollectionVariableColumns..ctor"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, global::evrilix.Reporting.Dom.DomItem, global::evrilix.Reporting.Dom.CollectionVariable> ConstructorDomItemCollectionVariable {
            // Marks the setter as replacing the non-public constructor, matching the registration
            // below. No parameterless constructor property is offered for this type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance applies the detour to every construction. The DomItem and
                // CollectionVariable types select the two-argument constructor, and the delegate
                // gets the new object, then the DomItem, then the CollectionVariable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem), typeof(global::evrilix.Reporting.Dom.CollectionVariable));
            }
        }
        
        /// <summary>Shim of <see cref="T:evrilix.Reporting.Dom.CollectionCollectionVariableColumns"/> that is applied to all instances.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of CollectionVariableColumn CollectionCollectionVariableColumns.AddNew(String name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, string, global::evrilix.Reporting.Dom.CollectionVariableColumn> AddNewString {
                // Same public AddNew method as the instance property, addressed for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set {
                    // The delegate already takes the columns object first, so no Uncurrify is
                    // needed. A null instance makes it run for any object's AddNew; for example,
                    // (c, name) => new CollectionVariableColumn(...) covers every collection in
                    // the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns), null, "AddNew", typeof(global::evrilix.Reporting.Dom.CollectionVariableColumn), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of CollectionVariableColumn CollectionCollectionVariableColumns.AddNewUnconditional(String name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns, string, global::evrilix.Reporting.Dom.CollectionVariableColumn> AddNewUnconditionalString {
                // Uses the non-public number, in step with the non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNewUnconditional", 36)]
                set {
                    // Replaces the non-public AddNewUnconditional for every object, because the
                    // instance argument is null. The receiver arrives as the first parameter and
                    // the name as the second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionCollectionVariableColumns), null, "AddNewUnconditional", typeof(global::evrilix.Reporting.Dom.CollectionVariableColumn), typeof(string));
                }
            }
        }
    }
}
