/*
 * Lets tests running under Microsoft Fakes take over CollectionChartConditionalColors without
 * changing it. The static Behavior setter and its two helpers pick what happens, for the whole
 * type, to members that have no detour of their own. The Bind overloads route one of the type's
 * collection or notification interfaces to another object, and the two static constructor
 * properties replace either constructor. A shim is made empty or around an existing object and
 * then set up through Bind calls that each return the same shim. Setting any property here only
 * registers a detour with ShimRuntime, and detours act only while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes {
    
    
    /// <summary>Shim von "CollectionChartConditionalColors"</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionChartConditionalColors))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"CollectionChartConditionalColors\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCollectionChartConditionalColors : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionChartConditionalColors> {
        
        /// <summary>Wraps an unbound shim into a bindable one.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public ShimCollectionChartConditionalColors() {
        }
        
        /// <summary>Wraps an existing instance into a bindable shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors(global::evrilix.Reporting.Dom.CollectionChartConditionalColors instance) : 
                base(instance) {
        }
        
        /// <summary>Configures the shim to fallthrough to the original method if there's no matching custom behavior added.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsCurrent() {
            // Every member without its own detour falls back to the real implementation, so a test
            // can replace one call and let the rest run. The assignment goes through the Behavior
            // setter, so it replaces whatever behaviour was set earlier for this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to throw <see cref="global::System.NotImplementedException"/> when no custom behavior is defined.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void BehaveAsNotImplemented() {
            // Any member without its own detour throws NotImplementedException, which makes a call
            // the test did not plan for fail loudly. As with BehaveAsCurrent, the last assignment
            // to Behavior wins for the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior assignment, unattaches original type methods if value equals <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Null"/>.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the current behaviour cannot be read back. A test
            // that wants the earlier behaviour again must assign it again.
            set {
                // The behaviour is attached to the CollectionChartConditionalColors type itself
                // and not to a shim instance. It therefore reaches every object of that type until
                // the ShimsContext ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionChartConditionalColors), value);
            }
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Specialized.INotifyCollectionChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target is rejected at once, so the exception names the parameter instead of
            // coming up later inside ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members target supplies. Each Bind overload below follows the same pattern,
            // and only the interface type argument changes.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning the same shim lets binds be chained, as in new
            // ShimCollectionChartConditionalColors(x).Bind(list).Bind(notifier), where each call
            // adds one interface to the same wrapped object.
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.ComponentModel.INotifyPropertyChanged"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Same null guard as the other overloads; an ArgumentNullException carrying "target"
            // is thrown before anything is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Here target supplies the INotifyPropertyChanged members, so a test can hand in its
            // own object for property-change subscriptions on the wrapped instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.ICollection"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.ICollection target) {
            // A null target stops the bind before ShimRuntime sees it.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload uses the non-generic ICollection, whose members are untyped. The
            // generic ICollection overload further down is a separate binding for
            // PropertyChartConditionalColor elements.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IEnumerable"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.IEnumerable target) {
            // Checked first, so a failed bind leaves no partial registration behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The non-generic IEnumerable is bound separately from IEnumerable of
            // PropertyChartConditionalColor. Code that enumerates through the untyped interface
            // uses this binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.IList"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.IList target) {
            // Rejects null the same way as the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IList, the untyped indexer and Add and Remove surface.
            // Elements reach it as object, not as PropertyChartConditionalColor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.ICollection`1&lt;evrilix.Reporting.Dom.PropertyChartConditionalColor&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyChartConditionalColor> target) {
            // Null is refused before the runtime call.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface argument is closed over PropertyChartConditionalColor, so target must
            // be a collection of exactly that element type for the overload to be chosen at
            // compile time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyChartConditionalColor>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IEnumerable`1&lt;evrilix.Reporting.Dom.PropertyChartConditionalColor&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyChartConditionalColor> target) {
            // The guard keeps the chain of Bind calls from silently carrying a null.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds typed enumeration over PropertyChartConditionalColor; a List of that type
            // would also match several other overloads, so a caller may need a cast to pick this
            // one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyChartConditionalColor>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IList`1&lt;evrilix.Reporting.Dom.PropertyChartConditionalColor&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyChartConditionalColor> target) {
            // Same early check as the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the typed IList members, including the indexer and Insert and RemoveAt, to
            // target for the wrapped instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyChartConditionalColor>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyCollection`1&lt;evrilix.Reporting.Dom.PropertyChartConditionalColor&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyChartConditionalColor> target) {
            // Null targets fail here with the parameter name.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only collection view, whose only member beyond enumeration is Count,
            // typed over PropertyChartConditionalColor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyChartConditionalColor>>(this, target);
            return this;
        }
        
        /// <summary>Binds any instance of <see cref="T:System.Collections.Generic.IReadOnlyList`1&lt;evrilix.Reporting.Dom.PropertyChartConditionalColor&gt;"/> to this shim.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimCollectionChartConditionalColors Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyChartConditionalColor> target) {
            // Last overload; it keeps the same null rule as all the others.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the read-only indexed view over PropertyChartConditionalColor and returns the
            // shim for further chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, ShimCollectionChartConditionalColors, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyChartConditionalColor>>(this, target);
            return this;
        }
        
        /// <summary>Sets the constructor interception of this shim. It is called instead of <see cref="M:evrilix.Reporting.Dom.CollectionChartConditionalColors..ctor"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionChartConditionalColors> Constructor {
            // The attribute ties the setter to the constructor named .ctor. Its number is the same
            // one used for the non-public AddNewUnconditional shim in the columns shim, and the
            // setter below registers the detour through the non-public method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Passing null as the instance makes the detour apply to every object constructed
                // while the context is open. Listing no parameter types after typeof(void) selects
                // the parameterless constructor, and the delegate receives the object being built
                // as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionChartConditionalColors), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the constructor interception of this shim. It is called instead of <see cref="M:evrilix.Reporting.Dom.CollectionChartConditionalColors..ctor"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionChartConditionalColors, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // This is a separate property from Constructor, so the parameterless and the DomItem
            // constructors can be replaced independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The trailing typeof(DomItem) picks the overload that takes one DomItem. The
                // delegate is called with the new object first and that DomItem second, for
                // example (self, parent) => { } to skip the real initialisation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.CollectionChartConditionalColors), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
    }
}
