/*
 * Provides write-only properties that swap individual members of one ListLabel object for
 * test-supplied delegates. Each setter passes the delegate, adapted through Uncurrify with
 * ListLabel as its leading type argument, to ShimRuntime along with the target instance
 * (this.Instance), the member's name, its return type and its exact parameter types. The member
 * types covered are protected-style hooks, property get_/set_ accessors, event add_/remove_
 * accessors, data-passing helpers and Print. The ShimMethod attribute's name and BindingFlags
 * match the string and runtime call in the same setter. Keep the two in step, because
 * SetShimNonPublicInstance is used only for NonPublic members and SetShimPublicInstance only for
 * Public ones.
 */
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Fakes
{
    public partial class ShimListLabel : ShimBase<ListLabel>
    {
        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnEnableMenu"/>.
        /// </summary>
        public FakesDelegates.Action<EnableMenuEventArgs> OnEnableMenuEnableMenuEventArgs
        {
            // Binds only to this.Instance, so other ListLabel objects keep the real OnEnableMenu;
            // the one-element type array { EnableMenuEventArgs } plus typeof(void) identify which
            // OnEnableMenu overload is replaced.
            [ShimMethod("OnEnableMenu", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, EnableMenuEventArgs>(), typeof(ListLabel), this.Instance, "OnEnableMenu", typeof(void), new Type[] { typeof(EnableMenuEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnEvaluate"/>.
        /// </summary>
        public FakesDelegates.Action<EvaluateEventArgs> OnEvaluateEvaluateEventArgs
        {
            // Same pattern as the other non-public hooks: Action<EvaluateEventArgs> becomes
            // Uncurrify<ListLabel, EvaluateEventArgs>, so the instance type comes first and the
            // single argument type second, matching the parameter array passed alongside.
            [ShimMethod("OnEvaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, EvaluateEventArgs>(), typeof(ListLabel), this.Instance, "OnEvaluate", typeof(void), new Type[] { typeof(EvaluateEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnExpressionError"/>.
        /// </summary>
        public FakesDelegates.Action<ExpressionErrorEventArgs> OnExpressionErrorExpressionErrorEventArgs
        {
            // The name string "OnExpressionError" must match both the attribute and the runtime
            // call; renaming the property changes nothing, but changing either string alone would
            // point the two at different members.
            [ShimMethod("OnExpressionError", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ExpressionErrorEventArgs>(), typeof(ListLabel), this.Instance, "OnExpressionError", typeof(void), new Type[] { typeof(ExpressionErrorEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnFailsFilter"/>.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnFailsFilterEventArgs
        {
            // The parameter array holds typeof(EventArgs) itself, not a derived type, so the
            // replaced member is the OnFailsFilter overload declared with a plain EventArgs
            // argument.
            [ShimMethod("OnFailsFilter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, EventArgs>(), typeof(ListLabel), this.Instance, "OnFailsFilter", typeof(void), new Type[] { typeof(EventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnHandleHyperlinkAction"/>.
        /// </summary>
        public FakesDelegates.Action<HyperLinkClickedEventArgs> OnHandleHyperlinkActionHyperLinkClickedEventArgs
        {
            // The property name spells "HyperLink" while the target member is
            // "OnHandleHyperlinkAction"; only the quoted strings decide what is replaced, so keep
            // those exact.
            [ShimMethod("OnHandleHyperlinkAction", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, HyperLinkClickedEventArgs>(), typeof(ListLabel), this.Instance, "OnHandleHyperlinkAction", typeof(void), new Type[] { typeof(HyperLinkClickedEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnHostPrinter"/>.
        /// </summary>
        public FakesDelegates.Action<HostPrinterEventArgs> OnHostPrinterHostPrinterEventArgs
        {
            // A void hook taking HostPrinterEventArgs: typeof(void) as return type and one
            // parameter type, the same shape as the other event-argument hooks in this class.
            [ShimMethod("OnHostPrinter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, HostPrinterEventArgs>(), typeof(ListLabel), this.Instance, "OnHostPrinter", typeof(void), new Type[] { typeof(HostPrinterEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnInfoMeter"/>.
        /// </summary>
        public FakesDelegates.Action<InfoMeterEventArgs> OnInfoMeterInfoMeterEventArgs
        {
            // Assigning again replaces the earlier delegate for this member on this.Instance,
            // since each assignment hands ShimRuntime a new implementation for the same name and
            // signature.
            [ShimMethod("OnInfoMeter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, InfoMeterEventArgs>(), typeof(ListLabel), this.Instance, "OnInfoMeter", typeof(void), new Type[] { typeof(InfoMeterEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnInplaceDesignerClosed"/>.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInplaceDesignerClosedEventArgs
        {
            // Like OnFailsFilter, the signature is void with a plain EventArgs parameter, so the
            // delegate type is Action<EventArgs> and Uncurrify receives <ListLabel, EventArgs>.
            [ShimMethod("OnInplaceDesignerClosed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, EventArgs>(), typeof(ListLabel), this.Instance, "OnInplaceDesignerClosed", typeof(void), new Type[] { typeof(EventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnModifyMenu"/>.
        /// </summary>
        public FakesDelegates.Action<ModifyMenuEventArgs> OnModifyMenuModifyMenuEventArgs
        {
            // NonPublic binding in both the attribute and the SetShimNonPublicInstance call; a
            // public member of this name would need the Public variant instead.
            [ShimMethod("OnModifyMenu", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ModifyMenuEventArgs>(), typeof(ListLabel), this.Instance, "OnModifyMenu", typeof(void), new Type[] { typeof(ModifyMenuEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnModifyMetafile"/>.
        /// </summary>
        public FakesDelegates.Action<ModifyMetafileEventArgs> OnModifyMetafileModifyMetafileEventArgs
        {
            // The shim receives the same ModifyMetafileEventArgs object the caller passes in, so
            // changes the delegate makes to it are seen by whatever called OnModifyMetafile.
            [ShimMethod("OnModifyMetafile", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ModifyMetafileEventArgs>(), typeof(ListLabel), this.Instance, "OnModifyMetafile", typeof(void), new Type[] { typeof(ModifyMetafileEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnNotifyMetafilePage"/>.
        /// </summary>
        public FakesDelegates.Action<NotifyEmfPageEventArgs> OnNotifyMetafilePageNotifyEmfPageEventArgs
        {
            // The delegate's parameter is typed NotifyEmfPageEventArgs while the member is named
            // OnNotifyMetafilePage; the type array must list NotifyEmfPageEventArgs to match that
            // member's declaration.
            [ShimMethod("OnNotifyMetafilePage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, NotifyEmfPageEventArgs>(), typeof(ListLabel), this.Instance, "OnNotifyMetafilePage", typeof(void), new Type[] { typeof(NotifyEmfPageEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnNotifyProgress"/>.
        /// </summary>
        public FakesDelegates.Action<NotifyProgressEventArgs> OnNotifyProgressNotifyProgressEventArgs
        {
            // Void return with one NotifyProgressEventArgs parameter; the three signature pieces
            // (name, typeof(void), type array) must all agree with the real member for the detour
            // to attach.
            [ShimMethod("OnNotifyProgress", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, NotifyProgressEventArgs>(), typeof(ListLabel), this.Instance, "OnNotifyProgress", typeof(void), new Type[] { typeof(NotifyProgressEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnPrintJobFinished"/>.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPrintJobFinishedEventArgs
        {
            // A third hook with a plain EventArgs parameter; distinct only by its name string,
            // since its return type and parameter array equal those of OnFailsFilter and
            // OnInplaceDesignerClosed.
            [ShimMethod("OnPrintJobFinished", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, EventArgs>(), typeof(ListLabel), this.Instance, "OnPrintJobFinished", typeof(void), new Type[] { typeof(EventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnPrintJobInfo"/>.
        /// </summary>
        public FakesDelegates.Action<PrintJobInfoEventArgs> OnPrintJobInfoPrintJobInfoEventArgs
        {
            // Instance-bound like every setter here: the detour is registered against
            // this.Instance, not against the ListLabel type as a whole.
            [ShimMethod("OnPrintJobInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, PrintJobInfoEventArgs>(), typeof(ListLabel), this.Instance, "OnPrintJobInfo", typeof(void), new Type[] { typeof(PrintJobInfoEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnQueryFileNameForExportJob"/>.
        /// </summary>
        public FakesDelegates.Action<QueryFileNameForExportJobEventArgs> OnQueryFileNameForExportJobQueryFileNameForExportJobEventArgs
        {
            // The property name repeats the argument type after the member name, the naming scheme
            // used throughout; the runtime lookup uses only "OnQueryFileNameForExportJob" and the
            // single QueryFileNameForExportJobEventArgs parameter type.
            [ShimMethod("OnQueryFileNameForExportJob", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, QueryFileNameForExportJobEventArgs>(), typeof(ListLabel), this.Instance, "OnQueryFileNameForExportJob", typeof(void), new Type[] { typeof(QueryFileNameForExportJobEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnSaveFilename"/>.
        /// </summary>
        public FakesDelegates.Action<SaveFilenameEventArgs> OnSaveFilenameSaveFilenameEventArgs
        {
            // Same non-public void-hook shape; Action<SaveFilenameEventArgs> is uncurried to take
            // the ListLabel instance ahead of the SaveFilenameEventArgs argument.
            [ShimMethod("OnSaveFilename", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, SaveFilenameEventArgs>(), typeof(ListLabel), this.Instance, "OnSaveFilename", typeof(void), new Type[] { typeof(SaveFilenameEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnSelectMenu"/>.
        /// </summary>
        public FakesDelegates.Action<SelectMenuEventArgs> OnSelectMenuSelectMenuEventArgs
        {
            // The one-element Type array is built on each assignment; its single entry,
            // SelectMenuEventArgs, must be the declared parameter type of OnSelectMenu.
            [ShimMethod("OnSelectMenu", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, SelectMenuEventArgs>(), typeof(ListLabel), this.Instance, "OnSelectMenu", typeof(void), new Type[] { typeof(SelectMenuEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnShowHelp"/>.
        /// </summary>
        public FakesDelegates.Action<ShowHelpEventArgs> OnShowHelpShowHelpEventArgs
        {
            // Void hook with ShowHelpEventArgs; the attribute's BindingFlags (Instance |
            // NonPublic) match the runtime call used in the body.
            [ShimMethod("OnShowHelp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ShowHelpEventArgs>(), typeof(ListLabel), this.Instance, "OnShowHelp", typeof(void), new Type[] { typeof(ShowHelpEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnTriggeredJobInUIThread"/>.
        /// </summary>
        public FakesDelegates.Action<TriggeredJobInUIThreadEventArgs> OnTriggeredJobInUIThreadTriggeredJobInUIThreadEventArgs
        {
            // The shim delegate receives the TriggeredJobInUIThreadEventArgs argument and runs
            // where OnTriggeredJobInUIThread would have been called.
            [ShimMethod("OnTriggeredJobInUIThread", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, TriggeredJobInUIThreadEventArgs>(), typeof(ListLabel), this.Instance, "OnTriggeredJobInUIThread", typeof(void), new Type[] { typeof(TriggeredJobInUIThreadEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnVariableHelpText"/>.
        /// </summary>
        public FakesDelegates.Action<VariableHelpTextEventArgs> OnVariableHelpTextVariableHelpTextEventArgs
        {
            // Replaces OnVariableHelpText on this.Instance only; the signature passed is void with
            // one VariableHelpTextEventArgs parameter.
            [ShimMethod("OnVariableHelpText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, VariableHelpTextEventArgs>(), typeof(ListLabel), this.Instance, "OnVariableHelpText", typeof(void), new Type[] { typeof(VariableHelpTextEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnViewerActionResult"/>.
        /// </summary>
        public FakesDelegates.Action<ViewerActionResultEventArgs> OnViewerActionResultViewerActionResultEventArgs
        {
            // Uncurrify<ListLabel, ViewerActionResultEventArgs> puts the instance type first, in
            // line with every other single-argument hook in this class.
            [ShimMethod("OnViewerActionResult", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ViewerActionResultEventArgs>(), typeof(ListLabel), this.Instance, "OnViewerActionResult", typeof(void), new Type[] { typeof(ViewerActionResultEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnViewerButtonClicked"/>.
        /// </summary>
        public FakesDelegates.Action<ViewerButtonClickedEventArgs> OnViewerButtonClickedViewerButtonClickedEventArgs
        {
            // Matches the member by name "OnViewerButtonClicked" and the parameter list {
            // ViewerButtonClickedEventArgs } with a void return.
            [ShimMethod("OnViewerButtonClicked", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ViewerButtonClickedEventArgs>(), typeof(ListLabel), this.Instance, "OnViewerButtonClicked", typeof(void), new Type[] { typeof(ViewerButtonClickedEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnViewerButtonState"/>.
        /// </summary>
        public FakesDelegates.Action<ViewerButtonStateEventArgs> OnViewerButtonStateViewerButtonStateEventArgs
        {
            // Same non-public hook pattern; only the name string and the
            // ViewerButtonStateEventArgs parameter type differ from its neighbours.
            [ShimMethod("OnViewerButtonState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ViewerButtonStateEventArgs>(), typeof(ListLabel), this.Instance, "OnViewerButtonState", typeof(void), new Type[] { typeof(ViewerButtonStateEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of <see cref="ListLabel.OnViewerPrint"/>.
        /// </summary>
        public FakesDelegates.Action<ViewerPrintEventArgs> OnViewerPrintViewerPrintEventArgs
        {
            // Last of the On* hooks: void, one ViewerPrintEventArgs parameter, bound to
            // this.Instance through SetShimNonPublicInstance.
            [ShimMethod("OnViewerPrint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, ViewerPrintEventArgs>(), typeof(ListLabel), this.Instance, "OnViewerPrint", typeof(void), new Type[] { typeof(ViewerPrintEventArgs) }); }
        }

        /// <summary>
        /// Sets the shim of the getter of <see cref="ListLabel.OpenDesigners"/>.
        /// </summary>
        public FakesDelegates.Func<System.Int32> OpenDesignersGet
        {
            // Getters use Func with the property type as result: typeof(int) is the return type
            // and Type.EmptyTypes the parameter list, because get_OpenDesigners takes no
            // arguments; System.Int32 and int name the same type.
            [ShimMethod("get_OpenDesigners", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, System.Int32>(), typeof(ListLabel), this.Instance, "get_OpenDesigners", typeof(int), Type.EmptyTypes); }
        }

        /// <summary>
        /// Sets the shim of the setter of <see cref="ListLabel.OpenDesigners"/>.
        /// </summary>
        public FakesDelegates.Action<System.Int32> OpenDesignersSetInt32
        {
            // The setter shim is an Action over the value type: Uncurrify<ListLabel, int> with
            // return typeof(void) and parameters { Int32 }. Shimming only the getter leaves this
            // setter running its real code, and the reverse.
            [ShimMethod("set_OpenDesigners", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, int>(), typeof(ListLabel), this.Instance, "set_OpenDesigners", typeof(void), new Type[] { typeof(System.Int32) }); }
        }

        /// <summary>
        /// Sets the shim of the add accessor of <see cref="ListLabel.PageExportFinished"/>.
        /// </summary>
        public FakesDelegates.Action<EventHandler<PageExportFinishedEventArgs>> PageExportFinishedAddEventHandlerOfPageExportFinishedEventArgs
        {
            // Event accessors are shimmed like methods: add_PageExportFinished takes the handler
            // being subscribed, so a delegate set here receives each handler passed to += on
            // this.Instance in place of the normal subscription.
            [ShimMethod("add_PageExportFinished", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<PageExportFinishedEventArgs>>(), typeof(ListLabel), this.Instance, "add_PageExportFinished", typeof(void), new Type[] { typeof(EventHandler<PageExportFinishedEventArgs>) }); }
        }

        /// <summary>
        /// Sets the shim of the remove accessor of <see cref="ListLabel.PageExportFinished"/>.
        /// </summary>
        public FakesDelegates.Action<EventHandler<PageExportFinishedEventArgs>> PageExportFinishedRemoveEventHandlerOfPageExportFinishedEventArgs
        {
            // The remove accessor receives each handler passed to -=; it is shimmed separately
            // from add_PageExportFinished, so replacing one does not affect the other.
            [ShimMethod("remove_PageExportFinished", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<PageExportFinishedEventArgs>>(), typeof(ListLabel), this.Instance, "remove_PageExportFinished", typeof(void), new Type[] { typeof(EventHandler<PageExportFinishedEventArgs>) }); }
        }

        /// <summary>
        /// Sets the shim of the add accessor of <see cref="ListLabel.PageExported"/>.
        /// </summary>
        public FakesDelegates.Action<EventHandler<PageExportedEventArgs>> PageExportedAddEventHandlerOfPageExportedEventArgs
        {
            // Public binding, so the body uses SetShimPublicInstance; the parameter type array is
            // the closed generic EventHandler<PageExportedEventArgs>, which must match the event's
            // declared handler type.
            [ShimMethod("add_PageExported", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<PageExportedEventArgs>>(), typeof(ListLabel), this.Instance, "add_PageExported", typeof(void), new Type[] { typeof(EventHandler<PageExportedEventArgs>) }); }
        }

        /// <summary>
        /// Sets the shim of the remove accessor of <see cref="ListLabel.PageExported"/>.
        /// </summary>
        public FakesDelegates.Action<EventHandler<PageExportedEventArgs>> PageExportedRemoveEventHandlerOfPageExportedEventArgs
        {
            // Pair of the add accessor above for PageExported; name "remove_PageExported", void
            // return, one EventHandler<PageExportedEventArgs> parameter.
            [ShimMethod("remove_PageExported", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EventHandler<PageExportedEventArgs>>(), typeof(ListLabel), this.Instance, "remove_PageExported", typeof(void), new Type[] { typeof(EventHandler<PageExportedEventArgs>) }); }
        }

        /// <summary>
        /// Sets an arbitrary implementation of <see cref="ListLabel.PassDataStructureFromRelationalDataSource"/>.
        /// </summary>
        public FakesDelegates.Action<IDataProvider, System.Boolean> PassDataStructureFromRelationalDataSourceIDataProviderBoolean
        {
            // Two parameters, so Uncurrify takes three type arguments, ListLabel, IDataProvider
            // and Boolean, and the type array lists IDataProvider then Boolean in declaration
            // order.
            [ShimMethod("PassDataStructureFromRelationalDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, System.Boolean>(), typeof(ListLabel), this.Instance, "PassDataStructureFromRelationalDataSource", typeof(void), new Type[] { typeof(IDataProvider), typeof(System.Boolean) }); }
        }

        /// <summary>
        /// Sets an arbitrary implementation of <see cref="ListLabel.PassFirstRow"/>.
        /// </summary>
        public FakesDelegates.Func<IDataProvider, ITable, System.Boolean> PassFirstRowIDataProviderITable
        {
            // For a Func the last type argument is the result: Func<IDataProvider, ITable,
            // Boolean> yields return typeof(bool) and a two-entry parameter array { IDataProvider,
            // ITable }, while Uncurrify gets four type arguments led by ListLabel.
            [ShimMethod("PassFirstRow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, ITable, System.Boolean>(), typeof(ListLabel), this.Instance, "PassFirstRow", typeof(bool), new Type[] { typeof(IDataProvider), typeof(ITable) }); }
        }

        /// <summary>
        /// Sets an arbitrary implementation of <see cref="ListLabel.PassTableAndHierarchy"/>.
        /// </summary>
        public FakesDelegates.Action<IDataProvider, ITableRelation, System.String, System.Boolean> PassTableAndHierarchyIDataProviderITableRelationStringBoolean
        {
            // Four parameters in the order IDataProvider, ITableRelation, String, Boolean; the
            // Type array must keep this order, and Uncurrify receives five type arguments with
            // ListLabel first.
            [ShimMethod("PassTableAndHierarchy", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider, ITableRelation, System.String, System.Boolean>(), typeof(ListLabel), this.Instance, "PassTableAndHierarchy", typeof(void), new Type[] { typeof(IDataProvider), typeof(ITableRelation), typeof(System.String), typeof(System.Boolean) }); }
        }

        /// <summary>
        /// Sets the shim of the getter of <see cref="ListLabel.PhantomSpace"/>.
        /// </summary>
        public FakesDelegates.Func<System.Int32> PhantomSpaceGet
        {
            // Public getter, so SetShimPublicInstance and BindingFlags.Public; returns int and
            // takes no parameters (Type.EmptyTypes).
            [ShimMethod("get_PhantomSpace", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, System.Int32>(), typeof(ListLabel), this.Instance, "get_PhantomSpace", typeof(int), Type.EmptyTypes); }
        }

        /// <summary>
        /// Sets the shim of the setter of <see cref="ListLabel.PhantomSpace"/>.
        /// </summary>
        public FakesDelegates.Action<System.Int32> PhantomSpaceSetInt32
        {
            // Setter counterpart of PhantomSpace: one Int32 parameter and void return, written
            // with the int alias in Uncurrify and System.Int32 in the array, both the same type.
            [ShimMethod("set_PhantomSpace", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, int>(), typeof(ListLabel), this.Instance, "set_PhantomSpace", typeof(void), new Type[] { typeof(System.Int32) }); }
        }

        /// <summary>
        /// Sets the shim of the getter of <see cref="ListLabel.PreviewControl"/>.
        /// </summary>
        public FakesDelegates.Func<System.Object> PreviewControlGet
        {
            // The property is typed object, so the shim is Func<Object> with return
            // typeof(object); the delegate may return any value as long as it is an object.
            [ShimMethod("get_PreviewControl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, System.Object>(), typeof(ListLabel), this.Instance, "get_PreviewControl", typeof(object), Type.EmptyTypes); }
        }

        /// <summary>
        /// Sets the shim of the setter of <see cref="ListLabel.PreviewControl"/>.
        /// </summary>
        public FakesDelegates.Action<System.Object> PreviewControlSetObject
        {
            // Takes the assigned value as System.Object; Uncurrify<ListLabel, object> and the {
            // Object } parameter array describe set_PreviewControl's single argument.
            [ShimMethod("set_PreviewControl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, object>(), typeof(ListLabel), this.Instance, "set_PreviewControl", typeof(void), new Type[] { typeof(System.Object) }); }
        }

        /// <summary>
        /// Sets the shim of the getter of <see cref="ListLabel.PreviewRectangle"/>.
        /// </summary>
        public FakesDelegates.Func<Rectangle> PreviewRectangleGet
        {
            // Rectangle here is System.Drawing.Rectangle, the type imported at the top; return
            // type typeof(Rectangle) and no parameters.
            [ShimMethod("get_PreviewRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, Rectangle>(), typeof(ListLabel), this.Instance, "get_PreviewRectangle", typeof(Rectangle), Type.EmptyTypes); }
        }

        /// <summary>
        /// Sets the shim of the setter of <see cref="ListLabel.PreviewRectangle"/>.
        /// </summary>
        public FakesDelegates.Action<Rectangle> PreviewRectangleSetRectangle
        {
            // Setter shim for PreviewRectangle receiving the Rectangle value being assigned; void
            // return and a one-entry parameter array.
            [ShimMethod("set_PreviewRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, Rectangle>(), typeof(ListLabel), this.Instance, "set_PreviewRectangle", typeof(void), new Type[] { typeof(Rectangle) }); }
        }

        /// <summary>
        /// Sets the shim of the getter of <see cref="ListLabel.PreviewZoom"/>.
        /// </summary>
        public FakesDelegates.Func<System.Int32> PreviewZoomGet
        {
            // Public int getter with no parameters, same shape as PhantomSpaceGet apart from the
            // name string "get_PreviewZoom".
            [ShimMethod("get_PreviewZoom", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, System.Int32>(), typeof(ListLabel), this.Instance, "get_PreviewZoom", typeof(int), Type.EmptyTypes); }
        }

        /// <summary>
        /// Sets the shim of the setter of <see cref="ListLabel.PreviewZoom"/>.
        /// </summary>
        public FakesDelegates.Action<System.Int32> PreviewZoomSetInt32
        {
            // Public int setter; the delegate receives the zoom value assigned to PreviewZoom on
            // this.Instance in place of the real setter body.
            [ShimMethod("set_PreviewZoom", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, int>(), typeof(ListLabel), this.Instance, "set_PreviewZoom", typeof(void), new Type[] { typeof(System.Int32) }); }
        }

        /// <summary>
        /// Sets an arbitrary implementation of <see cref="ListLabel.Print"/>.
        /// </summary>
        public FakesDelegates.Action Print
        {
            // Parameterless void method: FakesDelegates.Action with no type arguments,
            // Uncurrify<ListLabel> carrying only the instance type, and Type.EmptyTypes as the
            // parameter list.
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel>(), typeof(ListLabel), this.Instance, "Print", typeof(void), Type.EmptyTypes); }
        }
    }
}
