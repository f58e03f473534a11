using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim Class for <see cref="evrilix.Reporting.DesignerObjectCollection" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"DesignerObjectCollection\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DesignerObjectCollection))]
    public class ShimDesignerObjectCollection
        : ShimBase<global::evrilix.Reporting.DesignerObjectCollection>
    {

        #region Binding code, do not change this

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDesignerObjectCollection"/> class.
        /// </summary>
        public ShimDesignerObjectCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDesignerObjectCollection"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDesignerObjectCollection(global::evrilix.Reporting.DesignerObjectCollection instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Binds this instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The updated shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown if the target is null</exception>
        public ShimDesignerObjectCollection Bind(ICollection target)
        {
            // Binding needs a concrete object to forward calls to, so a null target is refused
            // before anything is registered with the shim runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments are the shimmed type, this shim type and the interface; the shim
            // runtime routes that interface's members on the shimmed instance to the matching
            // members of target, so the collection behaves like the given ICollection.
            ShimRuntime.Bind<global::evrilix.Reporting.DesignerObjectCollection, ShimDesignerObjectCollection, ICollection>(this, target);
            // Returning this lets a test create, bind and keep configuring the shim in one
            // expression.
            return this;
        }

        /// <summary>
        /// Binds this instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The updated shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown if the target is null</exception>
        public ShimDesignerObjectCollection Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same forwarding as the ICollection overload, but only the IEnumerable members are
            // redirected, so a test can feed enumeration from any sequence without shimming
            // GetEnumerator by hand.
            ShimRuntime.Bind<global::evrilix.Reporting.DesignerObjectCollection, ShimDesignerObjectCollection, IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The updated shim.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown if the target is null</exception>
        public ShimDesignerObjectCollection Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding to IList redirects the list members, including indexing, insert and remove,
            // to target; members not on IList keep whatever behaviour the shim already has.
            ShimRuntime.Bind<global::evrilix.Reporting.DesignerObjectCollection, ShimDesignerObjectCollection, IList>(this, target);
            return this;
        }
        #endregion

        #region Shims
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerObjectCollection), value); } }

        /// <summary>
        /// Sets the shim behavior to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate of their own fall through to the
            // shim behaviour active at the time, rather than throwing; it applies to every
            // instance of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw, which shows in a test
            // which calls were reached but never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Stub. To override implementation, set the delegate instance assignment to a non-null value.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument registers the delegate for the parameterless
                // constructor of every new collection, not for one object; the empty Type array
                // selects the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, ".ctor", typeof(void), new Type[]
				{
				});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.Add(evrilix.Reporting.DesignerObject)"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> AddDesignerObject
        {
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the per-instance delegate, which has no receiver parameter, into
                // one that takes the collection first, and passing Instance limits the detour to
                // the object this shim wraps; other collections keep their normal Add.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject, int>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "Add", typeof(int), new Type[]
				{
				typeof(global::evrilix.Reporting.DesignerObject)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.AddRange(evrilix.Reporting.DesignerObject[])"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DesignerObject[]> AddRangeDesignerObjectArray
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holding the array type is what tells this AddRange apart from the
                // overload that takes a collection; both share the name "AddRange", so changing
                // the array would detour the other overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject[]>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "AddRange", typeof(void), new Type[]
				{
				typeof(global::evrilix.Reporting.DesignerObject[])});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.AddRange(evrilix.Reporting.DesignerObjectCollection)"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection> AddRangeDesignerObjectCollection
        {
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same method name as the array overload; only the parameter type listed here
                // picks the AddRange that takes another DesignerObjectCollection.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObjectCollection>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "AddRange", typeof(void), new Type[]
				{
				typeof(global::evrilix.Reporting.DesignerObjectCollection)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.Contains(evrilix.Reporting.DesignerObject)"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, bool> ContainsDesignerObject
        {
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type bool and the single parameter type must match the real Contains
                // signature exactly, or the runtime finds no method to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject, bool>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "Contains", typeof(bool), new Type[]
				{
				typeof(global::evrilix.Reporting.DesignerObject)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.CopyTo(evrilix.Reporting.DesignerObject[],int)"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DesignerObject[], int> CopyToDesignerObjectArrayInt32
        {
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The order of the parameter types, array first and then int, must follow the real
                // CopyTo signature; swapping them would match no method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject[], int>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "CopyTo", typeof(void), new Type[]
				{
				typeof(global::evrilix.Reporting.DesignerObject[]),
				typeof(int)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.GetEnumerator()"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is the nested DesignerObjectEnumerator, not IEnumerator, so this
                // detours the public GetEnumerator of the collection only; a foreach over the
                // collection uses it, while the enumerator members themselves are shimmed through
                // ShimDesignerObjectEnumerator below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "GetEnumerator", typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), new Type[]
				{
				});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.IndexOf(evrilix.Reporting.DesignerObject)"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DesignerObject, int> IndexOfDesignerObject
        {
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate returns the index a test wants reported; the shim runtime does not
                // check it against the real contents, so any int, including a negative one, is
                // passed back to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject, int>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "IndexOf", typeof(int), new Type[]
				{
				typeof(global::evrilix.Reporting.DesignerObject)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.Insert(int,evrilix.Reporting.DesignerObject)"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Action<int, global::evrilix.Reporting.DesignerObject> InsertInt32DesignerObject
        {
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int index comes first, then the item, matching the real Insert; the delegate
                // is called in place of the original, so nothing is inserted unless the delegate
                // does it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, int, global::evrilix.Reporting.DesignerObject>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "Insert", typeof(void), new Type[]
				{
				typeof(int),
				typeof(global::evrilix.Reporting.DesignerObject)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the getter of <see cref="global::evrilix.Reporting.DesignerObjectCollection.this[int]"/> for this instance.
        /// </summary>
        public FakesDelegates.Func<int, global::evrilix.Reporting.DesignerObject> ItemGetInt32
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Indexer reads compile to the get_Item accessor, so the accessor name, not
                // "this[int]", is what the runtime looks up.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, int, global::evrilix.Reporting.DesignerObject>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "get_Item", typeof(global::evrilix.Reporting.DesignerObject), new Type[]
				{
				typeof(int)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the setter of <see cref="global::evrilix.Reporting.DesignerObjectCollection.this[int]"/> for this instance.
        /// </summary>
        public FakesDelegates.Action<int, global::evrilix.Reporting.DesignerObject> ItemSetInt32DesignerObject
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Indexer writes go through set_Item, which takes the index first and the value
                // second and returns nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, int, global::evrilix.Reporting.DesignerObject>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "set_Item", typeof(void), new Type[]
				{
				typeof(int),
				typeof(global::evrilix.Reporting.DesignerObject)});
            }
        }

        /// <summary>
        /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.Remove(evrilix.Reporting.DesignerObject)"/> method call for this instance.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DesignerObject> RemoveDesignerObject
        {
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces Remove for this instance only; the real removal runs only
                // if the delegate itself calls into the original code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection), Instance, "Remove", typeof(void), new Type[]
				{
				typeof(global::evrilix.Reporting.DesignerObject)});
            }
        }

        /// <summary>
        /// All the all instances related shims of the <see cref="DesignerObjectCollection" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.Add(evrilix.Reporting.DesignerObject)"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject, int> AddDesignerObject
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // In AllInstances the delegate already takes the collection as its first
                    // parameter, so no Uncurrify is needed, and null as the instance applies it to
                    // every collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "Add", typeof(int), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObject)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.AddRange(evrilix.Reporting.DesignerObject[])"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject[]> AddRangeDesignerObjectArray
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection; the array parameter type again separates this
                    // from the collection overload of AddRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "AddRange", typeof(void), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObject[])});
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.AddRange(evrilix.Reporting.DesignerObjectCollection)"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObjectCollection> AddRangeDesignerObjectCollection
            {
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection; the first delegate parameter is the receiver,
                    // the second the collection being added.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "AddRange", typeof(void), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObjectCollection)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.Contains(evrilix.Reporting.DesignerObject)"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject, bool> ContainsDesignerObject
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection; the delegate sees which collection is asked and
                    // the item sought.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "Contains", typeof(bool), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObject)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.CopyTo(evrilix.Reporting.DesignerObject[],int)"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject[], int> CopyToDesignerObjectArrayInt32
            {
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection; the delegate gets the receiver, the target
                    // array and the start index in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "CopyTo", typeof(void), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObject[]),
				    typeof(int)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.GetEnumerator()"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection; the delegate must return a
                    // DesignerObjectEnumerator, so a test usually builds one and shims it too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "GetEnumerator", typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), new Type[]
				    {
				    });
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.IndexOf(evrilix.Reporting.DesignerObject)"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject, int> IndexOfDesignerObject
            {
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection; the int the delegate returns is passed back
                    // unchecked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "IndexOf", typeof(int), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObject)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.Insert(int,evrilix.Reporting.DesignerObject)"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection, int, global::evrilix.Reporting.DesignerObject> InsertInt32DesignerObject
            {
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection; index precedes the item as in the real Insert.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "Insert", typeof(void), new Type[]
				    {
				    typeof(int),
				    typeof(global::evrilix.Reporting.DesignerObject)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the getter of <see cref="DesignerObjectCollection.this[int]"/> for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection, int, global::evrilix.Reporting.DesignerObject> ItemGetInt32
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection's indexer read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "get_Item", typeof(global::evrilix.Reporting.DesignerObject), new Type[]
				    {
				    typeof(int)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the setter of <see cref="DesignerObjectCollection.this[int]"/> for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection, int, global::evrilix.Reporting.DesignerObject> ItemSetInt32DesignerObject
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection's indexer write.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "set_Item", typeof(void), new Type[]
				    {
				    typeof(int),
				    typeof(global::evrilix.Reporting.DesignerObject)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="DesignerObjectCollection.Remove(evrilix.Reporting.DesignerObject)"/> method call for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection, global::evrilix.Reporting.DesignerObject> RemoveDesignerObject
            {
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every collection's Remove.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection), null, "Remove", typeof(void), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObject)});
                }
            }
        }
        #endregion
        #region Shims for nested types

        #region evrilix.Reporting.DesignerObjectCollection

        #region Shims for evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator
        /// <summary>
        /// Shim Class for <see cref="evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator" />
        /// </summary>
        [DebuggerDisplay("Shim von \"DesignerObjectEnumerator\"")]
        [ShimClass(typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator))]
        public class ShimDesignerObjectEnumerator
            : ShimBase<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator>
        {

            #region Binding code, do not change this

            /// <summary>
            /// Initializes a new instance of the <see cref="ShimDesignerObjectEnumerator"/> class.
            /// </summary>
            public ShimDesignerObjectEnumerator()
            {
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="ShimDesignerObjectEnumerator"/> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimDesignerObjectEnumerator(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator instance)
                    : base(instance)
            {
            }

            /// <summary>
            /// Binds this instance.
            /// </summary>
            /// <param name="target">The target.</param>
            /// <returns>The updated shim.</returns>
            /// <exception cref="System.ArgumentNullException">Thrown if the target is null</exception>
            public ShimDesignerObjectEnumerator Bind(IEnumerator target)
            {
                // A null target cannot receive forwarded calls, so it is rejected before binding.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // Routes the IEnumerator members of the enumerator to target, so one test sequence
                // can drive MoveNext, Current and Reset together instead of shimming each.
                ShimRuntime.Bind<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, ShimDesignerObjectEnumerator, IEnumerator>(this, target);
                return this;
            }
            #endregion

            #region Shims
            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            /// <value>The shim behavior.</value>
            public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), value); } }

            /// <summary>
            /// Sets the shim behavior to the current proxy behavior.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Like the collection shim, this sets the fallback for all enumerator instances,
                // not just the wrapped one.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets the shim behavior to the not implemented behavior.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Stub. To override implementation, set the delegate instance assignment to a non-null value.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, global::evrilix.Reporting.DesignerObjectCollection> ConstructorDesignerObjectCollection
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type array holds the collection type because the enumerator constructor
                    // takes the collection it walks; null applies the detour to every enumerator
                    // built that way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), null, ".ctor", typeof(void), new Type[]
				    {
				    typeof(global::evrilix.Reporting.DesignerObjectCollection)});
                }
            }

            /// <summary>
            /// Specifies the implementation of the getter of <see cref="global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator.Current"/> for this instance.
            /// </summary>
            public FakesDelegates.Func<global::evrilix.Reporting.DesignerObject> CurrentGet
            {
                [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This detours only the public, typed Current; code that reads through
                    // IEnumerator uses the explicit accessor below, so a test that wants both
                    // paths must set both.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, global::evrilix.Reporting.DesignerObject>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), Instance, "get_Current", typeof(global::evrilix.Reporting.DesignerObject), new Type[]
				    {
				    });
                }
            }

            /// <summary>
            /// Specifies the implementation of the explicit <c>System.Collections.IEnumerator.Current</c> getter for this instance.
            /// </summary>
            public FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
            {
                [ShimMethod("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Explicit interface members are private in the compiled type, hence the
                    // NonPublic flags, SetShimNonPublicInstance and the full interface-qualified
                    // name.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, object>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), Instance, "System.Collections.IEnumerator.get_Current", typeof(object), new Type[]
				    {
				    });
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator.MoveNext()"/> method call for this instance.
            /// </summary>
            public FakesDelegates.Func<bool> MoveNext
            {
                [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The public MoveNext is what a foreach over the typed enumerator calls;
                    // returning false on the first call makes the collection look empty.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, bool>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), Instance, "MoveNext", typeof(bool), new Type[]
				    {
				    });
                }
            }

            /// <summary>
            /// Specifies the implementation of the explicit <c>System.Collections.IEnumerator.MoveNext()</c> method call for this instance.
            /// </summary>
            public FakesDelegates.Func<bool> SystemCollectionsIEnumeratorMoveNext
            {
                [ShimMethod("System.Collections.IEnumerator.MoveNext", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-generic callers go through this explicit MoveNext; if only the public
                    // one is shimmed, those callers still run the original code.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, bool>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), Instance, "System.Collections.IEnumerator.MoveNext", typeof(bool), new Type[]
				    {
				    });
                }
            }

            /// <summary>
            /// Specifies the implementation of the <see cref="global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator.Reset()"/> method call for this instance.
            /// </summary>
            public FakesDelegates.Action Reset
            {
                [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public Reset and the explicit IEnumerator.Reset are separate methods and are
                    // detoured separately.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), Instance, "Reset", typeof(void), new Type[]
				    {
				    });
                }
            }

            /// <summary>
            /// Specifies the implementation of the explicit <c>System.Collections.IEnumerator.Reset()</c> method call for this instance.
            /// </summary>
            public FakesDelegates.Action SystemCollectionsIEnumeratorReset
            {
                [ShimMethod("System.Collections.IEnumerator.Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Reached only when the enumerator is used through IEnumerator.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator>(value), typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), Instance, "System.Collections.IEnumerator.Reset", typeof(void), new Type[]
				    {
				    });
                }
            }

            /// <summary>
            /// All the all instances related shims of the <see cref="DesignerObjectEnumerator" />.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Specifies the implementation of the getter of <see cref="DesignerObjectEnumerator.Current"/> for all instances.
                /// </summary>
                public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, global::evrilix.Reporting.DesignerObject> CurrentGet
                {
                    [ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Applies to every enumerator; the delegate receives the enumerator whose
                        // Current is read.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), null, "get_Current", typeof(global::evrilix.Reporting.DesignerObject), new Type[]
				        {
				        });
                    }
                }

                /// <summary>
                /// Specifies the implementation of the explicit <c>System.Collections.IEnumerator.Current</c> getter for all instances.
                /// </summary>
                public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, object> CurrentSystemCollectionsIEnumeratorget
                {
                    [ShimMethod("System.Collections.IEnumerator.get_Current", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // Applies to every enumerator's explicit Current, which returns object
                        // rather than DesignerObject.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), null, "System.Collections.IEnumerator.get_Current", typeof(object), new Type[]
				        {
				        });
                    }
                }

                /// <summary>
                /// Specifies the implementation of the <see cref="DesignerObjectEnumerator.MoveNext()"/> method call for all instances.
                /// </summary>
                public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, bool> MoveNext
                {
                    [ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Applies to every enumerator's public MoveNext.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), null, "MoveNext", typeof(bool), new Type[]
				        {
				        });
                    }
                }

                /// <summary>
                /// Specifies the implementation of the explicit <c>System.Collections.IEnumerator.MoveNext()</c> method call for all instances.
                /// </summary>
                public static FakesDelegates.Func<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator, bool> SystemCollectionsIEnumeratorMoveNext
                {
                    [ShimMethod("System.Collections.IEnumerator.MoveNext", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // Applies to every enumerator's explicit MoveNext; set it together with
                        // the public one to cover both kinds of caller.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), null, "System.Collections.IEnumerator.MoveNext", typeof(bool), new Type[]
				        {
				        });
                    }
                }

                /// <summary>
                /// Specifies the implementation of the <see cref="DesignerObjectEnumerator.Reset()"/> method call for all instances.
                /// </summary>
                public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator> Reset
                {
                    [ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Applies to every enumerator's public Reset.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), null, "Reset", typeof(void), new Type[]
				        {
				        });
                    }
                }

                /// <summary>
                /// Specifies the implementation of the explicit <c>System.Collections.IEnumerator.Reset()</c> method call for all instances.
                /// </summary>
                public static FakesDelegates.Action<global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator> SystemCollectionsIEnumeratorReset
                {
                    [ShimMethod("System.Collections.IEnumerator.Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // Applies to every enumerator's explicit Reset.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DesignerObjectCollection.DesignerObjectEnumerator), null, "System.Collections.IEnumerator.Reset", typeof(void), new Type[]
				        {
				        });
                    }
                }
            }
            #endregion
        }
        #endregion

        #endregion

        #endregion
    }
}
