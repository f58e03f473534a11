/*
 * Lets tests replace members of ListLabel for every instance at once under Microsoft Fakes. Each
 * property is write-only: assigning a delegate passes it to ShimRuntime together with the
 * ListLabel type, the member's name, its return type and its parameter types. ShimRuntime then
 * routes calls to that member on any ListLabel to the delegate, with the called instance as the
 * delegate's first argument. Public property accessors and event add/remove methods go through
 * SetShimPublicInstance, and the non-public On... methods go through SetShimNonPublicInstance.
 * Shims only take effect inside a ShimsContext, so these assignments belong after
 * ShimsContext.Create() in a test.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim von <see cref="ListLabel"/>.</summary>
    public partial class ShimListLabel: ShimBase<ListLabel>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the remove accessor of the NextCombinationPrintStep event on every
            /// ListLabel. While this shim is set, unsubscribing calls the delegate with the
            /// instance and the handler instead of running the real accessor.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<NextCombinationPrintStepEventArgs>> NextCombinationPrintStepRemoveEventHandlerOfNextCombinationPrintStepEventArgs
            {
                // The string must match the compiler-generated accessor name exactly. The
                // attribute's second argument is 20 on every public member here and 36 on every
                // non-public On... method, in step with which ShimRuntime setter is called.
                [ShimMethod("remove_NextCombinationPrintStep", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "remove_NextCombinationPrintStep", typeof(void), new Type[] { typeof(EventHandler<NextCombinationPrintStepEventArgs>) }); }
            }

            /// <summary>
            /// Stands in for the NoNoTableCheck getter: the Func receives the instance, and its
            /// bool result becomes the property's value. The getter and setter shims are
            /// independent, so a test that wants a set value read back must keep that value itself,
            /// for example in a captured local.
            /// </summary>
            public static FakesDelegates.Func<ListLabel, bool> NoNoTableCheckGet
            {
                // The empty Type array marks the parameterless getter, and typeof(bool) must match
                // the declared return type for the signature to be found.
                [ShimMethod("get_NoNoTableCheck", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "get_NoNoTableCheck", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Stands in for the NoNoTableCheck setter. The Action gets the instance and the
            /// assigned bool, and the real setter body does not run while the shim is active.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, bool> NoNoTableCheckSetBoolean
            {
                // Setters return void, hence typeof(void), and take the single bool value
                // parameter.
                [ShimMethod("set_NoNoTableCheck", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "set_NoNoTableCheck", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Getter shim for NoParameterCheck, built like NoNoTableCheckGet. For example,
            /// assigning l =&gt; true makes every instance report true, whatever was assigned to
            /// the property.
            /// </summary>
            public static FakesDelegates.Func<ListLabel, bool> NoParameterCheckGet
            {
                [ShimMethod("get_NoParameterCheck", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "get_NoParameterCheck", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Setter shim for NoParameterCheck. It is linked to NoParameterCheckGet only if the
            /// test wires both delegates to shared state.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, bool> NoParameterCheckSetBoolean
            {
                [ShimMethod("set_NoParameterCheck", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "set_NoParameterCheck", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Getter shim for NoPrintJobSupervision. Its result replaces whatever the real getter
            /// would return, for each instance.
            /// </summary>
            public static FakesDelegates.Func<ListLabel, bool> NoPrintJobSupervisionGet
            {
                [ShimMethod("get_NoPrintJobSupervision", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "get_NoPrintJobSupervision", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Setter shim for NoPrintJobSupervision. Assigning a delegate that does nothing makes
            /// writes to the property have no effect on any instance.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, bool> NoPrintJobSupervisionSetBoolean
            {
                [ShimMethod("set_NoPrintJobSupervision", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "set_NoPrintJobSupervision", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Replaces add_NotifyFrameHandle. Subscriptions made with += reach this delegate with
            /// the instance and the handler, so a test can capture the handler and invoke it
            /// directly.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<NotifyFrameHandleEventArgs>> NotifyFrameHandleAddEventHandlerOfNotifyFrameHandleEventArgs
            {
                [ShimMethod("add_NotifyFrameHandle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "add_NotifyFrameHandle", typeof(void), new Type[] { typeof(EventHandler<NotifyFrameHandleEventArgs>) }); }
            }

            /// <summary>
            /// The counterpart for -=. Add and remove shims are set separately, so shimming one
            /// leaves the other running its real code.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<NotifyFrameHandleEventArgs>> NotifyFrameHandleRemoveEventHandlerOfNotifyFrameHandleEventArgs
            {
                [ShimMethod("remove_NotifyFrameHandle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "remove_NotifyFrameHandle", typeof(void), new Type[] { typeof(EventHandler<NotifyFrameHandleEventArgs>) }); }
            }

            /// <summary>
            /// The NotifyMetafilePage accessors take EventHandler&lt;NotifyEmfPageEventArgs&gt;, so
            /// the Type array names that closed generic type. The event name appears only in the
            /// accessor string.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<NotifyEmfPageEventArgs>> NotifyMetafilePageAddEventHandlerOfNotifyEmfPageEventArgs
            {
                [ShimMethod("add_NotifyMetafilePage", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "add_NotifyMetafilePage", typeof(void), new Type[] { typeof(EventHandler<NotifyEmfPageEventArgs>) }); }
            }

            /// <summary>
            /// The remove accessor matching the add shim above, with the same single parameter
            /// type.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<NotifyEmfPageEventArgs>> NotifyMetafilePageRemoveEventHandlerOfNotifyEmfPageEventArgs
            {
                [ShimMethod("remove_NotifyMetafilePage", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "remove_NotifyMetafilePage", typeof(void), new Type[] { typeof(EventHandler<NotifyEmfPageEventArgs>) }); }
            }

            /// <summary>
            /// NotifyProgress uses the NotifyProgressHandler delegate type rather than
            /// EventHandler&lt;T&gt;. The Type array must list that exact type, because ShimRuntime
            /// identifies the accessor by its parameter types as well as its name.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, NotifyProgressHandler> NotifyProgressAddNotifyProgressHandler
            {
                [ShimMethod("add_NotifyProgress", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "add_NotifyProgress", typeof(void), new Type[] { typeof(NotifyProgressHandler) }); }
            }

            /// <summary>
            /// The remove side of NotifyProgress, with the same NotifyProgressHandler parameter.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, NotifyProgressHandler> NotifyProgressRemoveNotifyProgressHandler
            {
                [ShimMethod("remove_NotifyProgress", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(ListLabel), default(ListLabel), "remove_NotifyProgress", typeof(void), new Type[] { typeof(NotifyProgressHandler) }); }
            }

            /// <summary>
            /// From here on, every target is a non-public On... method, so the setter calls
            /// SetShimNonPublicInstance. The delegate replaces the method's body for all instances,
            /// so whatever that method normally does is skipped unless the delegate does it.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, AutoDefineElementEventArgs> OnAutoDefineFieldAutoDefineElementEventArgs
            {
                // The value 36 appears on every non-public target, in contrast to 20 on the public
                // accessors above.
                [ShimMethod("OnAutoDefineField", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnAutoDefineField", typeof(void), new Type[] { typeof(AutoDefineElementEventArgs) }); }
            }

            /// <summary>
            /// Each property name is the member name followed by its parameter type names.
            /// OnAutoDefineNewLine plus AutoDefineNewLineEventArgs gives this name, which keeps
            /// overloads with different argument types apart.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, AutoDefineNewLineEventArgs> OnAutoDefineNewLineAutoDefineNewLineEventArgs
            {
                [ShimMethod("OnAutoDefineNewLine", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnAutoDefineNewLine", typeof(void), new Type[] { typeof(AutoDefineNewLineEventArgs) }); }
            }

            /// <summary>
            /// Shims OnAutoDefineNewPage. The delegate receives the same AutoDefineNewPageEventArgs
            /// object the real method would get.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, AutoDefineNewPageEventArgs> OnAutoDefineNewPageAutoDefineNewPageEventArgs
            {
                [ShimMethod("OnAutoDefineNewPage", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnAutoDefineNewPage", typeof(void), new Type[] { typeof(AutoDefineNewPageEventArgs) }); }
            }

            /// <summary>
            /// OnAutoDefineTable, OnAutoDefineTableRelation and OnAutoDefineTableSortOrder all take
            /// AutoDefineDataItemEventArgs, so only the method-name string tells them apart. A typo
            /// there points the shim at a different method or at none.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, AutoDefineDataItemEventArgs> OnAutoDefineTableAutoDefineDataItemEventArgs
            {
                [ShimMethod("OnAutoDefineTable", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnAutoDefineTable", typeof(void), new Type[] { typeof(AutoDefineDataItemEventArgs) }); }
            }

            /// <summary>
            /// Same delegate type as OnAutoDefineTableAutoDefineDataItemEventArgs; only the name
            /// string differs.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, AutoDefineDataItemEventArgs> OnAutoDefineTableRelationAutoDefineDataItemEventArgs
            {
                [ShimMethod("OnAutoDefineTableRelation", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnAutoDefineTableRelation", typeof(void), new Type[] { typeof(AutoDefineDataItemEventArgs) }); }
            }

            /// <summary>
            /// Third member of that group, again told apart only by the name string.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, AutoDefineDataItemEventArgs> OnAutoDefineTableSortOrderAutoDefineDataItemEventArgs
            {
                [ShimMethod("OnAutoDefineTableSortOrder", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnAutoDefineTableSortOrder", typeof(void), new Type[] { typeof(AutoDefineDataItemEventArgs) }); }
            }

            /// <summary>
            /// Shares AutoDefineElementEventArgs with OnAutoDefineField, so once more the name
            /// string selects the method.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, AutoDefineElementEventArgs> OnAutoDefineVariableAutoDefineElementEventArgs
            {
                [ShimMethod("OnAutoDefineVariable", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnAutoDefineVariable", typeof(void), new Type[] { typeof(AutoDefineElementEventArgs) }); }
            }

            /// <summary>
            /// The three ChangeDCProperties shims each have their own argument type: Create, Doc
            /// and Page. Each type array therefore has to name the matching type.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, ChangeDCPropertiesCreateEventArgs> OnChangeDCPropertiesCreateChangeDCPropertiesCreateEventArgs
            {
                [ShimMethod("OnChangeDCPropertiesCreate", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnChangeDCPropertiesCreate", typeof(void), new Type[] { typeof(ChangeDCPropertiesCreateEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, ChangeDCPropertiesDocEventArgs> OnChangeDCPropertiesDocChangeDCPropertiesDocEventArgs
            {
                [ShimMethod("OnChangeDCPropertiesDoc", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnChangeDCPropertiesDoc", typeof(void), new Type[] { typeof(ChangeDCPropertiesDocEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, ChangeDCPropertiesPageEventArgs> OnChangeDCPropertiesPageChangeDCPropertiesPageEventArgs
            {
                [ShimMethod("OnChangeDCPropertiesPage", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnChangeDCPropertiesPage", typeof(void), new Type[] { typeof(ChangeDCPropertiesPageEventArgs) }); }
            }

            /// <summary>
            /// Shims the non-public method that takes DatabaseStructureLoadErrorEventArgs. The
            /// delegate sees the argument object and may read it or change it in place of the real
            /// method.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, DatabaseStructureLoadErrorEventArgs> OnDatabaseStructureLoadErrorDatabaseStructureLoadErrorEventArgs
            {
                [ShimMethod("OnDatabaseStructureLoadError", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDatabaseStructureLoadError", typeof(void), new Type[] { typeof(DatabaseStructureLoadErrorEventArgs) }); }
            }

            /// <summary>
            /// OnDefineFields and OnDefineVariables both take DefineElementsEventArgs, so a
            /// delegate written for one fits the other's property as well.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, DefineElementsEventArgs> OnDefineFieldsDefineElementsEventArgs
            {
                [ShimMethod("OnDefineFields", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDefineFields", typeof(void), new Type[] { typeof(DefineElementsEventArgs) }); }
            }

            /// <summary>
            /// OnDefinePrintOptions takes plain EventArgs, so its Type array is typeof(EventArgs).
            /// The same holds for OnFailsFilter, OnInplaceDesignerClosed and OnPrintJobFinished
            /// below.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventArgs> OnDefinePrintOptionsEventArgs
            {
                [ShimMethod("OnDefinePrintOptions", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDefinePrintOptions", typeof(void), new Type[] { typeof(EventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, DefineElementsEventArgs> OnDefineVariablesDefineElementsEventArgs
            {
                [ShimMethod("OnDefineVariables", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDefineVariables", typeof(void), new Type[] { typeof(DefineElementsEventArgs) }); }
            }

            /// <summary>
            /// Shims OnDelayedValue. The Action returns nothing, so any result must be written into
            /// the DelayedValueEventArgs object.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, DelayedValueEventArgs> OnDelayedValueDelayedValueEventArgs
            {
                [ShimMethod("OnDelayedValue", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDelayedValue", typeof(void), new Type[] { typeof(DelayedValueEventArgs) }); }
            }

            /// <summary>
            /// Shims OnDesignerPrintJob for every instance, with the DesignerPrintJobEventArgs
            /// passed through to the delegate.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, DesignerPrintJobEventArgs> OnDesignerPrintJobDesignerPrintJobEventArgs
            {
                [ShimMethod("OnDesignerPrintJob", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDesignerPrintJob", typeof(void), new Type[] { typeof(DesignerPrintJobEventArgs) }); }
            }

            /// <summary>
            /// The OnDraw... shims (Object, Page, Project, TableField, TableLine, UserObject) each
            /// match one method and one argument type. Shimming one does not affect the others.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, DrawObjectEventArgs> OnDrawObjectDrawObjectEventArgs
            {
                [ShimMethod("OnDrawObject", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDrawObject", typeof(void), new Type[] { typeof(DrawObjectEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, DrawPageEventArgs> OnDrawPageDrawPageEventArgs
            {
                [ShimMethod("OnDrawPage", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDrawPage", typeof(void), new Type[] { typeof(DrawPageEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, DrawProjectEventArgs> OnDrawProjectDrawProjectEventArgs
            {
                [ShimMethod("OnDrawProject", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDrawProject", typeof(void), new Type[] { typeof(DrawProjectEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, DrawTableFieldEventArgs> OnDrawTableFieldDrawTableFieldEventArgs
            {
                [ShimMethod("OnDrawTableField", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDrawTableField", typeof(void), new Type[] { typeof(DrawTableFieldEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, DrawTableLineEventArgs> OnDrawTableLineDrawTableLineEventArgs
            {
                [ShimMethod("OnDrawTableLine", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDrawTableLine", typeof(void), new Type[] { typeof(DrawTableLineEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, DrawUserObjectEventArgs> OnDrawUserObjectDrawUserObjectEventArgs
            {
                [ShimMethod("OnDrawUserObject", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDrawUserObject", typeof(void), new Type[] { typeof(DrawUserObjectEventArgs) }); }
            }

            /// <summary>
            /// Shims OnDrilldownJob with its DrilldownJobEventArgs.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, DrilldownJobEventArgs> OnDrilldownJobDrilldownJobEventArgs
            {
                [ShimMethod("OnDrilldownJob", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnDrilldownJob", typeof(void), new Type[] { typeof(DrilldownJobEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, EditUserObjectEventArgs> OnEditUserObjectEditUserObjectEventArgs
            {
                [ShimMethod("OnEditUserObject", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnEditUserObject", typeof(void), new Type[] { typeof(EditUserObjectEventArgs) }); }
            }

            /// <summary>
            /// OnEnableMenu and OnModifyMenu below have separate argument types and need separate
            /// shims.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EnableMenuEventArgs> OnEnableMenuEnableMenuEventArgs
            {
                [ShimMethod("OnEnableMenu", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnEnableMenu", typeof(void), new Type[] { typeof(EnableMenuEventArgs) }); }
            }

            /// <summary>
            /// Shims OnEvaluate. As with the other Action shims, any result has to go through the
            /// EvaluateEventArgs object, since the delegate returns void.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EvaluateEventArgs> OnEvaluateEvaluateEventArgs
            {
                [ShimMethod("OnEvaluate", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnEvaluate", typeof(void), new Type[] { typeof(EvaluateEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, ExpressionErrorEventArgs> OnExpressionErrorExpressionErrorEventArgs
            {
                [ShimMethod("OnExpressionError", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnExpressionError", typeof(void), new Type[] { typeof(ExpressionErrorEventArgs) }); }
            }

            /// <summary>
            /// A plain EventArgs target like OnDefinePrintOptions. The string "OnFailsFilter" alone
            /// picks the method.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventArgs> OnFailsFilterEventArgs
            {
                [ShimMethod("OnFailsFilter", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnFailsFilter", typeof(void), new Type[] { typeof(EventArgs) }); }
            }

            /// <summary>
            /// The property name follows the method name OnHandleHyperlinkAction, not the argument
            /// type HyperLinkClickedEventArgs.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, HyperLinkClickedEventArgs> OnHandleHyperlinkActionHyperLinkClickedEventArgs
            {
                [ShimMethod("OnHandleHyperlinkAction", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnHandleHyperlinkAction", typeof(void), new Type[] { typeof(HyperLinkClickedEventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, HostPrinterEventArgs> OnHostPrinterHostPrinterEventArgs
            {
                [ShimMethod("OnHostPrinter", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnHostPrinter", typeof(void), new Type[] { typeof(HostPrinterEventArgs) }); }
            }

            /// <summary>
            /// Shims OnInfoMeter with its InfoMeterEventArgs.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, InfoMeterEventArgs> OnInfoMeterInfoMeterEventArgs
            {
                [ShimMethod("OnInfoMeter", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnInfoMeter", typeof(void), new Type[] { typeof(InfoMeterEventArgs) }); }
            }

            /// <summary>
            /// Parameterless apart from EventArgs, the same shape as OnFailsFilter.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventArgs> OnInplaceDesignerClosedEventArgs
            {
                [ShimMethod("OnInplaceDesignerClosed", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnInplaceDesignerClosed", typeof(void), new Type[] { typeof(EventArgs) }); }
            }

            public static FakesDelegates.Action<ListLabel, ModifyMenuEventArgs> OnModifyMenuModifyMenuEventArgs
            {
                [ShimMethod("OnModifyMenu", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnModifyMenu", typeof(void), new Type[] { typeof(ModifyMenuEventArgs) }); }
            }

            /// <summary>
            /// Shims OnModifyMetafile with its ModifyMetafileEventArgs.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, ModifyMetafileEventArgs> OnModifyMetafileModifyMetafileEventArgs
            {
                [ShimMethod("OnModifyMetafile", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnModifyMetafile", typeof(void), new Type[] { typeof(ModifyMetafileEventArgs) }); }
            }

            /// <summary>
            /// Unlike the public NotifyMetafilePage add/remove shims above, this one replaces the
            /// non-public method with the same argument type. The event subscription shims do not
            /// cover it.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, NotifyEmfPageEventArgs> OnNotifyMetafilePageNotifyEmfPageEventArgs
            {
                [ShimMethod("OnNotifyMetafilePage", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnNotifyMetafilePage", typeof(void), new Type[] { typeof(NotifyEmfPageEventArgs) }); }
            }

            /// <summary>
            /// Takes NotifyProgressEventArgs, while the public NotifyProgress accessors take the
            /// NotifyProgressHandler delegate, so the two kinds of shim are not interchangeable.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, NotifyProgressEventArgs> OnNotifyProgressNotifyProgressEventArgs
            {
                [ShimMethod("OnNotifyProgress", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnNotifyProgress", typeof(void), new Type[] { typeof(NotifyProgressEventArgs) }); }
            }

            /// <summary>
            /// The last shim, for OnPrintJobFinished with plain EventArgs. Like all the others, it
            /// stays in place until the surrounding ShimsContext is disposed.
            /// </summary>
            public static FakesDelegates.Action<ListLabel, EventArgs> OnPrintJobFinishedEventArgs
            {
                // The return type is void with one EventArgs parameter, the same signature shape
                // as the other plain EventArgs targets.
                [ShimMethod("OnPrintJobFinished", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLabel), default(ListLabel), "OnPrintJobFinished", typeof(void), new Type[] { typeof(EventArgs) }); }
            }
        }
    }
}
