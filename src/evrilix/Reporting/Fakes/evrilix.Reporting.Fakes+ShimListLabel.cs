using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim type for <see cref="evrilix.Reporting.ListLabel" />
    /// </summary>
    public partial class ShimListLabel : ShimBase<ListLabel>
    {
        /// <summary>
        /// Exposes the static members for shims of type <see cref="evrilix.Reporting.ListLabel" />
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Sets the shim for method OnPrintJobInfo for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.PrintJobInfoEventArgs> OnPrintJobInfoPrintJobInfoEventArgs
            {
                // The attribute records the target name and binding flags for the Fakes runtime
                // and has to agree with the name, flags and signature passed in the setter body.
                [ShimMethod("OnPrintJobInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing null as the instance argument registers the delegate for every
                    // ListLabel, including ones the code under test creates after this assignment,
                    // which is why tests can stub objects they never see.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnPrintJobInfo", typeof(void), new Type[] {typeof(evrilix.Reporting.PrintJobInfoEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnQueryFileNameForExportJob for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.QueryFileNameForExportJobEventArgs> OnQueryFileNameForExportJobQueryFileNameForExportJobEventArgs
            {
                [ShimMethod("OnQueryFileNameForExportJob", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnQueryFileNameForExportJob", typeof(void), new Type[] {typeof(evrilix.Reporting.QueryFileNameForExportJobEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnSaveFilename for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.SaveFilenameEventArgs> OnSaveFilenameSaveFilenameEventArgs
            {
                [ShimMethod("OnSaveFilename", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Each of these On methods takes one event argument type and returns void, and
                    // the delegate gets the instance first, then that argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnSaveFilename", typeof(void), new Type[] {typeof(evrilix.Reporting.SaveFilenameEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnSelectMenu for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.SelectMenuEventArgs> OnSelectMenuSelectMenuEventArgs
            {
                [ShimMethod("OnSelectMenu", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnSelectMenu", typeof(void), new Type[] {typeof(evrilix.Reporting.SelectMenuEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnShowHelp for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ShowHelpEventArgs> OnShowHelpShowHelpEventArgs
            {
                [ShimMethod("OnShowHelp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnShowHelp", typeof(void), new Type[] {typeof(evrilix.Reporting.ShowHelpEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnTriggeredJobInUIThread for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.TriggeredJobInUIThreadEventArgs> OnTriggeredJobInUIThreadTriggeredJobInUIThreadEventArgs
            {
                [ShimMethod("OnTriggeredJobInUIThread", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate runs on whatever thread the engine calls this method from; the
                    // shim does not move it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnTriggeredJobInUIThread", typeof(void), new Type[] {typeof(evrilix.Reporting.TriggeredJobInUIThreadEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnVariableHelpText for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.VariableHelpTextEventArgs> OnVariableHelpTextVariableHelpTextEventArgs
            {
                [ShimMethod("OnVariableHelpText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnVariableHelpText", typeof(void), new Type[] {typeof(evrilix.Reporting.VariableHelpTextEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnViewerActionResult for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ViewerActionResultEventArgs> OnViewerActionResultViewerActionResultEventArgs
            {
                [ShimMethod("OnViewerActionResult", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnViewerActionResult", typeof(void), new Type[] {typeof(evrilix.Reporting.ViewerActionResultEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnViewerButtonClicked for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ViewerButtonClickedEventArgs> OnViewerButtonClickedViewerButtonClickedEventArgs
            {
                [ShimMethod("OnViewerButtonClicked", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnViewerButtonClicked", typeof(void), new Type[] {typeof(evrilix.Reporting.ViewerButtonClickedEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnViewerButtonState for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ViewerButtonStateEventArgs> OnViewerButtonStateViewerButtonStateEventArgs
            {
                // Viewer callbacks are NonPublic instance methods, and replacing one stops the
                // real handling, including whatever it would raise.
                [ShimMethod("OnViewerButtonState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnViewerButtonState", typeof(void), new Type[] {typeof(evrilix.Reporting.ViewerButtonStateEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method OnViewerPrint for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ViewerPrintEventArgs> OnViewerPrintViewerPrintEventArgs
            {
                [ShimMethod("OnViewerPrint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "OnViewerPrint", typeof(void), new Type[] {typeof(evrilix.Reporting.ViewerPrintEventArgs)});
                }
            }
            /// <summary>
            /// Sets the shim for method get_OpenDesigners for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, int> OpenDesignersGet
            {
                // Property getters are shimmed through their accessor method name, get_ followed
                // by the property name.
                [ShimMethod("get_OpenDesigners", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A getter takes no arguments, so the Type[] is empty and only the return type
                    // int tells the runtime what to find.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "get_OpenDesigners", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for method set_OpenDesigners for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, int> OpenDesignersSetInt32
            {
                // The setter returns void and takes the new value as its single int argument.
                [ShimMethod("set_OpenDesigners", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This property's accessors are NonPublic, unlike the public preview
                    // properties below, and the flags must match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "set_OpenDesigners", typeof(void), new Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// Sets the shim for method add_PageExportFinished for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, EventHandler<evrilix.Reporting.PageExportFinishedEventArgs>> PageExportFinishedAddEventHandlerOfPageExportFinishedEventArgs
            {
                // Shimming the add accessor means handlers passed to += reach the delegate instead
                // of the event, so the real event never gets them and raising it calls nothing the
                // test attached.
                [ShimMethod("add_PageExportFinished", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type must be the closed EventHandler of
                    // PageExportFinishedEventArgs that the event declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "add_PageExportFinished", typeof(void), new Type[] {typeof(EventHandler<evrilix.Reporting.PageExportFinishedEventArgs>)});
                }
            }
            /// <summary>
            /// Sets the shim for method remove_PageExportFinished for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, EventHandler<evrilix.Reporting.PageExportFinishedEventArgs>> PageExportFinishedRemoveEventHandlerOfPageExportFinishedEventArgs
            {
                // If add is shimmed but remove is not, the real remove runs on handlers that were
                // never attached.
                [ShimMethod("remove_PageExportFinished", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "remove_PageExportFinished", typeof(void), new Type[] {typeof(EventHandler<evrilix.Reporting.PageExportFinishedEventArgs>)});
                }
            }
            /// <summary>
            /// Sets the shim for method add_PageExported for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, EventHandler<evrilix.Reporting.PageExportedEventArgs>> PageExportedAddEventHandlerOfPageExportedEventArgs
            {
                // Add and remove for PageExported are separate methods and are shimmed
                // independently.
                [ShimMethod("add_PageExported", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "add_PageExported", typeof(void), new Type[] {typeof(EventHandler<evrilix.Reporting.PageExportedEventArgs>)});
                }
            }
            /// <summary>
            /// Sets the shim for method remove_PageExported for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, EventHandler<evrilix.Reporting.PageExportedEventArgs>> PageExportedRemoveEventHandlerOfPageExportedEventArgs
            {
                // Shimming remove alone leaves handlers attached by the real add in place.
                [ShimMethod("remove_PageExported", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "remove_PageExported", typeof(void), new Type[] {typeof(EventHandler<evrilix.Reporting.PageExportedEventArgs>)});
                }
            }
            /// <summary>
            /// Sets the shim for method PassDataStructureFromRelationalDataSource for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, bool> PassDataStructureFromRelationalDataSourceIDataProviderBoolean
            {
                // Replacing this method skips the real data structure pass entirely, so later
                // print steps see whatever the delegate leaves behind.
                [ShimMethod("PassDataStructureFromRelationalDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PassDataStructureFromRelationalDataSource", typeof(void), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Sets the shim for method PassFirstRow for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, evrilix.Reporting.DataProviders.ITable, bool> PassFirstRowIDataProviderITable
            {
                // The delegate returns bool, so a replacement must give back a value for every
                // call; the engine code that called PassFirstRow then continues with that value
                // instead of the real result.
                [ShimMethod("PassFirstRow", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The two parameter types are an interface and a table in that order; swapping
                    // them would search for a method that does not exist.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PassFirstRow", typeof(bool), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(evrilix.Reporting.DataProviders.ITable)});
                }
            }
            /// <summary>
            /// Sets the shim for method PassTableAndHierarchy for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, evrilix.Reporting.DataProviders.ITableRelation, string, bool> PassTableAndHierarchyIDataProviderITableRelationStringBoolean
            {
                // The parameter order is provider, relation, string, bool, and the Type[] below
                // must follow that order.
                [ShimMethod("PassTableAndHierarchy", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PassTableAndHierarchy", typeof(void), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(evrilix.Reporting.DataProviders.ITableRelation), typeof(System.String), typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Sets the shim for method get_PhantomSpace for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, int> PhantomSpaceGet
            {
                // get_PhantomSpace is public, so the Public flags and SetShimPublicInstance are
                // used.
                [ShimMethod("get_PhantomSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "get_PhantomSpace", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for method set_PhantomSpace for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, int> PhantomSpaceSetInt32
            {
                [ShimMethod("set_PhantomSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "set_PhantomSpace", typeof(void), new Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// Sets the shim for method get_PreviewControl for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, object> PreviewControlGet
            {
                // PreviewControl is typed as object, so the delegate gets and returns object and
                // any cast is left to the caller.
                [ShimMethod("get_PreviewControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "get_PreviewControl", typeof(object), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for method set_PreviewControl for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, object> PreviewControlSetObject
            {
                // The setter's parameter is System.Object; a more specific type here would not
                // match.
                [ShimMethod("set_PreviewControl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "set_PreviewControl", typeof(void), new Type[] {typeof(System.Object)});
                }
            }
            /// <summary>
            /// Sets the shim for method get_PreviewRectangle for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.Drawing.Rectangle> PreviewRectangleGet
            {
                // Rectangle is a value type, so the delegate returns it by value.
                [ShimMethod("get_PreviewRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "get_PreviewRectangle", typeof(System.Drawing.Rectangle), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for method set_PreviewRectangle for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.Drawing.Rectangle> PreviewRectangleSetRectangle
            {
                [ShimMethod("set_PreviewRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "set_PreviewRectangle", typeof(void), new Type[] {typeof(System.Drawing.Rectangle)});
                }
            }
            /// <summary>
            /// Sets the shim for method get_PreviewZoom for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, int> PreviewZoomGet
            {
                // The zoom accessors take and return int.
                [ShimMethod("get_PreviewZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "get_PreviewZoom", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for method set_PreviewZoom for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, int> PreviewZoomSetInt32
            {
                [ShimMethod("set_PreviewZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "set_PreviewZoom", typeof(void), new Type[] {typeof(System.Int32)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel> Print
            {
                // Several shims bind the same method name "Print"; each property attaches to
                // exactly one overload, so a test must set every overload its code path can reach
                // to keep real printing from running.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the shim for method PrintInterfaceTable for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, System.Collections.Generic.IEnumerator<evrilix.Reporting.DataProviders.ITableRow>, evrilix.Reporting.DataProviders.ITable, int, int, string, evrilix.Reporting.LlBoxType, int> PrintInterfaceTableIDataProviderIEnumeratorOfITableRowITableInt32Int32StringLlBoxType
            {
                // The Func's last type argument, int, is the return type and has to equal the
                // typeof(int) passed below; a void return type here would bind nothing.
                [ShimMethod("PrintInterfaceTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The enumerator parameter is the generic IEnumerator of ITableRow, and the
                    // closed generic type must match exactly, since the runtime does not match a
                    // non-generic IEnumerator against it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PrintInterfaceTable", typeof(int), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(System.Collections.Generic.IEnumerator<evrilix.Reporting.DataProviders.ITableRow>), typeof(evrilix.Reporting.DataProviders.ITable), typeof(System.Int32), typeof(System.Int32), typeof(System.String), typeof(LlBoxType)});
                }
            }
            /// <summary>
            /// Sets the shim for method add_PrintJobInfo for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.PrintJobInfoHandler> PrintJobInfoAddPrintJobInfoHandler
            {
                // PrintJobInfo uses its own delegate type, PrintJobInfoHandler, rather than
                // EventHandler, and that exact type is what the accessor signature holds.
                [ShimMethod("add_PrintJobInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "add_PrintJobInfo", typeof(void), new Type[] {typeof(evrilix.Reporting.PrintJobInfoHandler)});
                }
            }
            /// <summary>
            /// Sets the shim for method remove_PrintJobInfo for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.PrintJobInfoHandler> PrintJobInfoRemovePrintJobInfoHandler
            {
                // Pairs with the add shim above; both need setting for a test to fully take over
                // subscription.
                [ShimMethod("remove_PrintJobInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "remove_PrintJobInfo", typeof(void), new Type[] {typeof(evrilix.Reporting.PrintJobInfoHandler)});
                }
            }
            /// <summary>
            /// Sets the shim for method PrintLabelFromRelationalDataSource for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, string, bool, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, string, bool, string, evrilix.Reporting.LlProject> PrintLabelFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject
            {
                // This method and the NewMode variant below have identical signatures, so they are
                // told apart only by name; a test that shims one still runs the other.
                [ShimMethod("PrintLabelFromRelationalDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // LlPrintMode, LlBoxType and LlProject are written unqualified here and
                    // resolve through the evrilix.Reporting using directive.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PrintLabelFromRelationalDataSource", typeof(void), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode), typeof(LlBoxType), typeof(System.String), typeof(System.Boolean), typeof(System.String), typeof(LlProject)});
                }
            }
            /// <summary>
            /// Sets the shim for method PrintLabelFromRelationalDataSourceNewMode for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, string, bool, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, string, bool, string, evrilix.Reporting.LlProject> PrintLabelFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject
            {
                // Same nine parameters as PrintLabelFromRelationalDataSource, ending in LlProject.
                [ShimMethod("PrintLabelFromRelationalDataSourceNewMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PrintLabelFromRelationalDataSourceNewMode", typeof(void), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode), typeof(LlBoxType), typeof(System.String), typeof(System.Boolean), typeof(System.String), typeof(LlProject)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject> PrintLlProject
            {
                // The property name carries the parameter list as a suffix, here LlProject,
                // because C# needs a distinct member name for each Print overload.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(evrilix.Reporting.LlProject)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, System.IO.Stream> PrintLlProjectStream
            {
                // The Type[] here is the only thing that tells this Print overload apart from the
                // others registered under the same name, so it must list the target's parameter
                // types in declaration order; reordering or dropping one makes the lookup match a
                // different overload or none.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(evrilix.Reporting.LlProject), typeof(System.IO.Stream)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, System.IO.Stream, System.IO.Stream> PrintLlProjectStreamStream
            {
                // Two Stream parameters of the same type; position alone distinguishes them.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(evrilix.Reporting.LlProject), typeof(System.IO.Stream), typeof(System.IO.Stream)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, string> PrintLlProjectString
            {
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(evrilix.Reporting.LlProject), typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, string, bool> PrintLlProjectStringBoolean
            {
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(evrilix.Reporting.LlProject), typeof(System.String), typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, string, bool, evrilix.Reporting.LlPrintMode> PrintLlProjectStringBooleanLlPrintMode
            {
                // Adds LlPrintMode to the project, string and bool overload above; each longer
                // overload is a separate method.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(evrilix.Reporting.LlProject), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, string, bool, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, string, bool, string> PrintLlProjectStringBooleanLlPrintModeLlBoxTypeStringBooleanString
            {
                // The longest LlProject-first overload without an owner object or window.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(evrilix.Reporting.LlProject), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode), typeof(LlBoxType), typeof(System.String), typeof(System.Boolean), typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, object, evrilix.Reporting.LlProject, string, bool, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, System.Windows.Forms.IWin32Window, string, bool, string> PrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIWin32WindowStringBooleanString
            {
                // This overload and the one below differ only in the seventh parameter,
                // IWin32Window here and IntPtr there, so a test that shims one still reaches the
                // real engine through the other.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(System.Object), typeof(evrilix.Reporting.LlProject), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode), typeof(LlBoxType), typeof(System.Windows.Forms.IWin32Window), typeof(System.String), typeof(System.Boolean), typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, object, evrilix.Reporting.LlProject, string, bool, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, System.IntPtr, string, bool, string> PrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIntPtrStringBooleanString
            {
                // The IntPtr variant takes the parent window as a raw handle rather than an
                // IWin32Window, and it needs its own shim because the runtime binds by exact
                // signature.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(System.Object), typeof(evrilix.Reporting.LlProject), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode), typeof(LlBoxType), typeof(System.IntPtr), typeof(System.String), typeof(System.Boolean), typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim for method PrintReportFromRelationalDataSource for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, string, bool, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, string, bool, string> PrintReportFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString
            {
                // Eight parameters, the same list as PrintLabelFromRelationalDataSource without
                // the trailing LlProject.
                [ShimMethod("PrintReportFromRelationalDataSource", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PrintReportFromRelationalDataSource", typeof(void), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode), typeof(LlBoxType), typeof(System.String), typeof(System.Boolean), typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim for method PrintReportFromRelationalDataSourceNewMode for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, string, bool, evrilix.Reporting.LlPrintMode, evrilix.Reporting.LlBoxType, string, bool, string> PrintReportFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString
            {
                // Identical signature to PrintReportFromRelationalDataSource; only the name
                // selects this one.
                [ShimMethod("PrintReportFromRelationalDataSourceNewMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "PrintReportFromRelationalDataSourceNewMode", typeof(void), new Type[] {typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(System.String), typeof(System.Boolean), typeof(LlPrintMode), typeof(LlBoxType), typeof(System.String), typeof(System.Boolean), typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, string> PrintString
            {
                // Print(string) and Print(string, LlProject) below are distinct overloads, each
                // needing its own shim.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(System.String)});
                }
            }
            /// <summary>
            /// Sets the shim for method Print for all existing and future instances of <see cref="evrilix.Reporting.ListLabel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, string, evrilix.Reporting.LlProject> PrintStringLlProject
            {
                // The string comes first here, unlike the Print(LlProject, string) overload; order
                // in the Type[] decides which one binds.
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.ListLabel), null,
                    "Print", typeof(void), new Type[] {typeof(System.String), typeof(evrilix.Reporting.LlProject)});
                }
            }
        }
    }
}
