/*
 * Lets a test replace the bodies of ListLabel's property accessors, event add and remove accessors
 * and several methods with delegates it supplies, either for one ListLabel object or for the whole
 * type. Each write-only property takes a delegate and hands it straight to ShimRuntime. It names
 * the target by its metadata name, return type and ordered parameter type list, so overloads and
 * accessor pairs are told apart. Instance members pass the delegate through Uncurrify and register
 * it against the Instance inherited from ShimBase<ListLabel>. The two static members register the
 * delegate as given, with no instance. The class keeps no fields of its own: each assignment is
 * one registration call, and no property here has a getter to read a delegate back.
 */
namespace evrilix.Reporting.Fakes {
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>Shim for ListLabel that allows utilization of internal classes and methods</summary>
    public partial class ShimListLabel : ShimBase<ListLabel> {
        
        /// <summary>Sets the implementation of the  "get_StorageSystem" method</summary>
        public FakesDelegates.Func<LlStorageSystem> StorageSystemGet {
            // The ShimMethod attribute ties this setter to the accessor it detours. Its second
            // argument follows the registration call: 20 on every setter that calls
            // SetShimPublicInstance, 36 on every one calling SetShimNonPublicInstance, and 40 on
            // the two calling SetShimNonPublicStatic.
            [ShimMethod("get_StorageSystem", 20)]
            set {
                // The empty Type array means only a parameterless get_StorageSystem matches, and
                // typeof(LlStorageSystem) must equal the getter's declared return type. Once
                // registered, the Func<LlStorageSystem> supplies the value that reads of
                // StorageSystem on this Instance see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_StorageSystem", typeof(LlStorageSystem), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_StorageSystem" method</summary>
        public FakesDelegates.Action<LlStorageSystem> StorageSystemSetLlStorageSystem {
            // The setter half of StorageSystem is registered apart from the getter above, so a
            // test can detour one accessor and leave the other running the real code.
            [ShimMethod("set_StorageSystem", 20)]
            set {
                // typeof(void) with a single LlStorageSystem parameter matches the property
                // setter's signature. The Action<LlStorageSystem> receives each value the code
                // under test assigns, in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_StorageSystem", typeof(void), new Type[] {
                            typeof(LlStorageSystem)});
            }
        }
        
