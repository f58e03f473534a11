/*
 * Redirects calls on CollectionDrillDownLinks objects to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Each instance-level setter wraps its delegate with Uncurrify and
 * registers it against Instance, so the detour applies only to the object this shim wraps. The
 * AllInstances setters and the constructor setters instead register with a null instance, so they
 * affect every object of the type. Behavior sets the type-wide fallback for members that have no
 * explicit shim, and each Bind overload routes one interface's members of a target through this
 * shim. As with any Fakes shim, the registrations take effect only while a shims context is
 * active.
 */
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
    /// <summary>Shims Typ "<see cref="T:evrilix.Reporting.Dom.CollectionDrillDownLinks" />".
    ///  Das gestubbte Verhalten kann mit der Eigenschaft <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownLinks.Behavior" /> beeinflusst werden.
    ///  Bereitgestellte Instanz: <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownLinks.AllInstances" /></summary>
    [ShimClass(typeof(CollectionDrillDownLinks))]
    [DebuggerDisplay("Shim von \"CollectionDrillDownLinks\"")]
    [DebuggerNonUserCode]
    public class ShimCollectionDrillDownLinks : ShimBase<CollectionDrillDownLinks>
    {
        /// <summary>Gibt eine neue Instanz des Shimtyps an, um das Verhalten von "Create" (dem Standardverhalten) festzulegen.</summary>
        public ShimCollectionDrillDownLinks()
        {
        }

        /// <summary>Erstellt eine Shiminstanz, die an die übergebene <see cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownLinks.Instance" /> gebunden ist.</summary>
        /// <param name="instance">Die verwendete Instanz des gestubbten Typs.</param>
        public ShimCollectionDrillDownLinks(CollectionDrillDownLinks instance)
          : base(instance)
        {
        }

        /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLink&gt;.AddNew()</summary>
        public FakesDelegates.Func<DrillDownLink> AddNewDrillDownLink
        {
            // Uncurrify turns the delegate, which has no receiver, into one that takes the
            // CollectionDrillDownLinks as its first argument, so it matches the instance method
            // the runtime detours. Passing Instance limits the detour to the bound object. The
            // method name, the DrillDownLink return type and the empty Type array together pick
            // the parameterless overload.
            [ShimMethod("AddNewDrillDownLink", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownLinks, DrillDownLink>(value), typeof (CollectionDrillDownLinks), (object) Instance, "AddNewDrillDownLink", typeof (DrillDownLink), new Type[0]);
        }

        /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkForParameterizedSubReport&gt;.AddNew()</summary>
        public FakesDelegates.Func<DrillDownLinkForParameterizedSubreport> AddNewDrillDownLinkForParameterizedSubreport
        {
            // Same registration as the setter above. Here the
            // DrillDownLinkForParameterizedSubreport return type and the method name tell this
            // overload apart from the AddNewDrillDownLink one, since both have an empty parameter
            // list.
            [ShimMethod("AddNewDrillDownLinkForParameterizedSubreport", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownLinks, DrillDownLinkForParameterizedSubreport>(value), typeof (CollectionDrillDownLinks), (object) Instance, "AddNewDrillDownLinkForParameterizedSubreport", typeof (DrillDownLinkForParameterizedSubreport), new Type[0]);
        }

        /// <summary>Legt das Standardverhalten fest, das von "Create" (Erstellen) verwendet werden soll.</summary>
        public static void BehaveAsCurrent() => Behavior = ShimBehaviors.CurrentProxy;

        /// <summary>Legt das Standardverhalten fest, das von "NotImplemented" (Nicht implementiert) verwendet werden soll.</summary>
        public static void BehaveAsNotImplemented() => Behavior = ShimBehaviors.NotImplemented;

        /// <summary>Legt das Standardverhalten von Shim fest.</summary>
        /// <inheritdoc cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Behavior" select="examples" />
        public static IShimBehavior Behavior
        {
            // Attaching at type level makes this behavior the fallback for every member of
            // CollectionDrillDownLinks that has no explicit shim. BehaveAsCurrent and
            // BehaveAsNotImplemented only pass a preset through this setter.
            set => ShimBehaviors.AttachToType(typeof(CollectionDrillDownLinks), value);
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(
          System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // The check runs before the runtime call, so a null target throws
            // ArgumentNullException and no binding is recorded.
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The third type argument chooses which interface's members on target are routed to
            // this shim. Here it is INotifyCollectionChanged, so only that interface's members are
            // affected.
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example
            // shim.Bind(a).Bind(b).
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // Binds the INotifyPropertyChanged members of target. The other interfaces target may
            // implement are not bound by this call.
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(System.Collections.ICollection target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The non-generic IEnumerable binding is separate from the generic IEnumerable of
            // DrillDownLinkBase binding below. A test that enumerates through both views needs
            // both calls.
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(System.Collections.IList target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(
          System.Collections.Generic.ICollection<DrillDownLinkBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The generic overloads use DrillDownLinkBase as the element type, not DrillDownLink
            // or DrillDownLinkForParameterizedSubreport. The target must implement the interface
            // over that base type for this overload to apply.
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.Generic.ICollection<DrillDownLinkBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(
          System.Collections.Generic.IEnumerable<DrillDownLinkBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.Generic.IEnumerable<DrillDownLinkBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(
          System.Collections.Generic.IList<DrillDownLinkBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.Generic.IList<DrillDownLinkBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(
          System.Collections.Generic.IReadOnlyCollection<DrillDownLinkBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The read-only interface overloads bind separately from ICollection and IList. Code
            // that reads the object through IReadOnlyCollection is redirected only if this
            // overload was called.
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.Generic.IReadOnlyCollection<DrillDownLinkBase>>(this, target);
            return this;
        }

        /// <summary>Bindet Shims im Kontext einer angegebenen Instanz.</summary>
        /// <initdoc cref="T:Microsoft.QualityTools.Testing.Fakes.IFakeBindable`1" />
        public ShimCollectionDrillDownLinks Bind(
          System.Collections.Generic.IReadOnlyList<DrillDownLinkBase> target)
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            ShimRuntime.Bind<CollectionDrillDownLinks, ShimCollectionDrillDownLinks, System.Collections.Generic.IReadOnlyList<DrillDownLinkBase>>(this, target);
            return this;
        }

        /// <summary>Sets the stub of CollectionDrillDownLinks.CollectionDrillDownLinks()</summary>
        public static FakesDelegates.Action<CollectionDrillDownLinks> Constructor
        {
            // Constructor shims are static and register a null instance, because no shim object
            // can be tied to an object that is still being constructed. The delegate receives the
            // new object as its only argument, and the empty Type array selects the parameterless
            // constructor.
            [ShimMethod(".ctor", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionDrillDownLinks), (object) null, ".ctor", typeof (void), new Type[0]);
        }

        /// <summary>Sets the stub of CollectionDrillDownLinks.CollectionDrillDownLinks(DomItem parent)</summary>
        public static FakesDelegates.Action<CollectionDrillDownLinks, DomItem> ConstructorDomItem
        {
            // Both constructors share the name ".ctor". The one-element Type array holding DomItem
            // is what selects the parent-taking overload over the parameterless one above. The
            // delegate gets the new object first, then the parent.
            [ShimMethod(".ctor", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionDrillDownLinks), (object) null, ".ctor", typeof (void), new Type[1]
            {
        typeof (DomItem)
            });
        }

        /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkBase&gt;.CopyFrom(DomCollectionBase&lt;DrillDownLinkBase&gt; collection, Boolean convertExpressions, Boolean convertCrossReferences)</summary>
        public FakesDelegates.Action<DomCollectionBase<DrillDownLinkBase>, bool, bool> CopyFromDomCollectionBaseOfDrillDownLinkBaseBooleanBoolean
        {
            // The Type array must list the CopyFrom parameters in their declared order: the
            // collection, then the two bools. A reordered or shortened array would name a
            // different overload, or one that does not exist. The delegate sees the arguments in
            // that same order after the receiver that Uncurrify adds.
            [ShimMethod("CopyFrom", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownLinks, DomCollectionBase<DrillDownLinkBase>, bool, bool>(value), typeof (CollectionDrillDownLinks), (object) Instance, "CopyFrom", typeof (void), new Type[3]
            {
        typeof (DomCollectionBase<DrillDownLinkBase>),
        typeof (bool),
        typeof (bool)
            });
        }

        /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkBase&gt;.InitializeList()</summary>
        public FakesDelegates.Action InitializeList
        {
            // This setter registers through the non-public variant, so the detour also covers
            // InitializeList, which tests cannot call directly. The receiver-free Action is
            // widened by Uncurrify to take the bound CollectionDrillDownLinks.
            [ShimMethod("InitializeList", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownLinks>(value), typeof (CollectionDrillDownLinks), (object) Instance, "InitializeList", typeof (void), new Type[0]);
        }

        /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkBase&gt;.Item(Int32 index)</summary>
        public FakesDelegates.Func<int, DrillDownLinkBase> ItemGetInt32
        {
            // The indexer getter is addressed by its accessor name get_Item with a single int
            // parameter. For example, setting ItemGetInt32 = i => null makes instance[0] on the
            // bound object return null while other objects keep their normal indexer.
            [ShimMethod("get_Item", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<CollectionDrillDownLinks, int, DrillDownLinkBase>(value), typeof (CollectionDrillDownLinks), (object) Instance, "get_Item", typeof (DrillDownLinkBase), new Type[1]
            {
        typeof (int)
            });
        }

        /// <summary>Bietet einen Zugriff auf Shims, die an allen Instanzen des gestubbten Typs gebunden sind</summary>
        /// <seealso cref="P:evrilix.Reporting.Dom.Fakes.ShimCollectionDrillDownLinks.AllInstances" />
        public static class AllInstances
        {
            /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLink&gt;.AddNew()</summary>
            public static FakesDelegates.Func<CollectionDrillDownLinks, DrillDownLink> AddNewDrillDownLink
            {
                // Unlike the instance-level property, this delegate already takes the
                // CollectionDrillDownLinks receiver as its first parameter, so no Uncurrify is
                // needed. The null instance applies the detour to every object of the type.
                [ShimMethod("AddNewDrillDownLink", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (CollectionDrillDownLinks), (object) null, "AddNewDrillDownLink", typeof (DrillDownLink), new Type[0]);
            }

            /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkForParameterizedSubReport&gt;.AddNew()</summary>
            public static FakesDelegates.Func<CollectionDrillDownLinks, DrillDownLinkForParameterizedSubreport> AddNewDrillDownLinkForParameterizedSubreport
            {
                // Same type-wide registration as the setter above. The return type
                // DrillDownLinkForParameterizedSubreport picks this overload.
                [ShimMethod("AddNewDrillDownLinkForParameterizedSubreport", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (CollectionDrillDownLinks), (object) null, "AddNewDrillDownLinkForParameterizedSubreport", typeof (DrillDownLinkForParameterizedSubreport), new Type[0]);
            }

            /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkBase&gt;.CopyFrom(DomCollectionBase&lt;DrillDownLinkBase&gt; collection, Boolean convertExpressions, Boolean convertCrossReferences)</summary>
            public static FakesDelegates.Action<CollectionDrillDownLinks, DomCollectionBase<DrillDownLinkBase>, bool, bool> CopyFromDomCollectionBaseOfDrillDownLinkBaseBooleanBoolean
            {
                // The delegate's first parameter is the receiver, followed by the three parameters
                // named in the Type array in the same order.
                [ShimMethod("CopyFrom", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (CollectionDrillDownLinks), (object) null, "CopyFrom", typeof (void), new Type[3]
                {
          typeof (DomCollectionBase<DrillDownLinkBase>),
          typeof (bool),
          typeof (bool)
                });
            }

            /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkBase&gt;.InitializeList()</summary>
            public static FakesDelegates.Action<CollectionDrillDownLinks> InitializeList
            {
                // Registers a type-wide detour of the non-public InitializeList. The delegate
                // receives the object whose list is being initialized.
                [ShimMethod("InitializeList", 36)] set => ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (CollectionDrillDownLinks), (object) null, "InitializeList", typeof (void), new Type[0]);
            }

            /// <summary>Sets the stub of DomCollectionBase&lt;DrillDownLinkBase&gt;.Item(Int32 index)</summary>
            public static FakesDelegates.Func<CollectionDrillDownLinks, int, DrillDownLinkBase> ItemGetInt32
            {
                // Registers the get_Item detour for every object of the type. The delegate
                // receives the collection and the requested index and returns the element to hand
                // back, for example (c, i) => null.
                [ShimMethod("get_Item", 20)] set => ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (CollectionDrillDownLinks), (object) null, "get_Item", typeof (DrillDownLinkBase), new Type[1]
                {
          typeof (int)
                });
            }
        }
    }
}
