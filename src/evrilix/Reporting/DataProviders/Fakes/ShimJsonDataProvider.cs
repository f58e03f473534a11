/*
 * Replaces members of JsonDataProvider at run time through the Microsoft Fakes shim runtime, so
 * tests can supply their own delegates for its properties, constructors and methods, public and
 * non-public alike. Each write-only property passes a delegate to ShimRuntime together with the
 * target member's name, return type and parameter types, and these together pick exactly one
 * member or overload. Instance properties limit a detour to the object this shim wraps, while the
 * static constructor properties and the nested AllInstances class act on every JsonDataProvider.
 * Bind forwards whole interfaces to another implementation, and the static behavior members decide
 * what happens to members that have no detour. Detours take effect only while a ShimsContext is
 * active.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Shim für die Klasse "JsonDataProvider".
    /// </summary>
    [ShimClass(typeof(JsonDataProvider))]
    [DebuggerDisplay("Shim von \"JsonDataProvider\"")]
    [DebuggerNonUserCode()]
    public class ShimJsonDataProvider: ShimBase<JsonDataProvider>
    {
        
        /// <summary>
        /// Leaves the choice of wrapped object to ShimBase's parameterless constructor; every
        /// instance property below reads this.Instance to scope its detour to that object.
        /// </summary>
        public ShimJsonDataProvider()
        {
        }
        
        /// <summary>
        /// Wraps an existing provider, for example one the code under test has already built, so
        /// the instance properties below redirect calls on that object alone while other
        /// JsonDataProvider objects keep their real behavior.
        /// </summary>
        public ShimJsonDataProvider(JsonDataProvider instance): 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the non-public AliasDictionary getter for the wrapped object only; the test's
        /// delegate takes no provider argument, because Uncurrify supplies the instance parameter
        /// the runtime expects.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.Dictionary<string, string>> AliasDictionaryGet
        {
            // The second attribute argument goes with the registration call below it: 36 appears
            // only on members registered through SetShimNonPublicInstance and 20 only on those
            // registered through SetShimPublicInstance, so both must change together if a member's
            // visibility changes.
            [ShimMethod("get_AliasDictionary", 36)]
            set
            {
                // The name and type list here must match the real accessor. The list always starts
                // with the return type and continues with the parameter types, so a getter lists
                // only its result type. Uncurrify turns the Func into a delegate whose first
                // parameter is the JsonDataProvider, and this.Instance ties it to one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.Generic.Dictionary<string, string>>(), typeof(JsonDataProvider), this.Instance, "get_AliasDictionary", typeof(Dictionary<string, string>));
            }
        }

        /// <summary>
        /// Setter detour: the delegate receives the dictionary the caller tried to assign, and the
        /// real setter does not run for the wrapped object while the detour is active, so nothing
        /// the setter would have stored is updated.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.Dictionary<string, string>> AliasDictionarySetDictionaryOfStringString
        {
            [ShimMethod("set_AliasDictionary", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.Generic.Dictionary<string, string>>(), typeof(JsonDataProvider), this.Instance, "set_AliasDictionary", typeof(void), typeof(Dictionary<string, string>));
            }
        }

        /// <summary>
        /// ArrayValueName is public, hence SetShimPublicInstance and 20 in the attribute; the
        /// string the delegate returns is what every reader of ArrayValueName sees on the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<string> ArrayValueNameGet
        {
            [ShimMethod("get_ArrayValueName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, string>(), typeof(JsonDataProvider), this.Instance, "get_ArrayValueName", typeof(string));
            }
        }

        /// <summary>
        /// Getter and setter are shimmed separately. Shimming only the setter leaves the real
        /// getter in place, so a test that wants the assigned value echoed back must shim both or
        /// keep the value in its own variable.
        /// </summary>
        public FakesDelegates.Action<string> ArrayValueNameSetString
        {
            [ShimMethod("set_ArrayValueName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, string>(), typeof(JsonDataProvider), this.Instance, "set_ArrayValueName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Applies to the whole type: after this call, members of any JsonDataProvider that have no
        /// detour fall through to their real implementation through the CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(JsonDataProvider), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Also type-wide: members without a detour throw instead of running real code, so any call
        /// a test did not plan for shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(JsonDataProvider), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only hook to attach any IShimBehavior to the whole type; BehaveAsCurrent and
        /// BehaveAsNotImplemented are shortcuts for the two stock behaviors passed through this
        /// same AttachToType call.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(JsonDataProvider), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload routes the members of one interface that JsonDataProvider implements
        /// to the given target for the wrapped object. For example, binding a test double of
        /// ISupportsLogger makes that double answer the logger calls made on this provider.
        /// </summary>
        public ShimJsonDataProvider Bind(evrilix.Reporting.ISupportsLogger target)
        {
            // Fails with the parameter name before the runtime is called, so a null target never
            // reaches ShimRuntime.Bind.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members are routed. Returning this lets several Bind calls, or a Bind and later
            // property assignments, be chained on one expression.
            ShimRuntime.Bind<JsonDataProvider, ShimJsonDataProvider, evrilix.Reporting.ISupportsLogger>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the members declared on IDataProvider for the wrapped object to target; detours
        /// set individually through the properties of this class stay a finer-grained alternative
        /// for single members.
        /// </summary>
        public ShimJsonDataProvider Bind(IDataProvider target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<JsonDataProvider, ShimJsonDataProvider, IDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISupportsParameters: the interface's members on the wrapped provider
        /// run on target, and the null check above it behaves identically.
        /// </summary>
        public ShimJsonDataProvider Bind(ISupportsParameters target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<JsonDataProvider, ShimJsonDataProvider, ISupportsParameters>(this, target);
            return this;
        }
        
        /// <summary>
        /// ISerializable declares only GetObjectData, so this binding covers the same single method
        /// as GetObjectDataSerializationInfoStreamingContext, but delegates it to a whole object
        /// instead of a lambda.
        /// </summary>
        public ShimJsonDataProvider Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<JsonDataProvider, ShimJsonDataProvider, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Non-public method with two arguments and no result; the delegate receives the JsonData
        /// and the string in the real method's parameter order, which the type list after
        /// typeof(void) repeats.
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.JsonData, string> BuildDomJsonDataString
        {
            [ShimMethod("BuildDom", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, evrilix.Reporting.JsonData, string>(), typeof(JsonDataProvider), this.Instance, "BuildDom", typeof(void), typeof(evrilix.Reporting.JsonData), typeof(string));
            }
        }
        
        /// <summary>
        /// Constructor detours are static because no object exists yet to scope them to. The
        /// runtime passes the provider under construction as the first delegate argument, so a test
        /// can set up its state, and the detour applies to every construction through this
        /// overload.
        /// </summary>
        public static FakesDelegates.Action<JsonDataProvider, evrilix.Reporting.JsonData> ConstructorJsonData
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null as instance and ".ctor" as name; the single parameter type JsonData is the
                // only thing that separates this overload from the string and TextReader ones.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, ".ctor", typeof(void), typeof(evrilix.Reporting.JsonData));
            }
        }

        /// <summary>
        /// Non-public constructor taking SerializationInfo and StreamingContext; a detour here
        /// intercepts objects rebuilt during deserialization, and the delegate receives the new
        /// provider followed by both arguments.
        /// </summary>
        public static FakesDelegates.Action<JsonDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Five .ctor registrations exist in this class, so the parameter type list is what tells
        /// them apart; if the real constructor's signature changes, this list must follow or the
        /// detour no longer matches it.
        /// </summary>
        public static FakesDelegates.Action<JsonDataProvider, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, ".ctor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Two-argument public overload: the delegate receives the new object, the string and the
        /// JsonDataProviderOptions value, in that order.
        /// </summary>
        public static FakesDelegates.Action<JsonDataProvider, string, JsonDataProviderOptions> ConstructorStringJsonDataProviderOptions
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, ".ctor", typeof(void), typeof(string), typeof(JsonDataProviderOptions));
            }
        }

        /// <summary>
        /// TextReader overload; while this detour is set, constructing a provider from a reader
        /// runs the delegate instead of the real constructor body, so the reader is handed to the
        /// test's code.
        /// </summary>
        public static FakesDelegates.Action<JsonDataProvider, System.IO.TextReader> ConstructorTextReader
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, ".ctor", typeof(void), typeof(TextReader));
            }
        }
        
        /// <summary>
        /// Data getter for the wrapped object; returning a prepared JsonData lets a test hand a
        /// fixed tree to any code that reads Data from this provider.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.JsonData> DataGet
        {
            [ShimMethod("get_Data", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, evrilix.Reporting.JsonData>(), typeof(JsonDataProvider), this.Instance, "get_Data", typeof(evrilix.Reporting.JsonData));
            }
        }

        public FakesDelegates.Action<evrilix.Reporting.JsonData> DataSetJsonData
        {
            [ShimMethod("set_Data", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, evrilix.Reporting.JsonData>(), typeof(JsonDataProvider), this.Instance, "set_Data", typeof(void), typeof(evrilix.Reporting.JsonData));
            }
        }

        /// <summary>
        /// FileLocation is non-public, so unlike RootTableName it is registered through
        /// SetShimNonPublicInstance with 36 in the attribute.
        /// </summary>
        public FakesDelegates.Func<string> FileLocationGet
        {
            [ShimMethod("get_FileLocation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, string>(), typeof(JsonDataProvider), this.Instance, "get_FileLocation", typeof(string));
            }
        }

        public FakesDelegates.Action<string> FileLocationSetString
        {
            [ShimMethod("set_FileLocation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, string>(), typeof(JsonDataProvider), this.Instance, "set_FileLocation", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Public bool getter for the wrapped object; whatever the delegate returns is what
        /// FlattenStructure reports to every caller.
        /// </summary>
        public FakesDelegates.Func<bool> FlattenStructureGet
        {
            [ShimMethod("get_FlattenStructure", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, bool>(), typeof(JsonDataProvider), this.Instance, "get_FlattenStructure", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> FlattenStructureSetBoolean
        {
            [ShimMethod("set_FlattenStructure", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, bool>(), typeof(JsonDataProvider), this.Instance, "set_FlattenStructure", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Returns nothing and takes two arguments, so the type list is typeof(void) followed by
        /// SerializationInfo and StreamingContext, matching the return-first order used in every
        /// registration of this class.
        /// </summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            [ShimMethod("GetObjectData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(), typeof(JsonDataProvider), this.Instance, "GetObjectData", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Lookup by name returning ITableRelation; the delegate is called with each requested
        /// name, so one lambda can answer different names differently for this object.
        /// </summary>
        public FakesDelegates.Func<string, ITableRelation> GetRelationString
        {
            [ShimMethod("GetRelation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, string, ITableRelation>(), typeof(JsonDataProvider), this.Instance, "GetRelation", typeof(ITableRelation), typeof(string));
            }
        }

        /// <summary>
        /// Same shape as GetRelationString but returning ITable; both are public, so both use
        /// SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<string, ITable> GetTableString
        {
            [ShimMethod("GetTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, string, ITable>(), typeof(JsonDataProvider), this.Instance, "GetTable", typeof(ITable), typeof(string));
            }
        }

        /// <summary>
        /// Non-public method taking two strings and returning a string; because the return type
        /// comes first, typeof(string) appears three times in the list.
        /// </summary>
        public FakesDelegates.Func<string, string, string> GetUniqueRelationNameStringString
        {
            [ShimMethod("GetUniqueRelationName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, string, string, string>(), typeof(JsonDataProvider), this.Instance, "GetUniqueRelationName", typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// One string in and one string out; a delegate that returns a constant makes every call on
        /// this object yield that same name.
        /// </summary>
        public FakesDelegates.Func<string, string> GetUniqueTableNameString
        {
            [ShimMethod("GetUniqueTableName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, string, string>(), typeof(JsonDataProvider), this.Instance, "GetUniqueTableName", typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Parameterless non-public method with no result; Uncurrify&lt;JsonDataProvider&gt; wraps
        /// the plain Action so the runtime still receives the instance argument it needs.
        /// </summary>
        public FakesDelegates.Action Init
        {
            [ShimMethod("Init", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider>(), typeof(JsonDataProvider), this.Instance, "Init", typeof(void));
            }
        }

        /// <summary>
        /// Same shape as Init: no parameters, void return, non-public, scoped to the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Action InitDom
        {
            [ShimMethod("InitDom", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider>(), typeof(JsonDataProvider), this.Instance, "InitDom", typeof(void));
            }
        }

        /// <summary>
        /// Non-public predicate over a JsonData value; the delegate's bool replaces the real result
        /// on every call for this object, whichever code makes the call.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.JsonData, bool> IsFlattableRJsonData
        {
            [ShimMethod("IsFlattableR", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, evrilix.Reporting.JsonData, bool>(), typeof(JsonDataProvider), this.Instance, "IsFlattableR", typeof(bool), typeof(evrilix.Reporting.JsonData));
            }
        }
        
        /// <summary>
        /// Only a getter is registered for IsParametrized, so there is no setter detour to pair
        /// with this one.
        /// </summary>
        public FakesDelegates.Func<bool> IsParametrizedGet
        {
            [ShimMethod("get_IsParametrized", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, bool>(), typeof(JsonDataProvider), this.Instance, "get_IsParametrized", typeof(bool));
            }
        }

        /// <summary>
        /// The Logger getter is non-public while SetLogger is public, so the two are registered
        /// through different ShimRuntime entry points and different attribute numbers.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.ILlLogger> LoggerGet
        {
            [ShimMethod("get_Logger", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, evrilix.Reporting.ILlLogger>(), typeof(JsonDataProvider), this.Instance, "get_Logger", typeof(evrilix.Reporting.ILlLogger));
            }
        }

        /// <summary>
        /// Non-public Options getter; the delegate can return a JsonDataProviderOptions object the
        /// test built itself.
        /// </summary>
        public FakesDelegates.Func<JsonDataProviderOptions> OptionsGet
        {
            [ShimMethod("get_Options", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, JsonDataProviderOptions>(), typeof(JsonDataProvider), this.Instance, "get_Options", typeof(JsonDataProviderOptions));
            }
        }
        
        /// <summary>
        /// Public ParameterBinder getter; the IParameterBinder the delegate returns is what callers
        /// on the wrapped object receive.
        /// </summary>
        public FakesDelegates.Func<IParameterBinder> ParameterBinderGet
        {
            [ShimMethod("get_ParameterBinder", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, IParameterBinder>(), typeof(JsonDataProvider), this.Instance, "get_ParameterBinder", typeof(IParameterBinder));
            }
        }

        /// <summary>
        /// Void method taking a table name; the delegate sees each name passed to
        /// RefreshParametersForTable on this object.
        /// </summary>
        public FakesDelegates.Action<string> RefreshParametersForTableString
        {
            [ShimMethod("RefreshParametersForTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, string>(), typeof(JsonDataProvider), this.Instance, "RefreshParametersForTable", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// RelationList returns the List while Relations returns a ReadOnlyCollection; shimming one
        /// leaves the other untouched, so a test that reads both must shim both to keep them
        /// consistent.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<ITableRelation>> RelationListGet
        {
            [ShimMethod("get_RelationList", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.Generic.List<ITableRelation>>(), typeof(JsonDataProvider), this.Instance, "get_RelationList", typeof(List<ITableRelation>));
            }
        }

        public FakesDelegates.Action<System.Collections.Generic.List<ITableRelation>> RelationListSetListOfITableRelation
        {
            [ShimMethod("set_RelationList", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.Generic.List<ITableRelation>>(), typeof(JsonDataProvider), this.Instance, "set_RelationList", typeof(void), typeof(List<ITableRelation>));
            }
        }

        /// <summary>
        /// Public read-only view of relations; its type list names
        /// ReadOnlyCollection&lt;ITableRelation&gt;, which must match the real getter's return type
        /// exactly.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>> RelationsGet
        {
            [ShimMethod("get_Relations", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>>(), typeof(JsonDataProvider), this.Instance, "get_Relations", typeof(ReadOnlyCollection<ITableRelation>));
            }
        }

        /// <summary>
        /// RootTableName is public, with getter and setter registered separately as with
        /// ArrayValueName.
        /// </summary>
        public FakesDelegates.Func<string> RootTableNameGet
        {
            [ShimMethod("get_RootTableName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, string>(), typeof(JsonDataProvider), this.Instance, "get_RootTableName", typeof(string));
            }
        }

        public FakesDelegates.Action<string> RootTableNameSetString
        {
            [ShimMethod("set_RootTableName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, string>(), typeof(JsonDataProvider), this.Instance, "set_RootTableName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// SetLogger takes an ILlLogger and a bool; the delegate receives both in that order and
        /// the real method does not run for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
        {
            [ShimMethod("SetLogger", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, evrilix.Reporting.ILlLogger, bool>(), typeof(JsonDataProvider), this.Instance, "SetLogger", typeof(void), typeof(evrilix.Reporting.ILlLogger), typeof(bool));
            }
        }
        
        /// <summary>
        /// Public bool getter with no setter counterpart in this class.
        /// </summary>
        public FakesDelegates.Func<bool> SupportsAnyBaseTableGet
        {
            [ShimMethod("get_SupportsAnyBaseTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, bool>(), typeof(JsonDataProvider), this.Instance, "get_SupportsAnyBaseTable", typeof(bool));
            }
        }

        /// <summary>
        /// TableList and Tables mirror RelationList and Relations: a mutable List behind a
        /// non-public accessor and a ReadOnlyCollection behind a public one, each shimmed
        /// independently.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<ITable>> TableListGet
        {
            [ShimMethod("get_TableList", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.Generic.List<ITable>>(), typeof(JsonDataProvider), this.Instance, "get_TableList", typeof(List<ITable>));
            }
        }

        public FakesDelegates.Action<System.Collections.Generic.List<ITable>> TableListSetListOfITable
        {
            [ShimMethod("set_TableList", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.Generic.List<ITable>>(), typeof(JsonDataProvider), this.Instance, "set_TableList", typeof(void), typeof(List<ITable>));
            }
        }

        /// <summary>
        /// Last instance-level member; like every property above it, it writes through
        /// this.Instance and has no getter of its own.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<ITable>> TablesGet
        {
            [ShimMethod("get_Tables", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITable>>(), typeof(JsonDataProvider), this.Instance, "get_Tables", typeof(ReadOnlyCollection<ITable>));
            }
        }
        
        #region AllInstances

        /// <summary>
        /// Type-wide counterparts of the instance properties: each delegate takes the
        /// JsonDataProvider explicitly as its first argument and is registered with null as
        /// instance, so it applies to every object, including ones created after the assignment.
        /// Constructors, Bind and the behavior members have no entries here.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify here, because the delegate already has the provider as its first
            /// parameter, which is the form the runtime expects.
            /// </summary>
            public static FakesDelegates.Func<JsonDataProvider, System.Collections.Generic.Dictionary<string, string>> AliasDictionaryGet
            {
                [ShimMethod("get_AliasDictionary", 36)]
                set
                {
                    // Passing null instead of an instance is what widens the detour to all
                    // providers; name, attribute number and type list are otherwise identical to
                    // the instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "get_AliasDictionary", typeof(Dictionary<string, string>));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, System.Collections.Generic.Dictionary<string, string>> AliasDictionarySetDictionaryOfStringString
            {
                [ShimMethod("set_AliasDictionary", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "set_AliasDictionary", typeof(void), typeof(Dictionary<string, string>));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, string> ArrayValueNameGet
            {
                [ShimMethod("get_ArrayValueName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_ArrayValueName", typeof(string));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, string> ArrayValueNameSetString
            {
                [ShimMethod("set_ArrayValueName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "set_ArrayValueName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide BuildDom detour; the first delegate argument tells which provider is
            /// building, followed by the JsonData and the string as in the real method.
            /// </summary>
            public static FakesDelegates.Action<JsonDataProvider, evrilix.Reporting.JsonData, string> BuildDomJsonDataString
            {
                [ShimMethod("BuildDom", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "BuildDom", typeof(void), typeof(evrilix.Reporting.JsonData), typeof(string));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, evrilix.Reporting.JsonData> DataGet
            {
                [ShimMethod("get_Data", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "get_Data", typeof(evrilix.Reporting.JsonData));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, evrilix.Reporting.JsonData> DataSetJsonData
            {
                [ShimMethod("set_Data", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "set_Data", typeof(void), typeof(evrilix.Reporting.JsonData));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, string> FileLocationGet
            {
                [ShimMethod("get_FileLocation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "get_FileLocation", typeof(string));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, string> FileLocationSetString
            {
                [ShimMethod("set_FileLocation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "set_FileLocation", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, bool> FlattenStructureGet
            {
                [ShimMethod("get_FlattenStructure", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_FlattenStructure", typeof(bool));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, bool> FlattenStructureSetBoolean
            {
                [ShimMethod("set_FlattenStructure", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "set_FlattenStructure", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Serializing any provider through GetObjectData calls this delegate with that
            /// provider, the SerializationInfo and the StreamingContext.
            /// </summary>
            public static FakesDelegates.Action<JsonDataProvider, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "GetObjectData", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, string, ITableRelation> GetRelationString
            {
                [ShimMethod("GetRelation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "GetRelation", typeof(ITableRelation), typeof(string));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, string, ITable> GetTableString
            {
                [ShimMethod("GetTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "GetTable", typeof(ITable), typeof(string));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, string, string, string> GetUniqueRelationNameStringString
            {
                [ShimMethod("GetUniqueRelationName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "GetUniqueRelationName", typeof(string), typeof(string), typeof(string));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, string, string> GetUniqueTableNameString
            {
                [ShimMethod("GetUniqueTableName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "GetUniqueTableName", typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Every provider's call to Init runs this delegate, which receives the provider so it
            /// can act on that object's state.
            /// </summary>
            public static FakesDelegates.Action<JsonDataProvider> Init
            {
                [ShimMethod("Init", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "Init", typeof(void));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider> InitDom
            {
                [ShimMethod("InitDom", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "InitDom", typeof(void));
                }
            }

            /// <summary>
            /// Type-wide predicate: the delegate gets the provider and the JsonData and its bool
            /// stands in for the real result for all objects.
            /// </summary>
            public static FakesDelegates.Func<JsonDataProvider, evrilix.Reporting.JsonData, bool> IsFlattableRJsonData
            {
                [ShimMethod("IsFlattableR", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "IsFlattableR", typeof(bool), typeof(evrilix.Reporting.JsonData));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, bool> IsParametrizedGet
            {
                [ShimMethod("get_IsParametrized", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_IsParametrized", typeof(bool));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, evrilix.Reporting.ILlLogger> LoggerGet
            {
                [ShimMethod("get_Logger", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "get_Logger", typeof(evrilix.Reporting.ILlLogger));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, JsonDataProviderOptions> OptionsGet
            {
                [ShimMethod("get_Options", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "get_Options", typeof(JsonDataProviderOptions));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, IParameterBinder> ParameterBinderGet
            {
                [ShimMethod("get_ParameterBinder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_ParameterBinder", typeof(IParameterBinder));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, string> RefreshParametersForTableString
            {
                [ShimMethod("RefreshParametersForTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "RefreshParametersForTable", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide RelationList getter; as with the instance version, Relations keeps its
            /// real behavior unless shimmed too.
            /// </summary>
            public static FakesDelegates.Func<JsonDataProvider, System.Collections.Generic.List<ITableRelation>> RelationListGet
            {
                [ShimMethod("get_RelationList", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "get_RelationList", typeof(List<ITableRelation>));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, System.Collections.Generic.List<ITableRelation>> RelationListSetListOfITableRelation
            {
                [ShimMethod("set_RelationList", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "set_RelationList", typeof(void), typeof(List<ITableRelation>));
                }
            }

            /// <summary>
            /// Returns the public read-only relation view for whichever provider is passed in.
            /// </summary>
            public static FakesDelegates.Func<JsonDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITableRelation>> RelationsGet
            {
                [ShimMethod("get_Relations", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_Relations", typeof(ReadOnlyCollection<ITableRelation>));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, string> RootTableNameGet
            {
                [ShimMethod("get_RootTableName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_RootTableName", typeof(string));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, string> RootTableNameSetString
            {
                [ShimMethod("set_RootTableName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "set_RootTableName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide SetLogger detour: the delegate receives the provider, the ILlLogger and
            /// the bool.
            /// </summary>
            public static FakesDelegates.Action<JsonDataProvider, evrilix.Reporting.ILlLogger, bool> SetLoggerILlLoggerBoolean
            {
                [ShimMethod("SetLogger", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "SetLogger", typeof(void), typeof(evrilix.Reporting.ILlLogger), typeof(bool));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, bool> SupportsAnyBaseTableGet
            {
                [ShimMethod("get_SupportsAnyBaseTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_SupportsAnyBaseTable", typeof(bool));
                }
            }

            public static FakesDelegates.Func<JsonDataProvider, System.Collections.Generic.List<ITable>> TableListGet
            {
                [ShimMethod("get_TableList", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "get_TableList", typeof(List<ITable>));
                }
            }

            public static FakesDelegates.Action<JsonDataProvider, System.Collections.Generic.List<ITable>> TableListSetListOfITable
            {
                [ShimMethod("set_TableList", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonDataProvider), null, "set_TableList", typeof(void), typeof(List<ITable>));
                }
            }

            /// <summary>
            /// Type-wide Tables getter and the last member; registration mirrors the instance
            /// version except for the null instance argument.
            /// </summary>
            public static FakesDelegates.Func<JsonDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<ITable>> TablesGet
            {
                [ShimMethod("get_Tables", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonDataProvider), null, "get_Tables", typeof(ReadOnlyCollection<ITable>));
                }
            }
        }
        #endregion
    }
}
