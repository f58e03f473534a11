using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.CodeDom;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases" />.
    /// </summary>
    [ShimClass(typeof (CollectionCrosstabCellBases))]
    [DebuggerDisplay("Shim von \"CollectionCrosstabCellBases\"")]
    [DebuggerNonUserCode]
    public class ShimCollectionCrosstabCellBases : ShimBase<CollectionCrosstabCellBases>
    {
        /// <summary>
        /// Creates a new shim instance.
        /// </summary>
        public ShimCollectionCrosstabCellBases()
        {
        }

        /// <summary>
        /// Creates a new shim instance.
        /// </summary>
        /// <param name="instance">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases(CollectionCrosstabCellBases instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures the shim to route all trivial operations to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every shimmed member of this type that has no stub of its own is routed to the
            // current proxy, for all instances, until a different behavior is attached.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to throw a <see cref="System.NotImplementedException"/> for all trivial operations.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of this type without a stub of its own throws
            // NotImplementedException. This makes a test fail loudly when it reaches code it did
            // not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of this shim for operations without a custom implementation.
        /// </summary>
        /// <value>
        /// A <see cref="IShimBehavior"/> instance that determines the behavior of this shim.
        /// </value>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type rather than to this shim object, so it applies
            // to every instance. Setting it again replaces the previous behavior.
            set { ShimBehaviors.AttachToType(typeof (CollectionCrosstabCellBases), value); }
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(INotifyCollectionChanged target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails here with a named
            // argument and no binding is recorded.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The interface type argument picks which of the target's interface members receive
            // this shim's calls. Only the overloads declared here can be bound.
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, INotifyCollectionChanged>(
                this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(INotifyPropertyChanged target)
        {
            // Every Bind overload checks for null the same way. Keep that check ahead of the
            // runtime call in each of them.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The target receives calls made through INotifyPropertyChanged on the shimmed
            // instance.
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, INotifyPropertyChanged>(
                this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This binds the non-generic ICollection. The generic ICollection<CrosstabCellBase>
            // has its own overload, and binding one does not bind the other.
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic IEnumerable is bound separately from IEnumerable<CrosstabCellBase>.
            // Enumeration through the other interface is not redirected by this call.
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, IList>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(ICollection<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The element type must be CrosstabCellBase, which is the element type of the shimmed
            // collection.
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, ICollection<CrosstabCellBase>>
                (this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(IEnumerable<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, IEnumerable<CrosstabCellBase>>
                (this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(IList<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, IList<CrosstabCellBase>>(this,
                target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(IReadOnlyCollection<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The read-only interfaces are bound separately from IList<CrosstabCellBase> and
            // ICollection<CrosstabCellBase>.
            ShimRuntime
                .Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, IReadOnlyCollection
                    <CrosstabCellBase>>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches the shim to an instance.
        /// </summary>
        /// <param name="target">The instance to call on.</param>
        /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
        public ShimCollectionCrosstabCellBases Bind(IReadOnlyList<CrosstabCellBase> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CollectionCrosstabCellBases, ShimCollectionCrosstabCellBases, IReadOnlyList<CrosstabCellBase>>
                (this, target);
            return this;
        }

        /// <summary>
        /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases()"/> that will be called whenever the shimmed type constructor is executed.
        /// </summary>
        public static FakesDelegates.Action<CollectionCrosstabCellBases> Constructor
        {
            // The constructor is matched as non-public, so the attribute and the runtime call must
            // both keep NonPublic, or the shim will not resolve.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance argument makes the stub apply to every construction. An empty
                // Type array selects the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (CollectionCrosstabCellBases), null, ".ctor",
                    typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CopyFrom(combit.Reporting.Dom.DomCollectionBase{combit.Reporting.Dom.CrosstabCellBase},System.Boolean,System.Boolean)"/> that will be called whenever the shimmed type implements the member.
        /// </summary>
        public FakesDelegates.Action
            <DomCollectionBase<CrosstabCellBase>, bool, bool>
            CopyFromDomCollectionBaseOfCrosstabCellBaseBooleanBoolean
        {
            // The member name, binding flags, return type and parameter types must exactly match
            // the shimmed method's signature, or no method is found.
            [ShimMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts this delegate, which does not take the receiver, into one that
                // receives the instance first. Passing Instance limits the stub to the object this
                // shim wraps.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CollectionCrosstabCellBases, DomCollectionBase<CrosstabCellBase>, bool, bool>(value),
                    typeof (CollectionCrosstabCellBases), Instance, "CopyFrom", typeof (void),
                    new[]
                    {
                        typeof (DomCollectionBase<CrosstabCellBase>),
                        typeof (bool),
                        typeof (bool)
                    });
            }
        }

        /// <summary>
        /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.GenerateCode(System.CodeDom.CodeMemberMethod,System.String,System.Collections.Hashtable@)"/> that will be called whenever the shimmed type implements the member.
        /// </summary>
        public FakesDelegates.RefAction<CodeMemberMethod, string, Hashtable>
            GenerateCodeCodeMemberMethodStringHashtableRef
        {
            // GenerateCode is matched as a non-public instance method.
            [ShimMethod("GenerateCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The third parameter is passed by reference, so its type has to be Hashtable made
                // into a by-ref type. Plain Hashtable would match no method.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<CollectionCrosstabCellBases, CodeMemberMethod, string, Hashtable>(value),
                    typeof (CollectionCrosstabCellBases), Instance, "GenerateCode", typeof (void),
                    new[] {typeof (CodeMemberMethod), typeof (string), typeof (Hashtable).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.GetEnumerator()"/> that will be called whenever the shimmed type implements the member.
        /// </summary>
        public FakesDelegates.Func<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator>
            GetEnumerator
        {
            // The stub has to return the nested CrosstabCellBaseEnumerator type, and the return
            // type passed below must be the same type.
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<CollectionCrosstabCellBases, CollectionCrosstabCellBases.CrosstabCellBaseEnumerator>(value),
                    typeof (CollectionCrosstabCellBases),
                    Instance,
                    "GetEnumerator",
                    typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator),
                    new Type[0]);
            }
        }

        /// <summary>
        /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.InitializeList()"/> that will be called whenever the shimmed type implements the member.
        /// </summary>
        public FakesDelegates.Action InitializeList
        {
            [ShimMethod("InitializeList", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // With an empty Type array, this matches only the parameterless overload of
                // InitializeList.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CollectionCrosstabCellBases>(value),
                    typeof (CollectionCrosstabCellBases), Instance, "InitializeList", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Exposes the static methods of all instances of the type being shimmed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CopyFrom(combit.Reporting.Dom.DomCollectionBase{combit.Reporting.Dom.CrosstabCellBase},System.Boolean,System.Boolean)"/> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public static FakesDelegates.Action
                <
                    CollectionCrosstabCellBases
                    ,
                    DomCollectionBase
                        <CrosstabCellBase>, bool, bool>
                CopyFromDomCollectionBaseOfCrosstabCellBaseBooleanBoolean
            {
                [ShimMethod("CopyFrom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The stub receives the collection instance as its first argument and is
                    // registered with a null instance, so it applies to every
                    // CollectionCrosstabCellBases.
                    ShimRuntime.SetShimPublicInstance(value, typeof (CollectionCrosstabCellBases), null, "CopyFrom",
                        typeof (void),
                        new[]
                        {
                            typeof (DomCollectionBase<CrosstabCellBase>), typeof (bool),
                            typeof (bool)
                        });
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.GenerateCode(System.CodeDom.CodeMemberMethod,System.String,System.Collections.Hashtable@)"/> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public static FakesDelegates.RefAction
                <CollectionCrosstabCellBases, CodeMemberMethod, string, Hashtable>
                GenerateCodeCodeMemberMethodStringHashtableRef
            {
                [ShimMethod("GenerateCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // As in the per-instance setter, the Hashtable parameter must be registered as
                    // by-ref to match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (CollectionCrosstabCellBases), null,
                        "GenerateCode", typeof (void),
                        new[] {typeof (CodeMemberMethod), typeof (string), typeof (Hashtable).MakeByRefType()});
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.GetEnumerator()"/> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public static FakesDelegates.Func<CollectionCrosstabCellBases, CollectionCrosstabCellBases.CrosstabCellBaseEnumerator>
                GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means this replaces GetEnumerator on every collection of
                    // this type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof (CollectionCrosstabCellBases),
                        null,
                        "GetEnumerator",
                        typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator),
                        new Type[0]);
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.InitializeList()"/> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public static FakesDelegates.Action<CollectionCrosstabCellBases> InitializeList
            {
                [ShimMethod("InitializeList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (CollectionCrosstabCellBases), null,
                        "InitializeList", typeof (void), new Type[0]);
                }
            }
        }

        /// <summary>
        /// Defines the shim type to use for type <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator" />.
        /// </summary>
        [ShimClass(typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator))]
        [DebuggerDisplay("Shim von \"CrosstabCellBaseEnumerator\"")]
        public class ShimCrosstabCellBaseEnumerator
            : ShimBase<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator>
        {
            /// <summary>
            /// Creates a new shim instance.
            /// </summary>
            public ShimCrosstabCellBaseEnumerator()
            {
            }

            /// <summary>
            /// Creates a new shim instance.
            /// </summary>
            /// <param name="instance">The instance to call on.</param>
            /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
            public ShimCrosstabCellBaseEnumerator(CollectionCrosstabCellBases.CrosstabCellBaseEnumerator instance)
                : base(instance)
            {
            }

            /// <summary>
            /// Configures the shim to route all trivial operations to the current proxy.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Configures the shim to throw a <see cref="System.NotImplementedException"/> for all trivial operations.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of this shim for operations without a custom implementation.
            /// </summary>
            /// <value>
            /// A <see cref="IShimBehavior"/> instance that determines the behavior of this shim.
            /// </value>
            public static IShimBehavior Behavior
            {
                set
                {
                    // This behavior is attached to the enumerator type only. It is separate from
                    // the behavior set on the collection shim.
                    ShimBehaviors.AttachToType(typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), value);
                }
            }

            /// <summary>
            /// Attaches the shim to an instance.
            /// </summary>
            /// <param name="target">The instance to call on.</param>
            /// <remarks>All non-virtual instance and static methods on the shim will call through to the corresponding method on the shimmed type instance.</remarks>
            public ShimCollectionCrosstabCellBases.ShimCrosstabCellBaseEnumerator Bind(IEnumerator target)
            {
                // A null target is rejected before anything is bound.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Only the non-generic IEnumerator members of the target are bound here.
                ShimRuntime
                    .Bind
                        <CollectionCrosstabCellBases.CrosstabCellBaseEnumerator,
                            ShimCollectionCrosstabCellBases.ShimCrosstabCellBaseEnumerator, IEnumerator>(this, target);
                return this;
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.Current" />'s Get method that will be called whenever the shimmed type implements the member.
            /// </summary>
            public FakesDelegates.Func<CrosstabCellBase> CurrentGet
            {
                [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The generic Current getter and the explicit IEnumerator.Current getter are
                    // separate methods. A foreach over the non-generic interface does not reach
                    // this stub.
                    ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, CrosstabCellBase>(value),
                        typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), Instance, "get_Current",
                        typeof (CrosstabCellBase), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.System#Collections#IEnumerator#Current" />'s Get method that will be called whenever the shimmed type implements the member.
            /// </summary>
            public FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
            {
                // Explicit interface members are found by their fully qualified name together with
                // NonPublic binding. Dropping the interface prefix would select the public Current
                // getter instead.
                [ShimMethod("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        FakesExtensions.Uncurrify<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, object>(value),
                        typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), Instance,
                        "System.Collections.IEnumerator.get_Current", typeof (object), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.MoveNext()" /> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public FakesDelegates.Func<bool> MoveNext
            {
                [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Stubbing MoveNext does not affect the explicit IEnumerator.MoveNext. To
                    // cover both enumeration paths, set both.
                    ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, bool>(value),
                        typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), Instance, "MoveNext",
                        typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.Reset()" /> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public FakesDelegates.Action Reset
            {
                [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reset is registered as void with no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        FakesExtensions.Uncurrify<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator>(value),
                        typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), Instance, "Reset",
                        typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.System#Collections#IEnumerator#MoveNext()" /> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public FakesDelegates.Func<bool> SystemCollectionsIEnumeratorMoveNext
            {
                [ShimMethod("System.Collections.IEnumerator.MoveNext", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This targets the explicit interface implementation, which is reached only
                    // when the enumerator is used as IEnumerator.
                    ShimRuntime.SetShimNonPublicInstance(
                        FakesExtensions.Uncurrify<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, bool>(value),
                        typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), Instance,
                        "System.Collections.IEnumerator.MoveNext", typeof (bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.System#Collections#IEnumerator#Reset()" /> that will be called whenever the shimmed type implements the member.
            /// </summary>
            public FakesDelegates.Action SystemCollectionsIEnumeratorReset
            {
                [ShimMethod("System.Collections.IEnumerator.Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the explicit IEnumerator.Reset, which is independent of the public
                    // Reset stub.
                    ShimRuntime.SetShimNonPublicInstance(
                        FakesExtensions.Uncurrify<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator>(value),
                        typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), Instance,
                        "System.Collections.IEnumerator.Reset", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// Exposes the static methods of all instances of the type being shimmed.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.Current" />'s Get method that will be called whenever the shimmed type implements the member.
                /// </summary>
                public static FakesDelegates.Func<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, CrosstabCellBase>
                    CurrentGet
                {
                    [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This applies to every enumerator instance, and the stub receives the
                        // enumerator as its first argument.
                        ShimRuntime.SetShimPublicInstance(value,
                            typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), null, "get_Current",
                            typeof (CrosstabCellBase), new Type[0]);
                    }
                }

                /// <summary>
                /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.System#Collections#IEnumerator#Current" />'s Get method that will be called whenever the shimmed type implements the member.
                /// </summary>
                public static FakesDelegates.Func<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, object>
                    CurrentSystemCollectionsIEnumeratorget
                {
                    [ShimMethod("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // The name must keep the full interface prefix and NonPublic flags to
                        // match the explicit getter.
                        ShimRuntime.SetShimNonPublicInstance(value,
                            typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), null,
                            "System.Collections.IEnumerator.get_Current", typeof (object), new Type[0]);
                    }
                }

                /// <summary>
                /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.MoveNext()" /> that will be called whenever the shimmed type implements the member.
                /// </summary>
                public static FakesDelegates.Func<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, bool>
                    MoveNext
                {
                    [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This changes only the public MoveNext. A non-generic enumeration still
                        // calls the explicit IEnumerator.MoveNext.
                        ShimRuntime.SetShimPublicInstance(value,
                            typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), null, "MoveNext",
                            typeof (bool), new Type[0]);
                    }
                }

                /// <summary>
                /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.Reset()" /> that will be called whenever the shimmed type implements the member.
                /// </summary>
                public static FakesDelegates.Action<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator> Reset
                {
                    [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value,
                            typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), null, "Reset",
                            typeof (void), new Type[0]);
                    }
                }

                /// <summary>
                /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.System#Collections#IEnumerator#MoveNext()" /> that will be called whenever the shimmed type implements the member.
                /// </summary>
                public static FakesDelegates.Func<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator, bool>
                    SystemCollectionsIEnumeratorMoveNext
                {
                    [ShimMethod("System.Collections.IEnumerator.MoveNext", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // The explicit IEnumerator.MoveNext is replaced for all instances here.
                        ShimRuntime.SetShimNonPublicInstance(value,
                            typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), null,
                            "System.Collections.IEnumerator.MoveNext", typeof (bool), new Type[0]);
                    }
                }

                /// <summary>
                /// Sets the test stub for the method <see cref="combit.Reporting.Dom.CollectionCrosstabCellBases.CrosstabCellBaseEnumerator.System#Collections#IEnumerator#Reset()" /> that will be called whenever the shimmed type implements the member.
                /// </summary>
                public static FakesDelegates.Action<CollectionCrosstabCellBases.CrosstabCellBaseEnumerator>
                    SystemCollectionsIEnumeratorReset
                {
                    [ShimMethod("System.Collections.IEnumerator.Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // The explicit IEnumerator.Reset is replaced for all instances here.
                        ShimRuntime.SetShimNonPublicInstance(value,
                            typeof (CollectionCrosstabCellBases.CrosstabCellBaseEnumerator), null,
                            "System.Collections.IEnumerator.Reset", typeof (void), new Type[0]);
                    }
                }
            }
        }
    }
}
