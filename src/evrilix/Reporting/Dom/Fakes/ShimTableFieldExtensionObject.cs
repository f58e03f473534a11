namespace evrilix.Reporting.Dom.Fakes
{
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    /// Shim class for evrilix.Reporting.Dom.TableFieldExtensionObject.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"TableFieldExtensionObject\"")]
    [ShimClass(typeof(TableFieldExtensionObject))]
    public class ShimTableFieldExtensionObject : ShimBase<TableFieldExtensionObject>
    {
        /// <summary>
        /// Shim constructor.
        /// </summary>
        public ShimTableFieldExtensionObject()
        {
        }
        
        /// <summary>
        /// This constructor sets the shim instance and is used for custom constructor chaining.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimTableFieldExtensionObject(TableFieldExtensionObject instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub behavior of one or more shimmed types to use the current 
        /// stub behavior (which could be the asynchronous AsAvailable behavior at 
        /// design time or the stub policy for the current stub environment).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the framework's current proxy behavior to the whole shimmed type, so it
            // affects every instance and not only the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stub behavior of one or more shimmed types to use the NotImplemented 
        /// stub behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no shim delegate throws instead of
            // running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stub behavior of one or more shimmed types to use the speicified stub 
        /// behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself and applies to every instance, which
                // is why this property is static and has no getter.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), value);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.TableFieldExtensionObject(String)"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldExtensionObject, string> ConstructorString
        {
            // This constructor is registered through the non-public path, unlike the two overloads
            // taking a collection. A delegate for it therefore intercepts a constructor the test
            // cannot call directly.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null target instance means the delegate replaces this constructor for every
                // object built with it, not for one instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.TableFieldExtensionObject(String, CollectionTableFieldBases)"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldExtensionObject, string, evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorStringCollectionTableFieldBases
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types after typeof(void) must match the real overload exactly, in
                // order. Otherwise the shim cannot be bound to this constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), null, ".ctor", typeof(void), typeof(string), typeof(evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.TableFieldExtensionObject(String, CollectionTableFieldBases, Int32)"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldExtensionObject, string, evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorStringCollectionTableFieldBasesInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This overload differs from the previous one only by the trailing int.
                // Registering one leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), null, ".ctor", typeof(void), typeof(string), typeof(evrilix.Reporting.Dom.CollectionTableFieldBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.TableFieldExtensionObject(String, DomItem)"/>.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldExtensionObject, string, evrilix.Reporting.Dom.DomItem> ConstructorStringDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This overload is also registered as non-public, so it is only reached when the
                // library itself builds the object from a DomItem.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), null, ".ctor", typeof(void), typeof(string), typeof(evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.Height"/>.
        /// </summary>
        public FakesDelegates.Func<string> HeightGet
        {
            [ShimMethod("get_Height", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // instance. Passing base.Instance then limits the replaced getter to the object
                // this shim wraps.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldExtensionObject, string>(value), typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), base.Instance, "get_Height", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.Height"/>.
        /// </summary>
        public FakesDelegates.Action<string> HeightSetString
        {
            [ShimMethod("set_Height", 20)]
            set
            {
                // The setter is shimmed apart from the getter. Replacing only this one leaves
                // reads of Height going to the real getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.TableFieldExtensionObject, string>(value), typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), base.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Provides access to static and AllInstances shims.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.Height"/>.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.Dom.TableFieldExtensionObject, string> HeightGet
            {
                [ShimMethod("get_Height", 20)]
                set
                {
                    // With a null instance, the delegate receives the object as its first argument
                    // and applies to every TableFieldExtensionObject.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for one or more instances of <see cref="evrilix.Reporting.Dom.TableFieldExtensionObject.Height"/>.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.Dom.TableFieldExtensionObject, string> HeightSetString
            {
                [ShimMethod("set_Height", 20)]
                set
                {
                    // An instance shim and this all-instances shim are separate registrations.
                    // Setting both on the same member means two delegates bound to one setter, so
                    // keep a single one per member.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(evrilix.Reporting.Dom.TableFieldExtensionObject), null, "set_Height", typeof(void), typeof(string));
                }
            }
        }
    }
}
