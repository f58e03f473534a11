using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shims Typ "<see cref="T:evrilix.Reporting.Dom.CollectionCrosstabCellSumLabels" />".
    ///  Das gestubbte Verhalten kann mit der Eigenschaft <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionCrosstabCellSumLabels.Behavior" /> beeinflusst werden.</summary>
    [ShimClass(typeof(CollectionCrosstabCellSumLabels))]
    [DebuggerDisplay("Shim von \"CollectionCrosstabCellSumLabels\"")]
    [DebuggerNonUserCode]
    public class ShimCollectionCrosstabCellSumLabels : ShimBase<CollectionCrosstabCellSumLabels>
    {
        /// <summary>Gibt eine neue Instanz des Shimtyps an, um das Verhalten von "Create" (dem Standardverhalten) festzulegen.</summary>
        public ShimCollectionCrosstabCellSumLabels()
        {
        }

        /// <summary>Erstellt eine Shiminstanz, die an die übergebene <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionCrosstabCellSumLabels.Instance" /> gebunden ist.</summary>
        /// <param name="instance">Die verwendete Instanz des gestubbten Typs.</param>
        public ShimCollectionCrosstabCellSumLabels(CollectionCrosstabCellSumLabels instance)
          : base(instance)
        {
        }

        /// <summary>Legt das Standardverhalten fest, das von "Create" (Erstellen) verwendet werden soll.</summary>
        public static void BehaveAsCurrent() => Behavior = ShimBehaviors.CurrentProxy;

        /// <summary>Legt das Standardverhalten fest, das von "NotImplemented" (Nicht implementiert) verwendet werden soll.</summary>
        public static void BehaveAsNotImplemented() => Behavior = ShimBehaviors.NotImplemented;

        /// <summary>Legt das Standardverhalten von Shim fest.</summary>
        /// <inheritdoc cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Behavior" select="examples" />
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the whole shimmed type, not to one shim object, so it
            // applies to every instance and every member that has no delegate of its own. The
            // setter has no getter, so the current behavior cannot be read back here.
            set => ShimBehaviors.AttachToType(typeof(CollectionCrosstabCellSumLabels), value);
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(
          System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null target is rejected before the runtime is called, so nothing is bound and the
            // caller gets the parameter name in the exception.
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // This binds the shim to the members the instance implements through
            // INotifyCollectionChanged. Each Bind overload covers one interface of the collection,
            // and each overload must be called on its own for that interface to be shimmed.
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // It returns this so calls can be chained, for example
            // shim.Bind((IList)x).Bind((IEnumerable)x).
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(System.Collections.ICollection target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(System.Collections.IList target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(
          System.Collections.Generic.ICollection<CrosstabCellBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The generic interfaces are closed over CrosstabCellBase, the element type, so a
            // target of any other element type does not match this overload.
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.Generic.ICollection<CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(
          System.Collections.Generic.IEnumerable<CrosstabCellBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.Generic.IEnumerable<CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(
          System.Collections.Generic.IList<CrosstabCellBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.Generic.IList<CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(
          System.Collections.Generic.IReadOnlyCollection<CrosstabCellBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.Generic.IReadOnlyCollection<CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionCrosstabCellSumLabels Bind(
          System.Collections.Generic.IReadOnlyList<CrosstabCellBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionCrosstabCellSumLabels, ShimCollectionCrosstabCellSumLabels, System.Collections.Generic.IReadOnlyList<CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>Sets the stub of CollectionCrosstabCellSumLabels.CollectionCrosstabCellSumLabels(DomItem parent)</summary>
        public static FakesDelegates.Action<CollectionCrosstabCellSumLabels, DomItem> ConstructorDomItem
        {
            // The null instance argument makes this constructor shim apply to every construction
            // of the type. It is registered as a non-public instance method, so the delegate
            // replaces the DomItem constructor body, and the runtime matches it by the single
            // DomItem parameter type.
            [ShimMethod(".ctor", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionCrosstabCellSumLabels), (object) null, ".ctor", typeof (void), new Type[1]
            {
        typeof (DomItem)
            });
        }
    }
}
