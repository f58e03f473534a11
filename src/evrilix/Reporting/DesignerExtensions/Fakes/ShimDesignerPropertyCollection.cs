using System;
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>
    /// Shim type of evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(DesignerPropertyCollection))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"DesignerPropertyCollection\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimDesignerPropertyCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DesignerPropertyCollection>
    {
        /// <summary>
        /// Gets or sets the behavior attached to <see cref="T:evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is exposed, so the behavior attached to the type cannot be read back
            // through this property.
            set
            {
                // The behavior is attached to the DesignerPropertyCollection type as a whole, so
                // it applies to every unfaked member of every instance, not only the one this shim
                // wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DesignerPropertyCollection), value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimDesignerPropertyCollection"/>.
        /// </summary>
        public ShimDesignerPropertyCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimDesignerPropertyCollection"/> with the specified instance.
        /// </summary>
        public ShimDesignerPropertyCollection(DesignerPropertyCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Throws a <see cref="T:System.NotImplementedException"/> exception for all unfaked methods in <see cref="T:evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection"/>. The simulated code can be changed either by assigning different delegates to the delegate properties available (see the "Behavior Implementation" section) or by setting the behavior of this class to a specific value.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter so that the type-wide attachment logic stays in one
            // place. Any unfaked member called afterwards throws NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Runs the original code for all unfaked methods in <see cref="T:evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unfaked members fall through to the real
            // DesignerPropertyCollection code, while members with an assigned delegate keep their
            // delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.ICollection target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name instead of inside the runtime.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // The third type argument selects which interface's members are routed to the target.
            // Each overload differs only in that interface, so binding several interfaces needs
            // several calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.ICollection>(this, target);
            // Returning this lets a test chain several Bind calls on the same shim.
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.IEnumerable target)
        {
            // Same precondition as the other Bind overloads: a null target is rejected before any
            // binding happens.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Only the non-generic IEnumerable members of DesignerPropertyCollection are
            // redirected to the target here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.IList target)
        {
            // A null target is rejected before the runtime is touched.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Redirects the non-generic IList members. The typed IList<DesignerProperty> members
            // need their own overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.Generic.ICollection<DesignerProperty> target)
        {
            // A null target is rejected before the runtime is touched.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // The generic interface is closed over DesignerProperty, so the target must supply
            // items of exactly that type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.Generic.ICollection<DesignerProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.Generic.IEnumerable<DesignerProperty> target)
        {
            // A null target is rejected before the runtime is touched.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // This overload redirects the typed enumerator, which is separate from the non-generic
            // IEnumerable binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.Generic.IEnumerable<DesignerProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.Generic.IList<DesignerProperty> target)
        {
            // A null target is rejected before the runtime is touched.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Redirects indexer, insertion and removal members of IList<DesignerProperty> to the
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.Generic.IList<DesignerProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.Generic.IReadOnlyCollection<DesignerProperty> target)
        {
            // A null target is rejected before the runtime is touched.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Binds only the read-only count member exposed through
            // IReadOnlyCollection<DesignerProperty>.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.Generic.IReadOnlyCollection<DesignerProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the current fake to the specified instance and changes its member values.
        /// </summary>
        public ShimDesignerPropertyCollection Bind(global::System.Collections.Generic.IReadOnlyList<DesignerProperty> target)
        {
            // A null target is rejected before the runtime is touched.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Binds the read-only index access, which is separate from the IList<DesignerProperty>
            // indexer binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DesignerPropertyCollection, ShimDesignerPropertyCollection, global::System.Collections.Generic.IReadOnlyList<DesignerProperty>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the instance constructor of type <see cref="T:evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection"/> to a custom implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerPropertyCollection> Constructor
        {
            // The name and flag in this attribute must describe the same member as the runtime
            // call below. If the two disagree, the shim targets a different member than the one
            // declared.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null because a constructor has no existing instance to
                // scope to. That is why this property is static and affects every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerPropertyCollection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the instance constructor of type <see cref="T:evrilix.Reporting.DesignerExtensions.DesignerPropertyCollection"/> taking a designer object to a custom implementation.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerPropertyCollection, evrilix.Reporting.DesignerObject> ConstructorDesignerObject
        {
            // This has the same static, type-wide scope as Constructor. The extra type in the call
            // picks the overload that takes a DesignerObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The parameter type list after typeof(void) must match the constructor signature
                // exactly, or the detour cannot find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerPropertyCollection), null, ".ctor", typeof(void), typeof(evrilix.Reporting.DesignerObject));
            }
        }
        
        /// <summary>
        /// Sets the instance method GetHashCode to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // The name is "GetHashCode" and it hides object.GetHashCode on the shim. Assigning it
            // replaces the method only for the wrapped Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<int> into a delegate that takes the
                // DesignerPropertyCollection first. Passing Instance limits the detour to that one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerPropertyCollection, int>(), typeof(DesignerPropertyCollection), Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the instance method get_HasChanged to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasChangedGet
        {
            // Property accessors are shimmed by their compiled names, here get_HasChanged. The
            // string must keep that form.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasChanged", 20)]
            set
            {
                // The return type bool comes before the argument types, and there are none here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerPropertyCollection, bool>(), typeof(DesignerPropertyCollection), Instance, "get_HasChanged", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the instance method InsertItem to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, DesignerProperty> InsertItemInt32DesignerProperty
        {
            // InsertItem is reached through the non-public path, so a detour set here is hit by
            // insertions that go through that method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertItem", 36)]
            set
            {
                // Argument types follow the return type in declaration order: int index, then
                // DesignerProperty. Swapping them would name a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerPropertyCollection, int, DesignerProperty>(), typeof(DesignerPropertyCollection), Instance, "InsertItem", typeof(void), typeof(int), typeof(DesignerProperty));
            }
        }
        
        /// <summary>
        /// Sets the instance method get_Item to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, DesignerProperty> ItemGetString
        {
            // This is the string-keyed indexer, so it is distinct from any int-indexed access on
            // the collection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                // The return type DesignerProperty comes first, then the string key type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DesignerPropertyCollection, string, DesignerProperty>(), typeof(DesignerPropertyCollection), Instance, "get_Item", typeof(DesignerProperty), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the instance method get_Parent to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DesignerObject> ParentGet
        {
            // The Parent getter is non-public, which is why it goes through
            // SetShimNonPublicInstance instead of the public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Parent", 36)]
            set
            {
                // Scoped to Instance, so other collections keep their real Parent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerPropertyCollection, evrilix.Reporting.DesignerObject>(), typeof(DesignerPropertyCollection), Instance, "get_Parent", typeof(evrilix.Reporting.DesignerObject));
            }
        }
        
        /// <summary>
        /// Sets the instance method set_Parent to a custom implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DesignerObject> ParentSetDesignerObject
        {
            // The setter is shimmed separately from the getter. Faking only one leaves the other
            // on the real code or the current Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Parent", 36)]
            set
            {
                // typeof(void) marks the setter's return, followed by its single DesignerObject
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DesignerPropertyCollection, evrilix.Reporting.DesignerObject>(), typeof(DesignerPropertyCollection), Instance, "set_Parent", typeof(void), typeof(evrilix.Reporting.DesignerObject));
            }
        }

        /// <summary>
        /// Members here take the target instance as their first delegate argument and pass null as
        /// the instance, so each detour applies to every DesignerPropertyCollection.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerPropertyCollection, int> GetHashCode01
            {
                // The 01 suffix keeps this name apart from the instance-level GetHashCode property
                // on the outer shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already receives the instance
                    // explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPropertyCollection), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerPropertyCollection, bool> HasChangedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasChanged", 20)]
                set
                {
                    // This applies to all instances. An instance-level HasChangedGet set on a
                    // specific shim targets that object separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPropertyCollection), null, "get_HasChanged", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerPropertyCollection, int, DesignerProperty> InsertItemInt32DesignerProperty
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertItem", 36)]
                set
                {
                    // Every insertion through InsertItem on any instance is routed here, including
                    // ones made by code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerPropertyCollection), null, "InsertItem", typeof(void), typeof(int), typeof(DesignerProperty));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerPropertyCollection, string, DesignerProperty> ItemGetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    // This replaces the string indexer globally, so every lookup by name on any
                    // collection goes through the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DesignerPropertyCollection), null, "get_Item", typeof(DesignerProperty), typeof(string));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerPropertyCollection, evrilix.Reporting.DesignerObject> ParentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Parent", 36)]
                set
                {
                    // Visibility must match the real member. The getter is non-public, so the
                    // non-public entry point is used.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerPropertyCollection), null, "get_Parent", typeof(evrilix.Reporting.DesignerObject));
                }
            }

            /// <summary>
            /// Sets the method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerPropertyCollection, evrilix.Reporting.DesignerObject> ParentSetDesignerObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Parent", 36)]
                set
                {
                    // This has the same non-public requirement as the getter, with a void return
                    // and one DesignerObject argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DesignerPropertyCollection), null, "set_Parent", typeof(void), typeof(evrilix.Reporting.DesignerObject));
                }
            }
        }
    }
}
