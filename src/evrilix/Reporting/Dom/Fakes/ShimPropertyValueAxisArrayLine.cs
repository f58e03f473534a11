namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System;

    /// <summary>
    /// Shim for PropertyValueAxisArrayLine
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyValueAxisArrayLine\"")]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine))]
    public class ShimPropertyValueAxisArrayLine: ShimBase<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyValueAxisArrayLine"/> class.
        /// </summary>
        public ShimPropertyValueAxisArrayLine() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPropertyValueAxisArrayLine"/> class.
        /// </summary>
        /// <param name="instance">The instance that will be shimmed. May not be null</param>
        public ShimPropertyValueAxisArrayLine(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine instance) : 
                base(instance) {}
        
        /// <summary>
        /// Attaches a behavior to <see cref="PropertyValueAxisArrayLine"/> that calls the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no shim of their own fall through to the real code of
            // PropertyValueAxisArrayLine, so a test can replace one accessor and keep the rest
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches a behavior to <see cref="PropertyValueAxisArrayLine"/> that fails on every member without a shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any member left without a shim throws when called, which exposes calls a test did
            // not expect to reach this type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all members of <see cref="PropertyValueAxisArrayLine"/> that have no shim.
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so a test cannot read back the behavior it attached.
            set {
                // The behavior is attached to the type as a whole, not to this shim object, so it
                // covers every instance, including ones this shim is not bound to.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine), value);
            }
        }

        /// <summary>
        /// Rebind instance by certain target.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimPropertyValueAxisArrayLine Bind(IEnumerable target)
        {
            // A null target is rejected here, before it can reach the runtime binding.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
	        // The shim binds to the non-generic IEnumerable interface of the shimmed instance, so
	        // calls made through that interface are routed to this shim.
	        ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine, ShimPropertyValueAxisArrayLine, IEnumerable>(this, target);
	        // Returning this lets a test chain Bind calls and accessor assignments in one
	        // expression.
	        return this;
        }
        
        /// <summary>
        /// Rebind instance by certain target.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimPropertyValueAxisArrayLine Bind(IEnumerable<PropertyValueAxisBase> target)
        {
            // Rejects null here too, just like the non-generic overload.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
	        // This overload binds the typed IEnumerable of PropertyValueAxisBase instead; a test
	        // that enumerates through both interfaces needs both Bind calls.
	        ShimRuntime.Bind<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine, ShimPropertyValueAxisArrayLine, IEnumerable<PropertyValueAxisBase>>(this, target);
	        return this;
        }

        /// <summary>
        /// Sets the shimming code for the constructor <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayLine.#ctor"/> using a stub or a shim
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine> Constructor {
            // The parameterless constructor is non-public, so the binding flags must say NonPublic
            // or the shim would not match it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Static with a null instance: the replacement runs for every object built through
                // this constructor, because no instance exists yet to bind to.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shimming code for the constructor <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayLine.#ctor(evrilix.Reporting.Dom.DomItem)"/> using a stub or a shim
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // This overload is matched by its single DomItem parameter, so it stays apart from the
            // parameterless constructor shim.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine), null, ".ctor", typeof(void), new Type[] {
                            typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }

        /// <summary>
        /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayLine.get_Item(System.Int32)"/> using a stub or a shim
        /// </summary>
        public FakesDelegates.Func<int, PropertyValueAxisBase> ItemGetInt32 {
            // The getter is public, hence the Public binding flag and the SetShimPublicInstance
            // call.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the receiver as the first argument, so the delegate, which takes
                // only the index, fits the runtime signature; this.Instance limits it to the bound
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine, int, PropertyValueAxisBase>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine), this.Instance, "get_Item", typeof(PropertyValueAxisBase), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayLine.set_Item(System.Int32,evrilix.Reporting.Dom.PropertyValueAxisBase)"/> using a stub or a shim
        /// </summary>
        public FakesDelegates.Action<int, PropertyValueAxisBase> ItemSetInt32PropertyValueAxisBase {
            // The setter is non-public even though the getter is public, so it needs NonPublic
            // flags and a separate registration.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameter types int and PropertyValueAxisBase pick which set_Item overload
                // is replaced; if they do not match, the shim would not attach.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine, int, PropertyValueAxisBase>(value), typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine), this.Instance, "set_Item", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(PropertyValueAxisBase)});
            }
        }

        /// <summary>
        /// Shims all instances of the type <see cref="PropertyValueAxisArrayLine"/>
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayLine.get_Item(System.Int32)"/> using a stub or a shim
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine, int, PropertyValueAxisBase> ItemGetInt32 {
                // Unlike the instance property, this delegate gets the receiving object as its
                // first argument and is applied to every instance.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance registers the getter for all objects of the type, not just
                    // the one bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine), null, "get_Item", typeof(PropertyValueAxisBase), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shimming code for the method <see cref="M:evrilix.Reporting.Dom.PropertyValueAxisArrayLine.set_Item(System.Int32,evrilix.Reporting.Dom.PropertyValueAxisBase)"/> using a stub or a shim
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine, int, PropertyValueAxisBase> ItemSetInt32PropertyValueAxisBase {
                // Same non-public setter as the per-instance version, registered type-wide.
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance means every object's set_Item goes to this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArrayLine), null, "set_Item", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(PropertyValueAxisBase)});
                }
            }
        }
    }
}
