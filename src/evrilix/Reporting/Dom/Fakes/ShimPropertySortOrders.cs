namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using evrilix.Reporting.Dom;
    
    
    /// <summary>Shim of type <see cref="T:evrilix.Reporting.Dom.PropertySortOrders" />.</summary>
    [ShimClass(typeof(PropertySortOrders))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertySortOrders\"")]
    public partial class ShimPropertySortOrders : ShimBase<PropertySortOrders>
    {
        /// <summary>Initializes a new instance of the <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertySortOrders" /> class.</summary>
        public ShimPropertySortOrders()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPropertySortOrders" /> class that shims the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPropertySortOrders(PropertySortOrders instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the constructor at the matching of a set of arguments.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySortOrders, DomItem> ConstructorDomItem
        {
            // The constructor is marked as instance and non-public here, so the shim is attached
            // through the non-public path even when the real constructor is callable from outside.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null target means the delegate applies to every instance under construction,
                // and the single DomItem entry in the type array selects the one-argument
                // constructor overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertySortOrders), null, ".ctor", typeof(void), new Type[] {
                        typeof(DomItem)});
            }
        }

        /// <summary>Sets the MockingBehavior of all hosted shim delegate<seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call that has no delegate to the real implementation of
            // PropertySortOrders.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the MockingBehavior of all hosted shim delegate<seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every call to a PropertySortOrders member that has no delegate
            // of its own throws, so a test sees any member it forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the MockingBehavior of all hosted shim delegate<seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, so it affects every instance in the
                // current shims context, including instances shimmed one by one.
                ShimBehaviors.AttachToType(typeof(PropertySortOrders), value);
            }
        }
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AscendingGet
        {
            // The name passed to ShimMethod must match the compiled accessor name exactly, here
            // get_Ascending; a renamed property on PropertySortOrders no longer binds.
            [ShimMethod("get_Ascending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance
                // first, and base.Instance limits the detour to the instance this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySortOrders, string>(), typeof(PropertySortOrders), base.Instance, "get_Ascending", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AscendingSetString
        {
            // The setter accessor is shimmed separately from the getter, so replacing only one of
            // them leaves the other running the real code.
            [ShimMethod("set_Ascending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string entry in the type array must match the setter's parameter; the
                // return type is void because property setters return nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySortOrders, string>(), typeof(PropertySortOrders), base.Instance, "set_Ascending", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySortOrders" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySortOrders.Ascending" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySortOrders, string> AscendingGet
            {
                // Shims under AllInstances are static and take the target instance as their first
                // argument, so one delegate serves every PropertySortOrders object.
                [ShimMethod("get_Ascending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance makes this detour apply type-wide; a
                    // per-instance shim set on the same member only covers its own instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySortOrders), null, "get_Ascending", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySortOrders" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySortOrders.Ascending" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySortOrders, string> AscendingSetString
            {
                // This shares the set_Ascending accessor name with the per-instance setter shim,
                // but it is registered with no instance.
                [ShimMethod("set_Ascending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the instance as its first argument, so it is
                    // passed through without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySortOrders), null, "set_Ascending", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }

        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescendingGet
        {
            // The Descending getter follows the same pattern as Ascending; only the accessor name
            // differs.
            [ShimMethod("get_Descending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance is redirected; other PropertySortOrders objects keep
                // their real Descending getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySortOrders, string>(), typeof(PropertySortOrders), base.Instance, "get_Descending", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the method to be invoked instead of the shimed member implementation. The method receives a fake which serves as an interface instead of the type being faked.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescendingSetString
        {
            // The setter must be named set_Descending exactly as compiled, or the runtime finds no
            // matching method.
            [ShimMethod("set_Descending", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array with one string selects the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertySortOrders, string>(), typeof(PropertySortOrders), base.Instance, "set_Descending", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>All-instances class contains only static fake members.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySortOrders" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySortOrders.Descending" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertySortOrders, string> DescendingGet
            {
                // This applies to every instance because it is registered with a null instance.
                [ShimMethod("get_Descending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty type array matches the getter, which takes no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySortOrders), null, "get_Descending", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Sets the behavior of all instances of <see cref="T:evrilix.Reporting.Dom.PropertySortOrders" /> to call the method provided by the user instead of <see cref="P:evrilix.Reporting.Dom.PropertySortOrders.Descending" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertySortOrders, string> DescendingSetString
            {
                // This static setter detour is in effect for all PropertySortOrders instances at
                // the same time.
                [ShimMethod("set_Descending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance arrives as the first delegate argument and the new value as the
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertySortOrders), null, "set_Descending", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
