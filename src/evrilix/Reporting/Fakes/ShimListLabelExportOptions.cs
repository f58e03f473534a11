/*
 * Redirects calls on ListLabelExportOptions to delegates supplied by a test, using the Microsoft
 * Fakes shim runtime. Each property setter registers one delegate for one member of the real type.
 * The member is found by its name, return type and parameter types. Instance properties pass the
 * shim's Instance, so the detour applies to that one object. AllInstances and the constructor
 * properties pass null, so the detour applies to every object of the type. The Behavior setters
 * decide what happens on members with no registered delegate, and registrations only take effect
 * inside an active ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Reflection;

    // <summary>
    // Provides a type-safe fake for ListLabelExportOptions.
    // </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ListLabelExportOptions))]
    [DebuggerDisplay("Shim von \"ListLabelExportOptions\"")]
    public class ShimListLabelExportOptions : ShimBase<ListLabelExportOptions>
    {
        /// <summary>
        /// Creates a new shim instance with a null instance.
        /// </summary>
        public ShimListLabelExportOptions() { }
        
        /// <summary>
        /// Creates a new shim instance with a non-null instance.
        /// </summary>
        public ShimListLabelExportOptions(ListLabelExportOptions instance) : base(instance) { }
        
        /// <summary>
        /// Sets all instances behaviors to current type.
        /// </summary>
        /// <remarks/>
        public static void BehaveAsCurrent() {
            // Attaches a fallback for every member without a registered delegate, and it applies
            // to all ListLabelExportOptions objects rather than only this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all instances behaviors to not implemented.
        /// </summary>
        /// <remarks/>
        public static void BehaveAsNotImplemented() {
            // After this, calling any unshimmed member of the type throws instead of running the
            // real code, so a test fails on calls it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior attached last cannot be read back
            // through it.
            set
            {
                // The behavior is attached to the type itself rather than stored in this shim, so
                // every shim of ListLabelExportOptions shares it.
                ShimBehaviors.AttachToType(typeof(ListLabelExportOptions), value);
            }
        }
        
        /// <summary>
        /// Sets the AddLlExportOptionString stub.
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.LlExportOption, string> AddLlExportOptionString
        {
            // Two properties target the member name Add with identical attributes. Only the
            // parameter types passed in the setter tell the overloads apart.
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate (option, value) into (instance, option, value), so
                // the runtime can call it like an instance method. The void return type and the
                // LlExportOption and string parameter types select the Add(LlExportOption, string)
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, evrilix.Reporting.LlExportOption, string>(value), typeof(ListLabelExportOptions), Instance, "Add", typeof(void), typeof(evrilix.Reporting.LlExportOption), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the AddStringString stub.
        /// </summary>
        public FakesDelegates.Action<string, string> AddStringString
        {
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This registers like AddLlExportOptionString, but its first parameter type is
                // string, so it replaces only Add(string, string). Setting one of these two
                // properties leaves the other overload untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, string, string>(value), typeof(ListLabelExportOptions), Instance, "Add", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Clear stub.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Clear takes no arguments and returns void, so Uncurrify only adds the instance
                // parameter to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions>(value), typeof(ListLabelExportOptions), Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the ContainsLlExportOption stub.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.LlExportOption, bool> ContainsLlExportOption
        {
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool the delegate returns goes back to the caller in place of the real
                // Contains result for an LlExportOption key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, evrilix.Reporting.LlExportOption, bool>(value), typeof(ListLabelExportOptions), Instance, "Contains", typeof(bool), typeof(evrilix.Reporting.LlExportOption));
            }
        }
        
        /// <summary>
        /// Sets the ContainsString stub.
        /// </summary>
        public FakesDelegates.Func<string, bool> ContainsString
        {
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This differs from ContainsLlExportOption only in the string parameter type, and
                // that type is how the runtime picks this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, string, bool>(value), typeof(ListLabelExportOptions), Instance, "Contains", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the CountGet stub.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            // get_Count is the accessor name of the Count property getter. Shimming it changes
            // what reading Count returns on this object.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: with this set to () => 0, reading Count on this object returns 0
                // regardless of its contents.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, int>(value), typeof(ListLabelExportOptions), Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the ItemGetLlExportOption stub.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.LlExportOption, string> ItemGetLlExportOption
        {
            // get_Item is the indexer getter, and the key type given in the setter decides which
            // of the two indexers is replaced.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: with this set to k => "x", reading options[someLlExportOption] on this
                // object returns "x", while options["name"] still goes to the string-keyed
                // indexer.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, evrilix.Reporting.LlExportOption, string>(value), typeof(ListLabelExportOptions), Instance, "get_Item", typeof(string), typeof(evrilix.Reporting.LlExportOption));
            }
        }
        
        /// <summary>
        /// Sets the ItemGetString stub.
        /// </summary>
        public FakesDelegates.Func<string, string> ItemGetString
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string key type selects the string-keyed indexer getter, separate from the
                // LlExportOption one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, string, string>(value), typeof(ListLabelExportOptions), Instance, "get_Item", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the ItemSetLlExportOptionString stub.
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.LlExportOption, string> ItemSetLlExportOptionString
        {
            // set_Item is the indexer setter. The delegate receives the key first and the assigned
            // value second, matching the accessor's signature.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is void because indexer setters return nothing. A delegate that
                // ignores its arguments turns the assignment into a no-op on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, evrilix.Reporting.LlExportOption, string>(value), typeof(ListLabelExportOptions), Instance, "set_Item", typeof(void), typeof(evrilix.Reporting.LlExportOption), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the ItemSetStringString stub.
        /// </summary>
        public FakesDelegates.Action<string, string> ItemSetStringString
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the string-keyed counterpart of ItemSetLlExportOptionString, matched by
                // the parameter types string and string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, string, string>(value), typeof(ListLabelExportOptions), Instance, "set_Item", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the KeysGet stub.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ICollection> KeysGet
        {
            [ShimMethod("get_Keys", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever ICollection the delegate returns is what callers of Keys receive for
                // this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ListLabelExportOptions, System.Collections.ICollection>(value), typeof(ListLabelExportOptions), Instance, "get_Keys", typeof(System.Collections.ICollection));
            }
        }
        
        /// <summary>
        /// Sets the ConstructorListLabel stub.
        /// </summary>
        public static FakesDelegates.Action<ListLabelExportOptions, ListLabel> ConstructorListLabel
        {
            // This property is static because no object exists yet when a constructor runs. The
            // delegate receives the newly allocated object as its first argument and the ListLabel
            // passed to the constructor as its second.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value is registered without Uncurrify because it already takes the object
                // first. The null target makes it apply to every construction through this
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, ".ctor", typeof(void), typeof(ListLabel));
            }
        }
        
        /// <summary>
        /// Sets the Constructor stub.
        /// </summary>
        public static FakesDelegates.Action<ListLabelExportOptions> Constructor
        {
            // This targets a non-public parameterless constructor, so the registration goes
            // through SetShimNonPublicInstance instead of the public variant.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The constructor is matched by the name .ctor, a void return type and no
                // parameter types, which keeps it separate from the ListLabel constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabelExportOptions), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Provides access to static fake methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the AddLlExportOptionString stub.
            /// </summary>
            public static FakesDelegates.Action<ListLabelExportOptions, evrilix.Reporting.LlExportOption, string> AddLlExportOptionString
            {
                // AllInstances delegates take the object as an explicit first parameter, so one
                // delegate can serve every object and still tell them apart.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target registers the detour for every ListLabelExportOptions object.
                    // No Uncurrify is needed because the delegate already has the instance
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "Add", typeof(void), typeof(evrilix.Reporting.LlExportOption), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the AddStringString stub.
            /// </summary>
            public static FakesDelegates.Action<ListLabelExportOptions, string, string> AddStringString
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string and string parameter types limit this to the Add(string, string)
                    // overload across all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "Add", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the ClearInstance stub.
            /// </summary>
            public static FakesDelegates.Action<ListLabelExportOptions> Clear
            {
                [ShimMethod("Clear", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's Clear runs this delegate, which receives the object being
                    // cleared.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the ContainsLlExportOptionInstance stub.
            /// </summary>
            public static FakesDelegates.Func<ListLabelExportOptions, evrilix.Reporting.LlExportOption, bool> ContainsLlExportOption
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This covers Contains with an LlExportOption key on all objects, and the
                    // returned bool replaces the real result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "Contains", typeof(bool), typeof(evrilix.Reporting.LlExportOption));
                }
            }
            
            /// <summary>
            /// Sets the ContainsStringInstance stub.
            /// </summary>
            public static FakesDelegates.Func<ListLabelExportOptions, string, bool> ContainsString
            {
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This covers Contains with a string key on all objects and is selected by the
                    // string parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "Contains", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the CountGetInstance stub.
            /// </summary>
            public static FakesDelegates.Func<ListLabelExportOptions, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading Count on any object calls this delegate with that object and returns
                    // its int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the ItemGetLlExportOptionInstance stub.
            /// </summary>
            public static FakesDelegates.Func<ListLabelExportOptions, evrilix.Reporting.LlExportOption, string> ItemGetLlExportOption
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces the LlExportOption-keyed indexer getter for all objects, while
                    // the string-keyed getter is unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "get_Item", typeof(string), typeof(evrilix.Reporting.LlExportOption));
                }
            }
            
            /// <summary>
            /// Sets the ItemGetStringInstance stub.
            /// </summary>
            public static FakesDelegates.Func<ListLabelExportOptions, string, string> ItemGetString
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces the string-keyed indexer getter for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "get_Item", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the ItemSetLlExportOptionStringInstance stub.
            /// </summary>
            public static FakesDelegates.Action<ListLabelExportOptions, evrilix.Reporting.LlExportOption, string> ItemSetLlExportOptionString
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object, the key and the assigned value, in the
                    // order of the setter's own parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "set_Item", typeof(void), typeof(evrilix.Reporting.LlExportOption), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the ItemSetStringStringInstance stub.
            /// </summary>
            public static FakesDelegates.Action<ListLabelExportOptions, string, string> ItemSetStringString
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This covers the string-keyed indexer setter for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "set_Item", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the KeysGetInstance stub.
            /// </summary>
            public static FakesDelegates.Func<ListLabelExportOptions, System.Collections.ICollection> KeysGet
            {
                [ShimMethod("get_Keys", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's Keys getter returns the ICollection produced by this delegate
                    // for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ListLabelExportOptions), null, "get_Keys", typeof(System.Collections.ICollection));
                }
            }
        }
    }
}
