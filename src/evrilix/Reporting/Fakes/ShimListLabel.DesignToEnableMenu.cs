/*
 * Lets a test swap, for one ListLabel object, the behaviour of its Design overloads, designer and
 * dialog properties, dispose helpers, drawing and editing events, drilldown, EMF and callback
 * members for a delegate the test supplies. Each property is write-only: assigning a delegate runs
 * its setter, which uses Uncurrify to turn the delegate into one whose first argument is the
 * ListLabel receiving the call. The setter then registers it with ShimRuntime along with the
 * target type, the object held in Instance, the member name, the return type and the parameter
 * types. Those types select one exact overload or accessor, and because Instance is passed, other
 * ListLabel objects keep their original code. Public targets go through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for combit.Reporting.ListLabel</summary>
    public partial class ShimListLabel : ShimBase<evrilix.Reporting.ListLabel>
    {
        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.Design(System.Object,System.IntPtr,System.String,combit.Reporting.LlProject,System.String,System.Boolean)" /></summary>
        public FakesDelegates.Action<object, IntPtr, string, LlProject, string, bool> DesignObjectIntPtrStringLlProjectStringBoolean
        {
            // There is only a setter, so a shim can be installed but never read back through this
            // property; the attribute's string is the detoured member's name.
            [ShimMethod("Design", 20)]
            set
            {
                // Uncurrify turns the six-argument test action into a seven-argument one whose
                // first parameter is the ListLabel receiving the call. typeof(void) is the return
                // type, and the six types after it must match this Design overload exactly. That
                // type list is what keeps this detour apart from the four-argument Design shim
                // below, even though both pass the same name "Design".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, object, IntPtr, string, LlProject, string, bool>(), typeof (ListLabel), Instance, nameof (Design), typeof (void), typeof (object), typeof (IntPtr), typeof (string), typeof (LlProject), typeof (string), typeof (bool));
            }
        }

        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.Design(System.String,combit.Reporting.LlProject,System.String,System.Boolean)" /></summary>
        public FakesDelegates.Action<string, LlProject, string, bool> DesignStringLlProjectStringBoolean
        {
            // Shares the member name "Design" with the property above; only the parameter list
            // passed below tells the runtime which overload is meant.
            [ShimMethod("Design", 20)]
            set
            {
                // Four parameter types (string, LlProject, string, bool) after typeof(void) pick
                // the overload without the leading object and IntPtr arguments; the delegate gains
                // the ListLabel as an extra first argument through Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string, LlProject, string, bool>(), typeof (ListLabel), Instance, nameof (Design), typeof (void), typeof (string), typeof (LlProject), typeof (string), typeof (bool));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DesignerActions" /></summary>
        public FakesDelegates.Func<DesignerActionCollection> DesignerActionsGet
        {
            // A property getter is shimmed through its accessor method, so the name given is
            // get_DesignerActions rather than the property name.
            [ShimMethod("get_DesignerActions", 20)]
            set
            {
                // Only the return type follows the name because a getter has no parameters; the
                // test's parameterless Func becomes one that takes the ListLabel instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DesignerActionCollection>(), typeof (ListLabel), Instance, "get_DesignerActions", typeof (DesignerActionCollection));
            }
        }

        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.DesignerFunction_EvaluateFunction(System.Object,combit.Reporting.EvaluateFunctionEventArgs)" /></summary>
        public FakesDelegates.Action<object, EvaluateFunctionEventArgs> DesignerFunction_EvaluateFunctionObjectEvaluateFunctionEventArgs
        {
            // The target is not public, and the attribute carries 36 here; in this file 36 appears
            // with every non-public registration and 20 with every public one.
            [ShimMethod("DesignerFunction_EvaluateFunction", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the method is not public; its two
                // parameters (object, EvaluateFunctionEventArgs) are listed after typeof(void) to
                // select it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, object, EvaluateFunctionEventArgs>(), typeof (ListLabel), Instance, "DesignerFunction_EvaluateFunction", typeof (void), typeof (object), typeof (EvaluateFunctionEventArgs));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DesignerFunctions" /></summary>
        public FakesDelegates.Func<DesignerFunctionCollection> DesignerFunctionsGet
        {
            [ShimMethod("get_DesignerFunctions", 20)]
            set
            {
                // Same getter pattern as DesignerActions: accessor name get_DesignerFunctions,
                // return type only, bound to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DesignerFunctionCollection>(), typeof (ListLabel), Instance, "get_DesignerFunctions", typeof (DesignerFunctionCollection));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DesignerObjects" /></summary>
        public FakesDelegates.Func<DesignerObjectCollection> DesignerObjectsGet
        {
            [ShimMethod("get_DesignerObjects", 20)]
            set
            {
                // Replaces the DesignerObjects getter for this instance only; the test delegate's
                // return value becomes what the code under test reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DesignerObjectCollection>(), typeof (ListLabel), Instance, "get_DesignerObjects", typeof (DesignerObjectCollection));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DesignerPrintJob" /></summary>
        public FakesDelegates.Action<DesignerPrintJobHandler> DesignerPrintJobAddDesignerPrintJobHandler
        {
            // Event subscription is shimmed through the add accessor, so a handler passed with +=
            // on this instance goes to the test delegate instead of the original accessor.
            [ShimMethod("add_DesignerPrintJob", 20)]
            set
            {
                // The single parameter type is the handler delegate type, matching the signature
                // of the add_DesignerPrintJob accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DesignerPrintJobHandler>(), typeof (ListLabel), Instance, "add_DesignerPrintJob", typeof (void), typeof (DesignerPrintJobHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DesignerPrintJob" /></summary>
        public FakesDelegates.Action<DesignerPrintJobHandler> DesignerPrintJobRemoveDesignerPrintJobHandler
        {
            // Add and remove are separate detours; shimming only one of them leaves the other
            // accessor running its original code.
            [ShimMethod("remove_DesignerPrintJob", 20)]
            set
            {
                // The remove accessor also takes the handler and returns void, so the registration
                // mirrors the add shim above except for the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DesignerPrintJobHandler>(), typeof (ListLabel), Instance, "remove_DesignerPrintJob", typeof (void), typeof (DesignerPrintJobHandler));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DesignerWorkspace" /></summary>
        public FakesDelegates.Func<ListLabelDesignerWorkspace> DesignerWorkspaceGet
        {
            [ShimMethod("get_DesignerWorkspace", 20)]
            set
            {
                // Replaces the DesignerWorkspace getter for this instance; no parameter types
                // follow the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, ListLabelDesignerWorkspace>(), typeof (ListLabel), Instance, "get_DesignerWorkspace", typeof (ListLabelDesignerWorkspace));
            }
        }

        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.DetachPreviewControl" /></summary>
        public FakesDelegates.Action DetachPreviewControl
        {
            // The target takes no arguments and is not public, so the test supplies a plain
            // Action.
            [ShimMethod("DetachPreviewControl", 36)]
            set
            {
                // Uncurrify<ListLabel> with no further type arguments yields a delegate taking
                // only the instance, and typeof(void) is the whole signature after the name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel>(), typeof (ListLabel), Instance, "DetachPreviewControl", typeof (void));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.Dialog3DText" /></summary>
        public FakesDelegates.Func<LlDialog3DText> Dialog3DTextGet
        {
            // Getter and setter of Dialog3DText are separate detours; shimming only the getter
            // leaves the original setter in place, so values the code under test assigns need not
            // show up in what the shimmed getter returns.
            [ShimMethod("get_Dialog3DText", 20)]
            set
            {
                // Return type LlDialog3DText alone identifies the getter, as it takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialog3DText>(), typeof (ListLabel), Instance, "get_Dialog3DText", typeof (LlDialog3DText));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.Dialog3DText" /></summary>
        public FakesDelegates.Action<LlDialog3DText> Dialog3DTextSetLlDialog3DText
        {
            // A property setter is shimmed through set_Dialog3DText; the test delegate receives
            // the value being assigned.
            [ShimMethod("set_Dialog3DText", 20)]
            set
            {
                // typeof(void) then the value's type form the setter's signature; the delegate is
                // called with the instance first and the assigned value second.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialog3DText>(), typeof (ListLabel), Instance, "set_Dialog3DText", typeof (void), typeof (LlDialog3DText));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DialogButtons" /></summary>
        public FakesDelegates.Func<LlDialogBitmapButton> DialogButtonsGet
        {
            [ShimMethod("get_DialogButtons", 20)]
            set
            {
                // Getter of DialogButtons, returning LlDialogBitmapButton; same pattern as the
                // other property getters here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialogBitmapButton>(), typeof (ListLabel), Instance, "get_DialogButtons", typeof (LlDialogBitmapButton));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DialogButtons" /></summary>
        public FakesDelegates.Action<LlDialogBitmapButton> DialogButtonsSetLlDialogBitmapButton
        {
            [ShimMethod("set_DialogButtons", 20)]
            set
            {
                // Setter detour: the assigned LlDialogBitmapButton is passed to the test delegate
                // instead of reaching the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialogBitmapButton>(), typeof (ListLabel), Instance, "set_DialogButtons", typeof (void), typeof (LlDialogBitmapButton));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DialogFrame" /></summary>
        public FakesDelegates.Func<LlDialogFrame> DialogFrameGet
        {
            [ShimMethod("get_DialogFrame", 20)]
            set
            {
                // Detours the DialogFrame getter for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialogFrame>(), typeof (ListLabel), Instance, "get_DialogFrame", typeof (LlDialogFrame));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DialogFrame" /></summary>
        public FakesDelegates.Action<LlDialogFrame> DialogFrameSetLlDialogFrame
        {
            [ShimMethod("set_DialogFrame", 20)]
            set
            {
                // Detours the DialogFrame setter; pair it with the getter shim when a test needs a
                // value it sets to be read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialogFrame>(), typeof (ListLabel), Instance, "set_DialogFrame", typeof (void), typeof (LlDialogFrame));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DialogMode" /></summary>
        public FakesDelegates.Func<LlDialogMode> DialogModeGet
        {
            [ShimMethod("get_DialogMode", 20)]
            set
            {
                // Detours the DialogMode getter, so code reading the mode sees whatever
                // LlDialogMode the test delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialogMode>(), typeof (ListLabel), Instance, "get_DialogMode", typeof (LlDialogMode));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DialogMode" /></summary>
        public FakesDelegates.Action<LlDialogMode> DialogModeSetLlDialogMode
        {
            [ShimMethod("set_DialogMode", 20)]
            set
            {
                // Detours the DialogMode setter; the value passes to the test delegate as its
                // second argument after the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlDialogMode>(), typeof (ListLabel), Instance, "set_DialogMode", typeof (void), typeof (LlDialogMode));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.Dictionary" /></summary>
        public FakesDelegates.Func<IQueryableLocalizationDictionary> DictionaryGet
        {
            // The Dictionary getter is public and shimmed with 20, while its setter below is
            // non-public and shimmed with 36.
            [ShimMethod("get_Dictionary", 20)]
            set
            {
                // Public getter registration, return type IQueryableLocalizationDictionary only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, IQueryableLocalizationDictionary>(), typeof (ListLabel), Instance, "get_Dictionary", typeof (IQueryableLocalizationDictionary));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.Dictionary" /></summary>
        public FakesDelegates.Action<IQueryableLocalizationDictionary> DictionarySetIQueryableLocalizationDictionary
        {
            // The setter of the same property is not public, so it uses the non-public
            // registration even though the getter above uses the public one.
            [ShimMethod("set_Dictionary", 36)]
            set
            {
                // Accessibility is chosen per accessor: set_Dictionary goes through
                // SetShimNonPublicInstance with its single parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IQueryableLocalizationDictionary>(), typeof (ListLabel), Instance, "set_Dictionary", typeof (void), typeof (IQueryableLocalizationDictionary));
            }
        }

        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.Dispose(System.Boolean)" /></summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose taking a bool; the parameterless Dispose is a
            // different member and is not affected by this shim.
            [ShimMethod("Dispose", 36)]
            set
            {
                // typeof(bool) as the only parameter type is what selects the Dispose(bool)
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof (ListLabel), Instance, "Dispose", typeof (void), typeof (bool));
            }
        }

        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.DisposeCoreFromThreadId(System.Int32)" /></summary>
        public FakesDelegates.Action<int> DisposeCoreFromThreadIdInt32
        {
            [ShimMethod("DisposeCoreFromThreadId", 36)]
            set
            {
                // Non-public method taking an int; the test's Action<int> becomes an action taking
                // the instance and that int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, int>(), typeof (ListLabel), Instance, "DisposeCoreFromThreadId", typeof (void), typeof (int));
            }
        }

        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.DisposePreviewControl" /></summary>
        public FakesDelegates.Action DisposePreviewControl
        {
            [ShimMethod("DisposePreviewControl", 36)]
            set
            {
                // Parameterless non-public method; same registration shape as
                // DetachPreviewControl.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel>(), typeof (ListLabel), Instance, "DisposePreviewControl", typeof (void));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawObject" /></summary>
        public FakesDelegates.Action<DrawObjectHandler> DrawObjectAddDrawObjectHandler
        {
            [ShimMethod("add_DrawObject", 20)]
            set
            {
                // Shims add_DrawObject, so handlers subscribed on this instance reach the test
                // delegate rather than the event's original add code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawObjectHandler>(), typeof (ListLabel), Instance, "add_DrawObject", typeof (void), typeof (DrawObjectHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawObject" /></summary>
        public FakesDelegates.Action<DrawObjectHandler> DrawObjectRemoveDrawObjectHandler
        {
            [ShimMethod("remove_DrawObject", 20)]
            set
            {
                // Remove counterpart of the DrawObject shim; install it alongside the add shim
                // when a test keeps its own handler list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawObjectHandler>(), typeof (ListLabel), Instance, "remove_DrawObject", typeof (void), typeof (DrawObjectHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawPage" /></summary>
        public FakesDelegates.Action<DrawPageHandler> DrawPageAddDrawPageHandler
        {
            [ShimMethod("add_DrawPage", 20)]
            set
            {
                // Add accessor of DrawPage, typed by DrawPageHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawPageHandler>(), typeof (ListLabel), Instance, "add_DrawPage", typeof (void), typeof (DrawPageHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawPage" /></summary>
        public FakesDelegates.Action<DrawPageHandler> DrawPageRemoveDrawPageHandler
        {
            [ShimMethod("remove_DrawPage", 20)]
            set
            {
                // Remove accessor of DrawPage; the handler given with -= goes to the test
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawPageHandler>(), typeof (ListLabel), Instance, "remove_DrawPage", typeof (void), typeof (DrawPageHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawProject" /></summary>
        public FakesDelegates.Action<DrawProjectHandler> DrawProjectAddDrawProjectHandler
        {
            [ShimMethod("add_DrawProject", 20)]
            set
            {
                // Add accessor of DrawProject, typed by DrawProjectHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawProjectHandler>(), typeof (ListLabel), Instance, "add_DrawProject", typeof (void), typeof (DrawProjectHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawProject" /></summary>
        public FakesDelegates.Action<DrawProjectHandler> DrawProjectRemoveDrawProjectHandler
        {
            [ShimMethod("remove_DrawProject", 20)]
            set
            {
                // Remove accessor of DrawProject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawProjectHandler>(), typeof (ListLabel), Instance, "remove_DrawProject", typeof (void), typeof (DrawProjectHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawTableField" /></summary>
        public FakesDelegates.Action<DrawTableFieldHandler> DrawTableFieldAddDrawTableFieldHandler
        {
            [ShimMethod("add_DrawTableField", 20)]
            set
            {
                // Add accessor of DrawTableField, typed by DrawTableFieldHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawTableFieldHandler>(), typeof (ListLabel), Instance, "add_DrawTableField", typeof (void), typeof (DrawTableFieldHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawTableField" /></summary>
        public FakesDelegates.Action<DrawTableFieldHandler> DrawTableFieldRemoveDrawTableFieldHandler
        {
            [ShimMethod("remove_DrawTableField", 20)]
            set
            {
                // Remove accessor of DrawTableField.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawTableFieldHandler>(), typeof (ListLabel), Instance, "remove_DrawTableField", typeof (void), typeof (DrawTableFieldHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawTableLine" /></summary>
        public FakesDelegates.Action<DrawTableLineHandler> DrawTableLineAddDrawTableLineHandler
        {
            [ShimMethod("add_DrawTableLine", 20)]
            set
            {
                // Add accessor of DrawTableLine, typed by DrawTableLineHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawTableLineHandler>(), typeof (ListLabel), Instance, "add_DrawTableLine", typeof (void), typeof (DrawTableLineHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawTableLine" /></summary>
        public FakesDelegates.Action<DrawTableLineHandler> DrawTableLineRemoveDrawTableLineHandler
        {
            [ShimMethod("remove_DrawTableLine", 20)]
            set
            {
                // Remove accessor of DrawTableLine.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawTableLineHandler>(), typeof (ListLabel), Instance, "remove_DrawTableLine", typeof (void), typeof (DrawTableLineHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawUserObject" /></summary>
        public FakesDelegates.Action<DrawUserObjectHandler> DrawUserObjectAddDrawUserObjectHandler
        {
            [ShimMethod("add_DrawUserObject", 20)]
            set
            {
                // Add accessor of DrawUserObject, typed by DrawUserObjectHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawUserObjectHandler>(), typeof (ListLabel), Instance, "add_DrawUserObject", typeof (void), typeof (DrawUserObjectHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.DrawUserObject" /></summary>
        public FakesDelegates.Action<DrawUserObjectHandler> DrawUserObjectRemoveDrawUserObjectHandler
        {
            [ShimMethod("remove_DrawUserObject", 20)]
            set
            {
                // Remove accessor of DrawUserObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, DrawUserObjectHandler>(), typeof (ListLabel), Instance, "remove_DrawUserObject", typeof (void), typeof (DrawUserObjectHandler));
            }
        }

        /// <summary>Shim for <see cref="M:combit.Reporting.ListLabel.DrillDownJobFinished(System.Int32)" /></summary>
        public FakesDelegates.Action<int> DrillDownJobFinishedInt32
        {
            // Non-public method taking an int, registered with 36 like the other non-public
            // targets in this file.
            [ShimMethod("DrillDownJobFinished", 36)]
            set
            {
                // The int parameter type selects the method; the test delegate receives the
                // instance and that int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, int>(), typeof (ListLabel), Instance, "DrillDownJobFinished", typeof (void), typeof (int));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DrilldownAvailable" /></summary>
        public FakesDelegates.Func<bool> DrilldownAvailableGet
        {
            [ShimMethod("get_DrilldownAvailable", 20)]
            set
            {
                // Getter of DrilldownAvailable; the bool the delegate returns is what the code
                // under test reads from this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof (ListLabel), Instance, "get_DrilldownAvailable", typeof (bool));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.DrilldownAvailable" /></summary>
        public FakesDelegates.Action<bool> DrilldownAvailableSetBoolean
        {
            [ShimMethod("set_DrilldownAvailable", 20)]
            set
            {
                // Setter of DrilldownAvailable; the assigned bool goes to the test delegate
                // instead of the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof (ListLabel), Instance, "set_DrilldownAvailable", typeof (void), typeof (bool));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.EMFResolution" /></summary>
        public FakesDelegates.Func<int> EMFResolutionGet
        {
            [ShimMethod("get_EMFResolution", 20)]
            set
            {
                // Getter of EMFResolution; the return type int is the only type after the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, int>(), typeof (ListLabel), Instance, "get_EMFResolution", typeof (int));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.EMFResolution" /></summary>
        public FakesDelegates.Action<int> EMFResolutionSetInt32
        {
            [ShimMethod("set_EMFResolution", 20)]
            set
            {
                // Setter of EMFResolution; the int being assigned is handed to the test delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, int>(), typeof (ListLabel), Instance, "set_EMFResolution", typeof (void), typeof (int));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.EditUserObject" /></summary>
        public FakesDelegates.Action<EditUserObjectHandler> EditUserObjectAddEditUserObjectHandler
        {
            [ShimMethod("add_EditUserObject", 20)]
            set
            {
                // Add accessor of EditUserObject, typed by EditUserObjectHandler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EditUserObjectHandler>(), typeof (ListLabel), Instance, "add_EditUserObject", typeof (void), typeof (EditUserObjectHandler));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.EditUserObject" /></summary>
        public FakesDelegates.Action<EditUserObjectHandler> EditUserObjectRemoveEditUserObjectHandler
        {
            [ShimMethod("remove_EditUserObject", 20)]
            set
            {
                // Remove accessor of EditUserObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EditUserObjectHandler>(), typeof (ListLabel), Instance, "remove_EditUserObject", typeof (void), typeof (EditUserObjectHandler));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.EnableCallbacks" /></summary>
        public FakesDelegates.Func<bool> EnableCallbacksGet
        {
            [ShimMethod("get_EnableCallbacks", 20)]
            set
            {
                // Getter of EnableCallbacks, returning bool for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof (ListLabel), Instance, "get_EnableCallbacks", typeof (bool));
            }
        }

        /// <summary>Shim for <see cref="P:combit.Reporting.ListLabel.EnableCallbacks" /></summary>
        public FakesDelegates.Action<bool> EnableCallbacksSetBoolean
        {
            [ShimMethod("set_EnableCallbacks", 20)]
            set
            {
                // Setter of EnableCallbacks; with only this shim installed, the original getter
                // still runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof (ListLabel), Instance, "set_EnableCallbacks", typeof (void), typeof (bool));
            }
        }

        /// <summary>Shim for <see cref="E:combit.Reporting.ListLabel.EnableMenu" /></summary>
        public FakesDelegates.Action<EnableMenuHandler> EnableMenuAddEnableMenuHandler
        {
            // Add accessor of the EnableMenu event, public, hence 20 and the public registration
            // below.
            [ShimMethod("add_EnableMenu", 20)]
            set
            {
                // Handlers subscribed to EnableMenu on this instance go to the test delegate,
                // which gets the ListLabel first and the EnableMenuHandler second.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, EnableMenuHandler>(), typeof (ListLabel), Instance, "add_EnableMenu", typeof (void), typeof (EnableMenuHandler));
            }
        }
    }
}
