/*
 * Lets tests replace members of CollectionSumVariables with delegates, either per wrapped object
 * or for the whole type. Instance setters adapt receiverless delegates with
 * FakesExtensions.Uncurrify and register them under base.Instance, while AllInstances and the
 * constructor setters register with a null instance. Each registration names the member, its
 * return type and its parameter types, which keeps the two AddNew overloads apart and separates
 * the GetVariable and get_Item lookups. Behavior governs unshimmed members, and the Bind overloads
 * handle the interfaces of the wrapped object.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Wraps one CollectionSumVariables. Instance properties act on that object, while static
    /// members and AllInstances act on every object of the type.
    /// </summary>
    [ShimClass(typeof(CollectionSumVariables))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CollectionSumVariables\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimCollectionSumVariables : ShimBase<CollectionSumVariables>
    {
        public ShimCollectionSumVariables()
        {
        }
        /// <summary>
        /// Wraps the given object, so that the instance-level setters intercept calls on it alone.
        /// </summary>
        public ShimCollectionSumVariables(CollectionSumVariables instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the parameterless public AddNew on the wrapped object. The empty Type array is
        /// what separates it from AddNew(string, string) below.
        /// </summary>
        public FakesDelegates.Func<SumVariable> AddNew
        {
            [ShimMethod("AddNew", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSumVariables, SumVariable>(value), typeof(CollectionSumVariables), base.Instance, "AddNew", typeof(SumVariable), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces AddNew(string, string). Both strings reach the delegate in call order:
        /// AddNew("a", "b") calls it with "a" then "b", and the SumVariable it returns goes back to
        /// the caller.
        /// </summary>
        public FakesDelegates.Func<string, string, SumVariable> AddNewStringString
        {
            [ShimMethod("AddNew", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSumVariables, string, string, SumVariable>(value), typeof(CollectionSumVariables), base.Instance, "AddNew", typeof(SumVariable), new Type[] { typeof(string), typeof(string) });
            }
        }
        /// <summary>
        /// Unshimmed members of the type defer to ShimBehaviors.Current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members of the type throw, exposing any call a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches to the type, not to the wrapped object, so it changes the behavior of every
        /// CollectionSumVariables.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CollectionSumVariables), value);
            }
        }
        /// <summary>
        /// Routes one interface of the wrapped object to target. A null target throws
        /// ArgumentNullException before ShimRuntime.Bind is reached, and the shim itself is
        /// returned for chaining.
        /// </summary>
        public ShimCollectionSumVariables Bind(System.Collections.Specialized.INotifyCollectionChanged target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.Collections.ICollection target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.ICollection>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.Collections.IEnumerable target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.IEnumerable>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.Collections.IList target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// The generic overloads bind the SumVariable-typed interfaces. These are separate
        /// interfaces from the non-generic ones, so each kind needs its own call.
        /// </summary>
        public ShimCollectionSumVariables Bind(System.Collections.Generic.ICollection<SumVariable> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.Generic.ICollection<SumVariable>>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.Collections.Generic.IEnumerable<SumVariable> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.Generic.IEnumerable<SumVariable>>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.Collections.Generic.IList<SumVariable> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.Generic.IList<SumVariable>>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.Collections.Generic.IReadOnlyCollection<SumVariable> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.Generic.IReadOnlyCollection<SumVariable>>(this, target);
            return this;
        }
        public ShimCollectionSumVariables Bind(System.Collections.Generic.IReadOnlyList<SumVariable> target)
        {
            bool flag = target == null;
            if (flag)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionSumVariables, ShimCollectionSumVariables, System.Collections.Generic.IReadOnlyList<SumVariable>>(this, target);
            return this;
        }
        /// <summary>
        /// Static with a null instance because the object does not exist yet; the delegate receives
        /// the object under construction. The empty Type array picks the non-public parameterless
        /// constructor.
        /// </summary>
        public static FakesDelegates.Action<CollectionSumVariables> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSumVariables), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Picks the non-public constructor that takes a DomItem, identified by its Type array.
        /// </summary>
        public static FakesDelegates.Action<CollectionSumVariables, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSumVariables), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) });
            }
        }
        /// <summary>
        /// Replaces the non-public GetVariable(string), which is a separate method from the public
        /// indexer getter below, so each needs its own delegate.
        /// </summary>
        public FakesDelegates.Func<string, SumVariable> GetVariableString
        {
            [ShimMethod("GetVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CollectionSumVariables, string, SumVariable>(value), typeof(CollectionSumVariables), base.Instance, "GetVariable", typeof(SumVariable), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Replaces the public string indexer getter, get_Item. For example, name =&gt; null makes
        /// this[name] on the wrapped object return null for every key.
        /// </summary>
        public FakesDelegates.Func<string, SumVariable> ItemGetString
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CollectionSumVariables, string, SumVariable>(value), typeof(CollectionSumVariables), base.Instance, "get_Item", typeof(SumVariable), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Type-wide setters. Their delegates take the receiver first, so they are registered as
        /// given without Uncurrify, and the null instance makes them apply to every
        /// CollectionSumVariables.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<CollectionSumVariables, SumVariable> AddNew
            {
                [ShimMethod("AddNew", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameterless AddNew for every instance. It coexists with the two-string
                    // version because the two registrations differ in parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSumVariables), null, "AddNew", typeof(SumVariable), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate takes the receiver, then both strings. The Type array lists only the
            /// two strings because the receiver is not a parameter of AddNew itself.
            /// </summary>
            public static FakesDelegates.Func<CollectionSumVariables, string, string, SumVariable> AddNewStringString
            {
                [ShimMethod("AddNew", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSumVariables), null, "AddNew", typeof(SumVariable), new Type[] { typeof(string), typeof(string) });
                }
            }
            /// <summary>
            /// GetVariable for every instance, registered as non-public to match the method's
            /// visibility.
            /// </summary>
            public static FakesDelegates.Func<CollectionSumVariables, string, SumVariable> GetVariableString
            {
                [ShimMethod("GetVariable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CollectionSumVariables), null, "GetVariable", typeof(SumVariable), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Indexer getter for every instance; the first argument lets one lambda answer
            /// differently per object.
            /// </summary>
            public static FakesDelegates.Func<CollectionSumVariables, string, SumVariable> ItemGetString
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CollectionSumVariables), null, "get_Item", typeof(SumVariable), new Type[] { typeof(string) });
                }
            }
        }
    }
}
