/*
 * Lets tests replace the behaviour of CollectionManualLegend, a collection of PropertyLegendItem
 * entries, through the Microsoft Fakes shim runtime. A ShimCollectionManualLegend wraps one
 * instance. Its Bind overloads route the interfaces they name to another object, and the static
 * Behavior decides what members without a detour do. Only the two constructors can be detoured,
 * both through static setters. So unlike ShimCollectionLayers, there is no per-instance member
 * replacement and no AllInstances class.
 */
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.Dom.CollectionManualLegend</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"CollectionManualLegend\"")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionManualLegend))]
    public class ShimCollectionManualLegend : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.CollectionManualLegend>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimCollectionManualLegend()
        {
        }

        /// <summary>Initializes a new shim instance.</summary>
        public ShimCollectionManualLegend(global::evrilix.Reporting.Dom.CollectionManualLegend instance)
            : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run the real CollectionManualLegend code.
            // It is set through Behavior, so it is tied to the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member without a detour throw, so an unexpected call shows up
            // in the test instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the shim runtime keeps the value against the type and this class
            // holds no field to return.
            set
            {
                // AttachToType keys the behavior on typeof(CollectionManualLegend) and not on the
                // wrapped instance, which is why this member is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.CollectionManualLegend), value);
            }
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target throws before ShimRuntime.Bind is reached, so nothing is registered on
            // failure.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The runtime routes this interface's members on the shimmed instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returns this shim and not target, so Bind calls can chain.
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Property-change notification is bound separately from collection-change
            // notification.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.ICollection target)
        {
            // The non-generic ICollection is distinct from ICollection<PropertyLegendItem>, so
            // each needs its own Bind call.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.IEnumerable target)
        {
            // A target such as a List<PropertyLegendItem> matches several of these overloads, and
            // the call is ambiguous. The caller must cast it to the one interface to bind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.IList target)
        {
            // Non-generic IList, separate from both generic list overloads below.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.PropertyLegendItem> target)
        {
            // Generic ICollection over PropertyLegendItem. It binds only that interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.Generic.ICollection <global::evrilix.Reporting.Dom.PropertyLegendItem>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.PropertyLegendItem> target)
        {
            // Generic IEnumerable over PropertyLegendItem, separate from the non-generic
            // IEnumerable overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.Generic.IEnumerable <global::evrilix.Reporting.Dom.PropertyLegendItem>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.PropertyLegendItem> target)
        {
            // IList<PropertyLegendItem> and IReadOnlyList<PropertyLegendItem> do not convert to
            // each other, so a target implementing both needs a cast.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.Generic.IList <global::evrilix.Reporting.Dom.PropertyLegendItem>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.PropertyLegendItem> target)
        {
            // Read-only generic collection interface, with the same guard and runtime call.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.Generic.IReadOnlyCollection <global::evrilix.Reporting.Dom.PropertyLegendItem>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the specified instance.</summary>
        /// <returns>The target of the shim.</returns>
        public ShimCollectionManualLegend Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.PropertyLegendItem> target)
        {
            // Read-only generic list interface, the last Bind overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Dom.CollectionManualLegend, ShimCollectionManualLegend, global::System.Collections.Generic.IReadOnlyList <global::evrilix.Reporting.Dom.PropertyLegendItem>>(this, target);
            return this;
        }

        /// <summary>Sets a fake implementation of .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionManualLegend> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Instance is null because no object exists yet. The delegate receives the new
                // CollectionManualLegend, and the empty Type array selects the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionManualLegend), (object) null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of .ctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionManualLegend, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Type array holding DomItem selects the one-parameter constructor, so this
                // detour and the parameterless one are registered and matched independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::evrilix.Reporting.Dom.CollectionManualLegend), (object) null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
    }
}
