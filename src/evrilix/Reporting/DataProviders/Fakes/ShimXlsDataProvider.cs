/*
 * Lets tests running in a Fakes shims context swap the members of XlsDataProvider, including its
 * constructors, non-public members and explicitly implemented interface members, for delegates.
 * Each property is write-only: assigning a delegate registers it with ShimRuntime under the target
 * member's name, return type and parameter types. Instance-level properties first uncurrify the
 * delegate and pass the wrapped Instance, so the detour applies to that one object. The
 * constructor properties and the nested AllInstances class pass null, so their delegates take the
 * receiving object as first argument and apply to every object of the type. Bind overloads hand
 * whole interfaces of the wrapped object to another implementation, and the static Behavior
 * setters choose how members without a delegate act.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;

using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Shims für combit.ListLabel27 combit.Reporting.DataProviders.XlsDataProvider</summary>
    [ShimClass(typeof (XlsDataProvider))]
    [DebuggerDisplay("Shim von \"XlsDataProvider\"")]
    [DebuggerNonUserCode]
    public class ShimXlsDataProvider : ShimBase<XlsDataProvider>
    {
        /// <summary>Erstellt eine neue Schicht</summary>
        public ShimXlsDataProvider()
        {
        }

        /// <summary>Erstellt einen Schicht für die angegebene Instanz</summary>
        public ShimXlsDataProvider(XlsDataProvider instance)
            : base(instance)
        {
        }

        /// <summary>Ermöglicht die normale Ausführung der Shims</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the XlsDataProvider type as a whole through the Behavior
            // setter rather than to the wrapped instance, so this static call affects all objects
            // of the type alike.
            ShimXlsDataProvider.Behavior = (IShimBehavior)ShimBehaviors.CurrentProxy;
        }

        /// <summary>Ermöglicht das Verhalten "NotImplemented" der Shims</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent with the NotImplemented behavior; both pass their
            // value to the same AttachToType call for the same type, so after calling both the
            // later one is the one in effect.
            ShimXlsDataProvider.Behavior = (IShimBehavior)ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft das Verhalten der Shims ab oder legt es fest</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back through this
            // class; a test that wants to restore an earlier behavior has to remember it itself.
            set
            {
                // The value is keyed by the type, not by Instance, which is why this property is
                // static and needs no shim object.
                ShimBehaviors.AttachToType(typeof (XlsDataProvider), value);
            }
        }

        /// <summary>Bindet die Stubs von IDataProvider an die Shims</summary>
        public ShimXlsDataProvider Bind(IDataProvider target)
        {
            // The check runs before ShimRuntime is touched, so a null target fails here with an
            // ArgumentNullException naming the parameter rather than inside ShimRuntime.Bind.
            if (target == null)
                throw new ArgumentNullException("target");
            // The generic arguments name the shimmed type, this shim type and the interface; calls
            // made through IDataProvider on the wrapped object are then served by target, for
            // example a stub written for that interface.
            ShimRuntime.Bind<XlsDataProvider, ShimXlsDataProvider, IDataProvider>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>Bindet die Stubs von IFileList an die Shims</summary>
        public ShimXlsDataProvider Bind(IFileList target)
        {
            // The overloads differ only in the interface type, so an argument whose static type
            // implements more than one of these interfaces can make the call ambiguous; casting to
            // the wanted interface picks the overload.
            if (target == null)
                throw new ArgumentNullException("target");
            // Only the IFileList interface is handed to target here; the other interfaces keep
            // whatever delegate or behavior they already had.
            ShimRuntime.Bind<XlsDataProvider, ShimXlsDataProvider, IFileList>(this, target);
            return this;
        }

        /// <summary>Bindet die Stubs von ISupportsParameters an die Shims</summary>
        public ShimXlsDataProvider Bind(ISupportsParameters target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // ISupportsParameters is also shimmed member by member further down through the
            // IsParametrized, ParameterBinder and RefreshParametersForTable properties; this call
            // hands the whole interface to one object instead.
            ShimRuntime.Bind<XlsDataProvider, ShimXlsDataProvider, ISupportsParameters>(this, target);
            return this;
        }

        /// <summary>Bindet die Stubs von IDisposable an die Shims</summary>
        public ShimXlsDataProvider Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Unlike the Dispose property, which takes a single delegate, this hands the
            // IDisposable interface of the wrapped object to another object.
            ShimRuntime.Bind<XlsDataProvider, ShimXlsDataProvider, IDisposable>(this, target);
            return this;
        }

        /// <summary>Bindet die Stubs von ISerializable an die Shims</summary>
        public ShimXlsDataProvider Bind(ISerializable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // ISerializable contains GetObjectData, which can also be shimmed alone through
            // GetObjectDataSerializationInfoStreamingContext without binding the whole interface.
            ShimRuntime.Bind<XlsDataProvider, ShimXlsDataProvider, ISerializable>(this, target);
            return this;
        }

        /// <summary>Gibt die Schichtinstanz des .ctor-Delegaten an.</summary>
        public static FakesDelegates.Action<XlsDataProvider> Constructor
        {
            // The constructor properties are static and register with a null instance, because no
            // object exists yet when they are set; the delegate receives the object being built as
            // its first argument.
            [ShimMethod(".ctor", 36)]
            set
            {
                // An empty Type array selects the parameterless constructor among the five
                // constructors shimmed here; it is matched as non-public.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des .ctor-Delegaten an.</summary>
        public static FakesDelegates.Action<XlsDataProvider, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // Serialization constructor taking SerializationInfo and StreamingContext; like the
            // parameterless one it is matched as non-public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Parameter types are listed in declaration order; swapping or omitting one would
                // describe a constructor that does not exist, so the lookup would not find this
                // overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, ".ctor", typeof (void), new Type[2]
        {
          typeof (SerializationInfo),
          typeof (StreamingContext)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des .ctor-Delegaten an.</summary>
        public static FakesDelegates.Action<XlsDataProvider, string, bool> ConstructorStringBoolean
        {
            // The second argument of each ShimMethod attribute in this class is 20 wherever the
            // setter calls SetShimPublicInstance and 36 wherever it calls
            // SetShimNonPublicInstance; keep the two matched when adding or editing a member.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Public (string, bool) constructor; the delegate gets the new XlsDataProvider
                // followed by the string and the bool exactly as the caller passed them.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, ".ctor", typeof (void), new Type[2]
        {
          typeof (string),
          typeof (bool)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des .ctor-Delegaten an.</summary>
        public static FakesDelegates.Action<XlsDataProvider, string, bool, ReadOnlyCollection<string>> ConstructorStringBooleanReadOnlyCollectionOfString
        {
            // Overload adding a ReadOnlyCollection<string>; it is a separate registration, so
            // shimming the (string, bool) constructor does not intercept calls to this one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The entry must be the closed type ReadOnlyCollection<string> used in the
                // declaration; another element type would not match.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, ".ctor", typeof (void), new Type[3]
        {
          typeof (string),
          typeof (bool),
          typeof (ReadOnlyCollection<string>)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des .ctor-Delegaten an.</summary>
        public static FakesDelegates.Action<XlsDataProvider, string, bool, ReadOnlyCollection<string>, Func<string, string>> ConstructorStringBooleanReadOnlyCollectionOfStringFuncOfStringString
        {
            // Longest constructor overload, ending with a Func<string, string>; the same delegate
            // type is read and written by the _provideFileCallback properties further down.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The four entries match the four parameters after the first type argument of the
                // Action above, which is the object under construction.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, ".ctor", typeof (void), new Type[4]
        {
          typeof (string),
          typeof (bool),
          typeof (ReadOnlyCollection<string>),
          typeof (Func<string, string>)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des Dispose-Delegaten an.</summary>
        public FakesDelegates.Action Dispose
        {
            // Instance-level Dispose(): public and parameterless, told apart from the non-public
            // Dispose(bool) below only by the empty Type array.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify<XlsDataProvider> turns the parameterless Action into one that also
                // takes the instance, the form AllInstances.Dispose takes directly; passing
                // Instance limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "Dispose", typeof (void), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des Dispose-Delegaten an.</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Shares the name Dispose with the property above; the name string cannot tell them
            // apart, so the one-element Type array holding bool is what selects this overload.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The bool passed by the caller reaches the delegate as its only argument; the
                // instance is added in front by Uncurrify, as in each instance-level property of
                // this class.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, bool>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "Dispose", typeof (void), new Type[1]
        {
          typeof (bool)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des get_FileName-Delegaten an.</summary>
        public FakesDelegates.Func<string> FileNameGet
        {
            // Properties are shimmed under their accessor method names, get_FileName and
            // set_FileName, so reading and writing FileName are replaced separately.
            [ShimMethod("get_FileName", 20)]
            set
            {
                // For a getter the return type string is part of the lookup, and the Type array is
                // empty because the getter takes no arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, string>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "get_FileName", typeof (string), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des set_FileName-Delegaten an.</summary>
        public FakesDelegates.Action<string> FileNameSetString
        {
            // Shimming the setter changes only what happens on assignment; reads still run
            // get_FileName or its own shim.
            [ShimMethod("set_FileName", 20)]
            set
            {
                // Uncurrify<XlsDataProvider, string> here puts the instance in front of a string
                // argument, whereas in FileNameGet the same generic arguments describe a getter
                // whose string is the result.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, string>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "set_FileName", typeof (void), new Type[1]
        {
          typeof (string)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des get_FirstRowContainsColumnNames-Delegaten an.</summary>
        public FakesDelegates.Func<bool> FirstRowContainsColumnNamesGet
        {
            // The getter of FirstRowContainsColumnNames is public while its setter below is
            // non-public, so the two accessors go through different SetShim methods.
            [ShimMethod("get_FirstRowContainsColumnNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, bool>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "get_FirstRowContainsColumnNames", typeof (bool), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des set_FirstRowContainsColumnNames-Delegaten an.</summary>
        public FakesDelegates.Action<bool> FirstRowContainsColumnNamesSetBoolean
        {
            // Non-public setter: only code inside XlsDataProvider can call it, and once shimmed
            // those internal assignments reach the delegate instead of the accessor's own body.
            [ShimMethod("set_FirstRowContainsColumnNames", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, bool>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "set_FirstRowContainsColumnNames", typeof (void), new Type[1]
        {
          typeof (bool)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des GetFileList-Delegaten an.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<string>> GetFileList
        {
            // GetFileList is matched as a public method returning ReadOnlyCollection<string> with
            // no parameters; SetFileList is shimmed separately further down.
            [ShimMethod("GetFileList", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, ReadOnlyCollection<string>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "GetFileList", typeof (ReadOnlyCollection<string>), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des GetObjectData-Delegaten an.</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            // GetObjectData takes SerializationInfo and StreamingContext, so the instance version
            // needs a three-type Uncurrify: the instance plus both arguments.
            [ShimMethod("GetObjectData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, SerializationInfo, StreamingContext>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "GetObjectData", typeof (void), new Type[2]
        {
          typeof (SerializationInfo),
          typeof (StreamingContext)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des GetSheetNames-Delegaten an.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<string>> GetSheetNames
        {
            // GetSheetNames() and the SheetNames getter are separate members with separate
            // registrations; shimming one does not change what the other returns.
            [ShimMethod("GetSheetNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, ReadOnlyCollection<string>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "GetSheetNames", typeof (ReadOnlyCollection<string>), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des GetTableNames-Delegaten an.</summary>
        public FakesDelegates.Func<int, string[]> GetTableNamesInt32
        {
            // GetTableNames is non-public and takes an int; its return type string[] is expressed
            // as typeof(string).MakeArrayType().
            [ShimMethod("GetTableNames", 36)]
            set
            {
                // Uncurrify<XlsDataProvider, int, string[]>: the instance first, then the int
                // argument, with string[] as the result.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, int, string[]>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "GetTableNames", typeof (string).MakeArrayType(), new Type[1]
        {
          typeof (int)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des InitTables-Delegaten an.</summary>
        public FakesDelegates.Action InitTables
        {
            // InitTables is non-public and parameterless; once shimmed, calls on this instance
            // skip the method's own body, so anything it would set up is left to the delegate.
            [ShimMethod("InitTables", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "InitTables", typeof (void), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.ISupportsParameters.get_IsParametrized-Delegaten an.</summary>
        public FakesDelegates.Func<bool> IsParametrizedCombitReportingDataProvidersISupportsParametersget
        {
            // Explicitly implemented interface members are named with the interface's full name
            // before the accessor name and are not public, which is why this name string is long
            // and the non-public registration is used.
            [ShimMethod("combit.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
            set
            {
                // Calls through ISupportsParameters.IsParametrized on the wrapped object reach the
                // delegate; no public IsParametrized member is shimmed in this class.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, bool>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof (bool), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder-Delegaten an.</summary>
        public FakesDelegates.Func<IParameterBinder> ParameterBinderCombitReportingDataProvidersISupportsParametersget
        {
            // The delegate may return any object implementing IParameterBinder, such as a stub.
            [ShimMethod("combit.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, IParameterBinder>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof (IParameterBinder), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.get_Relations-Delegaten an.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<ITableRelation>> RelationsCombitReportingDataProvidersIDataProviderget
        {
            // Relations comes from IDataProvider and returns ReadOnlyCollection<ITableRelation>;
            // GetRelation(string) has its own property near the end.
            [ShimMethod("combit.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, ReadOnlyCollection<ITableRelation>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.IDataProvider.get_Relations", typeof (ReadOnlyCollection<ITableRelation>), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des SetFileList-Delegaten an.</summary>
        public FakesDelegates.Action<ReadOnlyCollection<string>> SetFileListReadOnlyCollectionOfString
        {
            // SetFileList takes the collection and returns nothing; it pairs with GetFileList
            // above, but neither shim affects the other.
            [ShimMethod("SetFileList", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, ReadOnlyCollection<string>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "SetFileList", typeof (void), new Type[1]
        {
          typeof (ReadOnlyCollection<string>)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des get_SheetNames-Delegaten an.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<string>> SheetNamesGet
        {
            // SheetNames has a public getter and a non-public setter, handled by this property and
            // the next one.
            [ShimMethod("get_SheetNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, ReadOnlyCollection<string>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "get_SheetNames", typeof (ReadOnlyCollection<string>), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des set_SheetNames-Delegaten an.</summary>
        public FakesDelegates.Action<ReadOnlyCollection<string>> SheetNamesSetReadOnlyCollectionOfString
        {
            // Only code inside the type can assign SheetNames, so this shim intercepts those
            // internal writes for the wrapped instance.
            [ShimMethod("set_SheetNames", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, ReadOnlyCollection<string>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "set_SheetNames", typeof (void), new Type[1]
        {
          typeof (ReadOnlyCollection<string>)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable-Delegaten an.</summary>
        public FakesDelegates.Func<bool> SupportsAnyBaseTableCombitReportingDataProvidersIDataProviderget
        {
            // SupportsAnyBaseTable, explicitly implemented from IDataProvider, returns bool and
            // takes no arguments.
            [ShimMethod("combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, bool>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof (bool), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.get_Tables-Delegaten an.</summary>
        public FakesDelegates.Func<ReadOnlyCollection<ITable>> TablesCombitReportingDataProvidersIDataProviderget
        {
            // Tables returns ReadOnlyCollection<ITable>; GetTable(string) below looks up a single
            // table and is shimmed independently.
            [ShimMethod("combit.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, ReadOnlyCollection<ITable>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.IDataProvider.get_Tables", typeof (ReadOnlyCollection<ITable>), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des get__provideFileCallback-Delegaten an.</summary>
        public FakesDelegates.Func<Func<string, string>> _provideFileCallbackGet
        {
            // _provideFileCallback is a non-public property holding a Func<string, string>; this
            // getter shim returns that callback, so the delegate assigned here itself yields a
            // delegate.
            [ShimMethod("get__provideFileCallback", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, Func<string, string>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "get__provideFileCallback", typeof (Func<string, string>), new Type[0]);
            }
        }

        /// <summary>Gibt die Schichtinstanz des set__provideFileCallback-Delegaten an.</summary>
        public FakesDelegates.Action<Func<string, string>> _provideFileCallbackSetFuncOfStringString
        {
            // With the setter replaced, assignments no longer run the accessor's own body, so the
            // real getter does not see the new value unless the delegate arranges it.
            [ShimMethod("set__provideFileCallback", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, Func<string, string>>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "set__provideFileCallback", typeof (void), new Type[1]
        {
          typeof (Func<string, string>)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.GetRelation-Delegaten an.</summary>
        public FakesDelegates.Func<string, ITableRelation> combitReportingDataProvidersIDataProviderGetRelationString
        {
            // Explicit, and therefore non-public, GetRelation(string) of IDataProvider; the string
            // reaches the delegate after the instance.
            [ShimMethod("combit.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, string, ITableRelation>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.IDataProvider.GetRelation", typeof (ITableRelation), new Type[1]
        {
          typeof (string)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.GetTable-Delegaten an.</summary>
        public FakesDelegates.Func<string, ITable> combitReportingDataProvidersIDataProviderGetTableString
        {
            // After Uncurrify, Func<string, ITable> becomes a function of the instance and the
            // table name that returns ITable.
            [ShimMethod("combit.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, string, ITable>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.IDataProvider.GetTable", typeof (ITable), new Type[1]
        {
          typeof (string)
        });
            }
        }

        /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable-Delegaten an.</summary>
        public FakesDelegates.Action<string> combitReportingDataProvidersISupportsParametersRefreshParametersForTableString
        {
            // RefreshParametersForTable returns void, so the delegate is an Action over the string
            // argument.
            [ShimMethod("combit.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<XlsDataProvider, string>(), typeof (XlsDataProvider), (object)((ShimBase<XlsDataProvider>)this).Instance, "combit.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof (void), new Type[1]
        {
          typeof (string)
        });
            }
        }

        /// <summary>Shims für alle Instanzen von "XlsDataProvider" bereit.</summary>
        public static class AllInstances
        {
            /// <summary>Gibt die Schichtinstanz des Dispose-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider> Dispose
            {
                // Unlike the outer class, these properties take delegates whose first parameter is
                // the XlsDataProvider receiving the call, and they register with a null instance
                // so they apply to every object of the type.
                [ShimMethod("Dispose", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance
                    // explicitly.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "Dispose", typeof (void), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des Dispose-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, bool> DisposeBoolean
            {
                // Dispose(bool) for all instances; the delegate can use its first argument to tell
                // objects apart when only some of them should be affected.
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "Dispose", typeof (void), new Type[1]
          {
            typeof (bool)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des get_FileName-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, string> FileNameGet
            {
                // The registration is keyed by type with a null instance, so it also covers
                // objects created after the assignment.
                [ShimMethod("get_FileName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "get_FileName", typeof (string), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des set_FileName-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, string> FileNameSetString
            {
                // Action<XlsDataProvider, string>: the object being assigned to and the new
                // FileName.
                [ShimMethod("set_FileName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "set_FileName", typeof (void), new Type[1]
          {
            typeof (string)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des get_FirstRowContainsColumnNames-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, bool> FirstRowContainsColumnNamesGet
            {
                [ShimMethod("get_FirstRowContainsColumnNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "get_FirstRowContainsColumnNames", typeof (bool), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des set_FirstRowContainsColumnNames-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, bool> FirstRowContainsColumnNamesSetBoolean
            {
                // The setter is non-public, unlike the getter above, hence
                // SetShimNonPublicInstance.
                [ShimMethod("set_FirstRowContainsColumnNames", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "set_FirstRowContainsColumnNames", typeof (void), new Type[1]
          {
            typeof (bool)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des GetFileList-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, ReadOnlyCollection<string>> GetFileList
            {
                // The delegate receives each object whose file list is requested and can return a
                // different collection per object.
                [ShimMethod("GetFileList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "GetFileList", typeof (ReadOnlyCollection<string>), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des GetObjectData-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                // The instance comes first, followed by SerializationInfo and StreamingContext in
                // declaration order.
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "GetObjectData", typeof (void), new Type[2]
          {
            typeof (SerializationInfo),
            typeof (StreamingContext)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des GetSheetNames-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, ReadOnlyCollection<string>> GetSheetNames
            {
                // GetSheetNames for every instance; the SheetNames getter has its own property
                // below.
                [ShimMethod("GetSheetNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "GetSheetNames", typeof (ReadOnlyCollection<string>), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des GetTableNames-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, int, string[]> GetTableNamesInt32
            {
                // Same name, return type and parameter list as the instance-level
                // GetTableNamesInt32; all three must agree with the declaration for the lookup to
                // succeed.
                [ShimMethod("GetTableNames", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "GetTableNames", typeof (string).MakeArrayType(), new Type[1]
          {
            typeof (int)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des InitTables-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider> InitTables
            {
                // A delegate that does nothing skips InitTables' own body for every object of the
                // type.
                [ShimMethod("InitTables", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "InitTables", typeof (void), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.ISupportsParameters.get_IsParametrized-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, bool> IsParametrizedCombitReportingDataProvidersISupportsParametersget
            {
                // Explicit ISupportsParameters member, named with the interface's full name as in
                // the outer class.
                [ShimMethod("combit.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof (bool), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, IParameterBinder> ParameterBinderCombitReportingDataProvidersISupportsParametersget
            {
                // The delegate returns the IParameterBinder for whichever instance it is handed.
                [ShimMethod("combit.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof (IParameterBinder), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.get_Relations-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, ReadOnlyCollection<ITableRelation>> RelationsCombitReportingDataProvidersIDataProviderget
            {
                // Relations for all instances; matched as non-public because it is an explicit
                // IDataProvider member.
                [ShimMethod("combit.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.IDataProvider.get_Relations", typeof (ReadOnlyCollection<ITableRelation>), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des SetFileList-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, ReadOnlyCollection<string>> SetFileListReadOnlyCollectionOfString
            {
                // Public SetFileList; the delegate gets the object and the collection passed to
                // it.
                [ShimMethod("SetFileList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "SetFileList", typeof (void), new Type[1]
          {
            typeof (ReadOnlyCollection<string>)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des get_SheetNames-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, ReadOnlyCollection<string>> SheetNamesGet
            {
                // Public getter of SheetNames for every object; the non-public setter follows.
                [ShimMethod("get_SheetNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "get_SheetNames", typeof (ReadOnlyCollection<string>), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des set_SheetNames-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, ReadOnlyCollection<string>> SheetNamesSetReadOnlyCollectionOfString
            {
                // Replaces internal assignments to SheetNames on any object of the type.
                [ShimMethod("set_SheetNames", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "set_SheetNames", typeof (void), new Type[1]
          {
            typeof (ReadOnlyCollection<string>)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, bool> SupportsAnyBaseTableCombitReportingDataProvidersIDataProviderget
            {
                // The bool result comes from the delegate for each instance it receives.
                [ShimMethod("combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable", typeof (bool), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.get_Tables-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, ReadOnlyCollection<ITable>> TablesCombitReportingDataProvidersIDataProviderget
            {
                // Tables for every object; GetTable(string) is shimmed separately below.
                [ShimMethod("combit.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.IDataProvider.get_Tables", typeof (ReadOnlyCollection<ITable>), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des get__provideFileCallback-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, Func<string, string>> _provideFileCallbackGet
            {
                // Getter of the non-public callback property; its return value is a Func<string,
                // string>.
                [ShimMethod("get__provideFileCallback", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "get__provideFileCallback", typeof (Func<string, string>), new Type[0]);
                }
            }

            /// <summary>Gibt die Schichtinstanz des set__provideFileCallback-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, Func<string, string>> _provideFileCallbackSetFuncOfStringString
            {
                // The delegate receives the object and the callback being assigned; the accessor's
                // own body no longer runs.
                [ShimMethod("set__provideFileCallback", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "set__provideFileCallback", typeof (void), new Type[1]
          {
            typeof (Func<string, string>)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.GetRelation-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, string, ITableRelation> combitReportingDataProvidersIDataProviderGetRelationString
            {
                // GetRelation takes the relation name as a string after the instance.
                [ShimMethod("combit.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.IDataProvider.GetRelation", typeof (ITableRelation), new Type[1]
          {
            typeof (string)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.IDataProvider.GetTable-Delegaten an.</summary>
            public static FakesDelegates.Func<XlsDataProvider, string, ITable> combitReportingDataProvidersIDataProviderGetTableString
            {
                // GetTable takes the table name as a string after the instance and returns ITable.
                [ShimMethod("combit.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.IDataProvider.GetTable", typeof (ITable), new Type[1]
          {
            typeof (string)
          });
                }
            }

            /// <summary>Gibt die Schichtinstanz des combit.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable-Delegaten an.</summary>
            public static FakesDelegates.Action<XlsDataProvider, string> combitReportingDataProvidersISupportsParametersRefreshParametersForTableString
            {
                // RefreshParametersForTable for every instance; the string argument follows the
                // object.
                [ShimMethod("combit.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
                set
                {
                    // Registered as non-public with void return and one string parameter, matching
                    // the explicit interface member.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (XlsDataProvider), (object)null, "combit.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof (void), new Type[1]
          {
            typeof (string)
          });
                }
            }
        }
    }
}
