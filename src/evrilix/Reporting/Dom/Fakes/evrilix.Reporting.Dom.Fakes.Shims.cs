using System;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CollectionReportParametersFromTemplates" />.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CollectionReportParametersFromTemplates\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.CollectionReportParametersFromTemplates))]
    public class ShimCollectionReportParametersFromTemplates : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollectionReportParametersFromTemplates>
    {
        /// <summary>
        /// Initializes a new <see cref="ShimCollectionReportParametersFromTemplates" /> class.
        /// </summary>
        public ShimCollectionReportParametersFromTemplates()
        {
        }

        /// <summary>
        /// Initializes a new <see cref="ShimCollectionReportParametersFromTemplates"/> class binding to an instance of <see cref="CollectionReportParametersFromTemplates" />.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimCollectionReportParametersFromTemplates(CollectionReportParametersFromTemplates instance) : base(instance) { }

        /// <summary>
        /// Clears the shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routing every call back to the real code cancels any type-wide behavior set earlier
            // through the Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim to throw <see cref="NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members of this type that have no shim of their own throw
            // NotImplementedException instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back the current behavior. It
            // has to set one again to be sure of its state.
            set {
                // The behavior is attached to the type, not to this shim object, so it reaches
                // every instance of the shimmed type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollectionReportParametersFromTemplates), value);
            }
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target is rejected here, before the shim runtime is involved, so no partial
            // binding is left behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The interface named in the type argument picks which interface's members are bound
            // to this shim for the given instance only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding through INotifyPropertyChanged covers only that interface's members. The
            // collection interfaces each need their own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic ICollection binding is separate from the generic ICollection of
            // ReportParameter binding below. Binding one does not bind the other.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The element type ReportParameter must match the collection's element type, or this
            // overload does not apply to the instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.Generic.ICollection<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.Generic.IEnumerable<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.Generic.IList<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.Generic.IReadOnlyCollection<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to the specified instance limiting the shim only to the current instance.
        /// </summary>
        /// <param name="target">
        /// The <see cref="ShimCollectionReportParametersFromTemplates" /> to attach to.
        /// </param>
        /// <returns>
        /// This object.
        /// </returns>
        public ShimCollectionReportParametersFromTemplates Bind(global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ReportParameter> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CollectionReportParametersFromTemplates, ShimCollectionReportParametersFromTemplates, global::System.Collections.Generic.IReadOnlyList<global::evrilix.Reporting.Dom.ReportParameter>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionReportParametersFromTemplates> Constructor {
            // The constructor shim is registered as non-public even though the setter is public.
            // The flags value 36 is passed to the runtime as it stands.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance argument makes this apply to every construction of the type. An
                // empty type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionReportParametersFromTemplates), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the constructor shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollectionReportParametersFromTemplates, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This selects only the constructor taking a single DomItem. The parameterless
                // constructor is shimmed separately by Constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionReportParametersFromTemplates), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.DomItem) });
            }
        }
    }
}
