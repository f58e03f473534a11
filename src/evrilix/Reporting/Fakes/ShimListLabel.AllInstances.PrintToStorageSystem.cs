/*
 * Lets tests replace members of every ListLabel instance with their own delegates, using the
 * Microsoft Fakes shim runtime. Each write-only static setter passes its delegate to ShimRuntime
 * along with the ListLabel type, the member's runtime name, its return type and, when the member
 * takes arguments, an ordered array of parameter types that picks the exact overload. Property
 * accessors are addressed as get_/set_ names and event accessors as add_/remove_ names, so a test
 * can stub a read, a write, a subscription or an unsubscription on its own. Public members are
 * registered through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance.
 * No state is kept here, and as with any Fakes shim the detours only apply inside an active
 * ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="ListLabel" /></summary>
    public partial class ShimListLabel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabel>
    {
        /// <summary>
        /// This class may be used to define fakes for instance methods of all instances of the superordinated class.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>Sets an action implementation of Print.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.LlProject, string> PrintStringLlProjectString
            {
                // Ties this setter to the Print member for the Fakes tooling. In this class,
                // Fallback mode always appears with the public registrations and Behavior mode
                // with the non-public ones, so the two should be changed together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // Print is found by its name plus the parameter types string, LlProject and
                    // string, in that order, with void as the return type. The delegate receives
                    // the called instance first and then those arguments: label.Print(a, p, b)
                    // becomes value(label, a, p, b), and the real Print body does not run while
                    // the shim is in force.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "Print", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets an implementation of Printerless in any type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> PrinterlessGet
            {
                // get_Printerless is the CLR name of the Printerless read accessor. The getter and
                // setter of a property are shimmed independently, so stubbing the read leaves
                // writes going through the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Printerless", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // A getter takes no arguments, so no type array is passed and the bool return
                    // type together with the name identifies the accessor. Every read of
                    // Printerless on any ListLabel returns what the delegate returns for that
                    // instance; a delegate returning true makes every instance report true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_Printerless", typeof(bool));
                }
            }
            
            /// <summary>Sets an action implementation of Printerless with a <see cref="T:Action`1[ListLabel, Boolean]"/> representing the value parameter of the 'set' accessor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> PrinterlessSetBoolean
            {
                // set_Printerless is the write accessor. If only the setter is shimmed, reads
                // still use the real getter, so a test that wants reads to reflect its writes must
                // shim both accessors or keep the value itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Printerless", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The one bool in the array is the value being assigned, and the void return
                    // type selects the setter. label.Printerless = false calls value(label, false)
                    // instead of the real accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_Printerless", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets an action implementation of PrintingFinished.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::System.EventArgs>> PrintingFinishedAddEventHandlerOfEventArgs
            {
                // add_PrintingFinished is the compiler-generated subscribe accessor of the
                // PrintingFinished event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PrintingFinished", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // Once this is shimmed, a += on PrintingFinished passes the instance and the
                    // handler to the delegate and bypasses the real accessor. ListLabel therefore
                    // does not keep the handler unless the delegate stores or forwards it. A test
                    // can capture the handler here and invoke it directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_PrintingFinished", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.EventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of PrintingFinished.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::System.EventArgs>> PrintingFinishedRemoveEventHandlerOfEventArgs
            {
                // remove_PrintingFinished is the unsubscribe accessor and is shimmed separately
                // from add. A test that captures handlers on add should also handle removal if -=
                // matters to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PrintingFinished", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // A -= on PrintingFinished passes the instance and the handler being removed
                    // to the delegate. The array names EventHandler<EventArgs>, which is the
                    // event's delegate type and must equal the accessor's declared parameter for
                    // the lookup to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_PrintingFinished", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::System.EventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of ProcessText.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ProcessTextEventArgs>> ProcessTextAddEventHandlerOfProcessTextEventArgs
            {
                // Targets the subscribe accessor of the ProcessText event, whose handler type is
                // EventHandler<ProcessTextEventArgs>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ProcessText", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // Because the detour is registered against the ListLabel type rather than
                    // against one object, it also covers instances that were created before the
                    // shim was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_ProcessText", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ProcessTextEventArgs>)});
                }
            }
            
            /// <summary>Sets an implementation of ProcessTextHandlerAttached in any type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> ProcessTextHandlerAttachedGet
            {
                // get_ProcessTextHandlerAttached is not public, so this setter uses Behavior mode
                // and the non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProcessTextHandlerAttached", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // SetShimNonPublicInstance is used because the getter is not public; otherwise
                    // the call is shaped like the public getters, with no parameter array and bool
                    // as the return type. A delegate returning a fixed value makes every read
                    // yield that value, because the real getter body and the state it would
                    // inspect are skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_ProcessTextHandlerAttached", typeof(bool));
                }
            }
            
            /// <summary>Sets an action implementation of ProcessText.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ProcessTextEventArgs>> ProcessTextRemoveEventHandlerOfProcessTextEventArgs
            {
                // The subscribe and unsubscribe accessors of ProcessText are separate detours.
                // Shimming only add leaves -= running the real remove accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ProcessText", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The array carries the generic EventHandler<ProcessTextEventArgs>. A delegate
                    // that ignores its arguments makes -= on ProcessText do nothing for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_ProcessText", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ProcessTextEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of ProjectLoaded.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ProjectLoadedHandler> ProjectLoadedAddProjectLoadedHandler
            {
                // add_ProjectLoaded takes the custom ProjectLoadedHandler delegate rather than a
                // generic EventHandler, so its type array names that type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ProjectLoaded", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The delegate is an action over ListLabel and ProjectLoadedHandler. It
                    // receives the target instance and the handler being added, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_ProjectLoaded", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ProjectLoadedHandler)});
                }
            }
            
            /// <summary>Sets an action implementation of ProjectLoaded.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ProjectLoadedHandler> ProjectLoadedRemoveProjectLoadedHandler
            {
                // Unsubscribe accessor of ProjectLoaded. It uses the same handler type as the
                // subscribe accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ProjectLoaded", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // Removal is matched by the name remove_ProjectLoaded and its single
                    // ProjectLoadedHandler parameter, with void as the return type, as for every
                    // event accessor here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_ProjectLoaded", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ProjectLoadedHandler)});
                }
            }
            
            /// <summary>Sets an implementation of ProjectParameters in any type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ProjectParameters> ProjectParametersGet
            {
                // Replaces reads of ProjectParameters, so a test can give every instance a
                // prepared ProjectParameters object without running the real getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProjectParameters", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The ProjectParameters return type, together with the name, identifies the
                    // getter. A delegate returning null makes every read of the property yield
                    // null on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_ProjectParameters", typeof(global::evrilix.Reporting.ProjectParameters));
                }
            }
            
            /// <summary>Sets an implementation of ProjectPassword in any type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string> ProjectPasswordGet
            {
                // get_ProjectPassword is the read accessor of ProjectPassword. Shimming it changes
                // what callers read, not what the setter stored.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProjectPassword", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The getter is looked up with string as the return type. Because the delegate
                    // is passed the instance being read, it can return a different value for each
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_ProjectPassword", typeof(string));
                }
            }
            
            /// <summary>Sets an action implementation of ProjectPassword with a <see cref="T:Action`1[ListLabel, String]"/> representing the value parameter of the 'set' accessor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, string> ProjectPasswordSetString
            {
                // set_ProjectPassword is the write accessor that pairs with the getter above. The
                // two accessors are replaced independently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProjectPassword", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The single string parameter is the assigned value: label.ProjectPassword = s
                    // runs value(label, s), and the real setter body is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_ProjectPassword", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets an action implementation of QueryFileNameForExportJob.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs>> QueryFileNameForExportJobAddEventHandlerOfQueryFileNameForExportJobEventArgs
            {
                // Subscribe accessor of QueryFileNameForExportJob, which carries
                // EventHandler<QueryFileNameForExportJobEventArgs>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_QueryFileNameForExportJob", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The member is named by a string literal, which the compiler does not check,
                    // so it must stay in step with the event's name in ListLabel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_QueryFileNameForExportJob", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of QueryFileNameForExportJob.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs>> QueryFileNameForExportJobRemoveEventHandlerOfQueryFileNameForExportJobEventArgs
            {
                // remove_QueryFileNameForExportJob replaces unsubscription from this event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_QueryFileNameForExportJob", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The handler type in this array must equal the one in the add accessor's
                    // array, because both accessors of an event take the event's single delegate
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_QueryFileNameForExportJob", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.QueryFileNameForExportJobEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of QueryFileNameReplacement.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.QueryFileNameReplacementEventArgs>> QueryFileNameReplacementAddEventHandlerOfQueryFileNameReplacementEventArgs
            {
                // Subscribe accessor of QueryFileNameReplacement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_QueryFileNameReplacement", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The handler type EventHandler<QueryFileNameReplacementEventArgs> together
                    // with the add_ name picks the subscribe accessor. With the shim set, += on
                    // this event on any ListLabel hands the handler to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_QueryFileNameReplacement", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.QueryFileNameReplacementEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of QueryFileNameReplacement.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.QueryFileNameReplacementEventArgs>> QueryFileNameReplacementRemoveEventHandlerOfQueryFileNameReplacementEventArgs
            {
                // Unsubscribe accessor of QueryFileNameReplacement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_QueryFileNameReplacement", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The add and remove accessors have identical parameter lists, so only the
                    // name prefix tells them apart in these registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_QueryFileNameReplacement", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.QueryFileNameReplacementEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of QueryObjectLoadAllowed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs>> QueryObjectLoadAllowedAddEventHandlerOfQueryObjectLoadAllowedEventArgs
            {
                // Subscribe accessor of QueryObjectLoadAllowed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_QueryObjectLoadAllowed", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // Registers the add detour with EventHandler<QueryObjectLoadAllowedEventArgs>
                    // as the only parameter type. The array always follows the declared parameter
                    // order, and here it has a single entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_QueryObjectLoadAllowed", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of QueryObjectLoadAllowed.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs>> QueryObjectLoadAllowedRemoveEventHandlerOfQueryObjectLoadAllowedEventArgs
            {
                // Unsubscribe accessor of QueryObjectLoadAllowed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_QueryObjectLoadAllowed", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_ registration for QueryObjectLoadAllowed. It uses the same handler
                    // type as the add registration above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_QueryObjectLoadAllowed", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of RemoveFileFromPreviewControl.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> RemoveFileFromPreviewControl
            {
                // RemoveFileFromPreviewControl is non-public, so it uses Behavior mode and the
                // non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFileFromPreviewControl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // The method takes no parameters and returns nothing, so only typeof(void) is
                    // passed and no type array. The delegate takes just the instance, and an empty
                    // delegate makes every call do nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "RemoveFileFromPreviewControl", typeof(void));
                }
            }
            
            /// <summary>Sets an action implementation of RemoveLLXBase.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> RemoveLLXBaseBoolean
            {
                // RemoveLLXBase is another non-public method shimmed in Behavior mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveLLXBase", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // Registered by name with one bool parameter and a void return. The delegate
                    // receives the instance and that flag: value(label, true) runs in place of
                    // label.RemoveLLXBase(true).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "RemoveLLXBase", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets an action implementation of ReportParametersCollected.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>> ReportParametersCollectedAddEventHandlerOfReportParametersCollectedEventArgs
            {
                // Subscribe accessor of ReportParametersCollected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ReportParametersCollected", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The handler type EventHandler<ReportParametersCollectedEventArgs> is also
                    // used by ReportParametersCollectionFinished below, so those two events'
                    // registrations differ only in the accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_ReportParametersCollected", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of ReportParametersCollected.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>> ReportParametersCollectedRemoveEventHandlerOfReportParametersCollectedEventArgs
            {
                // Unsubscribe accessor of ReportParametersCollected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ReportParametersCollected", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_ReportParametersCollected, registered with the shared handler type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_ReportParametersCollected", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of ReportParametersCollectionFinished.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>> ReportParametersCollectionFinishedAddEventHandlerOfReportParametersCollectedEventArgs
            {
                // Subscribe accessor of ReportParametersCollectionFinished.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ReportParametersCollectionFinished", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // This event takes ReportParametersCollectedEventArgs rather than an argument
                    // type of its own. A test delegate here has the same type as the one for
                    // ReportParametersCollected, so one delegate can serve both.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_ReportParametersCollectionFinished", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of ReportParametersCollectionFinished.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>> ReportParametersCollectionFinishedRemoveEventHandlerOfReportParametersCollectedEventArgs
            {
                // Unsubscribe accessor of ReportParametersCollectionFinished.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ReportParametersCollectionFinished", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_ registration that matches the add registration above, with the same
                    // handler type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_ReportParametersCollectionFinished", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportParametersCollectedEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of RestoreReportStateItem.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>> RestoreReportStateItemAddEventHandlerOfReportStateItemEventArgs
            {
                // Subscribe accessor of RestoreReportStateItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RestoreReportStateItem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The handler type EventHandler<ReportStateItemEventArgs> is shared with
                    // SaveReportStateItem further down.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_RestoreReportStateItem", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of RestoreReportStateItem.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>> RestoreReportStateItemRemoveEventHandlerOfReportStateItemEventArgs
            {
                // Unsubscribe accessor of RestoreReportStateItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RestoreReportStateItem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_ registration for RestoreReportStateItem. The delegate receives the
                    // handler that was passed to -=.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_RestoreReportStateItem", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of SaveFilename.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.SaveFilenameHandler> SaveFilenameAddSaveFilenameHandler
            {
                // add_SaveFilename takes the custom SaveFilenameHandler delegate type instead of a
                // generic EventHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SaveFilename", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The array names SaveFilenameHandler, the event's own delegate type, which is
                    // also the second type argument of this setter's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_SaveFilename", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.SaveFilenameHandler)});
                }
            }
            
            /// <summary>Sets an action implementation of SaveFilename.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.SaveFilenameHandler> SaveFilenameRemoveSaveFilenameHandler
            {
                // Unsubscribe accessor of SaveFilename.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SaveFilename", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_SaveFilename, registered with the same SaveFilenameHandler parameter
                    // as the add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_SaveFilename", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.SaveFilenameHandler)});
                }
            }
            
            /// <summary>Sets an action implementation of SaveReportStateItem.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>> SaveReportStateItemAddEventHandlerOfReportStateItemEventArgs
            {
                // Subscribe accessor of SaveReportStateItem, which shares its handler type with
                // RestoreReportStateItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SaveReportStateItem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // With this shim set, subscribing to SaveReportStateItem on any instance hands
                    // the handler to the delegate. The real accessor does not store the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_SaveReportStateItem", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of SaveReportStateItem.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>> SaveReportStateItemRemoveEventHandlerOfReportStateItemEventArgs
            {
                // Unsubscribe accessor of SaveReportStateItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SaveReportStateItem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_ registration for SaveReportStateItem using
                    // EventHandler<ReportStateItemEventArgs>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_SaveReportStateItem", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::evrilix.Reporting.ReportStateItemEventArgs>)});
                }
            }
            
            /// <summary>Sets an action implementation of SelectMenu.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.SelectMenuHandler> SelectMenuAddSelectMenuHandler
            {
                // add_SelectMenu uses the custom SelectMenuHandler delegate type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectMenu", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The delegate receives the instance and the SelectMenuHandler being attached.
                    // A test can keep that handler and call it itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_SelectMenu", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.SelectMenuHandler)});
                }
            }
            
            /// <summary>Sets an action implementation of SelectMenu.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.SelectMenuHandler> SelectMenuRemoveSelectMenuHandler
            {
                // Unsubscribe accessor of SelectMenu.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectMenu", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_SelectMenu, matched by name and the single SelectMenuHandler
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_SelectMenu", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.SelectMenuHandler)});
                }
            }
            
            /// <summary>Sets an action implementation of SetCoreForThreadId.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, int, global::evrilix.Reporting.LlCore> SetCoreForThreadIdInt32LlCore
            {
                // SetCoreForThreadId is non-public, so Behavior mode applies as for the other
                // non-public members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCoreForThreadId", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // The parameter order int then LlCore must match the method's declaration,
                    // because the array describes the signature position by position. The delegate
                    // receives the arguments in the same order after the instance: value(label,
                    // id, core).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SetCoreForThreadId", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::evrilix.Reporting.LlCore)});
                }
            }
            
            /// <summary>Sets an action implementation of SetCustomDictionary.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.IQueryableLocalizationDictionary> SetCustomDictionaryIQueryableLocalizationDictionary
            {
                // SetCustomDictionary is public and takes the IQueryableLocalizationDictionary
                // interface.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCustomDictionary", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The parameter type is the interface itself, so the method is matched by its
                    // declared interface type, not by the runtime type of the dictionary a caller
                    // passes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SetCustomDictionary", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.IQueryableLocalizationDictionary)});
                }
            }
            
            /// <summary>Sets an action implementation of SetDataBinding.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object> SetDataBindingObject
            {
                // First of the two SetDataBinding overloads. Both use the same method name in the
                // attribute, so only the type arrays below keep them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDataBinding", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The one-element array with object selects the single-argument overload.
                    // SetDataBinding(source) reaches this delegate, but SetDataBinding(source,
                    // member) does not.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SetDataBinding", typeof(void), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>Sets an action implementation of SetDataBinding.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, string> SetDataBindingObjectString
            {
                // Second SetDataBinding overload, which has the same name as the one above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDataBinding", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The array of object and string selects the two-argument overload. Shimming
                    // one overload leaves the other running its real body, so a test that must
                    // intercept every binding call sets both.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SetDataBinding", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets an action implementation of SetExportOptions.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlPrintMode> SetExportOptionsLlPrintMode
            {
                // SetExportOptions is non-public and is shimmed in Behavior mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetExportOptions", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // The single LlPrintMode parameter is passed through to the delegate
                    // unchanged, after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SetExportOptions", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlPrintMode)});
                }
            }
            
            /// <summary>Sets an action implementation of SetFileInPreviewControl.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool, string> SetFileInPreviewControlBooleanString
            {
                // SetFileInPreviewControl is non-public and is shimmed in Behavior mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFileInPreviewControl", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // The parameters are bool then string, in that order.
                    // label.SetFileInPreviewControl(true, path) becomes value(label, true, path).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SetFileInPreviewControl", typeof(void), new global::System.Type[] {
                            typeof(bool),
                            typeof(string)});
                }
            }

            /// <summary>Sets an action implementation of SetWaitCursor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> SetWaitCursorBoolean
            {
                // SetWaitCursor is non-public and is shimmed in Behavior mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWaitCursor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // The method has one bool parameter and returns nothing. An empty delegate
                    // makes every call do nothing on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SetWaitCursor", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets an action implementation of ShowHelp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ShowHelpHandler> ShowHelpAddShowHelpHandler
            {
                // add_ShowHelp takes the custom ShowHelpHandler delegate type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ShowHelp", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // Subscribe detour for ShowHelp. The delegate receives the instance and the
                    // ShowHelpHandler being added.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "add_ShowHelp", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ShowHelpHandler)});
                }
            }
            
            /// <summary>Sets an action implementation of ShowHelp.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ShowHelpHandler> ShowHelpRemoveShowHelpHandler
            {
                // Unsubscribe accessor of ShowHelp.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ShowHelp", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // remove_ShowHelp, with the same ShowHelpHandler parameter type as the add
                    // accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "remove_ShowHelp", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.ShowHelpHandler)});
                }
            }
            
            /// <summary>Sets an action implementation of SimpleDesign.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::System.IntPtr, string, global::evrilix.Reporting.LlProject, string, bool> SimpleDesignObjectIntPtrStringLlProjectStringBoolean
            {
                // SimpleDesign is a non-public method with six parameters, shimmed in Behavior
                // mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleDesign", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // The six types must appear in declaration order: object, IntPtr, string,
                    // LlProject, string, bool. The delegate has seven type arguments, because the
                    // instance comes first and the six arguments follow in the same order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SimpleDesign", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.IntPtr),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets an action implementation of SimplePrint.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, object, global::evrilix.Reporting.LlProject, string, bool, global::evrilix.Reporting.LlPrintMode, global::evrilix.Reporting.LlBoxType, global::System.IntPtr, string, bool, string> SimplePrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIntPtrStringBooleanString
            {
                // SimplePrint is a non-public method with ten parameters, shimmed in Behavior
                // mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimplePrint", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Behavior)]
                set
                {
                    // The ten types must appear in declaration order. The delegate receives the
                    // instance and then all ten arguments, so a call with (obj, project, s1, b1,
                    // mode, box, handle, s2, b2, s3) becomes value(label, obj, project, s1, b1,
                    // mode, box, handle, s2, b2, s3).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "SimplePrint", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(bool),
                            typeof(global::evrilix.Reporting.LlPrintMode),
                            typeof(global::evrilix.Reporting.LlBoxType),
                            typeof(global::System.IntPtr),
                            typeof(string),
                            typeof(bool),
                            typeof(string)});
                }
            }
            
            /// <summary>Sets an implementation of SortVariables in any type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> SortVariablesGet
            {
                // get_SortVariables is the read accessor of SortVariables.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SortVariables", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The getter is identified by its name and bool return type alone. Every read
                    // returns the delegate's result for that instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_SortVariables", typeof(bool));
                }
            }
            
            /// <summary>Sets an action implementation of SortVariables with a <see cref="T:Action`1[ListLabel, Boolean]"/> representing the value parameter of the 'set' accessor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> SortVariablesSetBoolean
            {
                // set_SortVariables is the write accessor. It is replaced independently of the
                // getter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SortVariables", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The single bool parameter is the assigned value. label.SortVariables = true
                    // runs value(label, true).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_SortVariables", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets an implementation of SpaceOptimization in any type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> SpaceOptimizationGet
            {
                // get_SpaceOptimization is the read accessor of SpaceOptimization.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SpaceOptimization", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // Getter registration with no parameter array and a bool return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_SpaceOptimization", typeof(bool));
                }
            }
            
            /// <summary>Sets an action implementation of SpaceOptimization with a <see cref="T:Action`1[ListLabel, Boolean]"/> representing the value parameter of the 'set' accessor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> SpaceOptimizationSetBoolean
            {
                // set_SpaceOptimization is the write accessor, shimmed separately from the read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SpaceOptimization", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // One bool parameter, the assigned value. A delegate that ignores it turns
                    // writes to SpaceOptimization into no-ops on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_SpaceOptimization", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets an implementation of StorageSystem in any type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlStorageSystem> StorageSystemGet
            {
                // get_StorageSystem is the read accessor of StorageSystem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StorageSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The getter is identified by its LlStorageSystem return type. The delegate's
                    // result replaces what the real getter would return for each instance read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "get_StorageSystem", typeof(global::evrilix.Reporting.LlStorageSystem));
                }
            }
            
            /// <summary>Sets an action implementation of StorageSystem with a <see cref="T:Action`1[ListLabel, LlStorageSystem]"/> representing the value parameter of the 'set' accessor.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlStorageSystem> StorageSystemSetLlStorageSystem
            {
                // set_StorageSystem is the write accessor of StorageSystem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StorageSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimOptimization.Fallback)]
                set
                {
                    // The single LlStorageSystem parameter is the assigned value.
                    // label.StorageSystem = s runs value(label, s) instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ListLabel), null, "set_StorageSystem", typeof(void), new global::System.Type[] {
                            typeof(global::evrilix.Reporting.LlStorageSystem)});
                }
            }
        }
    }
}
