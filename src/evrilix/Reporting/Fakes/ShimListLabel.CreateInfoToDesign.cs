/*
 * Lets tests replace members of one evrilix.Reporting.ListLabel object with delegates. Each
 * property here has only a setter, and assigning a delegate to it registers a detour with
 * ShimRuntime for one ListLabel member, chosen by its name, return type and parameter types.
 * Instance detours are bound to base.Instance, the ListLabel this shim wraps, so other ListLabel
 * objects keep their normal behaviour; the one static member is detoured for every caller instead.
 * Uncurrify adapts each instance delegate, which has no parameter for the ListLabel itself, to the
 * form ShimRuntime expects, with the instance as the first argument. As with Microsoft Fakes shims
 * generally, the detours only take effect while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Fakes-Shim für evrilix.Reporting.ListLabel
    /// </summary>
    public partial class ShimListLabel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabel>
    {
        /// <summary>
        /// Replaces the public CreateInfo setter on the wrapped instance only. The delegate
        /// receives the bool being assigned, so a test can record it or ignore it. This property
        /// covers only the setter, so reads of CreateInfo are not affected by it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> CreateInfoSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreateInfo", 20)]
            set
            {
                // The single bool in the Type array, together with typeof(void) as the return
                // type, is what picks the set_CreateInfo accessor. These values are matched
                // against the member's declared signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_CreateInfo", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Detours the non-public
        /// CreateNativeAggregateFunctionArguments(EvaluateFunctionEventArgs), whose result type is
        /// ExecuteNativeAggregateFunctionArguments. Code that calls it on the wrapped instance gets
        /// the delegate's return value in place of the real result. Because the member is not
        /// public, a test has no direct way to call or replace it other than a shim like this.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.EvaluateFunctionEventArgs, global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments> CreateNativeAggregateFunctionArgumentsEvaluateFunctionEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNativeAggregateFunctionArguments", 36)]
            set
            {
                // SetShimNonPublicInstance is used here instead of SetShimPublicInstance so that
                // the lookup covers non-public members. The return type argument is the real
                // result type, not void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EvaluateFunctionEventArgs, global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "CreateNativeAggregateFunctionArguments", typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), new global::System.Type[] { typeof(global::evrilix.Reporting.EvaluateFunctionEventArgs) });
            }
        }

        /// <summary>
        /// Supplies the value of the DataBindingMode getter for the wrapped instance. For example,
        /// assigning a lambda that returns one DataBindingMode value makes every read of
        /// DataBindingMode on that object return it, without running the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataBindingMode> DataBindingModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataBindingMode", 20)]
            set
            {
                // Type.EmptyTypes marks the getter as taking no arguments, and the return type
                // passed alongside is DataBindingMode rather than void; this is what separates the
                // get_DataBindingMode lookup from the set_DataBindingMode one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataBindingMode>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_DataBindingMode", typeof(global::evrilix.Reporting.DataBindingMode), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Replaces the DataBindingMode setter, so an assigned value is handed to the delegate and
        /// is not stored by ListLabel's own setter. Pairing this with DataBindingModeGet lets a
        /// test keep the value in a local variable and return it on later reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataBindingMode> DataBindingModeSetDataBindingMode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataBindingMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataBindingMode>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_DataBindingMode", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataBindingMode) });
            }
        }

        /// <summary>
        /// Supplies the DataMember getter for the wrapped instance. For example, after
        /// shim.DataMemberGet = () =&gt; "Orders", each read of DataMember on that object returns
        /// "Orders", while a second ListLabel created in the same test still runs the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DataMemberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataMember", 20)]
            set
            {
                // The return type typeof(string) and the empty parameter list must both agree with
                // get_DataMember for the lookup to select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.String>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_DataMember", typeof(global::System.String), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Receives each string assigned to DataMember on the wrapped instance, including null,
        /// because the delegate is called with the argument exactly as the caller passed it. The
        /// real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DataMemberSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataMember", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.String>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_DataMember", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Supplies the DataSource getter. The declared type is object, so the delegate may return
        /// any object, and whatever it returns reaches the code that reads DataSource unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> DataSourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Object>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_DataSource", typeof(global::System.Object), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Replaces the DataSource setter; the assigned object goes to the delegate. Since the real
        /// setter is skipped, none of the work it would do on assignment happens while this detour
        /// is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> DataSourceSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Object>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_DataSource", typeof(void), new global::System.Type[] { typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// Detours the add accessor of the DatabaseStructureLoadError event. After assigning, for
        /// example, h =&gt; captured = h, a += on the wrapped instance stores the handler in
        /// captured instead of subscribing it, so a test can invoke captured itself to simulate the
        /// event.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>> DatabaseStructureLoadErrorAddEventHandlerOfDatabaseStructureLoadErrorEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DatabaseStructureLoadError", 20)]
            set
            {
                // The parameter type is the closed
                // EventHandler<DatabaseStructureLoadErrorEventArgs>, which is how the add accessor
                // is declared; the return type of an event accessor is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_DatabaseStructureLoadError", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>) });
            }
        }

        /// <summary>
        /// Detours -= for the same event. If only the add accessor is shimmed, removal still runs
        /// the real remove accessor, which did not receive the handler in the first place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>> DatabaseStructureLoadErrorRemoveEventHandlerOfDatabaseStructureLoadErrorEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DatabaseStructureLoadError", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_DatabaseStructureLoadError", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>) });
            }
        }

        /// <summary>
        /// Static shim: there is no base.Instance and no Uncurrify, because a static method has no
        /// instance to bind, and the delegate takes the DateTime directly and returns the double.
        /// It is set through the type, ShimListLabel.DateToJulianDateTime, not through a shim
        /// object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Double> DateToJulianDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DateToJulian", 40)]
            set
            {
                // SetShimNonPublicStatic registers the detour on the type, so every call to the
                // non-public static DateToJulian(DateTime) is redirected, whichever ListLabel
                // object or other code makes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ListLabel), "DateToJulian", typeof(global::System.Double), new global::System.Type[] { typeof(global::System.DateTime) });
            }
        }

        /// <summary>
        /// Supplies the Debug getter, whose type is LlDebug. A test can return a fixed LlDebug
        /// value so code that branches on it takes a known path on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlDebug> DebugGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Debug", 20)]
            set
            {
                // Same registration as the other getters: public instance member, LlDebug as
                // return type, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDebug>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_Debug", typeof(global::evrilix.Reporting.LlDebug), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Supplies the DebugLogFilePath getter. Returning a path under a test folder, or null,
        /// lets a test check how reading code handles each case without touching the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DebugLogFilePathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DebugLogFilePath", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.String>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_DebugLogFilePath", typeof(global::System.String), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Replaces the DebugLogFilePath setter; the assigned string goes to the delegate. Together
        /// with DebugLogFilePathGet, a test can hold the value itself and return it on reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DebugLogFilePathSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DebugLogFilePath", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.String>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_DebugLogFilePath", typeof(void), new global::System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Replaces the Debug setter; the LlDebug argument is passed to the delegate and the real
        /// setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlDebug> DebugSetLlDebug
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Debug", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlDebug>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_Debug", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlDebug) });
            }
        }

        /// <summary>
        /// Detours the non-public DefineData overload with three parameters, (IDataProvider,
        /// ITableRow, int). Three DefineData overloads share the name in the ShimMethod attribute,
        /// and only the Type array in each setter tells them apart, so each property affects
        /// exactly one overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider, global::evrilix.Reporting.DataProviders.ITableRow, global::System.Int32> DefineDataIDataProviderITableRowInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineData", 36)]
            set
            {
                // The Type array lists IDataProvider, ITableRow and int in declaration order; a
                // different order or count would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, global::evrilix.Reporting.DataProviders.ITableRow, global::System.Int32>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DefineData", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(global::evrilix.Reporting.DataProviders.ITableRow), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Detours the five-parameter DefineData(IDataProvider, ITableRow, int, string, int). A
        /// call on the wrapped instance with three arguments still reaches the three-parameter
        /// overload unless DefineDataIDataProviderITableRowInt32 is set as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider, global::evrilix.Reporting.DataProviders.ITableRow, global::System.Int32, global::System.String, global::System.Int32> DefineDataIDataProviderITableRowInt32StringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineData", 36)]
            set
            {
                // The Uncurrify type arguments after ListLabel and the Type array name the same
                // five types in the same order; the delegate's shape and the looked-up signature
                // must agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, global::evrilix.Reporting.DataProviders.ITableRow, global::System.Int32, global::System.String, global::System.Int32>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DefineData", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(global::evrilix.Reporting.DataProviders.ITableRow), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Detours the eight-parameter DefineData, the one that adds DataDefinitionModes, a string
        /// array and a ReadOnlyCollection&lt;string&gt; to the five-parameter form. All eight
        /// values reach the delegate unchanged, so a test can inspect which mode and names were
        /// passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider, global::evrilix.Reporting.DataProviders.ITableRow, global::System.Int32, global::System.String, global::System.Int32, global::evrilix.Reporting.DataProviders.DataDefinitionModes, global::System.String[], global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.String>> DefineDataIDataProviderITableRowInt32StringInt32DataDefinitionModesStringArrayReadOnlyCollectionOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineData", 36)]
            set
            {
                // typeof(string[]) and typeof(ReadOnlyCollection<string>) are matched as the
                // declared parameter types of this overload, alongside the six types before them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, global::evrilix.Reporting.DataProviders.ITableRow, global::System.Int32, global::System.String, global::System.Int32, global::evrilix.Reporting.DataProviders.DataDefinitionModes, global::System.String[], global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.String>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DefineData", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(global::evrilix.Reporting.DataProviders.ITableRow), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32), typeof(global::evrilix.Reporting.DataProviders.DataDefinitionModes), typeof(global::System.String[]), typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.String>) });
            }
        }

        /// <summary>
        /// Detours the add accessor of the DefineDatastructure event, using
        /// EventHandler&lt;DefineDatastructureEventArgs&gt;. Capturing the handler here lets a test
        /// raise the event by calling the handler directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>> DefineDatastructureAddEventHandlerOfDefineDatastructureEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DefineDatastructure", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_DefineDatastructure", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>) });
            }
        }

        /// <summary>
        /// Detours the matching remove accessor; shim both accessors together when a test captures
        /// handlers, so that unsubscribing is seen by the test too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>> DefineDatastructureRemoveEventHandlerOfDefineDatastructureEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DefineDatastructure", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_DefineDatastructure", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::evrilix.Reporting.DefineDatastructureEventArgs>) });
            }
        }

        /// <summary>
        /// Detours adding a handler to DefineFields. Unlike most events in this class it uses its
        /// own delegate type, DefineFieldsHandler, so the shim's Action takes a DefineFieldsHandler
        /// rather than an EventHandler&lt;T&gt;.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineFieldsHandler> DefineFieldsAddDefineFieldsHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DefineFields", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineFieldsHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_DefineFields", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DefineFieldsHandler) });
            }
        }

        /// <summary>
        /// Detours removing a DefineFieldsHandler from DefineFields on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineFieldsHandler> DefineFieldsRemoveDefineFieldsHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DefineFields", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineFieldsHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_DefineFields", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DefineFieldsHandler) });
            }
        }

        /// <summary>
        /// Detours adding a DefinePrintOptionsHandler to DefinePrintOptions, which also uses its
        /// own delegate type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefinePrintOptionsHandler> DefinePrintOptionsAddDefinePrintOptionsHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DefinePrintOptions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefinePrintOptionsHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_DefinePrintOptions", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DefinePrintOptionsHandler) });
            }
        }

        /// <summary>
        /// Detours removing a DefinePrintOptionsHandler; the parameter type in the lookup is the
        /// same as for the add accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefinePrintOptionsHandler> DefinePrintOptionsRemoveDefinePrintOptionsHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DefinePrintOptions", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefinePrintOptionsHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_DefinePrintOptions", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DefinePrintOptionsHandler) });
            }
        }

        /// <summary>
        /// Detours the non-public DefineRelatedTables(IDataProvider, string). The delegate replaces
        /// the whole method body, so nothing the real method would do for the given provider and
        /// string takes place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider, global::System.String> DefineRelatedTablesIDataProviderString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineRelatedTables", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, global::System.String>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DefineRelatedTables", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Detours the non-public DefineRelationIfNotExisting(ITableRelation). The delegate
        /// replaces the whole body, so none of the real method's own logic runs; a test that needs
        /// that logic must reproduce it inside the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ITableRelation> DefineRelationIfNotExistingITableRelation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineRelationIfNotExisting", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITableRelation>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DefineRelationIfNotExisting", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.ITableRelation) });
            }
        }

        /// <summary>
        /// Detours the public DefineSchemaElement(string, Type, bool). The Type argument reaching
        /// the delegate is whatever System.Type the caller passed, so a test can assert on it
        /// directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.Type, global::System.Boolean> DefineSchemaElementStringTypeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineSchemaElement", 20)]
            set
            {
                // The lookup array holds typeof(Type) itself, because one of the declared
                // parameters is a System.Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.String, global::System.Type, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DefineSchemaElement", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Type), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Detours the non-public DefineSortOrders(ITable) on the wrapped instance; the ITable
        /// argument is handed to the delegate as passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ITable> DefineSortOrdersITable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DefineSortOrders", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITable>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DefineSortOrders", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.ITable) });
            }
        }

        /// <summary>
        /// Detours adding a DefineVariablesHandler to DefineVariables, another event with its own
        /// delegate type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineVariablesHandler> DefineVariablesAddDefineVariablesHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DefineVariables", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineVariablesHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_DefineVariables", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DefineVariablesHandler) });
            }
        }

        /// <summary>
        /// Detours removing a DefineVariablesHandler from DefineVariables.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DefineVariablesHandler> DefineVariablesRemoveDefineVariablesHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DefineVariables", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DefineVariablesHandler>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_DefineVariables", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DefineVariablesHandler) });
            }
        }

        /// <summary>
        /// Supplies the DelayTableHeader getter. Returning true or false lets a test run both
        /// branches of code that reads it on the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> DelayTableHeaderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DelayTableHeader", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "get_DelayTableHeader", typeof(global::System.Boolean), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Replaces the DelayTableHeader setter; the bool goes to the delegate and the real setter
        /// is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DelayTableHeaderSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DelayTableHeader", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "set_DelayTableHeader", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Detours adding an EventHandler&lt;DelayedValueEventArgs&gt; to DelayedValue; capturing
        /// it lets a test fire the event itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>> DelayedValueAddEventHandlerOfDelayedValueEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DelayedValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "add_DelayedValue", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>) });
            }
        }

        /// <summary>
        /// Detours removing an EventHandler&lt;DelayedValueEventArgs&gt; from DelayedValue.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>> DelayedValueRemoveEventHandlerOfDelayedValueEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DelayedValue", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "remove_DelayedValue", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::evrilix.Reporting.DelayedValueEventArgs>) });
            }
        }

        /// <summary>
        /// Detours the parameterless public Design(). FakesDelegates.Action with no type arguments
        /// takes nothing, and Uncurrify&lt;ListLabel&gt; turns it into a call that receives only
        /// the instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Design
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Design", 20)]
            set
            {
                // Type.EmptyTypes separates this parameterless Design from the Design overloads
                // that take an LlProject, which all share the name "Design".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "Design", typeof(void), global::System.Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detours the non-public DesignFromRelationalDataSource(IDataProvider, string, LlProject,
        /// string, bool). The two string parameters reach the delegate in declaration order, so a
        /// test must read them by position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider, global::System.String, global::evrilix.Reporting.LlProject, global::System.String, global::System.Boolean> DesignFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DesignFromRelationalDataSource", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, global::System.String, global::evrilix.Reporting.LlProject, global::System.String, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DesignFromRelationalDataSource", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(global::System.String), typeof(global::evrilix.Reporting.LlProject), typeof(global::System.String), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Detours DesignLabelFromRelationalDataSource, which has the same five parameter types as
        /// DesignFromRelationalDataSource; here only the name string passed to ShimRuntime tells
        /// the two lookups apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider, global::System.String, global::evrilix.Reporting.LlProject, global::System.String, global::System.Boolean> DesignLabelFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DesignLabelFromRelationalDataSource", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, global::System.String, global::evrilix.Reporting.LlProject, global::System.String, global::System.Boolean>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "DesignLabelFromRelationalDataSource", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(global::System.String), typeof(global::evrilix.Reporting.LlProject), typeof(global::System.String), typeof(global::System.Boolean) });
            }
        }

        /// <summary>
        /// Detours Design(LlProject). The LlProject value reaches the delegate as passed; the other
        /// Design overloads are not affected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject> DesignLlProject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Design", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "Design", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlProject) });
            }
        }

        /// <summary>
        /// Detours Design(LlProject, Stream). The Stream goes to the delegate as passed and is not
        /// read by the real method, so its position and contents are whatever the delegate leaves
        /// them as.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject, global::System.IO.Stream> DesignLlProjectStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Design", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject, global::System.IO.Stream>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "Design", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlProject), typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>
        /// Detours Design(LlProject, Stream, Stream). The two Stream arguments arrive in
        /// declaration order; a test must tell them apart by position, not by type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject, global::System.IO.Stream, global::System.IO.Stream> DesignLlProjectStreamStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Design", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject, global::System.IO.Stream, global::System.IO.Stream>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "Design", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlProject), typeof(global::System.IO.Stream), typeof(global::System.IO.Stream) });
            }
        }

        /// <summary>
        /// Detours Design(LlProject, string). It is distinct from Design(LlProject, Stream) only by
        /// its second Type in the lookup array, string instead of Stream.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject, global::System.String> DesignLlProjectString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Design", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProject, global::System.String>(value), typeof(global::evrilix.Reporting.ListLabel), base.Instance, "Design", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlProject), typeof(global::System.String) });
            }
        }
    }
}