        /// <summary>Sets the implementation of the  "add_SaveFilename" method</summary>
        public FakesDelegates.Action<SaveFilenameHandler> SaveFilenameAddSaveFilenameHandler {
            // Detouring add_SaveFilename replaces subscription itself. A handler the code under
            // test attaches with += is handed to this delegate and is not added to the real event.
            [ShimMethod("add_SaveFilename", 20)]
            set {
                // The parameter list holds the delegate type SaveFilenameHandler, which must be
                // the event's declared handler type for the accessor to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "add_SaveFilename", typeof(void), new Type[] {
                            typeof(SaveFilenameHandler)});
            }
        }
        
        /// <summary>Sets the implementation of the  "remove_SaveFilename" method</summary>
        public FakesDelegates.Action<SaveFilenameHandler> SaveFilenameRemoveSaveFilenameHandler {
            // remove_SaveFilename is shimmed independently of add_SaveFilename. A test that
            // detours only one of the two leaves the other still changing the real subscription
            // list.
            [ShimMethod("remove_SaveFilename", 20)]
            set {
                // The signature is the same as the add accessor's above, so the metadata name
                // string alone decides which accessor is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "remove_SaveFilename", typeof(void), new Type[] {
                            typeof(SaveFilenameHandler)});
            }
        }
        
        /// <summary>Sets the implementation of the  "add_SaveReportStateItem" method</summary>
        public FakesDelegates.Action<EventHandler<ReportStateItemEventArgs>> SaveReportStateItemAddEventHandlerOfReportStateItemEventArgs {
            // This event's handler type is the generic EventHandler<ReportStateItemEventArgs>,
            // which appears in the property name as EventHandlerOfReportStateItemEventArgs.
            [ShimMethod("add_SaveReportStateItem", 20)]
            set {
                // typeof(EventHandler<ReportStateItemEventArgs>) names the closed generic type. An
                // accessor taking EventHandler with a different argument type would not match this
                // registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "add_SaveReportStateItem", typeof(void), new Type[] {
                            typeof(EventHandler<ReportStateItemEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "remove_SaveReportStateItem" method</summary>
        public FakesDelegates.Action<EventHandler<ReportStateItemEventArgs>> SaveReportStateItemRemoveEventHandlerOfReportStateItemEventArgs {
            // The remove accessor for SaveReportStateItem, registered with the same handler type
            // as its add accessor.
            [ShimMethod("remove_SaveReportStateItem", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "remove_SaveReportStateItem", typeof(void), new Type[] {
                            typeof(EventHandler<ReportStateItemEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "add_RestoreReportStateItem" method</summary>
        public FakesDelegates.Action<EventHandler<ReportStateItemEventArgs>> RestoreReportStateItemAddEventHandlerOfReportStateItemEventArgs {
            // RestoreReportStateItem uses the same handler type as SaveReportStateItem, so only
            // the event name inside the metadata string separates their registrations.
            [ShimMethod("add_RestoreReportStateItem", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "add_RestoreReportStateItem", typeof(void), new Type[] {
                            typeof(EventHandler<ReportStateItemEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "remove_RestoreReportStateItem" method</summary>
        public FakesDelegates.Action<EventHandler<ReportStateItemEventArgs>> RestoreReportStateItemRemoveEventHandlerOfReportStateItemEventArgs {
            // As with the other events, removing a handler is detoured apart from adding one.
            [ShimMethod("remove_RestoreReportStateItem", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "remove_RestoreReportStateItem", typeof(void), new Type[] {
                            typeof(EventHandler<ReportStateItemEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "add_ReportParametersCollected" method</summary>
        public FakesDelegates.Action<EventHandler<ReportParametersCollectedEventArgs>> ReportParametersCollectedAddEventHandlerOfReportParametersCollectedEventArgs {
            // ReportParametersCollected and ReportParametersCollectionFinished share the handler
            // type EventHandler<ReportParametersCollectedEventArgs>. Their four registrations
            // differ only by the name string.
            [ShimMethod("add_ReportParametersCollected", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "add_ReportParametersCollected", typeof(void), new Type[] {
                            typeof(EventHandler<ReportParametersCollectedEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "remove_ReportParametersCollected" method</summary>
        public FakesDelegates.Action<EventHandler<ReportParametersCollectedEventArgs>> ReportParametersCollectedRemoveEventHandlerOfReportParametersCollectedEventArgs {
            [ShimMethod("remove_ReportParametersCollected", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "remove_ReportParametersCollected", typeof(void), new Type[] {
                            typeof(EventHandler<ReportParametersCollectedEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "add_ReportParametersCollectionFinished" method</summary>
        public FakesDelegates.Action<EventHandler<ReportParametersCollectedEventArgs>> ReportParametersCollectionFinishedAddEventHandlerOfReportParametersCollectedEventArgs {
            // This is a second, separate event that carries the same event-args type as
            // ReportParametersCollected.
            [ShimMethod("add_ReportParametersCollectionFinished", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "add_ReportParametersCollectionFinished", typeof(void), new Type[] {
                            typeof(EventHandler<ReportParametersCollectedEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "remove_ReportParametersCollectionFinished" method</summary>
        public FakesDelegates.Action<EventHandler<ReportParametersCollectedEventArgs>> ReportParametersCollectionFinishedRemoveEventHandlerOfReportParametersCollectedEventArgs {
            // The remove accessor for ReportParametersCollectionFinished, matched by name with the
            // shared handler type.
            [ShimMethod("remove_ReportParametersCollectionFinished", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "remove_ReportParametersCollectionFinished", typeof(void), new Type[] {
                            typeof(EventHandler<ReportParametersCollectedEventArgs>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "add_SelectMenu" method</summary>
        public FakesDelegates.Action<SelectMenuHandler> SelectMenuAddSelectMenuHandler {
            // SelectMenu has its own delegate type SelectMenuHandler, which both the Action's type
            // argument and the Type array name.
            [ShimMethod("add_SelectMenu", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "add_SelectMenu", typeof(void), new Type[] {
                            typeof(SelectMenuHandler)});
            }
        }
        
        /// <summary>Sets the implementation of the  "remove_SelectMenu" method</summary>
        public FakesDelegates.Action<SelectMenuHandler> SelectMenuRemoveSelectMenuHandler {
            // The remove accessor for SelectMenu, with the same single SelectMenuHandler
            // parameter.
            [ShimMethod("remove_SelectMenu", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "remove_SelectMenu", typeof(void), new Type[] {
                            typeof(SelectMenuHandler)});
            }
        }
        
        /// <summary>Sets the implementation of the  "add_ShowHelp" method</summary>
        public FakesDelegates.Action<ShowHelpHandler> ShowHelpAddShowHelpHandler {
            // ShowHelp follows the same add and remove pattern with the ShowHelpHandler delegate
            // type.
            [ShimMethod("add_ShowHelp", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "add_ShowHelp", typeof(void), new Type[] {
                            typeof(ShowHelpHandler)});
            }
        }
        
        /// <summary>Sets the implementation of the  "remove_ShowHelp" method</summary>
        public FakesDelegates.Action<ShowHelpHandler> ShowHelpRemoveShowHelpHandler {
            // The remove accessor for ShowHelp, registered like the add accessor but under its own
            // name.
            [ShimMethod("remove_ShowHelp", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "remove_ShowHelp", typeof(void), new Type[] {
                            typeof(ShowHelpHandler)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_SortVariables" method</summary>
        public FakesDelegates.Func<bool> SortVariablesGet {
            // Getters of value types name that type directly: typeof(bool) here, and typeof(int)
            // for Tab and TextQuote. The Func's result type and the declared return type must
            // agree for the lookup to succeed.
            [ShimMethod("get_SortVariables", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_SortVariables", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_SortVariables" method</summary>
        public FakesDelegates.Action<bool> SortVariablesSetBoolean {
            // The Boolean suffix in the property name follows the runtime type name
            // System.Boolean, which the C# keyword bool maps to.
            [ShimMethod("set_SortVariables", 20)]
            set {
                // The Action<bool> receives the value assigned to SortVariables in place of the
                // real setter storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_SortVariables", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_TableAdapters" method</summary>
        public FakesDelegates.Func<List<Component>> TableAdaptersGet {
            // TableAdapters exposes a concrete generic list type, which the Func's result type
            // mirrors.
            [ShimMethod("get_TableAdapters", 20)]
            set {
                // typeof(List<Component>) is the exact closed list type. A getter declared as
                // IList<Component> or IEnumerable<Component> would not match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_TableAdapters", typeof(List<Component>), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_TableAdapters" method</summary>
        public FakesDelegates.Action<List<Component>> TableAdaptersSetListOfComponent {
            // The ListOfComponent suffix spells out List<Component> in the property name.
            [ShimMethod("set_TableAdapters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_TableAdapters", typeof(void), new Type[] {
                            typeof(List<Component>)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SetDataBinding" method</summary>
        public FakesDelegates.Action<object> SetDataBindingObject {
            // SetDataBinding is overloaded, and both shim setters carry the same ShimMethod name.
            // Only the Type arrays below tell the two overloads apart.
            [ShimMethod("SetDataBinding", 20)]
            set {
                // {object} selects the one-argument overload, so a call SetDataBinding(source)
                // reaches this delegate and not the two-argument one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SetDataBinding", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SetDataBinding" method</summary>
        public FakesDelegates.Action<object, string> SetDataBindingObjectString {
            // This attribute names the same method as the previous setter, and the two
            // registrations coexist because their parameter lists differ.
            [ShimMethod("SetDataBinding", 20)]
            set {
                // {object, string} selects the two-argument overload. A call
                // SetDataBinding(source, "Orders") reaches only this delegate, with "Orders" as
                // its second argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SetDataBinding", typeof(void), new Type[] {
                            typeof(object),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the implementation of the  "ReportParamatersToPassableDictionary" method</summary>
        public static FakesDelegates.Func<ReportParametersCollectedEventArgs, Dictionary<string, object>> ReportParamatersToPassableDictionaryReportParametersCollectedEventArgs {
            // The property is static, so a test can set it without creating a ShimListLabel. The
            // 40 goes with the non-public static registration below.
            [ShimMethod("ReportParamatersToPassableDictionary", 40)]
            set {
                // value is registered without Uncurrify and without an Instance argument, so the
                // detour covers every call to this non-public static method, whichever ListLabel
                // object triggers it. The name string is matched exactly as written.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLabel), "ReportParamatersToPassableDictionary", typeof(Dictionary<string, object>), new Type[] {
                            typeof(ReportParametersCollectedEventArgs)});
            }
        }
        
        /// <summary>Sets the implementation of the  ".cctor" method</summary>
        public static FakesDelegates.Action StaticConstructor {
            // ".cctor" is the metadata name of a type's static constructor. Registering an Action
            // here replaces ListLabel's type initializer for the whole type.
            [ShimMethod(".cctor", 40)]
            set {
                // A static constructor takes no parameters and returns nothing, which is why the
                // Type array is empty and the return type is typeof(void).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLabel), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "SimpleDesign" method</summary>
        public FakesDelegates.Action<object, IntPtr, string, LlProject, string, bool> SimpleDesignObjectIntPtrStringLlProjectStringBoolean {
            // SimpleDesign is a non-public instance method, so it uses 36 and
            // SetShimNonPublicInstance while still binding to this Instance.
            [ShimMethod("SimpleDesign", 36)]
            set {
                // The six types are listed in the method's parameter order and mirror the Action's
                // type arguments one for one, IntPtr included. Reordering either list would target
                // a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SimpleDesign", typeof(void), new Type[] {
                            typeof(object),
                            typeof(IntPtr),
                            typeof(string),
                            typeof(LlProject),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SimplePrint" method</summary>
        public FakesDelegates.Action<object, LlProject, string, bool, LlPrintMode, LlBoxType, IntPtr, string, bool, string> SimplePrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIntPtrStringBooleanString {
            // The Action has ten type arguments in the same order as the Type array below.
            [ShimMethod("SimplePrint", 36)]
            set {
                // string appears three times and bool twice, so position decides the match.
                // Swapping the two bool entries with neighbouring types, for example, would look
                // for a method that does not have this signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SimplePrint", typeof(void), new Type[] {
                            typeof(object),
                            typeof(LlProject),
                            typeof(string),
                            typeof(bool),
                            typeof(LlPrintMode),
                            typeof(LlBoxType),
                            typeof(IntPtr),
                            typeof(string),
                            typeof(bool),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SetCoreForThreadId" method</summary>
        public FakesDelegates.Action<int, LlCore> SetCoreForThreadIdInt32LlCore {
            // Action<int, LlCore> matches a method taking an int followed by an LlCore. Int32 in
            // the property name is the runtime name of int.
            [ShimMethod("SetCoreForThreadId", 36)]
            set {
                // Parameter order is int first and LlCore second, as the Action's type arguments
                // also require.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SetCoreForThreadId", typeof(void), new Type[] {
                            typeof(int),
                            typeof(LlCore)});
            }
        }
        
        /// <summary>Sets the implementation of the  "RemoveLLXBase" method</summary>
        public FakesDelegates.Action<bool> RemoveLLXBaseBoolean {
            // RemoveLLXBase takes a single bool and returns nothing, like the other non-public
            // void helpers registered here.
            [ShimMethod("RemoveLLXBase", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "RemoveLLXBase", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SetExportOptions" method</summary>
        public FakesDelegates.Action<LlPrintMode> SetExportOptionsLlPrintMode {
            // SetExportOptions takes an LlPrintMode, the same type that appears as a parameter of
            // SimplePrint.
            [ShimMethod("SetExportOptions", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SetExportOptions", typeof(void), new Type[] {
                            typeof(LlPrintMode)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SetFileInPreviewControl" method</summary>
        public FakesDelegates.Action<bool, string> SetFileInPreviewControlBooleanString {
            // The bool comes before the string in both the Action and the Type array, matching
            // SetFileInPreviewControl's declared order.
            [ShimMethod("SetFileInPreviewControl", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SetFileInPreviewControl", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SetWaitCursor" method</summary>
        public FakesDelegates.Action<bool> SetWaitCursorBoolean {
            // This is the last setter that uses 36 and SetShimNonPublicInstance; the members after
            // it are public again.
            [ShimMethod("SetWaitCursor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SetWaitCursor", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of the  "SetCustomDictionary" method</summary>
        public FakesDelegates.Action<IQueryableLocalizationDictionary> SetCustomDictionaryIQueryableLocalizationDictionary {
            // SetCustomDictionary is public (20, SetShimPublicInstance) even though it follows the
            // non-public group. Each setter is an independent registration, so the order of
            // declarations here has no effect.
            [ShimMethod("SetCustomDictionary", 20)]
            set {
                // The parameter type is the interface IQueryableLocalizationDictionary. The method
                // must declare exactly that type, not a class implementing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "SetCustomDictionary", typeof(void), new Type[] {
                            typeof(IQueryableLocalizationDictionary)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_SpaceOptimization" method</summary>
        public FakesDelegates.Func<bool> SpaceOptimizationGet {
            // SpaceOptimization is a bool property detoured as a separate getter and setter pair.
            [ShimMethod("get_SpaceOptimization", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_SpaceOptimization", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_SpaceOptimization" method</summary>
        public FakesDelegates.Action<bool> SpaceOptimizationSetBoolean {
            // The Action<bool> takes each assigned value in place of the real setter.
            [ShimMethod("set_SpaceOptimization", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_SpaceOptimization", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_SupportPageBreak" method</summary>
        public FakesDelegates.Func<bool> SupportPageBreakGet {
            // SupportPageBreak follows the same getter pattern, with an empty parameter list and a
            // bool return.
            [ShimMethod("get_SupportPageBreak", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_SupportPageBreak", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_SupportPageBreak" method</summary>
        public FakesDelegates.Action<bool> SupportPageBreakSetBoolean {
            // The setter takes one bool, matching set_SupportPageBreak.
            [ShimMethod("set_SupportPageBreak", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_SupportPageBreak", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_Tab" method</summary>
        public FakesDelegates.Func<int> TabGet {
            // Tab is an int property, so the getter's return type is typeof(int) and the Func
            // returns int.
            [ShimMethod("get_Tab", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_Tab", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_Tab" method</summary>
        public FakesDelegates.Action<int> TabSetInt32 {
            // The Int32 suffix names the runtime type of the single int parameter.
            [ShimMethod("set_Tab", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_Tab", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_TableColoring" method</summary>
        public FakesDelegates.Func<LlTableColoring> TableColoringGet {
            // TableColoring returns LlTableColoring, which must be the getter's exact declared
            // type.
            [ShimMethod("get_TableColoring", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_TableColoring", typeof(LlTableColoring), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_TableColoring" method</summary>
        public FakesDelegates.Action<LlTableColoring> TableColoringSetLlTableColoring {
            // The setter takes one LlTableColoring parameter and returns void.
            [ShimMethod("set_TableColoring", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_TableColoring", typeof(void), new Type[] {
                            typeof(LlTableColoring)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_TextQuote" method</summary>
        public FakesDelegates.Func<int> TextQuoteGet {
            // TextQuote is another int property, registered like Tab.
            [ShimMethod("get_TextQuote", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_TextQuote", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_TextQuote" method</summary>
        public FakesDelegates.Action<int> TextQuoteSetInt32 {
            // Assignments to TextQuote go to this Action<int> once it is registered.
            [ShimMethod("set_TextQuote", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_TextQuote", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the implementation of the  "get_TabStops" method</summary>
        public FakesDelegates.Func<LlTabStop> TabStopsGet {
            // get_TabStops returns a single LlTabStop, not a collection, as both typeof(LlTabStop)
            // and Func<LlTabStop> show.
            [ShimMethod("get_TabStops", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "get_TabStops", typeof(LlTabStop), new Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of the  "set_TabStops" method</summary>
        public FakesDelegates.Action<LlTabStop> TabStopsSetLlTabStop {
            // The setter takes one LlTabStop, the same type the getter above returns.
            [ShimMethod("set_TabStops", 20)]
            set {
                // This is the last registration in the class, following the same public-instance
                // pattern as the other property setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ListLabel), Instance, "set_TabStops", typeof(void), new Type[] {
                            typeof(LlTabStop)});
            }
        }
    }
}
