using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for <see cref="DesignerActionCollection" />.</summary>
    [ShimClass(typeof (DesignerActionCollection))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"DesignerActionCollection\"")]
    public class ShimDesignerActionCollection : ShimBase<DesignerActionCollection>
    {
        /// <summary>Initializes a new instance.</summary>
        public ShimDesignerActionCollection()
        {
        }

        /// <summary>Initializes a new instance.</summary>
        /// <param name="instance">The original instance.</param>
        public ShimDesignerActionCollection(DesignerActionCollection instance)
        : base(instance)
        {
        }

        /// <summary>Sets a delegate for Add(value) of the type.</summary>
        public FakesDelegates.Func<DesignerAction, int> AddDesignerAction
        {
            [ShimMethod("Add", 20)] set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the
                // DesignerActionCollection as its first argument, the same shape the AllInstances
                // setters pass directly. Passing this.Instance instead of null limits the detour
                // to the one object this shim wraps. The return type and parameter types given
                // after the name pick out the exact method, so they must match Add's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerAction, int>(), typeof (DesignerActionCollection), (object)this.Instance, "Add", typeof (int), typeof (DesignerAction));
            }
        }

        /// <summary>Sets a delegate for AddRange(value) of the type.</summary>
        public FakesDelegates.Action<DesignerAction[]> AddRangeDesignerActionArray
        {
            [ShimMethod("AddRange", 20)] set
            {
                // AddRange has two overloads; the parameter type built with MakeArrayType selects
                // the array overload. Without it this setter could not be told apart from the
                // collection overload below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerAction[]>(), typeof (DesignerActionCollection), (object)this.Instance, "AddRange", typeof (void), typeof (DesignerAction).MakeArrayType());
            }
        }

        /// <summary>Sets a delegate for AddRange(value) of the type.</summary>
        public FakesDelegates.Action<DesignerActionCollection> AddRangeDesignerActionCollection
        {
            [ShimMethod("AddRange", 20)] set
            {
                // The DesignerActionCollection parameter type selects the second AddRange
                // overload. Both properties use the same method name, so only this type list keeps
                // the two detours separate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerActionCollection>(), typeof (DesignerActionCollection), (object)this.Instance, "AddRange", typeof (void), typeof (DesignerActionCollection));
            }
        }

        /// <summary>Sets the shim behavior to the shim implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every DesignerActionCollection member that has no delegate set, on all
            // instances, not only this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to throw <see cref="T:System.NotImplementedException"/> if the shim is not available.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member left without a delegate throws NotImplementedException. A
            // test then fails loudly if the code under test reaches a call the test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior can only be set. Each assignment attaches the new behavior to the whole
            // type, so the last call among BehaveAsCurrent, BehaveAsNotImplemented or a direct set
            // decides what happens.
            set
            {
                ShimBehaviors.AttachToType(typeof (DesignerActionCollection), value);
            }
        }

        /// <summary>Attaches delegates to a shim instance.</summary>
        /// <param name="target">the instance object to attach delegates to.</param>
        /// <returns>This shim instance.</returns>
        public ShimDesignerActionCollection Bind(System.Collections.ICollection target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            if (target == null)
                throw new System.ArgumentNullException(nameof (target));
            // Routes the ICollection members of this instance to target. The type argument names
            // the interface whose members are bound.
            ShimRuntime.Bind<DesignerActionCollection, ShimDesignerActionCollection, System.Collections.ICollection>(this, target);
            // Returning this lets Bind calls be chained with the other Bind overloads or with
            // property setters.
            return this;
        }

        /// <summary>Attaches delegates to a shim instance.</summary>
        /// <param name="target">the instance object to attach delegates to.</param>
        /// <returns>This shim instance.</returns>
        public ShimDesignerActionCollection Bind(System.Collections.IEnumerable target)
        {
            if (target == null)
                throw new System.ArgumentNullException(nameof (target));
            // Binds the IEnumerable members, so enumeration through the interface reaches target.
            ShimRuntime.Bind<DesignerActionCollection, ShimDesignerActionCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>Attaches delegates to a shim instance.</summary>
        /// <param name="target">the instance object to attach delegates to.</param>
        /// <returns>This shim instance.</returns>
        public ShimDesignerActionCollection Bind(System.Collections.IList target)
        {
            if (target == null)
                throw new System.ArgumentNullException(nameof (target));
            // Binds the IList members. Each Bind overload covers only its own interface, so
            // binding IList leaves the ICollection and IEnumerable members unchanged.
            ShimRuntime.Bind<DesignerActionCollection, ShimDesignerActionCollection, System.Collections.IList>(this, target);
            return this;
        }

        /// <summary>Sets a delegate for the constructor of the type.</summary>
        public static FakesDelegates.Action<DesignerActionCollection> Constructor
        {
            [ShimMethod(".ctor", 20)] set
            {
                // A constructor has no instance yet, so the receiver is null and the detour
                // applies to every construction. The delegate already takes the new object as its
                // argument, so no Uncurrify is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof (DesignerActionCollection), (object)null, ".ctor", typeof (void));
            }
        }

        /// <summary>Sets a delegate for Contains(value) of the type.</summary>
        public FakesDelegates.Func<DesignerAction, bool> ContainsDesignerAction
        {
            [ShimMethod("Contains", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerAction, bool>(), typeof (DesignerActionCollection), (object)this.Instance, "Contains", typeof (bool), typeof (DesignerAction));
            }
        }

        /// <summary>Sets a delegate for CopyTo(array, arrayIndex) of the type.</summary>
        public FakesDelegates.Action<DesignerAction[], int> CopyToDesignerActionArrayInt32
        {
            [ShimMethod("CopyTo", 20)] set
            {
                // CopyTo is matched by both the array type and the int index. Changing their order
                // here would select no method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerAction[], int>(), typeof (DesignerActionCollection), (object)this.Instance, "CopyTo", typeof (void), typeof (DesignerAction).MakeArrayType(), typeof (int));
            }
        }

        /// <summary>Sets a delegate for GetEnumerator() of the type.</summary>
        public FakesDelegates.Func<DesignerActionCollection.DesignerActionEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)] set
            {
                // Only the public GetEnumerator that returns DesignerActionEnumerator is detoured.
                // The empty parameter list after the return type means no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerActionCollection.DesignerActionEnumerator>(), typeof (DesignerActionCollection), (object)this.Instance, "GetEnumerator", typeof (DesignerActionCollection.DesignerActionEnumerator));
            }
        }

        /// <summary>Sets a delegate for IndexOf(value) of the type.</summary>
        public FakesDelegates.Func<DesignerAction, int> IndexOfDesignerAction
        {
            [ShimMethod("IndexOf", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerAction, int>(), typeof (DesignerActionCollection), (object)this.Instance, "IndexOf", typeof (int), typeof (DesignerAction));
            }
        }

        /// <summary>Sets a delegate for Insert(index, value) of the type.</summary>
        public FakesDelegates.Action<int, DesignerAction> InsertInt32DesignerAction
        {
            [ShimMethod("Insert", 20)] set
            {
                // The type order, int then DesignerAction, follows Insert(index, value) and
                // matches the delegate's type arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, int, DesignerAction>(), typeof (DesignerActionCollection), (object)this.Instance, "Insert", typeof (void), typeof (int), typeof (DesignerAction));
            }
        }

        /// <summary>Sets a delegate for get_Item(index) of the type.</summary>
        public FakesDelegates.Func<int, DesignerAction> ItemGetInt32
        {
            [ShimMethod("get_Item", 20)] set
            {
                // The indexer getter is reached through its accessor name get_Item, with
                // DesignerAction as the return type and int as the only parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, int, DesignerAction>(), typeof (DesignerActionCollection), (object)this.Instance, "get_Item", typeof (DesignerAction), typeof (int));
            }
        }

        /// <summary>Sets a delegate for set_Item(index, value) of the type.</summary>
        public FakesDelegates.Action<int, DesignerAction> ItemSetInt32DesignerAction
        {
            [ShimMethod("set_Item", 20)] set
            {
                // The indexer setter is named set_Item. It returns void and takes the index before
                // the value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, int, DesignerAction>(), typeof (DesignerActionCollection), (object)this.Instance, "set_Item", typeof (void), typeof (int), typeof (DesignerAction));
            }
        }

        /// <summary>Sets a delegate for Remove(value) of the type.</summary>
        public FakesDelegates.Action<DesignerAction> RemoveDesignerAction
        {
            [ShimMethod("Remove", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection, DesignerAction>(), typeof (DesignerActionCollection), (object)this.Instance, "Remove", typeof (void), typeof (DesignerAction));
            }
        }

        /// <summary>Defines all-instances shims for the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a delegate for Add(value) of the type.</summary>
            public static FakesDelegates.Func<DesignerActionCollection, DesignerAction, int> AddDesignerAction
            {
                [ShimMethod("Add", 20)] set
                {
                    // The receiver null makes this detour apply to every DesignerActionCollection.
                    // The delegate gets the instance as its first argument, so it is passed as is,
                    // with only a cast to Delegate.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "Add", typeof (int), typeof (DesignerAction));
                }
            }

            /// <summary>
            /// Sets a delegate for AddRange(value) of the type.
            /// </summary>
            public static FakesDelegates.Action<DesignerActionCollection, DesignerAction[]> AddRangeDesignerActionArray
            {
                [ShimMethod("AddRange", 20)] set
                {
                    // Same overload selection as the instance AddRange for arrays, but for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "AddRange", typeof (void), typeof (DesignerAction).MakeArrayType());
                }
            }

            /// <summary>
            /// Sets a delegate for AddRange(value) of the type.
            /// </summary>
            public static FakesDelegates.Action<DesignerActionCollection, DesignerActionCollection> AddRangeDesignerActionCollection
            {
                [ShimMethod("AddRange", 20)] set
                {
                    // Selects the AddRange overload that takes another DesignerActionCollection,
                    // for all instances.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "AddRange", typeof (void), typeof (DesignerActionCollection));
                }
            }

            /// <summary>
            /// Sets a delegate for Contains(value) of the type.
            /// </summary>
            public static FakesDelegates.Func<DesignerActionCollection, DesignerAction, bool> ContainsDesignerAction
            {
                [ShimMethod("Contains", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "Contains", typeof (bool), typeof (DesignerAction));
                }
            }

            /// <summary>
            /// Sets a delegate for CopyTo(array, arrayIndex) of the type.
            /// </summary>
            public static FakesDelegates.Action<DesignerActionCollection, DesignerAction[], int> CopyToDesignerActionArrayInt32
            {
                [ShimMethod("CopyTo", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "CopyTo", typeof (void), typeof (DesignerAction).MakeArrayType(), typeof (int));
                }
            }

            /// <summary>
            /// Sets a delegate for GetEnumerator() of the type.
            /// </summary>
            public static FakesDelegates.Func<DesignerActionCollection, DesignerActionCollection.DesignerActionEnumerator> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "GetEnumerator", typeof (DesignerActionCollection.DesignerActionEnumerator));
                }
            }

            /// <summary>
            /// Sets a delegate for IndexOf(value) of the type.
            /// </summary>
            public static FakesDelegates.Func<DesignerActionCollection, DesignerAction, int> IndexOfDesignerAction
            {
                [ShimMethod("IndexOf", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "IndexOf", typeof (int), typeof (DesignerAction));
                }
            }

            /// <summary>
            /// Sets a delegate for Insert(index, value) of the type.
            /// </summary>
            public static FakesDelegates.Action<DesignerActionCollection, int, DesignerAction> InsertInt32DesignerAction
            {
                [ShimMethod("Insert", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "Insert", typeof (void), typeof (int), typeof (DesignerAction));
                }
            }

            /// <summary>
            /// Sets a delegate for get_Item(index) of the type.
            /// </summary>
            public static FakesDelegates.Func<DesignerActionCollection, int, DesignerAction> ItemGetInt32
            {
                [ShimMethod("get_Item", 20)] set
                {
                    // Same get_Item signature as the instance form. Setting both this and an
                    // instance delegate puts two detours on one method.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "get_Item", typeof (DesignerAction), typeof (int));
                }
            }

            /// <summary>
            /// Sets a delegate for set_Item(index, value) of the type.
            /// </summary>
            public static FakesDelegates.Action<DesignerActionCollection, int, DesignerAction> ItemSetInt32DesignerAction
            {
                [ShimMethod("set_Item", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "set_Item", typeof (void), typeof (int), typeof (DesignerAction));
                }
            }

            /// <summary>
            /// Sets a delegate for Remove(value) of the type.
            /// </summary>
            public static FakesDelegates.Action<DesignerActionCollection, DesignerAction> RemoveDesignerAction
            {
                [ShimMethod("Remove", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection), (object)null, "Remove", typeof (void), typeof (DesignerAction));
                }
            }
        }

        /// <summary>Shim class for <see cref="DesignerActionCollection.DesignerActionEnumerator" />.</summary>
        [ShimClass(typeof (DesignerActionCollection.DesignerActionEnumerator))]
        [System.Diagnostics.DebuggerDisplay("Shim von \"DesignerActionEnumerator\"")]
        public class ShimDesignerActionEnumerator : ShimBase<DesignerActionCollection.DesignerActionEnumerator>
        {
            /// <summary>Initializes a new instance.</summary>
            public ShimDesignerActionEnumerator()
            {
            }

            /// <summary>Initializes a new instance.</summary>
            /// <param name="instance">The original instance.</param>
            public ShimDesignerActionEnumerator(DesignerActionCollection.DesignerActionEnumerator instance)
            : base((DesignerActionCollection.DesignerActionEnumerator)instance)
            {
            }

            /// <summary>Sets the shim behavior to the shim implementation.</summary>
            public static void BehaveAsCurrent()
            {
                // Affects only DesignerActionEnumerator members. The collection type's behavior is
                // set separately through the outer class.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets the shim behavior to throw <see cref="T:System.NotImplementedException"/> if the shim is not available.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the behavior of the type.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior is attached to the nested enumerator type, independent of the
                    // behavior of DesignerActionCollection.
                    ShimBehaviors.AttachToType(typeof (DesignerActionCollection.DesignerActionEnumerator), value);
                }
            }

            /// <summary>Attaches delegates to a shim instance.</summary>
            /// <param name="target">the instance object to attach delegates to.</param>
            /// <returns>This shim instance.</returns>
            public ShimDesignerActionCollection.ShimDesignerActionEnumerator Bind(System.Collections.IEnumerator target)
            {
                // A null target throws ArgumentNullException before any binding is done.
                if (target == null)
                    throw new System.ArgumentNullException(nameof (target));
                // Routes the IEnumerator members of this enumerator instance to target, including
                // the explicitly implemented ones.
                ShimRuntime.Bind<DesignerActionCollection.DesignerActionEnumerator, ShimDesignerActionCollection.ShimDesignerActionEnumerator, System.Collections.IEnumerator>(this, target);
                return this;
            }

            /// <summary>Sets a delegate for the constructor of the type.</summary>
            public static FakesDelegates.Action<DesignerActionCollection.DesignerActionEnumerator, DesignerActionCollection> ConstructorDesignerActionCollection
            {
                [ShimMethod(".ctor", 20)] set
                {
                    // Static, and the delegate receives both the new enumerator and the
                    // DesignerActionCollection it is constructed from. The parameter type list
                    // selects the constructor taking that collection.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection.DesignerActionEnumerator), (object)null, ".ctor", typeof (void), typeof (DesignerActionCollection));
                }
            }

            /// <summary>
            /// Sets a delegate for get_Current() of the type.
            /// </summary>
            public FakesDelegates.Func<DesignerAction> CurrentGet
            {
                [ShimMethod("get_Current", 20)] set
                {
                    // Detours only the public, strongly typed Current. Code that enumerates
                    // through the non-generic IEnumerator interface goes through the explicit
                    // member below, so the two need separate delegates.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection.DesignerActionEnumerator, DesignerAction>(), typeof (DesignerActionCollection.DesignerActionEnumerator), (object)this.Instance, "get_Current", typeof (DesignerAction));
                }
            }

            /// <summary>
            /// Sets a delegate for System.Collections.IEnumerator.get_Current()
            ///  of the type.
            /// </summary>
            public FakesDelegates.Func<object> CurrentSystemCollectionsIEnumeratorget
            {
                // Explicit interface members are private, so they are addressed by their full
                // interface-qualified name. They pair the flag 36 with SetShimNonPublicInstance,
                // while the public members pair 20 with SetShimPublicInstance; the flag and the
                // setter must agree.
                [ShimMethod("System.Collections.IEnumerator.get_Current", 36)] set
                {
                    // The name must be spelled exactly as the explicit member, interface path
                    // included, or no method is matched.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerActionCollection.DesignerActionEnumerator, object>(), typeof (DesignerActionCollection.DesignerActionEnumerator), (object)this.Instance, "System.Collections.IEnumerator.get_Current", typeof (object));
                }
            }

            /// <summary>Sets a delegate for MoveNext() of the type.</summary>
            public FakesDelegates.Func<bool> MoveNext
            {
                [ShimMethod("MoveNext", 20)] set
                {
                    // Shimming only this MoveNext leaves the explicit IEnumerator.MoveNext in
                    // place, so foreach over the IEnumerable interface may still run the real
                    // code.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection.DesignerActionEnumerator, bool>(), typeof (DesignerActionCollection.DesignerActionEnumerator), (object)this.Instance, "MoveNext", typeof (bool));
                }
            }

            /// <summary>Sets a delegate for Reset() of the type.</summary>
            public FakesDelegates.Action Reset
            {
                [ShimMethod("Reset", 20)] set
                {
                    // The public Reset and the explicit IEnumerator.Reset are separate methods,
                    // each needing its own delegate.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerActionCollection.DesignerActionEnumerator>(), typeof (DesignerActionCollection.DesignerActionEnumerator), (object)this.Instance, "Reset", typeof (void));
                }
            }

            /// <summary>
            /// Sets a delegate for System.Collections.IEnumerator.MoveNext()
            ///  of the type.
            /// </summary>
            public FakesDelegates.Func<bool> SystemCollectionsIEnumeratorMoveNext
            {
                [ShimMethod("System.Collections.IEnumerator.MoveNext", 36)] set
                {
                    // Explicit IEnumerator.MoveNext is detoured through the non-public setter with
                    // its full interface-qualified name.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerActionCollection.DesignerActionEnumerator, bool>(), typeof (DesignerActionCollection.DesignerActionEnumerator), (object)this.Instance, "System.Collections.IEnumerator.MoveNext", typeof (bool));
                }
            }

            /// <summary>
            /// Sets a delegate for System.Collections.IEnumerator.Reset()
            ///  of the type.
            /// </summary>
            public FakesDelegates.Action SystemCollectionsIEnumeratorReset
            {
                [ShimMethod("System.Collections.IEnumerator.Reset", 36)] set
                {
                    // Explicit IEnumerator.Reset returns void and takes no parameters. The full
                    // interface name picks it out among the private members.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerActionCollection.DesignerActionEnumerator>(), typeof (DesignerActionCollection.DesignerActionEnumerator), (object)this.Instance, "System.Collections.IEnumerator.Reset", typeof (void));
                }
            }

            /// <summary>Defines all-instances shims for the type.</summary>
            public static class AllInstances
            {
                /// <summary>
                /// Sets a delegate for get_Current() of the type.
                /// </summary>
                public static FakesDelegates.Func<DesignerActionCollection.DesignerActionEnumerator, DesignerAction> CurrentGet
                {
                    [ShimMethod("get_Current", 20)] set
                    {
                        // Applies to every enumerator. The delegate gets the enumerator as its
                        // first argument.
                        ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection.DesignerActionEnumerator), (object)null, "get_Current", typeof (DesignerAction));
                    }
                }

                /// <summary>
                /// Sets a delegate for System.Collections.IEnumerator.get_Current()
                ///  of the type.
                /// </summary>
                public static FakesDelegates.Func<DesignerActionCollection.DesignerActionEnumerator, object> CurrentSystemCollectionsIEnumeratorget
                {
                    [ShimMethod("System.Collections.IEnumerator.get_Current", 36)] set
                    {
                        // Same pairing of the flag 36 with SetShimNonPublicInstance as the
                        // instance form, but with a null receiver so every enumerator is affected.
                        ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof (DesignerActionCollection.DesignerActionEnumerator), (object)null, "System.Collections.IEnumerator.get_Current", typeof (object));
                    }
                }

                /// <summary>
                /// Sets a delegate for MoveNext() of the type.
                /// </summary>
                public static FakesDelegates.Func<DesignerActionCollection.DesignerActionEnumerator, bool> MoveNext
                {
                    [ShimMethod("MoveNext", 20)] set
                    {
                        ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection.DesignerActionEnumerator), (object)null, "MoveNext", typeof (bool));
                    }
                }

                /// <summary>Sets a delegate for Reset() of the type.</summary>
                public static FakesDelegates.Action<DesignerActionCollection.DesignerActionEnumerator> Reset
                {
                    [ShimMethod("Reset", 20)] set
                    {
                        ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof (DesignerActionCollection.DesignerActionEnumerator), (object)null, "Reset", typeof (void));
                    }
                }

                /// <summary>
                /// Sets a delegate for System.Collections.IEnumerator.MoveNext()
                ///  of the type.
                /// </summary>
                public static FakesDelegates.Func<DesignerActionCollection.DesignerActionEnumerator, bool> SystemCollectionsIEnumeratorMoveNext
                {
                    [ShimMethod("System.Collections.IEnumerator.MoveNext", 36)] set
                    {
                        // An all-instances detour of the explicit MoveNext, with the receiver
                        // passed as the delegate's first argument.
                        ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof (DesignerActionCollection.DesignerActionEnumerator), (object)null, "System.Collections.IEnumerator.MoveNext", typeof (bool));
                    }
                }

                /// <summary>
                /// Sets a delegate for System.Collections.IEnumerator.Reset()
                ///  of the type.
                /// </summary>
                public static FakesDelegates.Action<DesignerActionCollection.DesignerActionEnumerator> SystemCollectionsIEnumeratorReset
                {
                    [ShimMethod("System.Collections.IEnumerator.Reset", 36)] set
                    {
                        ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof (DesignerActionCollection.DesignerActionEnumerator), (object)null, "System.Collections.IEnumerator.Reset", typeof (void));
                    }
                }
            }
        }
    }
}
