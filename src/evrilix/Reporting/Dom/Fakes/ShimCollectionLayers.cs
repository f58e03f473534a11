/*
 * Lets tests replace the behaviour of CollectionLayers, a collection of Layer items, through the
 * Microsoft Fakes shim runtime. A ShimCollectionLayers wraps one instance. Its delegate-typed
 * setters register detours for AddNew, CopyFrom, GetLayer and the string indexer on that instance
 * only. The static AllInstances setters register the same detours for every instance, and the
 * static constructor setters replace construction. The Bind overloads route the interfaces they
 * name to another object, and Behavior decides what members without a detour do. Each setter only
 * hands a delegate to the runtime and runs no CollectionLayers code itself.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.Dom.CollectionLayers</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"CollectionLayers\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionLayers))]
    public class ShimCollectionLayers : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionLayers>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimCollectionLayers()
        {
        }

        /// <summary>Initializes a new shim instance.</summary>
        public ShimCollectionLayers(global::evrilix.Reporting.Dom.CollectionLayers instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour fall through to the real CollectionLayers
            // code. The assignment goes through the static Behavior setter, so it is tied to the
            // type and not to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member without a detour throw instead of running real code,
            // so a test sees any call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the choice is stored by the shim runtime against
            // the type, not in a field here, so there is nothing to read back.
            set
            {
                // AttachToType keys the behavior on the CollectionLayers type instead of on one
                // instance, which is why Behavior and the two Behave methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionLayers), value);
            }
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call registers
            // nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The generic arguments name the shimmed type, this shim type and the interface; the
            // runtime then routes that interface's members on the shimmed instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning this shim rather than target lets calls chain, e.g.
            // shim.Bind(notifier).Bind(list) binds two interfaces in one expression.
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Same null guard as the other overloads. This is the only overload here for
            // property-change notification, separate from the collection-change one above.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.ICollection target)
        {
            // This is the non-generic ICollection. The generic ICollection<Layer> has its own
            // overload, and because they are distinct interfaces, binding one does not bind the
            // other.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.IEnumerable target)
        {
            // Non-generic IEnumerable. An object that implements several of these interfaces, such
            // as a List<Layer>, matches more than one overload, and the call is ambiguous. The
            // caller must cast target to the interface it means.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.IList target)
        {
            // Non-generic IList, distinct from IList<Layer> and IReadOnlyList<Layer>, which each
            // have their own overload below.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.Layer> target)
        {
            // Generic ICollection<Layer>. Like every overload here, it binds only the one
            // interface named in the generic arguments on the next call.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.Generic.ICollection <global::evrilix.Reporting.Dom.Layer>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.Layer> target)
        {
            // Generic IEnumerable<Layer>, separate from the non-generic IEnumerable overload, so
            // enumeration through each interface is bound on its own.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.Generic.IEnumerable <global::evrilix.Reporting.Dom.Layer>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.Layer> target)
        {
            // Generic IList<Layer>. IList<Layer> and IReadOnlyList<Layer> do not convert to each
            // other, so a target implementing both needs a cast to choose between them.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.Generic.IList <global::evrilix.Reporting.Dom.Layer>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.Layer> target)
        {
            // Read-only generic collection interface. It goes through the same null guard and
            // runtime call as the rest.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.Generic.IReadOnlyCollection <global::evrilix.Reporting.Dom.Layer>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionLayers Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.Layer> target)
        {
            // Read-only generic list interface, the last of the Bind overloads. It also returns
            // this shim for chaining.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionLayers, ShimCollectionLayers, global::System.Collections.Generic.IReadOnlyList <global::evrilix.Reporting.Dom.Layer>>(this, target);
            return this;
        }

        /// <summary>Sets a fake implementation of AddNew.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.Layer> AddNew
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Layer> into a delegate that also takes
                // the CollectionLayers receiver. Passing Instance scopes the detour to the wrapped
                // object. The empty Type array selects the AddNew with no parameters, and
                // typeof(Layer) matches its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionLayers, global::evrilix.Reporting.Dom.Layer>(value), typeof(global::evrilix.Reporting.Dom.CollectionLayers), Instance, "AddNew", typeof(global::evrilix.Reporting.Dom.Layer), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionLayers> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Instance is null because no object exists yet. The delegate receives the
                // CollectionLayers under construction, and the empty Type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionLayers), (object) null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionLayers, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The one-element Type array holding DomItem selects the other constructor. The
                // two constructor setters therefore detour different constructors and can be set
                // independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionLayers), (object) null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }

        /// <summary>Sets a fake implementation of CopyFrom.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Layer>, global::System.Boolean, global::System.Boolean> CopyFromDomCollectionBaseOfLayerBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
            set
            {
                // The Type array must list CopyFrom's parameters in order,
                // DomCollectionBase<Layer>, bool and bool, and typeof(void) matches its lack of a
                // return value. The delegate itself omits the receiver until Uncurrify adds it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionLayers, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Layer>, global::System.Boolean, global::System.Boolean>(value), typeof(global::evrilix.Reporting.Dom.CollectionLayers), Instance, "CopyFrom", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Layer>), typeof(global::System.Boolean), typeof(global::System.Boolean) });
            }
        }

        /// <summary>Sets a fake implementation of GetLayer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::evrilix.Reporting.Dom.Layer> GetLayerString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLayer", 36)]
            set
            {
                // GetLayer goes through SetShimNonPublicInstance rather than the public variant
                // used for AddNew and CopyFrom. It is looked up with one String parameter and a
                // Layer return type, on the wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionLayers, global::System.String, global::evrilix.Reporting.Dom.Layer>(value), typeof(global::evrilix.Reporting.Dom.CollectionLayers), Instance, "GetLayer", typeof(global::evrilix.Reporting.Dom.Layer), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets a fake implementation of get_Item.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::evrilix.Reporting.Dom.Layer> ItemGetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // get_Item is the indexer getter. With a String parameter, a lookup like
                // layers["name"] on the wrapped instance calls this delegate instead of the real
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.CollectionLayers, global::System.String, global::evrilix.Reporting.Dom.Layer>(value), typeof(global::evrilix.Reporting.Dom.CollectionLayers), Instance, "get_Item", typeof(global::evrilix.Reporting.Dom.Layer), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Holds static setters whose detours apply to every CollectionLayers rather than one
        /// wrapped instance. No single receiver is known, so each delegate takes the
        /// CollectionLayers as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation of AddNew.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionLayers, global::evrilix.Reporting.Dom.Layer> AddNew
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNew", 20)]
                set
                {
                    // Instance is passed as null, and no Uncurrify is needed because the delegate
                    // already takes the receiver first. The member is matched by the same name,
                    // return type and empty parameter list as the per-instance AddNew.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionLayers), (object) null, "AddNew", typeof(global::evrilix.Reporting.Dom.Layer), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a fake implementation of CopyFrom.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionLayers, global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Layer>, global::System.Boolean, global::System.Boolean> CopyFromDomCollectionBaseOfLayerBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyFrom", 20)]
                set
                {
                    // Same parameter and return-type match as the per-instance CopyFrom. The null
                    // instance makes the detour cover every CollectionLayers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionLayers), (object) null, "CopyFrom", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomCollectionBase<global::evrilix.Reporting.Dom.Layer>), typeof(global::System.Boolean), typeof(global::System.Boolean) });
                }
            }

            /// <summary>Sets a fake implementation of GetLayer.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionLayers, global::System.String, global::evrilix.Reporting.Dom.Layer> GetLayerString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLayer", 36)]
                set
                {
                    // Uses the non-public registration like the per-instance GetLayer, with a null
                    // instance so that every CollectionLayers is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionLayers), (object) null, "GetLayer", typeof(global::evrilix.Reporting.Dom.Layer), new global::System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>Sets a fake implementation of get_Item.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionLayers, global::System.String, global::evrilix.Reporting.Dom.Layer> ItemGetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Every indexer read by string on any CollectionLayers goes to this delegate,
                    // which receives the collection and the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionLayers), (object) null, "get_Item", typeof(global::evrilix.Reporting.Dom.Layer), new global::System.Type[] { typeof(global::System.String) });
                }
            }
        }
    }
}
