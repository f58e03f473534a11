/*
 * Lets tests replace what OleDbConnectionDataProvider members do by assigning delegates, either
 * for one object through an instance of this class or for every object through the nested
 * AllInstances class and the static constructor setters. Each set-only property hands its delegate
 * to ShimRuntime together with the target member's name, return type and parameter types, so
 * overloads of one name are told apart by signature. Instance setters pass base.Instance and so
 * affect only the wrapped object, while static and AllInstances setters pass null and receive the
 * called object as the first delegate argument. Bind overloads redirect whole interfaces of the
 * wrapped object, and Behavior decides what members without a detour do. Detours only take effect
 * while a Microsoft Fakes ShimsContext is active.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.ObjectModel;
    using System.Data.OleDb;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim-Klasse für OleDbConnectionDataProvider</summary>
    [System.Diagnostics.DebuggerDisplay("Shim von \"OleDbConnectionDataProvider\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(OleDbConnectionDataProvider))]
    public class ShimOleDbConnectionDataProvider : ShimBase<OleDbConnectionDataProvider> {
        /// <summary>
        /// The parameterless form leaves the choice of object behind base.Instance to ShimBase's
        /// parameterless constructor, and instance setters on this shim then detour only that
        /// object.
        /// </summary>
        public ShimOleDbConnectionDataProvider() {
        }

        /// <summary>
        /// Wraps an existing object, so every instance setter below registers its detour for
        /// exactly this object; a common pattern is to create it inside a Constructor shim, passing
        /// the object being constructed.
        /// </summary>
        public ShimOleDbConnectionDataProvider(OleDbConnectionDataProvider instance) : base(instance) {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a detour
        /// follow whatever ShimBehaviors.Current is when they are called, not a behaviour fixed at
        /// this moment.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of the type that have no detour throw ShimNotImplementedException, which
        /// surfaces calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and attached to the type as a whole rather than to the wrapped object, so it
        /// reaches other instances as well.
        /// </summary>
        public static IShimBehavior Behavior {
            set => ShimBehaviors.AttachToType(typeof(OleDbConnectionDataProvider), value);
        }

        /// <summary>
        /// Routes the wrapped object's ISupportsLogger members to target. The null check runs
        /// first, so a missing target fails here with an ArgumentNullException naming the parameter
        /// rather than later inside ShimRuntime. Returning this allows several Bind calls to be
        /// chained.
        /// </summary>
        public ShimOleDbConnectionDataProvider Bind(ISupportsLogger target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OleDbConnectionDataProvider, ShimOleDbConnectionDataProvider, ISupportsLogger>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ICanHandleUsedIdentifiers. Each overload names a different interface as
        /// the third type argument, so one shim can bind several interfaces to different targets.
        /// </summary>
        public ShimOleDbConnectionDataProvider Bind(ICanHandleUsedIdentifiers target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OleDbConnectionDataProvider, ShimOleDbConnectionDataProvider, ICanHandleUsedIdentifiers>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the IDataProvider members of the wrapped object to target, with the same null
        /// check and chaining.
        /// </summary>
        public ShimOleDbConnectionDataProvider Bind(IDataProvider target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OleDbConnectionDataProvider, ShimOleDbConnectionDataProvider, IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the IFileList members; it overlaps with the GetFileList and SetFileList
        /// detours below, so a test normally uses one approach or the other.
        /// </summary>
        public ShimOleDbConnectionDataProvider Bind(IFileList target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OleDbConnectionDataProvider, ShimOleDbConnectionDataProvider, IFileList>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable lets a test take over disposal of the wrapped object through target.
        /// </summary>
        public ShimOleDbConnectionDataProvider Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OleDbConnectionDataProvider, ShimOleDbConnectionDataProvider, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects ISerializable to target, which overlaps with the GetObjectData detour below.
        /// </summary>
        public ShimOleDbConnectionDataProvider Bind(ISerializable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OleDbConnectionDataProvider, ShimOleDbConnectionDataProvider, ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func into one that also takes the
        /// OleDbConnectionDataProvider, which is the shape ShimRuntime stores, and base.Instance
        /// limits the detour to the wrapped object. The empty Type array marks the getter as taking
        /// no parameters.
        /// </summary>
        public FakesDelegates.Func<global::System.Data.OleDb.OleDbConnection> ConnectionGet {[ShimMethod("get_Connection", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, global::System.Data.OleDb.OleDbConnection>(value), typeof(OleDbConnectionDataProvider), base.Instance, "get_Connection", typeof(global::System.Data.OleDb.OleDbConnection), new global::System.Type[0]); }

        /// <summary>
        /// The setter is matched by its void return type and its single OleDbConnection parameter,
        /// and the delegate receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<global::System.Data.OleDb.OleDbConnection> ConnectionSetOleDbConnection {[ShimMethod("set_Connection", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, global::System.Data.OleDb.OleDbConnection>(value), typeof(OleDbConnectionDataProvider), base.Instance, "set_Connection", typeof(void), new global::System.Type[] { typeof(global::System.Data.OleDb.OleDbConnection) }); }

        /// <summary>
        /// Static because a constructor detour has to exist before any object does. The null
        /// instance makes it apply to every construction through the parameterless constructor, and
        /// the delegate receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<OleDbConnectionDataProvider> Constructor {[ShimMethod(".ctor", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, ".ctor", typeof(void), new global::System.Type[0]); }

        /// <summary>
        /// Matches only the constructor that takes a single OleDbConnection; the Type array, not
        /// the property name, selects the overload.
        /// </summary>
        public static FakesDelegates.Action<OleDbConnectionDataProvider, global::System.Data.OleDb.OleDbConnection> ConstructorOleDbConnection {[ShimMethod(".ctor", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Data.OleDb.OleDbConnection) }); }

        /// <summary>
        /// Covers the constructor taking an OleDbConnection and a string. A detour here runs in
        /// place of that constructor's body.
        /// </summary>
        public static FakesDelegates.Action<OleDbConnectionDataProvider, global::System.Data.OleDb.OleDbConnection, string> ConstructorOleDbConnectionString {[ShimMethod(".ctor", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Data.OleDb.OleDbConnection), typeof(string) }); }

        /// <summary>
        /// The serialization constructor is non-public, so it goes through
        /// SetShimNonPublicInstance, and its attribute carries 36 where the public members carry
        /// 20. The detour runs when an instance is rebuilt from a SerializationInfo.
        /// </summary>
        public static FakesDelegates.Action<OleDbConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {[ShimMethod(".ctor", 36)] set=> ShimRuntime.SetShimNonPublicInstance(value, typeof(OleDbConnectionDataProvider), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }); }

        /// <summary>
        /// For the wrapped object, callers of GetFileList receive the collection the delegate
        /// returns instead of the real list.
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<string>> GetFileList {[ShimMethod("GetFileList", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, ReadOnlyCollection<string>>(value), typeof(OleDbConnectionDataProvider), base.Instance, "GetFileList", typeof(ReadOnlyCollection<string>), new global::System.Type[0]); }

        /// <summary>
        /// Lets a test control what the wrapped object writes during serialization; the delegate
        /// gets the call's SerializationInfo and StreamingContext.
        /// </summary>
        public FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {[ShimMethod("GetObjectData", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value), typeof(OleDbConnectionDataProvider), base.Instance, "GetObjectData", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }); }

        /// <summary>
        /// Getter and setter are separate members, so shimming only the getter leaves the real
        /// setter running and the two can disagree.
        /// </summary>
        public FakesDelegates.Func<string> IdentifierDelimiterFormatGet {[ShimMethod("get_IdentifierDelimiterFormat", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, string>(value), typeof(OleDbConnectionDataProvider), base.Instance, "get_IdentifierDelimiterFormat", typeof(string), new global::System.Type[0]); }

        /// <summary>
        /// Matched by a single string parameter; the delegate receives the format being assigned.
        /// </summary>
        public FakesDelegates.Action<string> IdentifierDelimiterFormatSetString {[ShimMethod("set_IdentifierDelimiterFormat", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, string>(value), typeof(OleDbConnectionDataProvider), base.Instance, "set_IdentifierDelimiterFormat", typeof(void), new global::System.Type[] { typeof(string) }); }

        /// <summary>
        /// Init is non-public, so it is registered through SetShimNonPublicInstance, and the
        /// parameterless Action is uncurried so that the stored delegate takes the instance.
        /// </summary>
        public FakesDelegates.Action Init {[ShimMethod("Init", 36)] set=> ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider>(value), typeof(OleDbConnectionDataProvider), base.Instance, "Init", typeof(void), new global::System.Type[0]); }

        /// <summary>
        /// Detours SetFileList for the wrapped object; the delegate receives the collection passed
        /// in.
        /// </summary>
        public FakesDelegates.Action<ReadOnlyCollection<string>> SetFileListReadOnlyCollectionOfString {[ShimMethod("SetFileList", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, ReadOnlyCollection<string>>(value), typeof(OleDbConnectionDataProvider), base.Instance, "SetFileList", typeof(void), new global::System.Type[] { typeof(ReadOnlyCollection<string>) }); }

        /// <summary>
        /// The delegate's DbConnectionElementTypes value is what the wrapped object reports as its
        /// supported element types.
        /// </summary>
        public FakesDelegates.Func<DbConnectionElementTypes> SupportedElementTypesGet {[ShimMethod("get_SupportedElementTypes", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, DbConnectionElementTypes>(value), typeof(OleDbConnectionDataProvider), base.Instance, "get_SupportedElementTypes", typeof(DbConnectionElementTypes), new global::System.Type[0]); }

        /// <summary>
        /// Intercepts assignments to SupportedElementTypes on the wrapped object; unless the
        /// delegate stores the value, later reads still go to the real getter.
        /// </summary>
        public FakesDelegates.Action<DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes {[ShimMethod("set_SupportedElementTypes", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, DbConnectionElementTypes>(value), typeof(OleDbConnectionDataProvider), base.Instance, "set_SupportedElementTypes", typeof(void), new global::System.Type[] { typeof(DbConnectionElementTypes) }); }

        /// <summary>
        /// Fixes the flag the wrapped object reports for advanced filtering.
        /// </summary>
        public FakesDelegates.Func<bool> SupportsAdvancedFilteringGet {[ShimMethod("get_SupportsAdvancedFiltering", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, bool>(value), typeof(OleDbConnectionDataProvider), base.Instance, "get_SupportsAdvancedFiltering", typeof(bool), new global::System.Type[0]); }

        /// <summary>
        /// Intercepts writes to the advanced-filtering flag on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean {[ShimMethod("set_SupportsAdvancedFiltering", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, bool>(value), typeof(OleDbConnectionDataProvider), base.Instance, "set_SupportsAdvancedFiltering", typeof(void), new global::System.Type[] { typeof(bool) }); }

        /// <summary>
        /// Lets a test force the Access-syntax flag read from the wrapped object without touching
        /// its state.
        /// </summary>
        public FakesDelegates.Func<bool> UseMsAccessSqlSyntaxGet {[ShimMethod("get_UseMsAccessSqlSyntax", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, bool>(value), typeof(OleDbConnectionDataProvider), base.Instance, "get_UseMsAccessSqlSyntax", typeof(bool), new global::System.Type[0]); }

        /// <summary>
        /// Intercepts writes to that flag; pair it with the getter detour if the test needs a
        /// consistent value.
        /// </summary>
        public FakesDelegates.Action<bool> UseMsAccessSqlSyntaxSetBoolean {[ShimMethod("set_UseMsAccessSqlSyntax", 20)] set=> ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OleDbConnectionDataProvider, bool>(value), typeof(OleDbConnectionDataProvider), base.Instance, "set_UseMsAccessSqlSyntax", typeof(void), new global::System.Type[] { typeof(bool) }); }

        /// <summary>
        /// Holds type-wide detours. Each setter passes null as the instance, so the delegate runs
        /// for every OleDbConnectionDataProvider and receives the called object as its first
        /// argument, and no Uncurrify step is needed because the delegates already take that
        /// argument.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Returns a connection chosen per call for any instance; the first argument tells the
            /// delegate which provider was asked.
            /// </summary>
            public static FakesDelegates.Func<OleDbConnectionDataProvider, global::System.Data.OleDb.OleDbConnection> ConnectionGet {[ShimMethod("get_Connection", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "get_Connection", typeof(global::System.Data.OleDb.OleDbConnection), new global::System.Type[0]); }

            public static FakesDelegates.Action<OleDbConnectionDataProvider, global::System.Data.OleDb.OleDbConnection> ConnectionSetOleDbConnection {[ShimMethod("set_Connection", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "set_Connection", typeof(void), new global::System.Type[] { typeof(global::System.Data.OleDb.OleDbConnection) }); }

            /// <summary>
            /// Supplies the file list for every instance, for example returning different lists
            /// depending on the provider passed in.
            /// </summary>
            public static FakesDelegates.Func<OleDbConnectionDataProvider, ReadOnlyCollection<string>> GetFileList {[ShimMethod("GetFileList", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "GetFileList", typeof(ReadOnlyCollection<string>), new global::System.Type[0]); }

            /// <summary>
            /// Detours GetObjectData on any instance during serialization.
            /// </summary>
            public static FakesDelegates.Action<OleDbConnectionDataProvider, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext {[ShimMethod("GetObjectData", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "GetObjectData", typeof(void), new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }); }

            public static FakesDelegates.Func<OleDbConnectionDataProvider, string> IdentifierDelimiterFormatGet {[ShimMethod("get_IdentifierDelimiterFormat", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "get_IdentifierDelimiterFormat", typeof(string), new global::System.Type[0]); }

            public static FakesDelegates.Action<OleDbConnectionDataProvider, string> IdentifierDelimiterFormatSetString {[ShimMethod("set_IdentifierDelimiterFormat", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "set_IdentifierDelimiterFormat", typeof(void), new global::System.Type[] { typeof(string) }); }

            /// <summary>
            /// The type-wide Init detour also uses SetShimNonPublicInstance because Init is
            /// non-public, matching the 36 in its attribute.
            /// </summary>
            public static FakesDelegates.Action<OleDbConnectionDataProvider> Init {[ShimMethod("Init", 36)] set=> ShimRuntime.SetShimNonPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "Init", typeof(void), new global::System.Type[0]); }

            /// <summary>
            /// Receives both the provider and the collection being set, for any instance.
            /// </summary>
            public static FakesDelegates.Action<OleDbConnectionDataProvider, ReadOnlyCollection<string>> SetFileListReadOnlyCollectionOfString {[ShimMethod("SetFileList", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "SetFileList", typeof(void), new global::System.Type[] { typeof(ReadOnlyCollection<string>) }); }

            /// <summary>
            /// Answers SupportedElementTypes for every instance with the delegate's result.
            /// </summary>
            public static FakesDelegates.Func<OleDbConnectionDataProvider, DbConnectionElementTypes> SupportedElementTypesGet {[ShimMethod("get_SupportedElementTypes", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "get_SupportedElementTypes", typeof(DbConnectionElementTypes), new global::System.Type[0]); }

            public static FakesDelegates.Action<OleDbConnectionDataProvider, DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes {[ShimMethod("set_SupportedElementTypes", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "set_SupportedElementTypes", typeof(void), new global::System.Type[] { typeof(DbConnectionElementTypes) }); }

            /// <summary>
            /// Reports the advanced-filtering flag for every instance from the delegate.
            /// </summary>
            public static FakesDelegates.Func<OleDbConnectionDataProvider, bool> SupportsAdvancedFilteringGet {[ShimMethod("get_SupportsAdvancedFiltering", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "get_SupportsAdvancedFiltering", typeof(bool), new global::System.Type[0]); }

            public static FakesDelegates.Action<OleDbConnectionDataProvider, bool> SupportsAdvancedFilteringSetBoolean {[ShimMethod("set_SupportsAdvancedFiltering", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "set_SupportsAdvancedFiltering", typeof(void), new global::System.Type[] { typeof(bool) }); }

            /// <summary>
            /// Type-wide getter detour for the Access-syntax flag.
            /// </summary>
            public static FakesDelegates.Func<OleDbConnectionDataProvider, bool> UseMsAccessSqlSyntaxGet {[ShimMethod("get_UseMsAccessSqlSyntax", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "get_UseMsAccessSqlSyntax", typeof(bool), new global::System.Type[0]); }

            /// <summary>
            /// Type-wide setter detour; the delegate gets the provider and the new bool value.
            /// </summary>
            public static FakesDelegates.Action<OleDbConnectionDataProvider, bool> UseMsAccessSqlSyntaxSetBoolean {[ShimMethod("set_UseMsAccessSqlSyntax", 20)] set=> ShimRuntime.SetShimPublicInstance(value, typeof(OleDbConnectionDataProvider), null, "set_UseMsAccessSqlSyntax", typeof(void), new global::System.Type[] { typeof(bool) }); }
        }
    }
}
