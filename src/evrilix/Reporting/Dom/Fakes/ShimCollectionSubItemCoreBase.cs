/*
 * Lets tests replace members of CollectionSubItemCoreBase with delegates, either for one wrapped
 * object or for every object of that type. Each instance property setter uses
 * FakesExtensions.Uncurrify to turn a delegate that lacks the receiver into one that takes it. It
 * then registers that delegate with ShimRuntime under the wrapped Instance, a member name, a
 * return type and a parameter type array. The AllInstances setters register the same members with
 * a null instance, so they apply type-wide. Behavior decides what unshimmed members do, and the
 * Bind overloads route the collection and notification interfaces of the wrapped object to another
 * object.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Wraps one CollectionSubItemCoreBase through ShimBase. Instance-level properties act on that
    /// wrapped object, while static members and the nested AllInstances class act on the type as a
    /// whole.
    /// </summary>
    [ShimClass(typeof(CollectionSubItemCoreBase))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CollectionSubItemCoreBase\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimCollectionSubItemCoreBase : ShimBase<CollectionSubItemCoreBase>
    {
        public ShimCollectionSubItemCoreBase()
        {
        }
        /// <summary>
        /// Wraps the given object, so every instance-level setter below registers its delegate only
        /// for calls made on this instance. The parameterless constructor leaves the choice of
        /// wrapped object to ShimBase.
        /// </summary>
        public ShimCollectionSubItemCoreBase(CollectionSubItemCoreBase instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the public parameterless AddNewStaticTable on the wrapped object. The delegate
        /// has no receiver parameter, so Uncurrify wraps it into the receiver-first form that
        /// ShimRuntime stores. The empty Type array together with the SubItemStaticTable return
        /// type picks out the overload to intercept.
        /// </summary>
        public FakesDelegates.Func<SubItemStaticTable> AddNewStaticTable
        {
            [ShimMethod("AddNewStaticTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSubItemCoreBase, SubItemStaticTable>(value), typeof(CollectionSubItemCoreBase), base.Instance, "AddNewStaticTable", typeof(SubItemStaticTable), new Type[0]);
            }
        }
        /// <summary>
        /// Same pattern for AddNewSubReport, identified by its name, its SubItemSubReport return
        /// type and its empty parameter list.
        /// </summary>
        public FakesDelegates.Func<SubItemSubReport> AddNewSubReport
        {
            [ShimMethod("AddNewSubReport", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSubItemCoreBase, SubItemSubReport>(value), typeof(CollectionSubItemCoreBase), base.Instance, "AddNewSubReport", typeof(SubItemSubReport), new Type[0]);
            }
        }
        /// <summary>
        /// Same pattern for AddNewTable. Assigning here leaves the other two AddNew methods alone,
        /// because each registration is keyed by its own name and return type.
        /// </summary>
        public FakesDelegates.Func<SubItemTable> AddNewTable
        {
            [ShimMethod("AddNewTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSubItemCoreBase, SubItemTable>(value), typeof(CollectionSubItemCoreBase), base.Instance, "AddNewTable", typeof(SubItemTable), new Type[0]);
            }
        }
        /// <summary>
        /// Makes members of the type that have no shim defer to ShimBehaviors.Current at call time,
        /// whatever that behavior currently is.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of the type that have no shim throw instead of running, so a test sees at
        /// once which unshimmed call it hit.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: the behavior is attached to typeof(CollectionSubItemCoreBase),
        /// not to the wrapped instance, so it reaches every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CollectionSubItemCoreBase), value);
            }
        }
        /// <summary>
        /// Each Bind overload sends the members of one interface on the wrapped object to target
        /// instead. A null target throws ArgumentNullException before ShimRuntime.Bind is called.
        /// Returning this allows chaining, e.g. shim.Bind(list).Bind(notifier).
        /// </summary>
        public ShimCollectionSubItemCoreBase Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        public ShimCollectionSubItemCoreBase Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        /// <summary>
        /// The non-generic ICollection, IEnumerable and IList overloads bind the untyped views of
        /// the collection, and the generic overloads further down bind the SubItemCore-typed views.
        /// </summary>
        public ShimCollectionSubItemCoreBase Bind(System.Collections.ICollection target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.ICollection>(this, target);
            return this;
        }
        public ShimCollectionSubItemCoreBase Bind(System.Collections.IEnumerable target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.IEnumerable>(this, target);
            return this;
        }
        public ShimCollectionSubItemCoreBase Bind(System.Collections.IList target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// The generic overloads use SubItemCore as the element type. They are distinct interfaces
        /// from the non-generic ones above, which is why each kind has its own overload.
        /// </summary>
        public ShimCollectionSubItemCoreBase Bind(System.Collections.Generic.ICollection<SubItemCore> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.Generic.ICollection<SubItemCore>>(this, target);
            return this;
        }
        public ShimCollectionSubItemCoreBase Bind(System.Collections.Generic.IEnumerable<SubItemCore> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.Generic.IEnumerable<SubItemCore>>(this, target);
            return this;
        }
        public ShimCollectionSubItemCoreBase Bind(System.Collections.Generic.IList<SubItemCore> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.Generic.IList<SubItemCore>>(this, target);
            return this;
        }
        public ShimCollectionSubItemCoreBase Bind(System.Collections.Generic.IReadOnlyCollection<SubItemCore> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.Generic.IReadOnlyCollection<SubItemCore>>(this, target);
            return this;
        }
        public ShimCollectionSubItemCoreBase Bind(System.Collections.Generic.IReadOnlyList<SubItemCore> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSubItemCoreBase, ShimCollectionSubItemCoreBase, System.Collections.Generic.IReadOnlyList<SubItemCore>>(this, target);
            return this;
        }
        /// <summary>
        /// Static because no object exists yet when a constructor runs: the instance argument is
        /// null and the delegate receives the object being built. It targets the non-public
        /// parameterless constructor, chosen by the name .ctor, the void return and the empty Type
        /// array.
        /// </summary>
        public static FakesDelegates.Action<CollectionSubItemCoreBase> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSubItemCoreBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Targets the non-public constructor that takes a DomItem. It shares the .ctor name with
        /// the one above and is told apart only by the Type array holding typeof(DomItem).
        /// </summary>
        public static FakesDelegates.Action<CollectionSubItemCoreBase, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSubItemCoreBase), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }
        /// <summary>
        /// Replaces the public CopyFrom on the wrapped object. Uncurrify turns the three-parameter
        /// delegate into a four-parameter one, and the Type array must list
        /// DomCollectionBase&lt;SubItemCore&gt;, bool, bool in that order to match the method.
        /// </summary>
        public FakesDelegates.Action<DomCollectionBase<SubItemCore>, bool, bool> CopyFromDomCollectionBaseOfSubItemCoreBooleanBoolean
        {
            [ShimMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSubItemCoreBase, DomCollectionBase<SubItemCore>, bool, bool>(value), typeof(CollectionSubItemCoreBase), base.Instance, "CopyFrom", typeof(void), new Type[] { typeof(DomCollectionBase<SubItemCore>), typeof(bool), typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the non-public GetItem(string), registered through SetShimNonPublicInstance.
        /// This is a different method from the public indexer getter shimmed by ItemGetString, so
        /// each needs its own delegate.
        /// </summary>
        public FakesDelegates.Func<string, SubItemCore> GetItemString
        {
            [ShimMethod("GetItem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CollectionSubItemCoreBase, string, SubItemCore>(value), typeof(CollectionSubItemCoreBase), base.Instance, "GetItem", typeof(SubItemCore), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Replaces the non-public InitializeList, which takes and returns nothing. Uncurrify,
        /// given only the shimmed type, adapts a plain Action to one that accepts the receiver.
        /// </summary>
        public FakesDelegates.Action InitializeList
        {
            [ShimMethod("InitializeList", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CollectionSubItemCoreBase>(value), typeof(CollectionSubItemCoreBase), base.Instance, "InitializeList", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the getter of the public string indexer, which appears as get_Item. For
        /// example, assigning key =&gt; null makes this["x"] on the wrapped object yield null.
        /// </summary>
        public FakesDelegates.Func<string, SubItemCore> ItemGetString
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSubItemCoreBase, string, SubItemCore>(value), typeof(CollectionSubItemCoreBase), base.Instance, "get_Item", typeof(SubItemCore), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Type-wide counterparts of the instance setters. Each delegate takes the receiver as its
        /// first argument, so no Uncurrify is needed, and the null instance argument makes the shim
        /// apply to every CollectionSubItemCoreBase.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<CollectionSubItemCoreBase, SubItemStaticTable> AddNewStaticTable
            {
                [ShimMethod("AddNewStaticTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemCoreBase), null, "AddNewStaticTable", typeof(SubItemStaticTable), new Type[0]);
                }
            }
            public static FakesDelegates.Func<CollectionSubItemCoreBase, SubItemSubReport> AddNewSubReport
            {
                [ShimMethod("AddNewSubReport", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemCoreBase), null, "AddNewSubReport", typeof(SubItemSubReport), new Type[0]);
                }
            }
            public static FakesDelegates.Func<CollectionSubItemCoreBase, SubItemTable> AddNewTable
            {
                [ShimMethod("AddNewTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemCoreBase), null, "AddNewTable", typeof(SubItemTable), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate takes the receiver first, then the three CopyFrom arguments. The Type
            /// array still lists only the three real parameters, because the receiver is not part
            /// of the method signature.
            /// </summary>
            public static FakesDelegates.Action<CollectionSubItemCoreBase, DomCollectionBase<SubItemCore>, bool, bool> CopyFromDomCollectionBaseOfSubItemCoreBooleanBoolean
            {
                [ShimMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemCoreBase), null, "CopyFrom", typeof(void), new Type[] { typeof(DomCollectionBase<SubItemCore>), typeof(bool), typeof(bool) });
                }
            }
            public static FakesDelegates.Func<CollectionSubItemCoreBase, string, SubItemCore> GetItemString
            {
                [ShimMethod("GetItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSubItemCoreBase), null, "GetItem", typeof(SubItemCore), new Type[] { typeof(string) });
                }
            }
            public static FakesDelegates.Action<CollectionSubItemCoreBase> InitializeList
            {
                [ShimMethod("InitializeList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // InitializeList for every instance; the delegate receives the object the call
                    // was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSubItemCoreBase), null, "InitializeList", typeof(void), new Type[0]);
                }
            }
            public static FakesDelegates.Func<CollectionSubItemCoreBase, string, SubItemCore> ItemGetString
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Indexer getter for every instance. The delegate gets the receiver and then
                    // the key string, so one lambda can tell objects apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSubItemCoreBase), null, "get_Item", typeof(SubItemCore), new Type[] { typeof(string) });
                }
            }
        }
    }
}
