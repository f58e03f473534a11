using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim type for <see cref="ListLabel" />
    /// </summary>
    [ShimClass(typeof(ListLabel))]
    [DebuggerDisplay("Shim von \"ListLabel\"")]
    public partial class ShimListLabel : ShimBase<ListLabel>
    {
        /// <summary>
        /// Creates a shim with no object passed in. Every setter in this class registers its
        /// delegate for Instance only, through the SetShimPublicInstance and
        /// SetShimNonPublicInstance calls, so other ListLabel objects keep their real behaviour.
        /// Public members and non-public members go through those two separate calls. The members
        /// are looked up by name and exact parameter types, such as "get_AutoDesignerPreview" or
        /// "AddToChildList" with one IDisposable. If a name or a type array stops matching a member
        /// of ListLabel, that setter no longer finds its target. Each delegate omits the ListLabel
        /// receiver because Uncurrify adds it before registration. For example, a Func&lt;bool&gt;
        /// set on AutoDesignerPreviewGet is called with no arguments whenever the property is read
        /// on Instance. All of this requires an open ShimsContext, since Microsoft Fakes detours
        /// only while such a context is active.
        /// </summary>
        public ShimListLabel()
        { }

        /// <summary>
        /// Wraps an existing ListLabel, so shims set afterwards redirect calls made on that same
        /// object. This lets code that already holds the object, such as report or print code under
        /// test, hit the test delegates without being handed a different reference. The properties
        /// here only have setters, so a shim once set cannot be read back through this class.
        /// Setting the same property again registers the new delegate for the same member. Event
        /// shims come in add and remove pairs, such as AutoDefineFieldAdd… and
        /// AutoDefineFieldRemove…. Shimming only the add accessor still leaves the real remove
        /// accessor running. Non-public methods like AutoPrint, AutoDesign and AttachInstance can
        /// be replaced here as well, which keeps a test from reaching real printing or designer
        /// paths through them.
        /// </summary>
        public ShimListLabel(ListLabel instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the shim for the <see cref="ListLabel.AddDesignerFunction(NativeAggregateFunction)"/> method
        /// </summary>
        public FakesDelegates.Action<NativeAggregateFunction> AddDesignerFunctionNativeAggregateFunction { [ShimMethod("AddDesignerFunction", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, NativeAggregateFunction>(), typeof(ListLabel), Instance, "AddDesignerFunction", typeof(void), new Type[] { typeof(NativeAggregateFunction)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AddNativeAggregateFunction(IDataProvider)"/> method
/// </summary>
public FakesDelegates.Action<IDataProvider> AddNativeAggregateFunctionIDataProvider { [ShimMethod("AddNativeAggregateFunction", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDataProvider>(), typeof(ListLabel), Instance, "AddNativeAggregateFunction", typeof(void), new Type[] { typeof(IDataProvider)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AddToChildList(IDisposable)"/> method
/// </summary>
public FakesDelegates.Action<IDisposable> AddToChildListIDisposable { [ShimMethod("AddToChildList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, IDisposable>(), typeof(ListLabel), Instance, "AddToChildList", typeof(void), new Type[] { typeof(IDisposable)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AddVarsToFields"/> property
/// </summary>
public FakesDelegates.Func<bool> AddVarsToFieldsGet { [ShimMethod("get_AddVarsToFields", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "get_AddVarsToFields", typeof(bool), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AddVarsToFields"/> property
/// </summary>
public FakesDelegates.Action<bool> AddVarsToFieldsSetBoolean { [ShimMethod("set_AddVarsToFields", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "set_AddVarsToFields", typeof(void), new Type[] { typeof(bool)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AttachInstance(Boolean)"/> method
/// </summary>
public FakesDelegates.Action<bool> AttachInstanceBoolean { [ShimMethod("AttachInstance", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "AttachInstance", typeof(void), new Type[] { typeof(bool)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoBoxType"/> property
/// </summary>
public FakesDelegates.Func<LlBoxType> AutoBoxTypeGet { [ShimMethod("get_AutoBoxType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlBoxType>(), typeof(ListLabel), Instance, "get_AutoBoxType", typeof(LlBoxType), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoBoxType"/> property
/// </summary>
public FakesDelegates.Action<LlBoxType> AutoBoxTypeSetLlBoxType { [ShimMethod("set_AutoBoxType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlBoxType>(), typeof(ListLabel), Instance, "set_AutoBoxType", typeof(void), new Type[] { typeof(LlBoxType)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineField"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineElementHandler> AutoDefineFieldAddAutoDefineElementHandler { [ShimMethod("add_AutoDefineField", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineElementHandler>(), typeof(ListLabel), Instance, "add_AutoDefineField", typeof(void), new Type[] { typeof(AutoDefineElementHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineField"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineElementHandler> AutoDefineFieldRemoveAutoDefineElementHandler { [ShimMethod("remove_AutoDefineField", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineElementHandler>(), typeof(ListLabel), Instance, "remove_AutoDefineField", typeof(void), new Type[] { typeof(AutoDefineElementHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineNewLine"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineNewLineHandler> AutoDefineNewLineAddAutoDefineNewLineHandler { [ShimMethod("add_AutoDefineNewLine", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineNewLineHandler>(), typeof(ListLabel), Instance, "add_AutoDefineNewLine", typeof(void), new Type[] { typeof(AutoDefineNewLineHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineNewLine"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineNewLineHandler> AutoDefineNewLineRemoveAutoDefineNewLineHandler { [ShimMethod("remove_AutoDefineNewLine", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineNewLineHandler>(), typeof(ListLabel), Instance, "remove_AutoDefineNewLine", typeof(void), new Type[] { typeof(AutoDefineNewLineHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineNewPage"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineNewPageHandler> AutoDefineNewPageAddAutoDefineNewPageHandler { [ShimMethod("add_AutoDefineNewPage", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineNewPageHandler>(), typeof(ListLabel), Instance, "add_AutoDefineNewPage", typeof(void), new Type[] { typeof(AutoDefineNewPageHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineNewPage"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineNewPageHandler> AutoDefineNewPageRemoveAutoDefineNewPageHandler { [ShimMethod("remove_AutoDefineNewPage", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineNewPageHandler>(), typeof(ListLabel), Instance, "remove_AutoDefineNewPage", typeof(void), new Type[] { typeof(AutoDefineNewPageHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineTable"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineDataItemHandler> AutoDefineTableAddAutoDefineDataItemHandler { [ShimMethod("add_AutoDefineTable", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineDataItemHandler>(), typeof(ListLabel), Instance, "add_AutoDefineTable", typeof(void), new Type[] { typeof(AutoDefineDataItemHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineTableRelation"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineDataItemHandler> AutoDefineTableRelationAddAutoDefineDataItemHandler { [ShimMethod("add_AutoDefineTableRelation", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineDataItemHandler>(), typeof(ListLabel), Instance, "add_AutoDefineTableRelation", typeof(void), new Type[] { typeof(AutoDefineDataItemHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineTableRelation"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineDataItemHandler> AutoDefineTableRelationRemoveAutoDefineDataItemHandler { [ShimMethod("remove_AutoDefineTableRelation", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineDataItemHandler>(), typeof(ListLabel), Instance, "remove_AutoDefineTableRelation", typeof(void), new Type[] { typeof(AutoDefineDataItemHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineTable"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineDataItemHandler> AutoDefineTableRemoveAutoDefineDataItemHandler { [ShimMethod("remove_AutoDefineTable", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineDataItemHandler>(), typeof(ListLabel), Instance, "remove_AutoDefineTable", typeof(void), new Type[] { typeof(AutoDefineDataItemHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineTableSortOrder"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineDataItemHandler> AutoDefineTableSortOrderAddAutoDefineDataItemHandler { [ShimMethod("add_AutoDefineTableSortOrder", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineDataItemHandler>(), typeof(ListLabel), Instance, "add_AutoDefineTableSortOrder", typeof(void), new Type[] { typeof(AutoDefineDataItemHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineTableSortOrder"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineDataItemHandler> AutoDefineTableSortOrderRemoveAutoDefineDataItemHandler { [ShimMethod("remove_AutoDefineTableSortOrder", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineDataItemHandler>(), typeof(ListLabel), Instance, "remove_AutoDefineTableSortOrder", typeof(void), new Type[] { typeof(AutoDefineDataItemHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineVariable"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineElementHandler> AutoDefineVariableAddAutoDefineElementHandler { [ShimMethod("add_AutoDefineVariable", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineElementHandler>(), typeof(ListLabel), Instance, "add_AutoDefineVariable", typeof(void), new Type[] { typeof(AutoDefineElementHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDefineVariable"/> event
/// </summary>
public FakesDelegates.Action<AutoDefineElementHandler> AutoDefineVariableRemoveAutoDefineElementHandler { [ShimMethod("remove_AutoDefineVariable", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, AutoDefineElementHandler>(), typeof(ListLabel), Instance, "remove_AutoDefineVariable", typeof(void), new Type[] { typeof(AutoDefineElementHandler)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDesign(String, LlProject, String, Boolean)"/> method
/// </summary>
public FakesDelegates.Action<string, LlProject, string, bool> AutoDesignStringLlProjectStringBoolean { [ShimMethod("AutoDesign", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, string, LlProject, string, bool>(), typeof(ListLabel), Instance, "AutoDesign", typeof(void), new Type[] { typeof(string), typeof(LlProject), typeof(string), typeof(bool)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDesignerPreview"/> property
/// </summary>
public FakesDelegates.Func<bool> AutoDesignerPreviewGet { [ShimMethod("get_AutoDesignerPreview", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "get_AutoDesignerPreview", typeof(bool), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDesignerPreview"/> property
/// </summary>
public FakesDelegates.Action<bool> AutoDesignerPreviewSetBoolean { [ShimMethod("set_AutoDesignerPreview", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "set_AutoDesignerPreview", typeof(void), new Type[] { typeof(bool)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDesignerPrintJobHandler(Object, DesignerPrintJobEventArgs)"/> method
/// </summary>
public FakesDelegates.Action<object, DesignerPrintJobEventArgs> AutoDesignerPrintJobHandlerObjectDesignerPrintJobEventArgs { [ShimMethod("AutoDesignerPrintJobHandler", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, object, DesignerPrintJobEventArgs>(), typeof(ListLabel), Instance, "AutoDesignerPrintJobHandler", typeof(void), new Type[] { typeof(object), typeof(DesignerPrintJobEventArgs)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDestination"/> property
/// </summary>
public FakesDelegates.Func<LlPrintMode> AutoDestinationGet { [ShimMethod("get_AutoDestination", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlPrintMode>(), typeof(ListLabel), Instance, "get_AutoDestination", typeof(LlPrintMode), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDestination"/> property
/// </summary>
public FakesDelegates.Action<LlPrintMode> AutoDestinationSetLlPrintMode { [ShimMethod("set_AutoDestination", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlPrintMode>(), typeof(ListLabel), Instance, "set_AutoDestination", typeof(void), new Type[] { typeof(LlPrintMode)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDialogTitle"/> property
/// </summary>
public FakesDelegates.Func<string> AutoDialogTitleGet { [ShimMethod("get_AutoDialogTitle", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string>(), typeof(ListLabel), Instance, "get_AutoDialogTitle", typeof(string), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDialogTitle"/> property
/// </summary>
public FakesDelegates.Action<string> AutoDialogTitleSetString { [ShimMethod("set_AutoDialogTitle", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string>(), typeof(ListLabel), Instance, "set_AutoDialogTitle", typeof(void), new Type[] { typeof(string)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoDrillDownJobHandler(Object, DrilldownJobEventArgs)"/> method
/// </summary>
public FakesDelegates.Action<object, DrilldownJobEventArgs> AutoDrillDownJobHandlerObjectDrilldownJobEventArgs { [ShimMethod("AutoDrillDownJobHandler", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, object, DrilldownJobEventArgs>(), typeof(ListLabel), Instance, "AutoDrillDownJobHandler", typeof(void), new Type[] { typeof(object), typeof(DrilldownJobEventArgs)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoFileAlsoNew"/> property
/// </summary>
public FakesDelegates.Func<bool> AutoFileAlsoNewGet { [ShimMethod("get_AutoFileAlsoNew", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "get_AutoFileAlsoNew", typeof(bool), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoFileAlsoNew"/> property
/// </summary>
public FakesDelegates.Action<bool> AutoFileAlsoNewSetBoolean { [ShimMethod("set_AutoFileAlsoNew", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "set_AutoFileAlsoNew", typeof(void), new Type[] { typeof(bool)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoMasterMode"/> property
/// </summary>
public FakesDelegates.Func<LlAutoMasterMode> AutoMasterModeGet { [ShimMethod("get_AutoMasterMode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlAutoMasterMode>(), typeof(ListLabel), Instance, "get_AutoMasterMode", typeof(LlAutoMasterMode), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoMasterMode"/> property
/// </summary>
public FakesDelegates.Action<LlAutoMasterMode> AutoMasterModeSetLlAutoMasterMode { [ShimMethod("set_AutoMasterMode", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, LlAutoMasterMode>(), typeof(ListLabel), Instance, "set_AutoMasterMode", typeof(void), new Type[] { typeof(LlAutoMasterMode)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoMultipage"/> property
/// </summary>
public FakesDelegates.Func<bool> AutoMultipageGet { [ShimMethod("get_AutoMultipage", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "get_AutoMultipage", typeof(bool), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoMultipage"/> property
/// </summary>
public FakesDelegates.Action<bool> AutoMultipageSetBoolean { [ShimMethod("set_AutoMultipage", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, bool>(), typeof(ListLabel), Instance, "set_AutoMultipage", typeof(void), new Type[] { typeof(bool)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoPrint(LlProject, String, Boolean, LlPrintMode, LlBoxType, String, Boolean, String)"/> method
/// </summary>
public FakesDelegates.Action<LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string> AutoPrintLlProjectStringBooleanLlPrintModeLlBoxTypeStringBooleanString { [ShimMethod("AutoPrint", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLabel, LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string>(), typeof(ListLabel), Instance, "AutoPrint", typeof(void), new Type[] { typeof(LlProject), typeof(string), typeof(bool), typeof(LlPrintMode), typeof(LlBoxType), typeof(string), typeof(bool), typeof(string)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoPrinterSettingsStream"/> property
/// </summary>
public FakesDelegates.Func<Stream> AutoPrinterSettingsStreamGet { [ShimMethod("get_AutoPrinterSettingsStream", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, Stream>(), typeof(ListLabel), Instance, "get_AutoPrinterSettingsStream", typeof(Stream), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoPrinterSettingsStream"/> property
/// </summary>
public FakesDelegates.Action<Stream> AutoPrinterSettingsStreamSetStream { [ShimMethod("set_AutoPrinterSettingsStream", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, Stream>(), typeof(ListLabel), Instance, "set_AutoPrinterSettingsStream", typeof(void), new Type[] { typeof(Stream)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoProjectFile"/> property
/// </summary>
public FakesDelegates.Func<string> AutoProjectFileGet { [ShimMethod("get_AutoProjectFile", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string>(), typeof(ListLabel), Instance, "get_AutoProjectFile", typeof(string), new Type[] { });
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoProjectFile"/> property
/// </summary>
public FakesDelegates.Action<string> AutoProjectFileSetString { [ShimMethod("set_AutoProjectFile", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, string>(), typeof(ListLabel), Instance, "set_AutoProjectFile", typeof(void), new Type[] { typeof(string)});
    }
}
/// <summary>
/// Sets the shim for the <see cref="ListLabel.AutoProjectStream"/> property
/// </summary>
public FakesDelegates.Func<Stream> AutoProjectStreamGet { [ShimMethod("get_AutoProjectStream", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLabel, Stream>(), typeof(ListLabel), Instance, "get_AutoProjectStream", typeof(Stream), new Type[] { });
    }
}
}
}
