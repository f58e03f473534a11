/*
 * Lets tests that run inside a Fakes shims context replace members of CDataDataProvider with their
 * own delegates. Each setter passes its delegate to ShimRuntime together with the target type, the
 * member name, the return type and the parameter types, and these together pick out the one
 * overload to detour. The number in each ShimMethod attribute matches the
 * System.Reflection.BindingFlags for that member's visibility and whether it is static. Setters on
 * the shim itself pass this.Instance, so they affect only the wrapped object. Static setters and
 * those in AllInstances pass null and affect every provider. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior decide what members without a delegate do, and the Bind
 * overloads send one interface's members on the wrapped object to another implementation.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.ObjectModel;
    using System.Data.Common;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim class for evrilix.Reporting.DataProviders.CDataDataProvider</summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"CDataDataProvider\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimCDataDataProvider : ShimBase<global::evrilix.Reporting.DataProviders.CDataDataProvider>
    {
        /// <summary>
        /// Passes no instance to the base class, so the base class supplies the object that the
        /// instance-level setters below act on through this.Instance.
        /// </summary>
        public ShimCDataDataProvider()
        {
        }
        
        /// <summary>
        /// Wraps an existing provider, so each instance-level setter in this class detours calls on
        /// that one object and leaves other providers alone.
        /// </summary>
        public ShimCDataDataProvider(global::evrilix.Reporting.DataProviders.CDataDataProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members of CDataDataProvider that have no delegate set then run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Members that have no delegate set then throw, so any call the test did not plan for
        /// shows up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only. It attaches any IShimBehavior to the whole type, so a later assignment
        /// replaces whatever BehaveAsCurrent or BehaveAsNotImplemented attached earlier.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), value);
            }
        }
        
        /// <summary>
        /// Sends the ISupportsLogger members of the wrapped object to target, and returns this so
        /// that several Bind calls can be chained.
        /// </summary>
        public ShimCDataDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target)
        {
            // The null check runs before ShimRuntime is called, so a null target throws and
            // registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.CDataDataProvider, ShimCDataDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the other Bind overloads, here for the ICanHandleUsedIdentifiers
        /// members.
        /// </summary>
        public ShimCDataDataProvider Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.CDataDataProvider, ShimCDataDataProvider, global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends the IDataProvider members to target, so an object the test supplies can answer for
        /// the wrapped provider.
        /// </summary>
        public ShimCDataDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.CDataDataProvider, ShimCDataDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable lets a test watch or replace Dispose on this one object.
        /// </summary>
        public ShimCDataDataProvider Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.CDataDataProvider, ShimCDataDataProvider, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// ISerializable declares GetObjectData, so calls to it on the wrapped object reach target.
        /// </summary>
        public ShimCDataDataProvider Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.CDataDataProvider, ShimCDataDataProvider, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static, with no instance: the delegate runs for every provider built through the
        /// non-public parameterless constructor, and it receives the object under construction as
        /// its only argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array selects the overload with no parameters, and null as the
                // instance ties the detour to no single object.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public constructor that takes SerializationInfo and StreamingContext,
        /// which is the form ISerializable types use when an object is rebuilt from serialized
        /// data.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameter types are listed in declaration order, because this list and the
                // name together select the overload.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// Detours the public constructor that takes a string and a CDataProviderInvariantName. The
        /// delegate gets the new instance first, then those two values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, string, global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName> ConstructorStringCDataDataProviderCDataProviderInvariantName
        {
            // 20 is BindingFlags.Public (16) plus Instance (4), which matches
            // SetShimPublicInstance. The non-public constructors carry 36, that is NonPublic (32)
            // plus Instance (4).
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName)});
            }
        }
        
        /// <summary>
        /// Overload of the previous constructor with a third parameter, a ReadOnlyCollection of
        /// strings. Only the three-entry Type array below tells the two registrations apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, string, global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> ConstructorStringCDataDataProviderCDataProviderInvariantNameReadOnlyCollectionOfString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName),
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }
        
        /// <summary>
        /// Static and non-public, so the delegate takes no provider: it receives the two strings
        /// and must return the DbConnection that callers get.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Data.Common.DbConnection> CreateDbConnectionStringString
        {
            // 40 is NonPublic (32) plus Static (8), which matches SetShimNonPublicStatic below.
            [ShimMethod("CreateDbConnection", 40)]
            set
            {
                // The static form takes no instance argument, so the detour covers every call,
                // whatever object makes it.
                ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), "CreateDbConnection", typeof(global::System.Data.Common.DbConnection), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The return type is a nullable CDataProviderInvariantName, so the delegate may return
        /// null as well as a value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName?> GetInvariantNameFromStringString
        {
            // 24 is Public (16) plus Static (8).
            [ShimMethod("GetInvariantNameFromString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), "GetInvariantNameFromString", typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName?), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Instance-level, so only the wrapped object is affected. The delegate leaves out the
        /// provider parameter because Uncurrify adds it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", 20)]
            set
            {
                // Uncurrify turns the two-argument action into one whose first argument is the
                // provider, which is the shape ShimRuntime registers. Passing this.Instance limits
                // the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "GetObjectData", typeof(void), new System.Type[] {
                            typeof(global::System.Runtime.Serialization.SerializationInfo),
                            typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public Init method of the wrapped object with a parameterless action.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            [ShimMethod("Init", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "Init", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public method that takes a sender object and
        /// TranslateFilterSyntaxEventArgs, so a test can do its own handling of those arguments for
        /// this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
        {
            [ShimMethod("OnTranslateFilterSyntax", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "OnTranslateFilterSyntax", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)});
            }
        }
        
        /// <summary>
        /// Both accessors of ProviderInvariantName are non-public, so this setter and the next one
        /// use 36 and SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName> ProviderInvariantNameGet
        {
            [ShimMethod("get_ProviderInvariantName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "get_ProviderInvariantName", typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives only the value being assigned; the wrapped object is bound in by
        /// Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName> ProviderInvariantNameSetCDataDataProviderCDataProviderInvariantName
        {
            [ShimMethod("set_ProviderInvariantName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "set_ProviderInvariantName", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName)});
            }
        }
        
        /// <summary>
        /// Public getter: the value the delegate returns becomes what SupportedElementTypes reports
        /// for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet
        {
            [ShimMethod("get_SupportedElementTypes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "get_SupportedElementTypes", typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours assignments to SupportedElementTypes on the wrapped object. The value reaches
        /// the real setter only if the delegate passes it on itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
        {
            [ShimMethod("set_SupportedElementTypes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "set_SupportedElementTypes", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes)});
            }
        }
        
        /// <summary>
        /// Lets a test make SupportsAdvancedFiltering report true or false for this one object,
        /// whatever its real state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsAdvancedFilteringGet
        {
            [ShimMethod("get_SupportsAdvancedFiltering", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours assignments to SupportsAdvancedFiltering; the bool argument is the value being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean
        {
            [ShimMethod("set_SupportsAdvancedFiltering", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, bool>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "set_SupportsAdvancedFiltering", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The getter of TableNames is public (20), so the delegate's collection is what any caller
        /// of the wrapped object sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> TableNamesGet
        {
            [ShimMethod("get_TableNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "get_TableNames", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Unlike its getter, this setter is non-public, so it uses 36 and
        /// SetShimNonPublicInstance. Each accessor's flags are taken from that accessor's own
        /// visibility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<string>> TableNamesSetReadOnlyCollectionOfString
        {
            [ShimMethod("set_TableNames", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<string>>(value))), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), this.Instance, "set_TableNames", typeof(void), new System.Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
            }
        }
        
        /// <summary>Shim type for evrilix.Reporting.DataProviders.CDataDataProvider</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level property of the same name, this delegate takes the
            /// provider as its first argument itself, so no Uncurrify call is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    // Null as the instance registers the detour for every CDataDataProvider, not
                    // just one wrapped object.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "GetObjectData", typeof(void), new System.Type[] {
                                typeof(global::System.Runtime.Serialization.SerializationInfo),
                                typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }
            
            /// <summary>
            /// Runs in place of Init on every provider. Its single argument tells the delegate
            /// which object was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider> Init
            {
                [ShimMethod("Init", 36)]
                set
                {
                    // The empty Type array selects the parameterless Init, and the flags are
                    // non-public as in the instance-level version.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "Init", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The handler for all objects receives three arguments in order: the provider, the
            /// sender and the TranslateFilterSyntaxEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, object, global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs
            {
                [ShimMethod("OnTranslateFilterSyntax", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "OnTranslateFilterSyntax", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs)});
                }
            }
            
            /// <summary>
            /// The delegate receives the provider being asked, and its result replaces
            /// ProviderInvariantName on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName> ProviderInvariantNameGet
            {
                [ShimMethod("get_ProviderInvariantName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "get_ProviderInvariantName", typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Takes the provider and the value being assigned, and so covers assignments to
            /// ProviderInvariantName on every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName> ProviderInvariantNameSetCDataDataProviderCDataProviderInvariantName
            {
                [ShimMethod("set_ProviderInvariantName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "set_ProviderInvariantName", typeof(void), new System.Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider.CDataProviderInvariantName)});
                }
            }
            
            /// <summary>
            /// Returns the SupportedElementTypes value for whichever provider is passed in, so the
            /// delegate can answer differently for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet
            {
                [ShimMethod("get_SupportedElementTypes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "get_SupportedElementTypes", typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers every assignment to SupportedElementTypes. The target object comes first and
            /// the new value second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes
            {
                [ShimMethod("set_SupportedElementTypes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "set_SupportedElementTypes", typeof(void), new System.Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes)});
                }
            }
            
            /// <summary>
            /// One delegate decides SupportsAdvancedFiltering for all providers, and it gets each
            /// object so it can tell them apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CDataDataProvider, bool> SupportsAdvancedFilteringGet
            {
                [ShimMethod("get_SupportsAdvancedFiltering", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "get_SupportsAdvancedFiltering", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours assignments of the bool on all providers, with the provider as the first
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, bool> SupportsAdvancedFilteringSetBoolean
            {
                [ShimMethod("set_SupportsAdvancedFiltering", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "set_SupportsAdvancedFiltering", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Supplies the TableNames collection for every provider through the same public getter
            /// that the instance-level version detours.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> TableNamesGet
            {
                [ShimMethod("get_TableNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "get_TableNames", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public setter (36), matching the instance-level registration, but here with null
            /// so it applies to all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.CDataDataProvider, global::System.Collections.ObjectModel.ReadOnlyCollection<string>> TableNamesSetReadOnlyCollectionOfString
            {
                [ShimMethod("set_TableNames", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.DataProviders.CDataDataProvider), null, "set_TableNames", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<string>)});
                }
            }
        }
    }
}
