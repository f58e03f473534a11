/*
 * Lets a test replace, on one chosen ListLabel object, the bodies of its methods, property getters
 * and setters, and event add and remove accessors with delegates, and replace a few static methods
 * for every caller. Each member here is a write-only property: assigning a delegate adapts it with
 * Uncurrify so the ListLabel receiver becomes its first parameter, then registers it with
 * ShimRuntime under the member's runtime name, return type and parameter types. Public members go
 * through SetShimPublicInstance, non-public instance members through SetShimNonPublicInstance, and
 * static members through SetShimNonPublicStatic with no receiver. The instance registrations share
 * only the Instance inherited from ShimBase. Each accessor is detoured on its own, so shimming a
 * getter, or an event's add, leaves the matching setter or remove running the real code.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Fakes
{
    public partial class ShimListLabel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabel>
    {
        /// <summary>
        /// Sets the EnableMenu method remove action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EnableMenuHandler> EnableMenuRemoveEnableMenuHandler
        {
            // remove_EnableMenu is the name C# gives the remove half of the EnableMenu event, so
            // only unsubscription with -= is detoured here; subscription with += still runs the
            // real add accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_EnableMenu", 20)]
            set
            {
                // Uncurrify wraps the handler-only action into one that also takes the ListLabel
                // receiver first, the shape the registration expects. Passing this.Instance ties
                // the detour to that one object, so other ListLabel objects still unsubscribe
                // through the real accessor. typeof(void) is the accessor's return type, listed
                // ahead of its single EnableMenuHandler parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EnableMenuHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_EnableMenu", typeof(void), typeof(global::evrilix.Reporting.EnableMenuHandler));
            }
        }

        /// <summary>
        /// Sets the Evaluate method add action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EvaluateHandler> EvaluateAddEvaluateHandler
        {
            // add_Evaluate is the subscribe half of the Evaluate event. With this set, a handler
            // given to += reaches the delegate instead of the accessor body, so the real accessor
            // does not store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_Evaluate", 20)]
            set
            {
                // The type list is void followed by one EvaluateHandler, which matches the
                // accessor's signature and identifies it. The same list appears for
                // remove_Evaluate, so the two accessors are told apart only by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EvaluateHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_Evaluate", typeof(void), typeof(global::evrilix.Reporting.EvaluateHandler));
            }
        }

        /// <summary>
        /// Sets the EvaluateExpression method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, object> EvaluateExpressionStringBoolean
        {
            // This property and the next one both target the name EvaluateExpression. The
            // parameter types passed to the registration are what keep them apart: this one is the
            // public overload taking a string and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvaluateExpression", 20)]
            set
            {
                // For example, assigning (expr, flag) => 42 makes EvaluateExpression("x", true)
                // return a boxed 42 on this instance only. The object return type comes first in
                // the list, then string and bool, in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, string, bool, object>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "EvaluateExpression", typeof(object), typeof(string), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the EvaluateExpression method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, bool, global::System.IntPtr, object> EvaluateExpressionStringBooleanIntPtrOut
        {
            // In this class 20 always appears with SetShimPublicInstance, 36 with
            // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic. This overload therefore
            // carries 36 because it is registered as a non-public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvaluateExpression", 36)]
            set
            {
                // MakeByRefType marks the IntPtr parameter as passed by reference, and that is
                // what separates this overload from the public (string, bool) one. OutFunc is used
                // so the replacement can assign the out IntPtr itself before returning the object
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, string, bool, global::System.IntPtr, object>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "EvaluateExpression", typeof(object), typeof(string), typeof(bool), typeof(global::System.IntPtr).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the Evaluate method remove action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.EvaluateHandler> EvaluateRemoveEvaluateHandler
        {
            // Registered separately from the add_Evaluate shim. Setting only one of the two leaves
            // the other running the real accessor, so a handler added through the shim can still
            // be passed to the real remove.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_Evaluate", 20)]
            set
            {
                // Uses the same receiver-first adaptation and the same (void, EvaluateHandler)
                // type list as the add shim. Only the method name differs between the two
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EvaluateHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_Evaluate", typeof(void), typeof(global::evrilix.Reporting.EvaluateHandler));
            }
        }

        /// <summary>
        /// Sets the Export method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration> ExportExportConfiguration
        {
            // Export takes an ExportConfiguration and returns nothing. Replacing it lets a test
            // see the configuration it was given while the real export body does not run on this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Export", 20)]
            set
            {
                // The delegate receives the same ExportConfiguration object the caller passed,
                // after the receiver argument that Uncurrify supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ExportConfiguration>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "Export", typeof(void), typeof(global::evrilix.Reporting.ExportConfiguration));
            }
        }

        /// <summary>
        /// Sets the ExportOptions property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsGet
        {
            // get_ExportOptions is the runtime name of the ExportOptions getter. The Func has no
            // parameters because Uncurrify supplies the receiver slot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExportOptions", 20)]
            set
            {
                // A getter has no parameters, so only its return type, ListLabelExportOptions,
                // follows the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ListLabelExportOptions>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_ExportOptions", typeof(global::evrilix.Reporting.ListLabelExportOptions));
            }
        }

        /// <summary>
        /// Sets the ExportOptions property setter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsSetListLabelExportOptions
        {
            // set_ExportOptions is shimmed independently of the getter. After shimming only the
            // setter, reading ExportOptions still runs the real getter, which does not see what
            // the shim received unless the getter is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExportOptions", 20)]
            set
            {
                // The setter's list is void and then the single value parameter, the same shape
                // every property setter in this class uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ListLabelExportOptions>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_ExportOptions", typeof(void), typeof(global::evrilix.Reporting.ListLabelExportOptions));
            }
        }

        /// <summary>
        /// Sets the ExpressionError method add action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionErrorHandler> ExpressionErrorAddExpressionErrorHandler
        {
            // add_ExpressionError detours subscription to the ExpressionError event for this
            // instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ExpressionError", 20)]
            set
            {
                // The ExpressionErrorHandler given to += is handed to the delegate instead of the
                // real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ExpressionErrorHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_ExpressionError", typeof(void), typeof(global::evrilix.Reporting.ExpressionErrorHandler));
            }
        }

        /// <summary>
        /// Sets the ExpressionError method remove action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ExpressionErrorHandler> ExpressionErrorRemoveExpressionErrorHandler
        {
            // Unsubscription from ExpressionError is detoured apart from subscription; pair it
            // with the add shim when a test tracks handlers on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ExpressionError", 20)]
            set
            {
                // The type list matches the add registration above; only the accessor name selects
                // remove.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ExpressionErrorHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_ExpressionError", typeof(void), typeof(global::evrilix.Reporting.ExpressionErrorHandler));
            }
        }

        /// <summary>
        /// Sets the ExpressionSeparator property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExpressionSeparatorGet
        {
            // The ExpressionSeparator getter returns an int. A Func<int> returning, for example, 2
            // makes every read of the property on this instance yield 2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExpressionSeparator", 20)]
            set
            {
                // The int return type is the only type given, because a getter takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, int>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_ExpressionSeparator", typeof(int));
            }
        }

        /// <summary>
        /// Sets the ExpressionSeparator property setter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExpressionSeparatorSetInt32
        {
            // The ExpressionSeparator setter is shimmed apart from its getter. Writes go to the
            // delegate, and reads still come from the real getter unless both are replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ExpressionSeparator", 20)]
            set
            {
                // int appears here as a parameter type after void, whereas in the getter
                // registration it is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, int>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_ExpressionSeparator", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the FailsFilter method add action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.FailsFilterHandler> FailsFilterAddFailsFilterHandler
        {
            // add_FailsFilter detours subscription to the FailsFilter event on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_FailsFilter", 20)]
            set
            {
                // The type list is void and one FailsFilterHandler, matching the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FailsFilterHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_FailsFilter", typeof(void), typeof(global::evrilix.Reporting.FailsFilterHandler));
            }
        }

        /// <summary>
        /// Sets the FailsFilter method remove action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.FailsFilterHandler> FailsFilterRemoveFailsFilterHandler
        {
            // remove_FailsFilter is detoured on its own; without the add shim, handlers are still
            // attached by the real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_FailsFilter", 20)]
            set
            {
                // Same shape as the add registration, selected by the remove_FailsFilter name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FailsFilterHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_FailsFilter", typeof(void), typeof(global::evrilix.Reporting.FailsFilterHandler));
            }
        }

        /// <summary>
        /// Sets the Fields property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.FieldCollection> FieldsGet
        {
            // get_Fields returns a FieldCollection. Only a getter shim exists for Fields in this
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Fields", 20)]
            set
            {
                // The delegate's result becomes the value of Fields for this instance, in place of
                // whatever the real getter builds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FieldCollection>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_Fields", typeof(global::evrilix.Reporting.FieldCollection));
            }
        }

        /// <summary>
        /// Sets the FileExtensions property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.FileExtensions> FileExtensionsGet
        {
            // get_FileExtensions returns a FileExtensions object; only the getter can be shimmed
            // here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileExtensions", 20)]
            set
            {
                // Registered as a public instance getter with FileExtensions as its only listed
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FileExtensions>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_FileExtensions", typeof(global::evrilix.Reporting.FileExtensions));
            }
        }

        /// <summary>
        /// Sets the FileRepository property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.IRepository> FileRepositoryGet
        {
            // get_FileRepository returns an IRepository; the shim can hand back any implementation
            // of that interface.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileRepository", 20)]
            set
            {
                // The interface type itself is listed as the return type, so the registration
                // matches the declared signature and not the type of the object the delegate
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.Repository.IRepository>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_FileRepository", typeof(global::evrilix.Reporting.Repository.IRepository));
            }
        }

        /// <summary>
        /// Sets the FileRepository property setter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.IRepository> FileRepositorySetIRepository
        {
            // set_FileRepository is shimmed apart from the getter above. Replacing both keeps
            // reads and writes on this instance consistent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FileRepository", 20)]
            set
            {
                // void return, then the IRepository value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.Repository.IRepository>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_FileRepository", typeof(void), typeof(global::evrilix.Reporting.Repository.IRepository));
            }
        }

        /// <summary>
        /// Sets the FillRootTables method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.IDataProvider, string> FillRootTablesIDataProviderString
        {
            // FillRootTables is non-public, hence flag 36 and the non-public registration. It
            // takes an IDataProvider and a string and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillRootTables", 36)]
            set
            {
                // The two parameter types are listed in declaration order after void; reordering
                // them would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, string>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "FillRootTables", typeof(void), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string));
            }
        }

        /// <summary>
        /// Sets the FillTableAdapters method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillTableAdapters
        {
            // FillTableAdapters is a non-public method with no parameters and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillTableAdapters", 36)]
            set
            {
                // Uncurrify gets only the ListLabel type argument, because the adapted action
                // takes nothing but the receiver. The list holds just void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "FillTableAdapters", typeof(void));
            }
        }

        /// <summary>
        /// Sets the FillValuesFromFields method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlFieldType, global::System.Collections.IList> FillValuesFromFieldsLlFieldTypeIList
        {
            // FillValuesFromFields takes an LlFieldType and a non-generic IList, and is
            // non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FillValuesFromFields", 36)]
            set
            {
                // The non-generic System.Collections.IList is the listed type, so the replacement
                // receives the list as IList and not as a typed collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlFieldType, global::System.Collections.IList>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "FillValuesFromFields", typeof(void), typeof(global::evrilix.Reporting.LlFieldType), typeof(global::System.Collections.IList));
            }
        }

        /// <summary>
        /// Sets the ForceSingleThread property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForceSingleThreadGet
        {
            // get_ForceSingleThread is a bool getter; a Func<bool> returning true makes the
            // property read true on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForceSingleThread", 20)]
            set
            {
                // bool is the return type and the only type listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, bool>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_ForceSingleThread", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the ForceSingleThread property setter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForceSingleThreadSetBoolean
        {
            // set_ForceSingleThread is replaced without touching the getter, so reads still reach
            // the real getter unless it is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ForceSingleThread", 20)]
            set
            {
                // void return, then the bool value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, bool>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_ForceSingleThread", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the GeneralLlCallback method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, global::System.IntPtr, int, global::System.IntPtr> GeneralLlCallbackInt16IntPtrInt32
        {
            // GeneralLlCallback is non-public and takes a short, an IntPtr and an int, returning
            // an IntPtr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GeneralLlCallback", 36)]
            set
            {
                // IntPtr appears twice in the list: first as the return type, then as the second
                // parameter. The order return, short, IntPtr, int has to match the declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, short, global::System.IntPtr, int, global::System.IntPtr>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GeneralLlCallback", typeof(global::System.IntPtr), typeof(short), typeof(global::System.IntPtr), typeof(int));
            }
        }

        /// <summary>
        /// Sets the GenericMaximumRecordCount property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GenericMaximumRecordCountGet
        {
            // get_GenericMaximumRecordCount returns an int that the replacement can fix, for
            // example at 0 or 100.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GenericMaximumRecordCount", 20)]
            set
            {
                // Registered as a public instance getter with int as its only type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, int>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_GenericMaximumRecordCount", typeof(int));
            }
        }

        /// <summary>
        /// Sets the GenericMaximumRecordCount property setter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> GenericMaximumRecordCountSetInt32
        {
            // The GenericMaximumRecordCount setter is detoured separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GenericMaximumRecordCount", 20)]
            set
            {
                // void then int, the setter pattern used throughout this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, int>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_GenericMaximumRecordCount", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the GetAndAddSortOrderTranslationForLCID method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::evrilix.Reporting.DataProviders.ITable, string, string, string> GetAndAddSortOrderTranslationForLCIDInt32ITableStringStringString
        {
            // GetAndAddSortOrderTranslationForLCID is non-public. It takes an int, an ITable and
            // three strings, one int more than the method below, and its distinct name keeps the
            // two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndAddSortOrderTranslationForLCID", 36)]
            set
            {
                // All five parameter types follow void in declaration order. The three strings are
                // positionally identical, so only their order, not their types, tells them apart
                // in the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, int, global::evrilix.Reporting.DataProviders.ITable, string, string, string>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GetAndAddSortOrderTranslationForLCID", typeof(void), typeof(int), typeof(global::evrilix.Reporting.DataProviders.ITable), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetAndAddSortOrderTranslation method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DataProviders.ITable, string, string, string> GetAndAddSortOrderTranslationITableStringStringString
        {
            // GetAndAddSortOrderTranslation has the same parameters as the method above minus the
            // leading int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndAddSortOrderTranslation", 36)]
            set
            {
                // Uncurrify carries four parameter types after the receiver, matching ITable and
                // the three strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITable, string, string, string>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GetAndAddSortOrderTranslation", typeof(void), typeof(global::evrilix.Reporting.DataProviders.ITable), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetCallback method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCallbackHandler> GetCallback
        {
            // GetCallback is a non-public, parameterless method returning an LlCallbackHandler
            // delegate. The replacement supplies the handler that callers on this instance
            // receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCallback", 36)]
            set
            {
                // Only the return type is listed, since the method takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlCallbackHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GetCallback", typeof(global::evrilix.Reporting.LlCallbackHandler));
            }
        }

        /// <summary>
        /// Sets the GetCoreFromThreadId method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, global::evrilix.Reporting.LlCore> GetCoreFromThreadIdInt32Boolean
        {
            // GetCoreFromThreadId is non-public, takes an int and a bool, and returns an LlCore.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCoreFromThreadId", 36)]
            set
            {
                // LlCore is the return type and comes first, followed by int and bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, int, bool, global::evrilix.Reporting.LlCore>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GetCoreFromThreadId", typeof(global::evrilix.Reporting.LlCore), typeof(int), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the GetCurrentThreadId method implementation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetCurrentThreadId
        {
            // GetCurrentThreadId is static and non-public. A static shim is not tied to any
            // instance, so it affects every call of this method while it is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCurrentThreadId", 40)]
            set
            {
                // The delegate is passed through without Uncurrify and without this.Instance,
                // because a static method has no receiver to add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ListLabel), "GetCurrentThreadId", typeof(int));
            }
        }

        /// <summary>
        /// Sets the GetDataProvider method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IDataProvider> GetDataProvider
        {
            // GetDataProvider is a public, parameterless instance method returning an
            // IDataProvider.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataProvider", 20)]
            set
            {
                // Flag 20 and SetShimPublicInstance go together here, as for every public member
                // of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GetDataProvider", typeof(global::evrilix.Reporting.DataProviders.IDataProvider));
            }
        }

        /// <summary>
        /// Sets the GetHIWORD method implementation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetHIWORDInt32
        {
            // GetHIWORD is static and takes and returns an int, so the shim applies to all callers
            // and not to one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHIWORD", 40)]
            set
            {
                // Static registration with int return and one int parameter. GetLOWORD below has
                // the same type list, so the name alone separates them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ListLabel), "GetHIWORD", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the GetLOWORD method implementation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetLOWORDInt32
        {
            // GetLOWORD has the same signature as GetHIWORD, and the two are shimmed
            // independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLOWORD", 40)]
            set
            {
                // The delegate is registered directly, as for the other static shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ListLabel), "GetLOWORD", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the GetNativeAggregateFunctionByName method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.NativeAggregateFunction> GetNativeAggregateFunctionByNameString
        {
            // GetNativeAggregateFunctionByName is non-public and maps a string to a
            // NativeAggregateFunction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNativeAggregateFunctionByName", 36)]
            set
            {
                // The return type NativeAggregateFunction precedes the single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.DataProviders.NativeAggregateFunction>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GetNativeAggregateFunctionByName", typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction), typeof(string));
            }
        }

        /// <summary>
        /// Sets the GetOptionsForTable method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITable, global::evrilix.Reporting.LlTableOptions> GetOptionsForTableITable
        {
            // GetOptionsForTable is non-public and returns the LlTableOptions for a given ITable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetOptionsForTable", 36)]
            set
            {
                // The ITable parameter is listed by its interface type, so the registration
                // matches the declared signature whatever table the caller passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITable, global::evrilix.Reporting.LlTableOptions>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "GetOptionsForTable", typeof(global::evrilix.Reporting.LlTableOptions), typeof(global::evrilix.Reporting.DataProviders.ITable));
            }
        }

        /// <summary>
        /// Sets the GetTableMasterInstance method implementation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.IDataProvider, string, global::evrilix.Reporting.DataProviders.ITable> GetTableMasterInstanceIDataProviderString
        {
            // GetTableMasterInstance is static and non-public, taking an IDataProvider and a
            // string and returning an ITable. The shim covers every call, not just those from
            // Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTableMasterInstance", 40)]
            set
            {
                // There is no receiver to add, so Uncurrify is absent and the Func is registered
                // as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ListLabel), "GetTableMasterInstance", typeof(global::evrilix.Reporting.DataProviders.ITable), typeof(global::evrilix.Reporting.DataProviders.IDataProvider), typeof(string));
            }
        }

        /// <summary>
        /// Sets the HandleHyperlinkAction method add action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>> HandleHyperlinkActionAddEventHandlerOfHyperLinkClickedEventArgs
        {
            // add_HandleHyperlinkAction uses the generic EventHandler<HyperLinkClickedEventArgs>
            // rather than a custom handler type, so the action receives that closed generic
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_HandleHyperlinkAction", 20)]
            set
            {
                // The closed generic type is spelled out in both Uncurrify and the type list so
                // the registration matches that event's accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_HandleHyperlinkAction", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>));
            }
        }

        /// <summary>
        /// Sets the HandleHyperlinkAction method remove action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>> HandleHyperlinkActionRemoveEventHandlerOfHyperLinkClickedEventArgs
        {
            // remove_HandleHyperlinkAction is detoured independently of the add accessor above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_HandleHyperlinkAction", 20)]
            set
            {
                // Same closed EventHandler type as the add registration; the accessor name selects
                // remove.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_HandleHyperlinkAction", typeof(void), typeof(global::System.EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>));
            }
        }

        /// <summary>
        /// Sets the HasExplicitLogger method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasExplicitLogger
        {
            // HasExplicitLogger is a non-public parameterless method returning bool. A replacement
            // returning false or true decides the answer for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasExplicitLogger", 36)]
            set
            {
                // bool is the return type and the only type listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, bool>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "HasExplicitLogger", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the HelpAvailable property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HelpAvailableGet
        {
            // get_HelpAvailable returns a bool for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HelpAvailable", 20)]
            set
            {
                // Public getter registration with bool as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, bool>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_HelpAvailable", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the HelpAvailable property setter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HelpAvailableSetBoolean
        {
            // set_HelpAvailable is detoured apart from the getter, so reads still come from the
            // real getter unless it is replaced too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HelpAvailable", 20)]
            set
            {
                // void return, then the bool value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, bool>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "set_HelpAvailable", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the HostPrinter method add action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.HostPrinterHandler> HostPrinterAddHostPrinterHandler
        {
            // add_HostPrinter detours subscription to the HostPrinter event on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_HostPrinter", 20)]
            set
            {
                // The HostPrinterHandler given to += goes to the delegate instead of the real
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.HostPrinterHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "add_HostPrinter", typeof(void), typeof(global::evrilix.Reporting.HostPrinterHandler));
            }
        }

        /// <summary>
        /// Sets the HostPrinter method remove action implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.HostPrinterHandler> HostPrinterRemoveHostPrinterHandler
        {
            // remove_HostPrinter is registered separately and is needed if unsubscription should
            // also skip the real accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_HostPrinter", 20)]
            set
            {
                // The type list matches the add registration; only the accessor name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.HostPrinterHandler>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "remove_HostPrinter", typeof(void), typeof(global::evrilix.Reporting.HostPrinterHandler));
            }
        }

        /// <summary>
        /// Sets the IncludeFontDescent property getter implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeFontDescentGet
        {
            // get_IncludeFontDescent returns a bool; only its getter is shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IncludeFontDescent", 20)]
            set
            {
                // Registered for this instance alone with bool as the return type, like the other
                // parameterless getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.ListLabel, bool>(value), typeof(global::evrilix.Reporting.ListLabel), this.Instance, "get_IncludeFontDescent", typeof(bool));
            }
        }
    }
}
