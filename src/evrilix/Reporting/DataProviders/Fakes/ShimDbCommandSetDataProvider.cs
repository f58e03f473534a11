/*
 * Lets tests running under Microsoft Fakes replace members of DbCommandSetDataProvider with their
 * own delegates: methods, property accessors, event accessors, both constructors and one static
 * helper. Each settable property hands its delegate to ShimRuntime together with the member's
 * name, return type and exact parameter types. Members of the outer class act only on the object
 * held in Instance, with Uncurrify adding a first parameter for that object. Members of
 * AllInstances pass a null instance and take the object as their own first parameter, so they
 * cover every provider. Behavior and the two BehaveAs methods decide what members without a
 * delegate do, and the Bind overloads route one interface of the shimmed object to another object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Collections.ObjectModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Shim class for <see cref="DbCommandSetDataProvider"/>.
    /// </summary>
    [ShimClass(typeof(DbCommandSetDataProvider))]
    [DebuggerDisplay("Shim von \"DbCommandSetDataProvider\"")]
    [DebuggerNonUserCode]
    public class ShimDbCommandSetDataProvider : ShimBase<DbCommandSetDataProvider>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDbCommandSetDataProvider"/> class.
        /// </summary>
        public ShimDbCommandSetDataProvider()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDbCommandSetDataProvider"/> class.
        /// </summary>
        /// <param name="instance">The <see cref="DbCommandSetDataProvider"/> instance to shim.</param>
        public ShimDbCommandSetDataProvider(DbCommandSetDataProvider instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the Addcommand shim.
        /// </summary>
        public FakesDelegates.Action<System.Data.IDbCommand, System.String> AddCommandIDbCommandString
        {
            // The number in every ShimMethod attribute in this class goes with the registration
            // call below it: 20 with SetShimPublicInstance, 36 with SetShimNonPublicInstance and
            // 40 with SetShimNonPublicStatic, and the attribute repeats the member name passed to
            // ShimRuntime. AddCommand has two public overloads registered under the same name and
            // attribute. Only the Type array in the setter tells the runtime which overload to
            // detour.
            [ShimMethod("AddCommand", 20)]
            set
            {
                // Uncurrify turns the test's two-argument delegate into a three-argument one whose
                // first parameter receives the provider and is then dropped. Because Instance is
                // passed as the target, only calls made on that one object reach the delegate, and
                // other providers keep running the real method. The typeof(void) return and the
                // array {IDbCommand, String} must agree with the real method's signature for the
                // detour to land on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbCommand, System.String>(), typeof(DbCommandSetDataProvider), Instance, "AddCommand", typeof(void), new Type[] { typeof(System.Data.IDbCommand), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Addcommand shim.
        /// </summary>
        public FakesDelegates.Action<System.Data.IDbCommand, System.String, System.String, System.String> AddCommandIDbCommandStringStringString
        {
            // The four-argument AddCommand overload is matched by IDbCommand followed by three
            // strings. The runtime matches parameters by position, and the three strings cannot be
            // told apart by type. The delegate's generic arguments, the Uncurrify type list and
            // the Type array therefore have to be kept in the same order whenever one of them
            // changes.
            [ShimMethod("AddCommand", 20)]
            set
            {
                // Setting this property does not affect two-argument AddCommand calls. A test that
                // wants every AddCommand call on Instance intercepted must set both this property
                // and the one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbCommand, System.String, System.String, System.String>(), typeof(DbCommandSetDataProvider), Instance, "AddCommand", typeof(void), new Type[] { typeof(System.Data.IDbCommand), typeof(System.String), typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Addrelation shim.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.String, System.String, System.String> AddRelationStringStringStringStringString
        {
            // Every parameter of AddRelation is a string, so only the number of String entries
            // tells the two overloads apart: five here, seven in the next property. For example,
            // provider.AddRelation(a, b, c, d, e) on Instance reaches this delegate with the five
            // values in order, while a seven-string call is untouched by it.
            [ShimMethod("AddRelation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, System.String, System.String, System.String, System.String>(), typeof(DbCommandSetDataProvider), Instance, "AddRelation", typeof(void), new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Addrelation shim.
        /// </summary>
        public FakesDelegates.Action<System.String, System.String, System.String, System.String, System.String, System.String, System.String> AddRelationStringStringStringStringStringStringString
        {
            // The seven-string AddRelation overload is registered independently of the five-string
            // detour. Each registration covers exactly one arity, and any change to the real
            // method's parameter count means the Type array here no longer matches it.
            [ShimMethod("AddRelation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, System.String, System.String, System.String, System.String, System.String, System.String>(), typeof(DbCommandSetDataProvider), Instance, "AddRelation", typeof(void), new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Beforeparameterbinderupdatesparameter shim.
        /// </summary>
        public FakesDelegates.Action<System.Object, evrilix.Reporting.UpdateDatasourceParameterEventArgs> BeforeParameterBinderUpdatesParameterObjectUpdateDatasourceParameterEventArgs
        {
            // BeforeParameterBinderUpdatesParameter is not public, which is why the setter uses
            // SetShimNonPublicInstance. Its (Object, UpdateDatasourceParameterEventArgs)
            // parameters have the shape of an event handler, and the delegate receives the sender
            // and args objects exactly as the caller passes them.
            [ShimMethod("BeforeParameterBinderUpdatesParameter", 36)]
            set
            {
                // Passing Instance limits this handler to the provider held by this shim.
                // AllInstances.BeforeParameterBinderUpdatesParameterObjectUpdateDatasourceParameterEventArgs
                // covers every provider instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Object, evrilix.Reporting.UpdateDatasourceParameterEventArgs>(), typeof(DbCommandSetDataProvider), Instance, "BeforeParameterBinderUpdatesParameter", typeof(void), new Type[] { typeof(System.Object), typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs) });
            }
        }

        /// <summary>
        /// Bevahe as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the moment of each
            // call rather than fixing it now. Later changes to the global behavior therefore still
            // reach members of this type that have no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Bevahe as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of the type that have no registered delegate throw when
            // invoked under shims instead of running their real code. A test then fails at once if
            // it reaches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type as a whole, not to Instance, so it governs
            // every provider object. The property has no getter, so the behavior in force cannot
            // be read back through this class.
            set { ShimBehaviors.AttachToType(typeof(DbCommandSetDataProvider), value); }
        }

        /// <summary>
        /// Binds a shim to a runtime type.
        /// </summary>
        /// <param name="target">The target runtime type.</param>
        /// <returns>An instance of the shim.</returns>
        public ShimDbCommandSetDataProvider Bind(evrilix.Reporting.ISupportsLogger target)
        {
            // The null check runs before anything is bound, so a null target leaves the shim
            // unchanged and raises ArgumentNullException naming the target parameter.
            if (target == null) throw new ArgumentNullException("target");
            // ShimRuntime.Bind redirects the ISupportsLogger members of the shimmed provider to
            // the same members of target. The third type argument is the only thing that differs
            // between the five Bind overloads.
            ShimRuntime.Bind<DbCommandSetDataProvider, ShimDbCommandSetDataProvider, evrilix.Reporting.ISupportsLogger>(this, target);
            // Returning this lets binds chain, as in new
            // ShimDbCommandSetDataProvider(provider).Bind(a).Bind(b). Each call adds one
            // interface's redirection to the same shim.
            return this;
        }

        /// <summary>
        /// Binds a shim to a runtime type.
        /// </summary>
        /// <param name="target">The target runtime type.</param>
        /// <returns>An instance of the shim.</returns>
        public ShimDbCommandSetDataProvider Bind(ICanHandleUsedIdentifiers target)
        {
            // As in every Bind overload, a null target throws before ShimRuntime is called, so a
            // failed call registers nothing.
            if (target == null) throw new ArgumentNullException("target");
            // The overload is chosen at compile time from the argument's static type. An object
            // whose static type implements two or more of the interfaces these overloads accept,
            // say IDataProvider and IDisposable, makes the call ambiguous and needs a cast to pick
            // one.
            ShimRuntime.Bind<DbCommandSetDataProvider, ShimDbCommandSetDataProvider, ICanHandleUsedIdentifiers>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a shim to a runtime type.
        /// </summary>
        /// <param name="target">The target runtime type.</param>
        /// <returns>An instance of the shim.</returns>
        public ShimDbCommandSetDataProvider Bind(IDataProvider target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binding IDataProvider redirects all of that interface's members at once. That
            // includes the ones also shimmable one by one below under their explicit-interface
            // names: get_Tables, get_Relations, GetTable and GetRelation.
            ShimRuntime.Bind<DbCommandSetDataProvider, ShimDbCommandSetDataProvider, IDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a shim to a runtime type.
        /// </summary>
        /// <param name="target">The target runtime type.</param>
        /// <returns>An instance of the shim.</returns>
        public ShimDbCommandSetDataProvider Bind(ISupportsParameters target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // ISupportsParameters members such as get_IsParametrized, get_ParameterBinder and
            // RefreshParametersForTable also appear individually below. This overload sends all of
            // them to target without setting each property.
            ShimRuntime.Bind<DbCommandSetDataProvider, ShimDbCommandSetDataProvider, ISupportsParameters>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a shim to a runtime type.
        /// </summary>
        /// <param name="target">The target runtime type.</param>
        /// <returns>An instance of the shim.</returns>
        public ShimDbCommandSetDataProvider Bind(System.IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // Binding IDisposable covers only the interface's member. The non-public
            // Dispose(Boolean) is not part of IDisposable, so only the DisposeBoolean property
            // below can detour it.
            ShimRuntime.Bind<DbCommandSetDataProvider, ShimDbCommandSetDataProvider, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the Builddatasourceparametersforcommandparameters shim.
        /// </summary>
        public FakesDelegates.Action<System.Data.IDbCommand> BuildDatasourceParametersForCommandParametersIDbCommand
        {
            // BuildDatasourceParametersForCommandParameters is a non-public pair of overloads.
            // This one is selected by the single-entry array {IDbCommand}, and the next property
            // selects the String overload.
            [ShimMethod("BuildDatasourceParametersForCommandParameters", 36)]
            set
            {
                // The method returns void, so with the delegate set the real method does not run
                // on Instance and whatever it would have changed stays as it was, unless the
                // delegate does that work itself.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbCommand>(), typeof(DbCommandSetDataProvider), Instance, "BuildDatasourceParametersForCommandParameters", typeof(void), new Type[] { typeof(System.Data.IDbCommand) });
            }
        }

        /// <summary>
        /// Sets the Builddatasourceparametersforcommandparameters shim.
        /// </summary>
        public FakesDelegates.Action<System.String> BuildDatasourceParametersForCommandParametersString
        {
            // This is the String overload of the same method. Setting only one of the two
            // properties leaves the other overload running real code, so both must be set to skip
            // every form of the call.
            [ShimMethod("BuildDatasourceParametersForCommandParameters", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String>(), typeof(DbCommandSetDataProvider), Instance, "BuildDatasourceParametersForCommandParameters", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Get_cancelbeforeclose shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> CancelBeforeCloseGet
        {
            // The runtime finds the getter by its accessor name get_CancelBeforeClose, return type
            // bool and an empty parameter array. The delegate therefore takes no arguments and
            // returns the value every read on Instance will see.
            [ShimMethod("get_CancelBeforeClose", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_CancelBeforeClose", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_cancelbeforeclose shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> CancelBeforeCloseSetBoolean
        {
            // Getters and setters are detoured separately. With only CancelBeforeCloseGet set,
            // assigning the property still runs the real setter, yet reads return the delegate's
            // value, so writing true and reading back can yield false.
            [ShimMethod("set_CancelBeforeClose", 20)]
            set
            {
                // The delegate receives each assigned value. For example,
                // CancelBeforeCloseSetBoolean = v => log.Add(v) records every assignment, but the
                // real setter then does not run, so whatever it would store is not stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_CancelBeforeClose", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_casesensitive shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> CaseSensitiveGet
        {
            // A getter delegate such as () => true makes every read of CaseSensitive on Instance
            // return true, whatever values were assigned before or after.
            [ShimMethod("get_CaseSensitive", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_CaseSensitive", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_casesensitive shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> CaseSensitiveSetBoolean
        {
            // Assignments to CaseSensitive on Instance go to this delegate instead of the real
            // setter. A test that shims only this half still sees real reads, which keep
            // reflecting whatever state existed before the first shimmed assignment.
            [ShimMethod("set_CaseSensitive", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_CaseSensitive", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Clonecommand shim.
        /// </summary>
        public FakesDelegates.Func<System.Data.IDbCommand, System.Data.IDbCommand> CloneCommandIDbCommand
        {
            // CloneCommand is non-public and returns an IDbCommand. The calling code receives the
            // delegate's result in place of a clone, so returning the argument itself makes that
            // code share the original command object rather than a copy.
            [ShimMethod("CloneCommand", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbCommand, System.Data.IDbCommand>(), typeof(DbCommandSetDataProvider), Instance, "CloneCommand", typeof(System.Data.IDbCommand), new Type[] { typeof(System.Data.IDbCommand) });
            }
        }

        /// <summary>
        /// Sets the Cloneconnection shim.
        /// </summary>
        public FakesDelegates.Func<System.Data.IDbConnection, System.Data.IDbConnection> CloneConnectionIDbConnection
        {
            // CloneConnection is detoured the same way. If the delegate returns null, null is what
            // the code asking for the clone receives.
            [ShimMethod("CloneConnection", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbConnection, System.Data.IDbConnection>(), typeof(DbCommandSetDataProvider), Instance, "CloneConnection", typeof(System.Data.IDbConnection), new Type[] { typeof(System.Data.IDbConnection) });
            }
        }

        /// <summary>
        /// Sets the Get_columncaching shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ColumnCachingGet
        {
            // ColumnCaching's getter is registered on its own. A delegate returning false makes
            // Instance report the flag off regardless of the setter.
            [ShimMethod("get_ColumnCaching", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_ColumnCaching", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_columncaching shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> ColumnCachingSetBoolean
        {
            // Assignments to ColumnCaching on Instance reach this delegate instead of the real
            // setter, so nothing the real setter would record is recorded.
            [ShimMethod("set_ColumnCaching", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_ColumnCaching", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Constructor shim.
        /// </summary>
        public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider> Constructor
        {
            // The constructor detour is static and registered with a null instance, so it applies
            // to every object built with the parameterless constructor. The delegate receives the
            // new object, and the real constructor body does not run, so fields keep their default
            // values unless the delegate sets them.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the Action already takes the provider as its only
                // argument. The empty Type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Createconnectionbyproviderfactory shim.
        /// </summary>
        public FakesDelegates.Func<System.String, System.String, System.Data.IDbConnection> CreateConnectionByProviderFactoryStringString
        {
            // CreateConnectionByProviderFactory is non-public, takes two strings and returns an
            // IDbConnection. The provider's code receives the connection the delegate returns
            // instead of one made by the real method, and the two strings arrive in declared
            // order.
            [ShimMethod("CreateConnectionByProviderFactory", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, System.String, System.Data.IDbConnection>(), typeof(DbCommandSetDataProvider), Instance, "CreateConnectionByProviderFactory", typeof(System.Data.IDbConnection), new Type[] { typeof(System.String), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Createconnectionfromconnectionstring shim.
        /// </summary>
        public FakesDelegates.Func<System.String, System.Data.IDbConnection, System.Data.IDbConnection> CreateConnectionFromConnectionStringStringIDbConnection
        {
            // The Type array {String, IDbConnection} must keep the declared order. With the
            // entries swapped, the array describes a different signature and the detour would not
            // target this method.
            [ShimMethod("CreateConnectionFromConnectionString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, System.Data.IDbConnection, System.Data.IDbConnection>(), typeof(DbCommandSetDataProvider), Instance, "CreateConnectionFromConnectionString", typeof(System.Data.IDbConnection), new Type[] { typeof(System.String), typeof(System.Data.IDbConnection) });
            }
        }

        /// <summary>
        /// Sets the Get_disableidentifiervalidation shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> DisableIdentifierValidationGet
        {
            // Reads of DisableIdentifierValidation on Instance return whatever this delegate
            // yields, independently of any shim on the setter.
            [ShimMethod("get_DisableIdentifierValidation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_DisableIdentifierValidation", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_disableidentifiervalidation shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisableIdentifierValidationSetBoolean
        {
            // This setter shim receives the assigned bool. A delegate that ignores it leaves the
            // real flag unchanged, so real code reading it later still sees the earlier value.
            [ShimMethod("set_DisableIdentifierValidation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_DisableIdentifierValidation", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Dispose shim.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            // The public parameterless Dispose is registered with an empty Type array, so it does
            // not cover Dispose(Boolean), which is non-public and has its own property below.
            [ShimMethod("Dispose", 20)]
            set
            {
                // With this delegate set, calling Dispose on Instance runs only the delegate, and
                // whatever the real Dispose would do is skipped for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider>(), typeof(DbCommandSetDataProvider), Instance, "Dispose", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Dispose shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // This is the non-public Dispose(Boolean). If only the public Dispose is shimmed, code
            // inside the class that calls Dispose(Boolean) still reaches the real method, and the
            // same holds the other way round.
            [ShimMethod("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "Dispose", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_disposecommand shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> DisposeCommandGet
        {
            // DisposeCommand's getter is shimmed separately from its setter. A delegate returning
            // a constant makes every read on Instance give that constant.
            [ShimMethod("get_DisposeCommand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_DisposeCommand", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_disposecommand shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeCommandSetBoolean
        {
            // Assignments to DisposeCommand on Instance go to this delegate and no longer reach
            // the real setter.
            [ShimMethod("set_DisposeCommand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_DisposeCommand", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Add_executedbcommand shim.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandAddEventHandlerOfExecuteDbCommandEventArgs
        {
            // With the add accessor detoured, a += on ExecuteDbCommand hands the handler to the
            // test delegate instead of the event's own add accessor. That handler is then only
            // ever called if the delegate keeps it and invokes it.
            [ShimMethod("add_ExecuteDbCommand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>>(), typeof(DbCommandSetDataProvider), Instance, "add_ExecuteDbCommand", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>) });
            }
        }

        /// <summary>
        /// Sets the Remove_executedbcommand shim.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandRemoveEventHandlerOfExecuteDbCommandEventArgs
        {
            // The remove accessor is detoured independently. With only the add accessor shimmed, a
            // -= still runs the real remove accessor.
            [ShimMethod("remove_ExecuteDbCommand", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>>(), typeof(DbCommandSetDataProvider), Instance, "remove_ExecuteDbCommand", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>) });
            }
        }

        /// <summary>
        /// Sets the Extractschemaandname shim.
        /// </summary>
        public FakesDelegates.RefRefAction<System.String, System.String, System.String, System.String> ExtractSchemaAndNameStringStringStringRefStringRef
        {
            // ExtractSchemaAndName takes two input strings followed by two strings passed by
            // reference. MakeByRefType marks the third and fourth Type entries as ref, and the
            // RefRefAction delegate's last two parameters are ref as well, so values the delegate
            // assigns are what the caller holds after the call.
            [ShimMethod("ExtractSchemaAndName", 36)]
            set
            {
                // A ref parameter starts out holding the caller's value. If the delegate leaves
                // one unassigned, the caller gets back exactly what it passed in.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, System.String, System.String, System.String>(), typeof(DbCommandSetDataProvider), Instance, "ExtractSchemaAndName", typeof(void), new Type[] { typeof(System.String), typeof(System.String), typeof(System.String).MakeByRefType(), typeof(System.String).MakeByRefType() });
            }
        }

        /// <summary>
        /// Sets the Getidentifierpattern shim.
        /// </summary>
        public static FakesDelegates.Func<System.String, System.String> GetIdentifierPatternString
        {
            // GetIdentifierPattern is the only static helper shimmed here. With no instance
            // involved, the delegate is passed as is, without Uncurrify, and it applies to every
            // call on the type: it takes the String argument and returns the String result.
            [ShimMethod("GetIdentifierPattern", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DbCommandSetDataProvider), "GetIdentifierPattern", typeof(System.String), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Getsqlaggregatefunctionname shim.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.DataProviders.NativeAggregateFunction, System.String> GetSqlAggregateFunctionNameNativeAggregateFunction
        {
            // The method maps a NativeAggregateFunction value to a string. Every enum value that
            // reaches Instance needs a string from the delegate, because the real mapping is not
            // called for that object while the detour is set.
            [ShimMethod("GetSqlAggregateFunctionName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, evrilix.Reporting.DataProviders.NativeAggregateFunction, System.String>(), typeof(DbCommandSetDataProvider), Instance, "GetSqlAggregateFunctionName", typeof(System.String), new Type[] { typeof(evrilix.Reporting.DataProviders.NativeAggregateFunction) });
            }
        }

        /// <summary>
        /// Sets the Getuserdefinedaliases shim.
        /// </summary>
        public FakesDelegates.Func<System.String, System.Collections.Generic.Dictionary<System.String, System.String>> GetUserDefinedAliasesString
        {
            // The caller receives the Dictionary<String,String> the delegate returns. If the
            // delegate hands back one shared dictionary on every call, changes a caller makes to
            // it show up in later calls.
            [ShimMethod("GetUserDefinedAliases", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, System.Collections.Generic.Dictionary<System.String, System.String>>(), typeof(DbCommandSetDataProvider), Instance, "GetUserDefinedAliases", typeof(System.Collections.Generic.Dictionary<System.String, System.String>), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Get_identifiermodificator shim.
        /// </summary>
        public FakesDelegates.Func<System.Func<System.String, System.String>> IdentifierModificatorGet
        {
            // The property's type is itself Func<String,String>, so the shim is a Func returning a
            // Func. For example, () => s => s.ToUpperInvariant() makes every read return a
            // function that upper-cases its input.
            [ShimMethod("get_IdentifierModificator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Func<System.String, System.String>>(), typeof(DbCommandSetDataProvider), Instance, "get_IdentifierModificator", typeof(System.Func<System.String, System.String>), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_identifiermodificator shim.
        /// </summary>
        public FakesDelegates.Action<System.Func<System.String, System.String>> IdentifierModificatorSetFuncOfStringString
        {
            // The delegate receives whatever Func the caller assigns, which may be null. A test
            // that records it holds the caller's delegate reference itself.
            [ShimMethod("set_IdentifierModificator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Func<System.String, System.String>>(), typeof(DbCommandSetDataProvider), Instance, "set_IdentifierModificator", typeof(void), new Type[] { typeof(System.Func<System.String, System.String>) });
            }
        }

        /// <summary>
        /// Sets the Isinmemorydatabase shim.
        /// </summary>
        public FakesDelegates.Func<System.Data.IDbConnection, System.Boolean> IsInMemoryDatabaseIDbConnection
        {
            // IsInMemoryDatabase is a non-public check on a connection. The delegate decides the
            // bool from the IDbConnection it is given, so the provider's code branches on the
            // test's answer instead of the real one.
            [ShimMethod("IsInMemoryDatabase", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbConnection, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "IsInMemoryDatabase", typeof(bool), new Type[] { typeof(System.Data.IDbConnection) });
            }
        }

        /// <summary>
        /// Sets the Evrilix_reporting_dataproviders_issupportsparameters_get_isparametrized shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget
        {
            // Explicit interface implementations are private methods whose names carry the full
            // interface name. That is why the member is addressed as
            // evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized through the
            // non-public call, and renaming the interface or its namespace changes the name the
            // runtime has to find.
            [ShimMethod("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Logexecutedcommand shim.
        /// </summary>
        public FakesDelegates.Action<System.Data.IDbCommand> LogExecutedCommandIDbCommand
        {
            // LogExecutedCommand is a non-public step that receives the executed IDbCommand. A
            // delegate such as cmd => texts.Add(cmd.CommandText) collects each command passed to
            // it on Instance.
            [ShimMethod("LogExecutedCommand", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbCommand>(), typeof(DbCommandSetDataProvider), Instance, "LogExecutedCommand", typeof(void), new Type[] { typeof(System.Data.IDbCommand) });
            }
        }

        /// <summary>
        /// Sets the Get_logger shim.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.ILlLogger> LoggerGet
        {
            // The Logger getter is non-public and returns ILlLogger. It is shimmed independently
            // of SetLogger, so while this delegate is set, reads return the delegate's logger and
            // not one given through SetLogger.
            [ShimMethod("get_Logger", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, evrilix.Reporting.ILlLogger>(), typeof(DbCommandSetDataProvider), Instance, "get_Logger", typeof(evrilix.Reporting.ILlLogger), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Get_minimalselect shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> MinimalSelectGet
        {
            // MinimalSelect reads on Instance return the delegate's value once this is set,
            // whatever the setter was given.
            [ShimMethod("get_MinimalSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_MinimalSelect", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_minimalselect shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> MinimalSelectSetBoolean
        {
            // Assigning MinimalSelect on Instance calls this delegate instead of the real setter,
            // so the stored flag is not updated.
            [ShimMethod("set_MinimalSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_MinimalSelect", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Evrilix_reporting_dataproviders_issupportsparameters_get_parameterbinder shim.
        /// </summary>
        public FakesDelegates.Func<IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget
        {
            // The ParameterBinder getter is an explicit ISupportsParameters implementation, hence
            // the full interface name and the non-public registration. The delegate returns the
            // IParameterBinder that callers of the interface property receive.
            [ShimMethod("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, IParameterBinder>(), typeof(DbCommandSetDataProvider), Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(IParameterBinder), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Populateparameterformatmap shim.
        /// </summary>
        public FakesDelegates.Action<System.Data.IDbCommand, System.String> PopulateParameterFormatMapIDbCommandString
        {
            // PopulateParameterFormatMap takes a command and a string and returns nothing. With it
            // detoured on Instance, whatever the real method fills in stays unfilled unless the
            // delegate does it.
            [ShimMethod("PopulateParameterFormatMap", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Data.IDbCommand, System.String>(), typeof(DbCommandSetDataProvider), Instance, "PopulateParameterFormatMap", typeof(void), new Type[] { typeof(System.Data.IDbCommand), typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Get_prefixtablenamewithschema shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> PrefixTableNameWithSchemaGet
        {
            // PrefixTableNameWithSchema's getter is registered with an empty parameter array and a
            // bool return, and detours only reads.
            [ShimMethod("get_PrefixTableNameWithSchema", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_PrefixTableNameWithSchema", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_prefixtablenamewithschema shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> PrefixTableNameWithSchemaSetBoolean
        {
            // This detours assignments to PrefixTableNameWithSchema; reads keep running the real
            // getter unless the property above is also set.
            [ShimMethod("set_PrefixTableNameWithSchema", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_PrefixTableNameWithSchema", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_regexfortablename shim.
        /// </summary>
        public FakesDelegates.Func<System.String> RegExForTableNameGet
        {
            // typeof(string) here and typeof(System.String) elsewhere denote the same type, so the
            // return-type argument matches the getter either way.
            [ShimMethod("get_RegExForTableName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String>(), typeof(DbCommandSetDataProvider), Instance, "get_RegExForTableName", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_regexfortablename shim.
        /// </summary>
        public FakesDelegates.Action<System.String> RegExForTableNameSetString
        {
            // The setter delegate receives the assigned string, which may be null or empty. The
            // real setter does not run, so nothing it would store is stored.
            [ShimMethod("set_RegExForTableName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String>(), typeof(DbCommandSetDataProvider), Instance, "set_RegExForTableName", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Evrilix_reporting_dataproviders_idataprovider_get_relations shim.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
        {
            // get_Relations returns ReadOnlyCollection<ITableRelation>. A test can wrap its own
            // list, as in new ReadOnlyCollection<ITableRelation>(list), and because the wrapper
            // does not copy, later changes to list show through it.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>>(), typeof(DbCommandSetDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Setlogger shim.
        /// </summary>
        public FakesDelegates.Action<evrilix.Reporting.ILlLogger, System.Boolean> SetLoggerILlLoggerBoolean
        {
            // SetLogger takes an ILlLogger and a bool, both of which reach the delegate in that
            // order. The non-public Logger getter is detoured separately, so shimming this alone
            // does not change what Logger returns.
            [ShimMethod("SetLogger", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, evrilix.Reporting.ILlLogger, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "SetLogger", typeof(void), new Type[] { typeof(evrilix.Reporting.ILlLogger), typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Setusedidentifiers shim.
        /// </summary>
        public FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<System.String>> SetUsedIdentifiersReadOnlyCollectionOfString
        {
            // The delegate receives the ReadOnlyCollection<String> the caller passes. As that
            // collection wraps another list, its contents can still change after the call if the
            // caller changes the list behind it.
            [ShimMethod("SetUsedIdentifiers", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<System.String>>(), typeof(DbCommandSetDataProvider), Instance, "SetUsedIdentifiers", typeof(void), new Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>) });
            }
        }

        /// <summary>
        /// Sets the Cctor shim.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is a non-public static method named .cctor. It runs at most
            // once, so this detour must be set before anything first touches the type's statics or
            // constructs an instance; otherwise the real initializer has already run.
            [ShimMethod(".cctor", 40)]
            set
            {
                // No Uncurrify is used and no instance is passed, because a type initializer
                // belongs to the type and takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DbCommandSetDataProvider), ".cctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Get_support1to1sortings shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> Support1to1SortingsGet
        {
            // Support1to1Sortings reads on Instance return the delegate's value, independently of
            // any setter shim.
            [ShimMethod("get_Support1to1Sortings", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_Support1to1Sortings", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_support1to1sortings shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> Support1to1SortingsSetBoolean
        {
            // This catches assignments to Support1to1Sortings on Instance and skips the real
            // setter for them.
            [ShimMethod("set_Support1to1Sortings", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_Support1to1Sortings", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_supportgetcount shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SupportGetCountGet
        {
            // A getter delegate here decides what SupportGetCount reports for Instance, regardless
            // of earlier assignments.
            [ShimMethod("get_SupportGetCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_SupportGetCount", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_supportgetcount shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SupportGetCountSetBoolean
        {
            // Assignments to SupportGetCount go to this delegate. Without the getter shim as well,
            // reads still come from the real getter and do not reflect these assignments.
            [ShimMethod("set_SupportGetCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_SupportGetCount", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_supportgetparentrow shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SupportGetParentRowGet
        {
            // SupportGetParentRow's getter is detoured alone. For example, () => false makes
            // Instance report the feature off even after true was assigned.
            [ShimMethod("get_SupportGetParentRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_SupportGetParentRow", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_supportgetparentrow shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SupportGetParentRowSetBoolean
        {
            // This receives each value assigned to SupportGetParentRow on Instance, and the real
            // setter is skipped.
            [ShimMethod("set_SupportGetParentRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_SupportGetParentRow", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_supportsorting shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SupportSortingGet
        {
            // SupportSorting reads return the delegate's result for Instance while this
            // registration is in force.
            [ShimMethod("get_SupportSorting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_SupportSorting", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_supportsorting shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SupportSortingSetBoolean
        {
            // Assignments to SupportSorting on Instance go to this delegate instead of the real
            // setter.
            [ShimMethod("set_SupportSorting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_SupportSorting", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_supportsanybasetable shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> SupportsAnyBaseTableGet
        {
            // SupportsAnyBaseTable is shimmed here only through its getter, with no matching
            // setter property in this class.
            [ShimMethod("get_SupportsAnyBaseTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_SupportsAnyBaseTable", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Evrilix_reporting_dataproviders_idataprovider_get_tables shim.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
        {
            // get_Tables is an explicit IDataProvider implementation returning
            // ReadOnlyCollection<ITable>. The delegate's collection is what interface callers see,
            // and an empty collection is returned as is.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>>(), typeof(DbCommandSetDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Add_translatefiltersyntax shim.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxAddEventHandlerOfTranslateFilterSyntaxEventArgs
        {
            // With add_TranslateFilterSyntax detoured, handlers added with += on Instance go to
            // the delegate. The event will not call them unless the delegate keeps them and calls
            // them itself.
            [ShimMethod("add_TranslateFilterSyntax", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>>(), typeof(DbCommandSetDataProvider), Instance, "add_TranslateFilterSyntax", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>) });
            }
        }

        /// <summary>
        /// Sets the Remove_translatefiltersyntax shim.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxRemoveEventHandlerOfTranslateFilterSyntaxEventArgs
        {
            // The remove accessor for TranslateFilterSyntax is detoured separately from the add
            // accessor above. Each has to be set if both directions are to be intercepted.
            [ShimMethod("remove_TranslateFilterSyntax", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>>(), typeof(DbCommandSetDataProvider), Instance, "remove_TranslateFilterSyntax", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>) });
            }
        }

        /// <summary>
        /// Sets the Get_usejoinsforparentrow shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> UseJoinsForParentRowGet
        {
            // UseJoinsForParentRow reads on Instance return the delegate's value, whatever was
            // assigned.
            [ShimMethod("get_UseJoinsForParentRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_UseJoinsForParentRow", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_usejoinsforparentrow shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> UseJoinsForParentRowSetBoolean
        {
            // Assignments to UseJoinsForParentRow on Instance reach this delegate, and the real
            // setter does not run for them.
            [ShimMethod("set_UseJoinsForParentRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_UseJoinsForParentRow", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_uselegacycolumnnames shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> UseLegacyColumnNamesGet
        {
            // UseLegacyColumnNames reads on Instance come from the delegate; the setter is
            // unaffected.
            [ShimMethod("get_UseLegacyColumnNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_UseLegacyColumnNames", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_uselegacycolumnnames shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> UseLegacyColumnNamesSetBoolean
        {
            // This detours assignments to UseLegacyColumnNames; with only this half set, reads
            // still come from the real getter.
            [ShimMethod("set_UseLegacyColumnNames", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_UseLegacyColumnNames", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_uselegacyregexsqltokenizer shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> UseLegacyRegexSqlTokenizerGet
        {
            // UseLegacyRegexSqlTokenizer reads on Instance return the delegate's bool while the
            // detour is set.
            [ShimMethod("get_UseLegacyRegexSqlTokenizer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_UseLegacyRegexSqlTokenizer", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_uselegacyregexsqltokenizer shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> UseLegacyRegexSqlTokenizerSetBoolean
        {
            // Assignments to UseLegacyRegexSqlTokenizer on Instance go to this delegate instead of
            // the real setter.
            [ShimMethod("set_UseLegacyRegexSqlTokenizer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_UseLegacyRegexSqlTokenizer", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Get_usemsaccesssqlsyntax shim.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> UseMsAccessSqlSyntaxGet
        {
            // Unlike the other bool properties in this class, UseMsAccessSqlSyntax's accessors are
            // non-public and registered with SetShimNonPublicInstance. The visibility used here
            // has to agree with the accessor's.
            [ShimMethod("get_UseMsAccessSqlSyntax", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "get_UseMsAccessSqlSyntax", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the Set_usemsaccesssqlsyntax shim.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> UseMsAccessSqlSyntaxSetBoolean
        {
            // The non-public setter for UseMsAccessSqlSyntax is detoured independently of its
            // getter above.
            [ShimMethod("set_UseMsAccessSqlSyntax", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.Boolean>(), typeof(DbCommandSetDataProvider), Instance, "set_UseMsAccessSqlSyntax", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Sets the Evrilix_reporting_dataproviders_idataprovider_getrelation shim.
        /// </summary>
        public FakesDelegates.Func<System.String, evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
        {
            // GetRelation is an explicit IDataProvider implementation that takes a String and
            // returns ITableRelation. For any name the delegate does not recognise, its return,
            // null included, is what the caller gets.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, evrilix.Reporting.DataProviders.ITableRelation>(), typeof(DbCommandSetDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(evrilix.Reporting.DataProviders.ITableRelation), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Evrilix_reporting_dataproviders_idataprovider_gettable shim.
        /// </summary>
        public FakesDelegates.Func<System.String, evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
        {
            // GetTable is detoured the same way: the String argument reaches the delegate and its
            // ITable result goes back to the interface caller.
            [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String, evrilix.Reporting.DataProviders.ITable>(), typeof(DbCommandSetDataProvider), Instance, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(evrilix.Reporting.DataProviders.ITable), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Sets the Evrilix_reporting_dataproviders_issupportsparameters_refreshparametersfortable shim.
        /// </summary>
        public FakesDelegates.Action<System.String> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString
        {
            // RefreshParametersForTable is an explicit ISupportsParameters implementation taking a
            // String. With it detoured, the real refresh does not run for Instance.
            [ShimMethod("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DbCommandSetDataProvider, System.String>(), typeof(DbCommandSetDataProvider), Instance, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Exposes the static fakes of type <see cref="DbCommandSetDataProvider"/> for arbitrary instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the Addcommand shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbCommand, System.String> AddCommandIDbCommandString
            {
                // Each AllInstances property passes its delegate straight to ShimRuntime with a
                // null instance, so it applies to every DbCommandSetDataProvider. The delegate's
                // first parameter receives the object the call was made on, which lets one
                // delegate treat instances differently.
                [ShimMethod("AddCommand", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate type already starts with
                    // the provider parameter the runtime supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "AddCommand", typeof(void), new Type[] { typeof(System.Data.IDbCommand), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Addcommand shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbCommand, System.String, System.String, System.String> AddCommandIDbCommandStringStringString
            {
                // This is the four-argument AddCommand for every provider. It is matched by the
                // array IDbCommand, String, String, String, and the delegate sees the provider
                // first, then those four values.
                [ShimMethod("AddCommand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "AddCommand", typeof(void), new Type[] { typeof(System.Data.IDbCommand), typeof(System.String), typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Addrelation shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, System.String, System.String, System.String, System.String> AddRelationStringStringStringStringString
            {
                // Five-string AddRelation on every provider. For example, (p, a, b, c, d, e) =>
                // calls.Add(p) counts calls per provider.
                [ShimMethod("AddRelation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "AddRelation", typeof(void), new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Addrelation shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, System.String, System.String, System.String, System.String, System.String, System.String> AddRelationStringStringStringStringStringStringString
            {
                // Seven-string AddRelation on every provider; it is registered independently of
                // the five-string form above.
                [ShimMethod("AddRelation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "AddRelation", typeof(void), new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Beforeparameterbinderupdatesparameter shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Object, evrilix.Reporting.UpdateDatasourceParameterEventArgs> BeforeParameterBinderUpdatesParameterObjectUpdateDatasourceParameterEventArgs
            {
                // The non-public handler on every provider. The delegate receives the provider,
                // the sender and the UpdateDatasourceParameterEventArgs in that order.
                [ShimMethod("BeforeParameterBinderUpdatesParameter", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "BeforeParameterBinderUpdatesParameter", typeof(void), new Type[] { typeof(System.Object), typeof(evrilix.Reporting.UpdateDatasourceParameterEventArgs) });
                }
            }

            /// <summary>
            /// Sets the Builddatasourceparametersforcommandparameters shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbCommand> BuildDatasourceParametersForCommandParametersIDbCommand
            {
                // BuildDatasourceParametersForCommandParameters(IDbCommand) for all providers; the
                // String overload below has to be set separately.
                [ShimMethod("BuildDatasourceParametersForCommandParameters", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "BuildDatasourceParametersForCommandParameters", typeof(void), new Type[] { typeof(System.Data.IDbCommand) });
                }
            }

            /// <summary>
            /// Sets the Builddatasourceparametersforcommandparameters shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String> BuildDatasourceParametersForCommandParametersString
            {
                // String overload for all providers. The first delegate parameter identifies which
                // provider made the call.
                [ShimMethod("BuildDatasourceParametersForCommandParameters", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "BuildDatasourceParametersForCommandParameters", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Get_cancelbeforeclose shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> CancelBeforeCloseGet
            {
                // A delegate such as p => p == expected makes only one chosen provider read
                // CancelBeforeClose as true, while every other provider reads false.
                [ShimMethod("get_CancelBeforeClose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_CancelBeforeClose", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_cancelbeforeclose shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> CancelBeforeCloseSetBoolean
            {
                // Every provider's CancelBeforeClose assignments go here. The delegate gets the
                // provider and the assigned value, and no real setter runs.
                [ShimMethod("set_CancelBeforeClose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_CancelBeforeClose", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_casesensitive shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> CaseSensitiveGet
            {
                // CaseSensitive reads on every provider return the delegate's answer for that
                // provider.
                [ShimMethod("get_CaseSensitive", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_CaseSensitive", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_casesensitive shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> CaseSensitiveSetBoolean
            {
                // CaseSensitive assignments on any provider reach this delegate along with the
                // provider they were made on.
                [ShimMethod("set_CaseSensitive", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_CaseSensitive", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Clonecommand shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbCommand, System.Data.IDbCommand> CloneCommandIDbCommand
            {
                // CloneCommand for every provider. Whatever the delegate returns replaces the
                // clone in the calling code.
                [ShimMethod("CloneCommand", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "CloneCommand", typeof(System.Data.IDbCommand), new Type[] { typeof(System.Data.IDbCommand) });
                }
            }

            /// <summary>
            /// Sets the Cloneconnection shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbConnection, System.Data.IDbConnection> CloneConnectionIDbConnection
            {
                // CloneConnection for every provider; a null return reaches the caller as null.
                [ShimMethod("CloneConnection", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "CloneConnection", typeof(System.Data.IDbConnection), new Type[] { typeof(System.Data.IDbConnection) });
                }
            }

            /// <summary>
            /// Sets the Get_columncaching shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> ColumnCachingGet
            {
                // ColumnCaching reads for all providers, answered per provider by the delegate.
                [ShimMethod("get_ColumnCaching", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_ColumnCaching", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_columncaching shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> ColumnCachingSetBoolean
            {
                // ColumnCaching assignments for all providers; the real setter is skipped for each
                // of them.
                [ShimMethod("set_ColumnCaching", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_ColumnCaching", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Createconnectionbyproviderfactory shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, System.String, System.Data.IDbConnection> CreateConnectionByProviderFactoryStringString
            {
                // The connection factory method for every provider. The delegate receives the
                // provider and both strings, and its IDbConnection becomes the caller's
                // connection.
                [ShimMethod("CreateConnectionByProviderFactory", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "CreateConnectionByProviderFactory", typeof(System.Data.IDbConnection), new Type[] { typeof(System.String), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Createconnectionfromconnectionstring shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, System.Data.IDbConnection, System.Data.IDbConnection> CreateConnectionFromConnectionStringStringIDbConnection
            {
                // Parameter order is provider, then String, then IDbConnection, matching the Type
                // array {String, IDbConnection} after the instance.
                [ShimMethod("CreateConnectionFromConnectionString", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "CreateConnectionFromConnectionString", typeof(System.Data.IDbConnection), new Type[] { typeof(System.String), typeof(System.Data.IDbConnection) });
                }
            }

            /// <summary>
            /// Sets the Get_disableidentifiervalidation shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> DisableIdentifierValidationGet
            {
                // DisableIdentifierValidation reads on every provider come from the delegate.
                [ShimMethod("get_DisableIdentifierValidation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_DisableIdentifierValidation", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_disableidentifiervalidation shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> DisableIdentifierValidationSetBoolean
            {
                // DisableIdentifierValidation assignments on every provider go to the delegate.
                [ShimMethod("set_DisableIdentifierValidation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_DisableIdentifierValidation", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Dispose shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider> Dispose
            {
                // Public Dispose on every provider. The delegate receives the object being
                // disposed, so it can tell which one was disposed.
                [ShimMethod("Dispose", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "Dispose", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Dispose shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> DisposeBoolean
            {
                // Non-public Dispose(Boolean) on every provider. It is registered apart from the
                // public Dispose, so each must be set to cover both.
                [ShimMethod("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "Dispose", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_disposecommand shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> DisposeCommandGet
            {
                // DisposeCommand reads across all providers are answered by the delegate.
                [ShimMethod("get_DisposeCommand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_DisposeCommand", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_disposecommand shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> DisposeCommandSetBoolean
            {
                // DisposeCommand assignments across all providers are routed to the delegate.
                [ShimMethod("set_DisposeCommand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_DisposeCommand", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Add_executedbcommand shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandAddEventHandlerOfExecuteDbCommandEventArgs
            {
                // Handlers added to ExecuteDbCommand on any provider reach this delegate together
                // with that provider, instead of the event's own add accessor.
                [ShimMethod("add_ExecuteDbCommand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "add_ExecuteDbCommand", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>) });
                }
            }

            /// <summary>
            /// Sets the Remove_executedbcommand shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>> ExecuteDbCommandRemoveEventHandlerOfExecuteDbCommandEventArgs
            {
                // Handler removal for ExecuteDbCommand on any provider; it is independent of the
                // add detour above.
                [ShimMethod("remove_ExecuteDbCommand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "remove_ExecuteDbCommand", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.ExecuteDbCommandEventArgs>) });
                }
            }

            /// <summary>
            /// Sets the Extractschemaandname shim.
            /// </summary>
            public static FakesDelegates.RefRefAction<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, System.String, System.String, System.String> ExtractSchemaAndNameStringStringStringRefStringRef
            {
                // The ref layout matches the per-instance version: MakeByRefType marks the last
                // two strings, so values the delegate assigns to them go back to the caller.
                [ShimMethod("ExtractSchemaAndName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "ExtractSchemaAndName", typeof(void), new Type[] { typeof(System.String), typeof(System.String), typeof(System.String).MakeByRefType(), typeof(System.String).MakeByRefType() });
                }
            }

            /// <summary>
            /// Sets the Getsqlaggregatefunctionname shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, evrilix.Reporting.DataProviders.NativeAggregateFunction, System.String> GetSqlAggregateFunctionNameNativeAggregateFunction
            {
                // The aggregate name mapping for every provider. The delegate gets the provider
                // and the NativeAggregateFunction, and its string is returned to the caller.
                [ShimMethod("GetSqlAggregateFunctionName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "GetSqlAggregateFunctionName", typeof(System.String), new Type[] { typeof(evrilix.Reporting.DataProviders.NativeAggregateFunction) });
                }
            }

            /// <summary>
            /// Sets the Getuserdefinedaliases shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, System.Collections.Generic.Dictionary<System.String, System.String>> GetUserDefinedAliasesString
            {
                // The alias lookup for every provider. Returning a new dictionary per call keeps
                // callers from seeing each other's changes.
                [ShimMethod("GetUserDefinedAliases", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "GetUserDefinedAliases", typeof(System.Collections.Generic.Dictionary<System.String, System.String>), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Get_identifiermodificator shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Func<System.String, System.String>> IdentifierModificatorGet
            {
                // IdentifierModificator reads on every provider return the Func<String,String> the
                // delegate picks for that provider.
                [ShimMethod("get_IdentifierModificator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_IdentifierModificator", typeof(System.Func<System.String, System.String>), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_identifiermodificator shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Func<System.String, System.String>> IdentifierModificatorSetFuncOfStringString
            {
                // IdentifierModificator assignments on every provider reach the delegate along
                // with the assigned Func, which may be null.
                [ShimMethod("set_IdentifierModificator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_IdentifierModificator", typeof(void), new Type[] { typeof(System.Func<System.String, System.String>) });
                }
            }

            /// <summary>
            /// Sets the Isinmemorydatabase shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbConnection, System.Boolean> IsInMemoryDatabaseIDbConnection
            {
                // The non-public in-memory check for every provider. The answer comes from the
                // delegate, given the provider and the connection.
                [ShimMethod("IsInMemoryDatabase", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "IsInMemoryDatabase", typeof(bool), new Type[] { typeof(System.Data.IDbConnection) });
                }
            }

            /// <summary>
            /// Sets the Evrilix_reporting_dataproviders_issupportsparameters_get_isparametrized shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> IsParametrizedEvrilixReportingDataProvidersISupportsParametersget
            {
                // The explicit get_IsParametrized for every provider, addressed by its full
                // interface-qualified name.
                [ShimMethod("evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Logexecutedcommand shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbCommand> LogExecutedCommandIDbCommand
            {
                // LogExecutedCommand for every provider. For example, (p, cmd) =>
                // log.Add(cmd.CommandText) gathers commands from all providers in one list.
                [ShimMethod("LogExecutedCommand", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "LogExecutedCommand", typeof(void), new Type[] { typeof(System.Data.IDbCommand) });
                }
            }

            /// <summary>
            /// Sets the Get_logger shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, evrilix.Reporting.ILlLogger> LoggerGet
            {
                // The non-public Logger getter for all providers, shimmed apart from SetLogger.
                [ShimMethod("get_Logger", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_Logger", typeof(evrilix.Reporting.ILlLogger), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Get_minimalselect shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> MinimalSelectGet
            {
                // MinimalSelect reads on every provider come from the delegate.
                [ShimMethod("get_MinimalSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_MinimalSelect", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_minimalselect shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> MinimalSelectSetBoolean
            {
                // MinimalSelect assignments on every provider reach the delegate instead of the
                // real setter.
                [ShimMethod("set_MinimalSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_MinimalSelect", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Onexecutedbcommand shim.
            /// </summary>
            public static EvrilixListLabel27Delegates.Ref1Action4<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbCommand, System.String, System.Nullable<System.Int32>> OnExecuteDbCommandIDbCommandRefStringNullableOfInt32
            {
                // OnExecuteDbCommand has no per-instance property in this class, so it can only be
                // detoured for all providers at once.
                [ShimMethod("OnExecuteDbCommand", 36)]
                set
                {
                    // The first parameter is an IDbCommand passed by reference, as MakeByRefType
                    // on the first Type entry shows, followed by a String and a Nullable<Int32>. A
                    // delegate that assigns a new command to that parameter changes the command
                    // the caller holds after the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "OnExecuteDbCommand", typeof(void), new Type[] { typeof(System.Data.IDbCommand).MakeByRefType(), typeof(System.String), typeof(Nullable<System.Int32>) });
                }
            }

            /// <summary>
            /// Sets the Ontranslatefiltersyntax shim.
            /// </summary>
            public static EvrilixListLabel27Delegates.Ref4Ref6Func8<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, evrilix.Reporting.LlExpressionPart, System.Int32, System.Object, System.Object[], System.Object, System.Boolean> OnTranslateFilterSyntaxStringLlExpressionPartInt32ObjectRefObjectArrayObjectRef
            {
                // OnTranslateFilterSyntax is likewise only shimmable for all providers here, and
                // its delegate returns a bool.
                [ShimMethod("OnTranslateFilterSyntax", 36)]
                set
                {
                    // Of the six parameters, the fourth and sixth are ref object, per
                    // MakeByRefType. The fifth, Object[], is not ref, but since arrays are
                    // references, the delegate can still change its elements in place for the
                    // caller to see.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "OnTranslateFilterSyntax", typeof(bool), new Type[] { typeof(System.String), typeof(evrilix.Reporting.LlExpressionPart), typeof(System.Int32), typeof(System.Object).MakeByRefType(), typeof(System.Object[]), typeof(System.Object).MakeByRefType() });
                }
            }

            /// <summary>
            /// Sets the Evrilix_reporting_dataproviders_issupportsparameters_get_parameterbinder shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, IParameterBinder> ParameterBinderEvrilixReportingDataProvidersISupportsParametersget
            {
                // The explicit ParameterBinder getter for every provider; the delegate returns
                // each provider's IParameterBinder.
                [ShimMethod("evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder", typeof(IParameterBinder), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Populateparameterformatmap shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Data.IDbCommand, System.String> PopulateParameterFormatMapIDbCommandString
            {
                // PopulateParameterFormatMap for every provider. The delegate gets the provider,
                // the command and the string, and the real method is skipped.
                [ShimMethod("PopulateParameterFormatMap", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "PopulateParameterFormatMap", typeof(void), new Type[] { typeof(System.Data.IDbCommand), typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Get_prefixtablenamewithschema shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> PrefixTableNameWithSchemaGet
            {
                // PrefixTableNameWithSchema reads on every provider are answered by the delegate.
                [ShimMethod("get_PrefixTableNameWithSchema", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_PrefixTableNameWithSchema", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_prefixtablenamewithschema shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> PrefixTableNameWithSchemaSetBoolean
            {
                // PrefixTableNameWithSchema assignments on every provider go to the delegate.
                [ShimMethod("set_PrefixTableNameWithSchema", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_PrefixTableNameWithSchema", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_regexfortablename shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String> RegExForTableNameGet
            {
                // RegExForTableName reads for all providers; the delegate returns the string each
                // one reports.
                [ShimMethod("get_RegExForTableName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_RegExForTableName", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_regexfortablename shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String> RegExForTableNameSetString
            {
                // RegExForTableName assignments for all providers reach the delegate with the
                // provider and the assigned string.
                [ShimMethod("set_RegExForTableName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_RegExForTableName", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Evrilix_reporting_dataproviders_idataprovider_get_relations shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>> RelationsEvrilixReportingDataProvidersIDataProviderget
            {
                // The explicit get_Relations for every provider. Each call can build its own
                // ReadOnlyCollection or share one wrapper.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Relations", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Relations", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITableRelation>), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Setlogger shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, evrilix.Reporting.ILlLogger, System.Boolean> SetLoggerILlLoggerBoolean
            {
                // SetLogger on every provider. The delegate receives the provider, the ILlLogger
                // and the bool in declared order.
                [ShimMethod("SetLogger", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "SetLogger", typeof(void), new Type[] { typeof(evrilix.Reporting.ILlLogger), typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Setusedidentifiers shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<System.String>> SetUsedIdentifiersReadOnlyCollectionOfString
            {
                // SetUsedIdentifiers on every provider; the collection reaches the delegate
                // unchanged.
                [ShimMethod("SetUsedIdentifiers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "SetUsedIdentifiers", typeof(void), new Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.String>) });
                }
            }

            /// <summary>
            /// Sets the Get_support1to1sortings shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> Support1to1SortingsGet
            {
                // Support1to1Sortings reads on every provider come from the delegate.
                [ShimMethod("get_Support1to1Sortings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_Support1to1Sortings", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_support1to1sortings shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> Support1to1SortingsSetBoolean
            {
                // Support1to1Sortings assignments on every provider reach the delegate.
                [ShimMethod("set_Support1to1Sortings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_Support1to1Sortings", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_supportgetcount shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> SupportGetCountGet
            {
                // SupportGetCount reads across all providers are answered by the delegate.
                [ShimMethod("get_SupportGetCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_SupportGetCount", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_supportgetcount shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> SupportGetCountSetBoolean
            {
                // SupportGetCount assignments across all providers go to the delegate.
                [ShimMethod("set_SupportGetCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_SupportGetCount", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_supportgetparentrow shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> SupportGetParentRowGet
            {
                // SupportGetParentRow reads for every provider come from the delegate.
                [ShimMethod("get_SupportGetParentRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_SupportGetParentRow", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_supportgetparentrow shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> SupportGetParentRowSetBoolean
            {
                // SupportGetParentRow assignments for every provider reach the delegate, and the
                // real setter is skipped.
                [ShimMethod("set_SupportGetParentRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_SupportGetParentRow", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_supportsorting shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> SupportSortingGet
            {
                // SupportSorting reads for all providers are answered per provider.
                [ShimMethod("get_SupportSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_SupportSorting", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_supportsorting shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> SupportSortingSetBoolean
            {
                // SupportSorting assignments for all providers go to the delegate.
                [ShimMethod("set_SupportSorting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_SupportSorting", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_supportsanybasetable shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> SupportsAnyBaseTableGet
            {
                // As in the outer class, SupportsAnyBaseTable is shimmable here only through its
                // getter.
                [ShimMethod("get_SupportsAnyBaseTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_SupportsAnyBaseTable", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Evrilix_reporting_dataproviders_idataprovider_get_tables shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>> TablesEvrilixReportingDataProvidersIDataProviderget
            {
                // The explicit get_Tables for every provider; the delegate's
                // ReadOnlyCollection<ITable> is what interface callers see.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.get_Tables", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.get_Tables", typeof(System.Collections.ObjectModel.ReadOnlyCollection<evrilix.Reporting.DataProviders.ITable>), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Add_translatefiltersyntax shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxAddEventHandlerOfTranslateFilterSyntaxEventArgs
            {
                // Handlers added to TranslateFilterSyntax on any provider go to this delegate with
                // that provider.
                [ShimMethod("add_TranslateFilterSyntax", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "add_TranslateFilterSyntax", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>) });
                }
            }

            /// <summary>
            /// Sets the Remove_translatefiltersyntax shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>> TranslateFilterSyntaxRemoveEventHandlerOfTranslateFilterSyntaxEventArgs
            {
                // Handler removal for TranslateFilterSyntax on any provider, registered apart from
                // the add accessor.
                [ShimMethod("remove_TranslateFilterSyntax", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "remove_TranslateFilterSyntax", typeof(void), new Type[] { typeof(System.EventHandler<evrilix.Reporting.DataProviders.TranslateFilterSyntaxEventArgs>) });
                }
            }

            /// <summary>
            /// Sets the Get_usejoinsforparentrow shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseJoinsForParentRowGet
            {
                // UseJoinsForParentRow reads on every provider come from the delegate.
                [ShimMethod("get_UseJoinsForParentRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_UseJoinsForParentRow", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_usejoinsforparentrow shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseJoinsForParentRowSetBoolean
            {
                // UseJoinsForParentRow assignments on every provider reach the delegate.
                [ShimMethod("set_UseJoinsForParentRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_UseJoinsForParentRow", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_uselegacycolumnnames shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseLegacyColumnNamesGet
            {
                // UseLegacyColumnNames reads across all providers are answered by the delegate.
                [ShimMethod("get_UseLegacyColumnNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_UseLegacyColumnNames", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_uselegacycolumnnames shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseLegacyColumnNamesSetBoolean
            {
                // UseLegacyColumnNames assignments across all providers go to the delegate.
                [ShimMethod("set_UseLegacyColumnNames", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_UseLegacyColumnNames", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_uselegacyregexsqltokenizer shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseLegacyRegexSqlTokenizerGet
            {
                // UseLegacyRegexSqlTokenizer reads for every provider come from the delegate.
                [ShimMethod("get_UseLegacyRegexSqlTokenizer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_UseLegacyRegexSqlTokenizer", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_uselegacyregexsqltokenizer shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseLegacyRegexSqlTokenizerSetBoolean
            {
                // UseLegacyRegexSqlTokenizer assignments for every provider reach the delegate.
                [ShimMethod("set_UseLegacyRegexSqlTokenizer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_UseLegacyRegexSqlTokenizer", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Get_usemsaccesssqlsyntax shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseMsAccessSqlSyntaxGet
            {
                // These accessors are non-public here too, so the all-instances form also uses
                // SetShimNonPublicInstance.
                [ShimMethod("get_UseMsAccessSqlSyntax", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "get_UseMsAccessSqlSyntax", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// Sets the Set_usemsaccesssqlsyntax shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.Boolean> UseMsAccessSqlSyntaxSetBoolean
            {
                // The non-public UseMsAccessSqlSyntax setter for every provider, independent of
                // the getter above.
                [ShimMethod("set_UseMsAccessSqlSyntax", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "set_UseMsAccessSqlSyntax", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Sets the Evrilix_reporting_dataproviders_idataprovider_getrelation shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, evrilix.Reporting.DataProviders.ITableRelation> evrilixReportingDataProvidersIDataProviderGetRelationString
            {
                // The explicit GetRelation for every provider. The delegate receives the provider
                // and the name, and returns the ITableRelation.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetRelation", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetRelation", typeof(evrilix.Reporting.DataProviders.ITableRelation), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Evrilix_reporting_dataproviders_idataprovider_gettable shim.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String, evrilix.Reporting.DataProviders.ITable> evrilixReportingDataProvidersIDataProviderGetTableString
            {
                // The explicit GetTable for every provider, with the same argument order as
                // GetRelation above.
                [ShimMethod("evrilix.Reporting.DataProviders.IDataProvider.GetTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "evrilix.Reporting.DataProviders.IDataProvider.GetTable", typeof(evrilix.Reporting.DataProviders.ITable), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Sets the Evrilix_reporting_dataproviders_issupportsparameters_refreshparametersfortable shim.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DbCommandSetDataProvider, System.String> evrilixReportingDataProvidersISupportsParametersRefreshParametersForTableString
            {
                // The explicit RefreshParametersForTable for every provider. The real refresh is
                // skipped on each of them while this is set.
                [ShimMethod("evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DbCommandSetDataProvider), null, "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
