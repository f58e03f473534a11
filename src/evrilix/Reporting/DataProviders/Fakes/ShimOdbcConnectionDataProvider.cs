/*
 * Lets tests running under Microsoft Fakes replace members of OdbcConnectionDataProvider and of
 * its nested AddRelationEventArgs with delegates. Instance-level properties on a shim that wraps
 * one object register a detour for that object only: they reshape the caller's delegate so it also
 * receives the target, and they pass Instance. The static AllInstances properties and the
 * constructor properties pass null instead, so their detour covers every object of the type. Each
 * setter names the target by its runtime method name, return type and parameter types, so
 * ShimRuntime can pick the exact member, including accessors such as get_DisableRelations and the
 * explicit ISerializable.GetObjectData. Behavior and the two Behave methods decide what unshimmed
 * members do, and the Bind overloads route whole interfaces to another object; detours only act
 * inside an active ShimsContext.
 */
using System;
using System.Data.Odbc;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace evrilix.Reporting.DataProviders.Fakes
{
    using global::evrilix.Reporting;
    using global::evrilix.Reporting.Fakes;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for evrilix.Reporting.DataProviders.OdbcConnectionDataProvider
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider))]
    [DebuggerDisplay("Shim von \"OdbcConnectionDataProvider\"")]
    [DebuggerNonUserCode()]
    public class ShimOdbcConnectionDataProvider : ShimBase<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider> {
        
        /// <summary>
        /// Leaves creating the shimmed object to ShimBase; whatever object ends up as Instance is
        /// the one every per-instance setter below targets.
        /// </summary>
        public ShimOdbcConnectionDataProvider() {
        }
        
        /// <summary>
        /// Wraps an existing provider, typically the one handed to a constructor shim, so the
        /// per-instance setters below detour only that object and leave others untouched.
        /// </summary>
        public ShimOdbcConnectionDataProvider(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces subscription to AddRelations on the wrapped object: a handler passed with +=
        /// goes to this delegate instead of the real add accessor, so the real event never sees it
        /// unless the delegate forwards it.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>> AddRelationsAddEventHandlerOfOdbcConnectionDataProviderAddRelationEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AddRelations", 20)]
            set {
                // Uncurrify turns the Action that takes only the handler into one that also takes
                // the OdbcConnectionDataProvider, which is the shape instance detours need.
                // Passing Instance limits the detour to that object, and the one-entry Type array
                // selects add_AddRelations taking EventHandler<AddRelationEventArgs>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "add_AddRelations", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>)});
            }
        }
        
        /// <summary>
        /// Counterpart for -=: unsubscribing from AddRelations on the wrapped object calls this
        /// delegate instead of the real remove accessor, so a test that shims only add or only
        /// remove gets mismatched behavior between the two.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>> AddRelationsRemoveEventHandlerOfOdbcConnectionDataProviderAddRelationEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AddRelations", 20)]
            set {
                // Same reshaping as the add detour, keyed to remove_AddRelations with the same
                // handler parameter type, so both accessors must be shimmed separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "remove_AddRelations", typeof(void), new Type[] {
                            typeof(System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>)});
            }
        }
        
        /// <summary>
        /// Makes unshimmed members of OdbcConnectionDataProvider follow ShimBehaviors.CurrentProxy;
        /// because Behavior attaches by type, this affects every instance, not just the wrapped
        /// one.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes unshimmed members of the whole type use the NotImplemented behavior, so any call a
        /// test did not detour raises ShimNotImplementedException instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only, so the behavior in force cannot be read back here; the value is stored by
        /// ShimBehaviors.AttachToType against the shimmed type, and both Behave methods above go
        /// through it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), value);
            }
        }
        
        /// <summary>
        /// Routes the ISupportsLogger members of the wrapped object to target, so a test can supply
        /// a stub that implements only that interface; returning this lets calls chain, e.g.
        /// shim.Bind(loggerStub).Bind(disposableStub).
        /// </summary>
        public ShimOdbcConnectionDataProvider Bind(global::evrilix.Reporting.ISupportsLogger target) {
            // A null target fails with ArgumentNullException before ShimRuntime.Bind runs, so
            // nothing is registered for a bad argument.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, ShimOdbcConnectionDataProvider, global::evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the wrapped object's ICanHandleUsedIdentifiers members to target, with the same
        /// null check and chaining as the other Bind overloads.
        /// </summary>
        public ShimOdbcConnectionDataProvider Bind(global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, ShimOdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.ICanHandleUsedIdentifiers>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the wrapped object's IDataProvider members to target; the generic arguments name
        /// the shimmed type, this shim type and the interface, so only that interface's members are
        /// redirected.
        /// </summary>
        public ShimOdbcConnectionDataProvider Bind(global::evrilix.Reporting.DataProviders.IDataProvider target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, ShimOdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDisposable on the wrapped object to target, so disposing the provider calls the
        /// stub's Dispose instead of the real one.
        /// </summary>
        public ShimOdbcConnectionDataProvider Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, ShimOdbcConnectionDataProvider, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes ISerializable on the wrapped object to target; the per-instance GetObjectData
        /// setter further down detours the same member by its explicit name.
        /// </summary>
        public ShimOdbcConnectionDataProvider Bind(System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, ShimOdbcConnectionDataProvider, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every new object. SetShimNonPublicInstance is
        /// used because that constructor is not public, and null replaces Instance because no
        /// object exists yet. The delegate receives the freshly allocated provider, e.g. p =&gt;
        /// new ShimOdbcConnectionDataProvider(p) { ... } to attach per-instance detours.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Type-wide detour for the public constructor taking one OdbcConnection; because the Type
        /// array holds only OdbcConnection, it does not match the two-argument overload below.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.Data.Odbc.OdbcConnection> ConstructorOdbcConnection {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Data.Odbc.OdbcConnection)});
            }
        }
        
        /// <summary>
        /// Type-wide detour for the public constructor taking an OdbcConnection and a string; the
        /// array order OdbcConnection then string must match the real signature or no member is
        /// found.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.Data.Odbc.OdbcConnection, string> ConstructorOdbcConnectionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Data.Odbc.OdbcConnection),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide detour for the non-public constructor taking SerializationInfo and
        /// StreamingContext, so objects rebuilt from serialized data run the delegate instead of
        /// the real initialisation.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo),
                            typeof(System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// Getter detour for DisableRelations on the wrapped object only; the parameterless
        /// Func&lt;bool&gt; is reshaped to take the instance, no Type array is passed because the
        /// getter has no parameters, and typeof(bool) must match its return type.
        /// </summary>
        public FakesDelegates.Func<bool> DisableRelationsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableRelations", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "get_DisableRelations", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter detour: assignments to DisableRelations on the wrapped object hand the new value
        /// to this Action instead of storing it, so the real getter keeps returning the old value
        /// unless the delegate stores it itself.
        /// </summary>
        public FakesDelegates.Action<bool> DisableRelationsSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableRelations", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "set_DisableRelations", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the IdentifierDelimiterFormat getter on the wrapped object; callers get whatever
        /// string the delegate returns, null included.
        /// </summary>
        public FakesDelegates.Func<string> IdentifierDelimiterFormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentifierDelimiterFormat", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "get_IdentifierDelimiterFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the IdentifierDelimiterFormat setter on the wrapped object; with only this
        /// shimmed, the real getter does not see values assigned through the detour.
        /// </summary>
        public FakesDelegates.Action<string> IdentifierDelimiterFormatSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdentifierDelimiterFormat", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, string>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "set_IdentifierDelimiterFormat", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the non-public Init method on the wrapped object. A no-argument Action becomes
        /// an Action of the instance after Uncurrify. The detour can only exist once the object has
        /// been wrapped, so any Init call made while that object was being constructed has already
        /// run.
        /// </summary>
        public FakesDelegates.Action Init {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "Init", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public OnAddRelations on the wrapped object, taking
        /// AddRelationEventArgs. The real method no longer runs for that object, so a test can
        /// capture the arguments or suppress whatever it does with them.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs> OnAddRelationsOdbcConnectionDataProviderAddRelationEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAddRelations", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "OnAddRelations", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the PrefixTableNameWithSchema getter on the wrapped object, so the delegate's
        /// bool is what any caller reading the property sees.
        /// </summary>
        public FakesDelegates.Func<bool> PrefixTableNameWithSchemaGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixTableNameWithSchema", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "get_PrefixTableNameWithSchema", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the PrefixTableNameWithSchema setter on the wrapped object; pair it with the
        /// getter detour if a test needs assigned values to read back.
        /// </summary>
        public FakesDelegates.Action<bool> PrefixTableNameWithSchemaSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixTableNameWithSchema", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "set_PrefixTableNameWithSchema", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the SupportedElementTypes getter on the wrapped object;
        /// typeof(DbConnectionElementTypes) must match the real return type for ShimRuntime to find
        /// the accessor.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportedElementTypes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "get_SupportedElementTypes", typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes));
            }
        }
        
        /// <summary>
        /// Detours the SupportedElementTypes setter on the wrapped object, receiving the
        /// DbConnectionElementTypes value being assigned.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportedElementTypes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "set_SupportedElementTypes", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes)});
            }
        }
        
        /// <summary>
        /// Detours the SupportsAdvancedFiltering getter on the wrapped object with the delegate's
        /// bool result.
        /// </summary>
        public FakesDelegates.Func<bool> SupportsAdvancedFilteringGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsAdvancedFiltering", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "get_SupportsAdvancedFiltering", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the SupportsAdvancedFiltering setter on the wrapped object, receiving the bool
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportsAdvancedFiltering", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "set_SupportsAdvancedFiltering", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the explicitly implemented ISerializable.GetObjectData on the wrapped object.
        /// The name carries the full interface prefix because an explicit implementation is a
        /// private member under that qualified name, which is why SetShimNonPublicInstance is used.
        /// </summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> SystemRuntimeSerializationISerializableGetObjectDataSerializationInfoStreamingContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Runtime.Serialization.ISerializable.GetObjectData", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), Instance, "System.Runtime.Serialization.ISerializable.GetObjectData", typeof(void), new Type[] {
                            typeof(System.Runtime.Serialization.SerializationInfo),
                            typeof(System.Runtime.Serialization.StreamingContext)});
            }
        }
        
        /// <summary>
        /// Shim type for evrilix.Reporting.DataProviders.OdbcConnectionDataProvider
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide form: the delegate already takes the provider as its first argument, so no
            /// Uncurrify is needed and null replaces Instance. Every object's AddRelations
            /// subscriptions go through it, whether the object was created before or after the
            /// assignment.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>> AddRelationsAddEventHandlerOfOdbcConnectionDataProviderAddRelationEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AddRelations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "add_AddRelations", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of remove_AddRelations; the first delegate argument tells the test
            /// which provider the handler is being removed from.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>> AddRelationsRemoveEventHandlerOfOdbcConnectionDataProviderAddRelationEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AddRelations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "remove_AddRelations", typeof(void), new Type[] {
                                typeof(System.EventHandler<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs>)});
                }
            }
            
            /// <summary>
            /// Type-wide DisableRelations getter; the delegate gets the provider being read, so it
            /// can return different values per object, e.g. p =&gt; p == special.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool> DisableRelationsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisableRelations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "get_DisableRelations", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide DisableRelations setter, receiving the provider and the bool being
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool> DisableRelationsSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisableRelations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "set_DisableRelations", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide IdentifierDelimiterFormat getter; every provider returns what the delegate
            /// computes for it.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, string> IdentifierDelimiterFormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdentifierDelimiterFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "get_IdentifierDelimiterFormat", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide IdentifierDelimiterFormat setter, receiving the provider and the assigned
            /// string.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, string> IdentifierDelimiterFormatSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdentifierDelimiterFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "set_IdentifierDelimiterFormat", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Init. Unlike the per-instance form, it covers
            /// objects still under construction, so if Init runs during construction, this form can
            /// intercept it.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider> Init {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "Init", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnAddRelations, receiving the provider and its
            /// AddRelationEventArgs.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs> OnAddRelationsOdbcConnectionDataProviderAddRelationEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAddRelations", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "OnAddRelations", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide PrefixTableNameWithSchema getter, evaluated per provider.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool> PrefixTableNameWithSchemaGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrefixTableNameWithSchema", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "get_PrefixTableNameWithSchema", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide PrefixTableNameWithSchema setter, receiving the provider and the bool
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool> PrefixTableNameWithSchemaSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrefixTableNameWithSchema", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "set_PrefixTableNameWithSchema", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide SupportedElementTypes getter; the returned DbConnectionElementTypes is
            /// what every provider reports.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportedElementTypes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "get_SupportedElementTypes", typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes));
                }
            }
            
            /// <summary>
            /// Type-wide SupportedElementTypes setter, receiving the provider and the assigned
            /// value.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, global::evrilix.Reporting.DataProviders.DbConnectionElementTypes> SupportedElementTypesSetDbConnectionElementTypes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportedElementTypes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "set_SupportedElementTypes", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.DbConnectionElementTypes)});
                }
            }
            
            /// <summary>
            /// Type-wide SupportsAdvancedFiltering getter, evaluated per provider.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool> SupportsAdvancedFilteringGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SupportsAdvancedFiltering", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "get_SupportsAdvancedFiltering", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide SupportsAdvancedFiltering setter, receiving the provider and the assigned
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, bool> SupportsAdvancedFilteringSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SupportsAdvancedFiltering", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "set_SupportsAdvancedFiltering", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the explicit ISerializable.GetObjectData, so serializing any
            /// provider runs the delegate with that provider, the SerializationInfo and the
            /// StreamingContext.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> SystemRuntimeSerializationISerializableGetObjectDataSerializationInfoStreamingContext {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Runtime.Serialization.ISerializable.GetObjectData", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider), null, "System.Runtime.Serialization.ISerializable.GetObjectData", typeof(void), new Type[] {
                                typeof(System.Runtime.Serialization.SerializationInfo),
                                typeof(System.Runtime.Serialization.StreamingContext)});
                }
            }
        }
        
        /// <summary>
        /// Shim class for evrilix.Reporting.DataProviders.OdbcConnectionDataProvider+AddRelationEventArgs
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs))]
        [DebuggerDisplay("Shim von \"AddRelationEventArgs\"")]
        public class ShimAddRelationEventArgs : ShimBase<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs> {
            
            /// <summary>
            /// Leaves creating the AddRelationEventArgs object to ShimBase; the Provider detours
            /// below then target that Instance.
            /// </summary>
            public ShimAddRelationEventArgs() {
            }
            
            /// <summary>
            /// Wraps an existing AddRelationEventArgs so its Provider detours apply to that object
            /// only.
            /// </summary>
            public ShimAddRelationEventArgs(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Attaches CurrentProxy to AddRelationEventArgs by type. This is separate from the
            /// outer provider's behavior, so each type has to be set on its own.
            /// </summary>
            public static void BehaveAsCurrent() {
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sends unshimmed AddRelationEventArgs members to the NotImplemented behavior for
            /// every instance of that type.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                Behavior = ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Stores the behavior against AddRelationEventArgs only; setting the outer provider's
            /// Behavior does not reach it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs), value);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public parameterless AddRelationEventArgs constructor, the
            /// only constructor this shim covers; the delegate receives each new args object.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs> Constructor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the Provider getter on the wrapped args object; its return type is
            /// DbCommandSetDataProvider, and typeof(DbCommandSetDataProvider) must match for the
            /// getter to be found.
            /// </summary>
            public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Provider", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs), Instance, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider));
                }
            }
            
            /// <summary>
            /// Detours the Provider setter on the wrapped args object; with only this shimmed, the
            /// real getter keeps returning what was there before.
            /// </summary>
            public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderSetDbCommandSetDataProvider {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Provider", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider>(), typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs), Instance, "set_Provider", typeof(void), new Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider)});
                }
            }
            
            /// <summary>
            /// Shim type for evrilix.Reporting.DataProviders.OdbcConnectionDataProvider+AddRelationEventArgs
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Type-wide Provider getter for every AddRelationEventArgs; the delegate receives
                /// the args object being read.
                /// </summary>
                public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderGet {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Provider", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs), null, "get_Provider", typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider));
                    }
                }
                
                /// <summary>
                /// Type-wide Provider setter for every AddRelationEventArgs, receiving the args
                /// object and the DbCommandSetDataProvider being assigned.
                /// </summary>
                public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs, global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider> ProviderSetDbCommandSetDataProvider {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Provider", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.OdbcConnectionDataProvider.AddRelationEventArgs), null, "set_Provider", typeof(void), new Type[] {
                                    typeof(global::evrilix.Reporting.DataProviders.DbCommandSetDataProvider)});
                    }
                }
            }
        }
    }
}
