/*
 * Registers test detours for instance members of ListLabel through the Microsoft Fakes shim
 * runtime, with one write-only static property for each getter, setter, event accessor or method.
 * Assigning a delegate to a property passes it to ShimRuntime along with the target type, the
 * member's metadata name, its return type and its parameter types, and that set of values picks
 * out the one member to redirect. Each delegate takes the ListLabel receiving the call as its
 * first argument, followed by the member's own arguments. The properties keep no state in this
 * class: all registration is held by ShimRuntime, and nothing here reads a detour back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using evrilix.Reporting.DesignerExtensions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim-Klasse für <see cref="ListLabel" />.</summary>
    [DebuggerDisplay("Shim von \"ListLabel\"")]
    [ShimClass(typeof(ListLabel))]
    public partial class ShimListLabel : ShimBase<ListLabel>
    {
        /// <summary>Die Shim-Klasse für alle Instanzenmethoden auf <see cref="ListLabel" />.</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the stub of ListLabel.SupportPageBreak()</summary>
            public static FakesDelegates.Func<ListLabel, bool> SupportPageBreakGet
            {
                // The detour receives the object whose getter was called and returns the value
                // that call will produce. The property has only a setter, so a test cannot read
                // back the delegate it assigned.
                [ShimMethod("get_SupportPageBreak", 20)] set
                {
                    // The empty Type array together with typeof(bool) describes the parameterless
                    // getter. All four identifying values must agree with the real member, because
                    // they are the only thing that selects it.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_SupportPageBreak",
                        typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.SupportPageBreak(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> SupportPageBreakSetBoolean
            {
                // A property setter is detoured under its set_ metadata name, with a void return
                // and the property type as the only parameter. The Action's second argument
                // receives the value being assigned.
                [ShimMethod("set_SupportPageBreak", 20)] set
                {
                    // The delegate is cast to Delegate and handed over unchanged. Typing the
                    // property as Action<ListLabel, bool> lets the compiler check the signature
                    // before the runtime matches it by name.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "set_SupportPageBreak",
                        typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.Tab()</summary>
            public static FakesDelegates.Func<ListLabel, int> TabGet
            {
                // Tab is typed int, so reading it is detoured with a Func<ListLabel, int> and
                // writing it with an Action<ListLabel, int>.
                [ShimMethod("get_Tab", 20)] set
                {
                    // The third argument is null rather than a ListLabel object, so the
                    // registration is keyed to the type and not to one instance.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_Tab",
                        typeof(int), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.Tab(Int32 value)</summary>
            public static FakesDelegates.Action<ListLabel, int> TabSetInt32
            {
                // The attribute names set_Tab, the same member that the call below registers. Both
                // must change together if the target member is renamed.
                [ShimMethod("set_Tab", 20)] set
                {
                    // The parameter array holds typeof(int), matching the property type of get_Tab
                    // above. This is how the setter is told apart from the getter, along with its
                    // name.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "set_Tab", typeof(void),
                        new[] { typeof(int) });
                }
            }

            /// <summary>Sets the stub of ListLabel.TabStops()</summary>
            public static FakesDelegates.Func<ListLabel, LlTabStop> TabStopsGet
            {
                // Whatever LlTabStop value the delegate returns is what every caller of
                // get_TabStops receives while the detour is in place.
                [ShimMethod("get_TabStops", 20)] set
                {
                    // typeof(LlTabStop) as the return type must match the getter's declared type
                    // for the lookup to find it.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_TabStops",
                        typeof(LlTabStop), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.TabStops(LlTabStop value)</summary>
            public static FakesDelegates.Action<ListLabel, LlTabStop> TabStopsSetLlTabStop
            {
                // The single LlTabStop entry in the parameter array identifies the setter. Its
                // void return separates it from the getter registration above.
                [ShimMethod("set_TabStops", 20)] set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "set_TabStops",
                        typeof(void), new[] { typeof(LlTabStop) });
                }
            }

            /// <summary>Sets the stub of ListLabel.TableAdapters()</summary>
            public static FakesDelegates.Func<ListLabel, List<Component>> TableAdaptersGet
            {
                // The getter detour returns a List<Component>. A test may hand back one prepared
                // list on every call or build a new one each time, since the delegate runs once
                // per access.
                [ShimMethod("get_TableAdapters", 20)] set
                {
                    // The closed generic type List<Component> is passed, so the lookup uses that
                    // exact constructed type and not the open List type.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "get_TableAdapters", typeof(List<Component>), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.TableAdapters(List&lt;Component&gt; value)</summary>
            public static FakesDelegates.Action<ListLabel, List<Component>> TableAdaptersSetListOfComponent
            {
                // The Action receives the list being assigned, which lets a test capture what
                // production code stores without running the real setter.
                [ShimMethod("set_TableAdapters", 20)] set
                {
                    // The parameter entry is the same constructed List<Component> type that the
                    // getter registration uses as its return type.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_TableAdapters", typeof(void), new[] { typeof(List<Component>) });
                }
            }

            /// <summary>Sets the stub of ListLabel.TableColoring()</summary>
            public static FakesDelegates.Func<ListLabel, LlTableColoring> TableColoringGet
            {
                // TableColoring follows the getter form used throughout this class: no parameters,
                // and the return type is taken from the delegate's last type argument.
                [ShimMethod("get_TableColoring", 20)] set
                {
                    // typeof(LlTableColoring) must match the property type; the name
                    // get_TableColoring alone would not be checked against the signature.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "get_TableColoring", typeof(LlTableColoring), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.TableColoring(LlTableColoring value)</summary>
            public static FakesDelegates.Action<ListLabel, LlTableColoring> TableColoringSetLlTableColoring
            {
                // This registers the setter only. Detouring the getter as well needs a separate
                // assignment to TableColoringGet.
                [ShimMethod("set_TableColoring", 20)] set
                {
                    // A void return and one LlTableColoring parameter describe the property
                    // setter's metadata signature.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_TableColoring", typeof(void), new[] { typeof(LlTableColoring) });
                }
            }

            /// <summary>Sets the stub of ListLabel.TextQuote()</summary>
            public static FakesDelegates.Func<ListLabel, int> TextQuoteGet
            {
                // TextQuote is read as an int here. The detour's return value is passed straight
                // to the caller.
                [ShimMethod("get_TextQuote", 20)] set
                {
                    // Name, return type and empty parameter list together identify get_TextQuote.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_TextQuote",
                        typeof(int), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.TextQuote(Int32 value)</summary>
            public static FakesDelegates.Action<ListLabel, int> TextQuoteSetInt32
            {
                // The int that the caller assigns arrives as the delegate's second argument.
                [ShimMethod("set_TextQuote", 20)] set
                {
                    // The parameter array has exactly one entry, typeof(int), for the assigned
                    // value.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "set_TextQuote",
                        typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>
            ///     Sets the stub of ListLabel.TriggerPrint(Int32 viewerHandle, String cmdObjectName, String
            ///     currentName, String reserved1, String reserved2)
            /// </summary>
            public static FakesDelegates.Action<ListLabel, int, string, string, string, string>
                TriggerPrintInt32StringStringStringString
            {
                // TriggerPrint has two overloads. Both setters use the same metadata name and the
                // same attribute, so only the parameter arrays passed to ShimRuntime tell them
                // apart.
                [ShimMethod("TriggerPrint", 20)] set
                {
                    // Five parameters: an int viewer handle followed by four strings. A call with
                    // these five arguments reaches this detour, while a call that adds a trailing
                    // int reaches the next one.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "TriggerPrint",
                        typeof(void),
                        new[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string) });
                }
            }

            /// <summary>
            ///     Sets the stub of ListLabel.TriggerPrint(Int32 viewerHandle, String cmdObjectName, String currentName,
            ///     String reserved1, String reserved2, Int32 reserved3)
            /// </summary>
            public static FakesDelegates.Action<ListLabel, int, string, string, string, string, int>
                TriggerPrintInt32StringStringStringStringInt32
            {
                // Assigning this property leaves the five-parameter overload untouched. A test
                // that must intercept both overloads has to set both properties.
                [ShimMethod("TriggerPrint", 20)] set
                {
                    // The sixth entry, typeof(int), is the only difference from the registration
                    // above, and it is what routes six-argument calls here.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "TriggerPrint",
                        typeof(void),
                        new[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int) });
                }
            }

            /// <summary>Sets the stub of ListLabel.TriggeredJobInUIThread(EventHandler&lt;TriggeredJobInUIThreadEventArgs&gt; value)</summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<TriggeredJobInUIThreadEventArgs>>
                TriggeredJobInUIThreadAddEventHandlerOfTriggeredJobInUIThreadEventArgs
            {
                // Event subscription is detoured through the add_ accessor. The delegate receives
                // the handler being attached, in place of the real accessor body.
                [ShimMethod("add_TriggeredJobInUIThread", 20)] set
                {
                    // The parameter is the constructed
                    // EventHandler<TriggeredJobInUIThreadEventArgs> type, matching the event's
                    // handler type.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "add_TriggeredJobInUIThread", typeof(void),
                        new[] { typeof(EventHandler<TriggeredJobInUIThreadEventArgs>) });
                }
            }

            /// <summary>Sets the stub of ListLabel.TriggeredJobInUIThread(EventHandler&lt;TriggeredJobInUIThreadEventArgs&gt; value)</summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<TriggeredJobInUIThreadEventArgs>>
                TriggeredJobInUIThreadRemoveEventHandlerOfTriggeredJobInUIThreadEventArgs
            {
                // Unsubscription goes through its own accessor, remove_TriggeredJobInUIThread,
                // which is registered separately. Detouring only add_ leaves removal running the
                // real code.
                [ShimMethod("remove_TriggeredJobInUIThread", 20)] set
                {
                    // The metadata name differs from the add_ registration only in its prefix;
                    // return type and parameters are the same.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "remove_TriggeredJobInUIThread", typeof(void),
                        new[] { typeof(EventHandler<TriggeredJobInUIThreadEventArgs>) });
                }
            }

            /// <summary>Sets the stub of ListLabel.Unit()</summary>
            public static FakesDelegates.Func<ListLabel, LlUnits> UnitGet
            {
                // The getter detour returns an LlUnits value, which is then the unit every caller
                // of get_Unit sees.
                [ShimMethod("get_Unit", 20)] set
                {
                    // typeof(LlUnits) is the return type used to match the getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_Unit",
                        typeof(LlUnits), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.Unit(LlUnits value)</summary>
            public static FakesDelegates.Action<ListLabel, LlUnits> UnitSetLlUnits
            {
                // The LlUnits being assigned is passed to the delegate as its second argument.
                [ShimMethod("set_Unit", 20)] set
                {
                    // A void return and a single LlUnits parameter describe set_Unit.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "set_Unit",
                        typeof(void), new[] { typeof(LlUnits) });
                }
            }

            /// <summary>Sets the stub of ListLabel.UpdateDlgboxMode()</summary>
            public static FakesDelegates.Action<ListLabel> UpdateDlgboxMode
            {
                // UpdateDlgboxMode is registered through SetShimNonPublicInstance, and its
                // attribute carries 36 instead of 20, as on every non-public registration in this
                // file.
                [ShimMethod("UpdateDlgboxMode", 36)] set
                {
                    // An Action<ListLabel> with no further arguments matches the parameterless
                    // void method; the delegate receives only the instance.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "UpdateDlgboxMode", typeof(void), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.UpdateLLXBase(Boolean copiesChanged)</summary>
            public static FakesDelegates.Action<ListLabel, bool> UpdateLLXBaseBoolean
            {
                // The bool argument reaches the delegate as the copiesChanged flag named in the
                // summary. It uses the non-public registration path, like UpdateDlgboxMode.
                [ShimMethod("UpdateLLXBase", 36)] set
                {
                    // A void return and one bool parameter select the overload of UpdateLLXBase
                    // taking a single bool.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ListLabel), null, "UpdateLLXBase",
                        typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseBarcodeSizes()</summary>
            public static FakesDelegates.Func<ListLabel, bool> UseBarcodeSizesGet
            {
                // The returned bool replaces the real getter's result for every instance while the
                // detour stays registered.
                [ShimMethod("get_UseBarcodeSizes", 20)] set
                {
                    // An empty parameter array and a bool return describe the getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_UseBarcodeSizes",
                        typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseBarcodeSizes(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> UseBarcodeSizesSetBoolean
            {
                // The delegate receives the bool that the caller assigns to UseBarcodeSizes.
                [ShimMethod("set_UseBarcodeSizes", 20)] set
                {
                    // typeof(bool) as the only parameter matches the setter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_UseBarcodeSizes", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseChartFields()</summary>
            public static FakesDelegates.Func<ListLabel, bool> UseChartFieldsGet
            {
                // UseChartFields is read through a Func<ListLabel, bool>. The first argument
                // identifies which ListLabel asked.
                [ShimMethod("get_UseChartFields", 20)] set
                {
                    // The name get_UseChartFields and the bool return select the getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_UseChartFields",
                        typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseChartFields(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> UseChartFieldsSetBoolean
            {
                // The Action gets the object and the assigned flag, so a test can record or ignore
                // the write.
                [ShimMethod("set_UseChartFields", 20)] set
                {
                    // This registers a void setter taking one bool.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_UseChartFields", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseHardwareCopiesForLabels()</summary>
            public static FakesDelegates.Func<ListLabel, bool> UseHardwareCopiesForLabelsGet
            {
                // The detour controls what every reader of UseHardwareCopiesForLabels gets back.
                [ShimMethod("get_UseHardwareCopiesForLabels", 20)] set
                {
                    // The full metadata name get_UseHardwareCopiesForLabels is required; there is
                    // no shortened match.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "get_UseHardwareCopiesForLabels", typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseHardwareCopiesForLabels(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> UseHardwareCopiesForLabelsSetBoolean
            {
                // The assigned bool is the delegate's second argument.
                [ShimMethod("set_UseHardwareCopiesForLabels", 20)] set
                {
                    // The setter is registered under set_UseHardwareCopiesForLabels with a single
                    // bool parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_UseHardwareCopiesForLabels", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseHostprinter()</summary>
            public static FakesDelegates.Func<ListLabel, bool> UseHostprinterGet
            {
                // The getter detour returns the flag that callers of UseHostprinter observe.
                [ShimMethod("get_UseHostprinter", 20)] set
                {
                    // A bool return and no parameters identify the getter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_UseHostprinter",
                        typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseHostprinter(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> UseHostprinterSetBoolean
            {
                // Writes to UseHostprinter are routed to the delegate instead of the real setter.
                [ShimMethod("set_UseHostprinter", 20)] set
                {
                    // The one-element bool array matches the setter's single value parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "set_UseHostprinter",
                        typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseTableSchemaForDesignMode()</summary>
            public static FakesDelegates.Func<ListLabel, bool> UseTableSchemaForDesignModeGet
            {
                // The returned bool stands in for the property while the detour is registered.
                [ShimMethod("get_UseTableSchemaForDesignMode", 20)] set
                {
                    // The getter is matched by name, bool return type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "get_UseTableSchemaForDesignMode", typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.UseTableSchemaForDesignMode(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> UseTableSchemaForDesignModeSetBoolean
            {
                // The Action receives the instance and the bool being assigned.
                [ShimMethod("set_UseTableSchemaForDesignMode", 20)] set
                {
                    // A void setter with a bool parameter is registered.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_UseTableSchemaForDesignMode", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.VariableHelpText(VariableHelpTextHandler value)</summary>
            public static FakesDelegates.Action<ListLabel, VariableHelpTextHandler>
                VariableHelpTextAddVariableHelpTextHandler
            {
                // The event uses the custom delegate type VariableHelpTextHandler rather than a
                // generic EventHandler, so the Action's second type argument is that type.
                [ShimMethod("add_VariableHelpText", 20)] set
                {
                    // typeof(VariableHelpTextHandler) must match the event's handler type for the
                    // add_ accessor to be found.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "add_VariableHelpText", typeof(void), new[] { typeof(VariableHelpTextHandler) });
                }
            }

            /// <summary>Sets the stub of ListLabel.VariableHelpText(VariableHelpTextHandler value)</summary>
            public static FakesDelegates.Action<ListLabel, VariableHelpTextHandler>
                VariableHelpTextRemoveVariableHelpTextHandler
            {
                // This pairs with the add_ registration above and covers only handler removal.
                [ShimMethod("remove_VariableHelpText", 20)] set
                {
                    // The remove_ accessor takes the same single handler parameter as add_.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "remove_VariableHelpText", typeof(void), new[] { typeof(VariableHelpTextHandler) });
                }
            }

            /// <summary>Sets the stub of ListLabel.Variables()</summary>
            public static FakesDelegates.Func<ListLabel, VariableCollection> VariablesGet
            {
                // The getter detour supplies the VariableCollection that code reads from
                // Variables, so a test can return its own collection.
                [ShimMethod("get_Variables", 20)] set
                {
                    // VariableCollection is the return type used for the match.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_Variables",
                        typeof(VariableCollection), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.VarsCaseSensitive()</summary>
            public static FakesDelegates.Func<ListLabel, bool> VarsCaseSensitiveGet
            {
                // VarsCaseSensitive is read through this detour, and its bool result is returned
                // to the caller unchanged.
                [ShimMethod("get_VarsCaseSensitive", 20)] set
                {
                    // The getter is matched with a bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "get_VarsCaseSensitive", typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.VarsCaseSensitive(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> VarsCaseSensitiveSetBoolean
            {
                // The assigned flag reaches the delegate as its second argument.
                [ShimMethod("set_VarsCaseSensitive", 20)] set
                {
                    // A void setter with one bool parameter is registered.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_VarsCaseSensitive", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerActionResult(EventHandler&lt;ViewerActionResultEventArgs&gt; value)</summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<ViewerActionResultEventArgs>>
                ViewerActionResultAddEventHandlerOfViewerActionResultEventArgs
            {
                // Attaching a handler to ViewerActionResult calls this delegate with that handler.
                [ShimMethod("add_ViewerActionResult", 20)] set
                {
                    // The handler type is the constructed
                    // EventHandler<ViewerActionResultEventArgs>.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "add_ViewerActionResult",
                        typeof(void), new[] { typeof(EventHandler<ViewerActionResultEventArgs>) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerActionResult(EventHandler&lt;ViewerActionResultEventArgs&gt; value)</summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<ViewerActionResultEventArgs>>
                ViewerActionResultRemoveEventHandlerOfViewerActionResultEventArgs
            {
                // Detaching goes through remove_ViewerActionResult, which is set independently of
                // the add_ detour.
                [ShimMethod("remove_ViewerActionResult", 20)] set
                {
                    // Same parameter type as the add_ registration; only the accessor name
                    // differs.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "remove_ViewerActionResult",
                        typeof(void), new[] { typeof(EventHandler<ViewerActionResultEventArgs>) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerButtonClicked(ViewerButtonClickedHandler value)</summary>
            public static FakesDelegates.Action<ListLabel, ViewerButtonClickedHandler>
                ViewerButtonClickedAddViewerButtonClickedHandler
            {
                // ViewerButtonClicked uses its own handler delegate type,
                // ViewerButtonClickedHandler, which the Action receives.
                [ShimMethod("add_ViewerButtonClicked", 20)] set
                {
                    // The add_ accessor is matched with a single ViewerButtonClickedHandler
                    // parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "add_ViewerButtonClicked", typeof(void), new[] { typeof(ViewerButtonClickedHandler) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerButtonClicked(ViewerButtonClickedHandler value)</summary>
            public static FakesDelegates.Action<ListLabel, ViewerButtonClickedHandler>
                ViewerButtonClickedRemoveViewerButtonClickedHandler
            {
                // Removal of a ViewerButtonClicked handler is routed here.
                [ShimMethod("remove_ViewerButtonClicked", 20)] set
                {
                    // The remove_ accessor has a void return and the handler as its only
                    // parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "remove_ViewerButtonClicked", typeof(void), new[] { typeof(ViewerButtonClickedHandler) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerButtonState(ViewerButtonStateHandler value)</summary>
            public static FakesDelegates.Action<ListLabel, ViewerButtonStateHandler>
                ViewerButtonStateAddViewerButtonStateHandler
            {
                // Subscribing to ViewerButtonState hands the ViewerButtonStateHandler to this
                // delegate.
                [ShimMethod("add_ViewerButtonState", 20)] set
                {
                    // typeof(ViewerButtonStateHandler) identifies the add_ accessor's parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "add_ViewerButtonState", typeof(void), new[] { typeof(ViewerButtonStateHandler) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerButtonState(ViewerButtonStateHandler value)</summary>
            public static FakesDelegates.Action<ListLabel, ViewerButtonStateHandler>
                ViewerButtonStateRemoveViewerButtonStateHandler
            {
                // Unsubscribing from ViewerButtonState is detoured separately from subscribing.
                [ShimMethod("remove_ViewerButtonState", 20)] set
                {
                    // The handler type matches the one used by the add_ registration above.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "remove_ViewerButtonState", typeof(void), new[] { typeof(ViewerButtonStateHandler) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerPrint(EventHandler&lt;ViewerPrintEventArgs&gt; value)</summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<ViewerPrintEventArgs>>
                ViewerPrintAddEventHandlerOfViewerPrintEventArgs
            {
                // Attaching a ViewerPrint handler passes an EventHandler<ViewerPrintEventArgs> to
                // the delegate.
                [ShimMethod("add_ViewerPrint", 20)] set
                {
                    // The add_ accessor is identified by name and its single handler parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "add_ViewerPrint",
                        typeof(void), new[] { typeof(EventHandler<ViewerPrintEventArgs>) });
                }
            }

            /// <summary>Sets the stub of ListLabel.ViewerPrint(EventHandler&lt;ViewerPrintEventArgs&gt; value)</summary>
            public static FakesDelegates.Action<ListLabel, EventHandler<ViewerPrintEventArgs>>
                ViewerPrintRemoveEventHandlerOfViewerPrintEventArgs
            {
                // Detaching a ViewerPrint handler is routed to this delegate.
                [ShimMethod("remove_ViewerPrint", 20)] set
                {
                    // A void return and one handler parameter describe remove_ViewerPrint.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "remove_ViewerPrint",
                        typeof(void), new[] { typeof(EventHandler<ViewerPrintEventArgs>) });
                }
            }

            /// <summary>
            ///     Sets the stub of ListLabel.WindowsClientWebDesignerDesign(String ctrlName, LlProject project, String
            ///     command, Boolean designMode)
            /// </summary>
            public static FakesDelegates.Action<ListLabel, string, LlProject, string, bool>
                WindowsClientWebDesignerDesignStringLlProjectStringBoolean
            {
                // WindowsClientWebDesignerDesign is non-public, so it goes through
                // SetShimNonPublicInstance and carries 36 in its attribute.
                [ShimMethod("WindowsClientWebDesignerDesign", 36)] set
                {
                    // The parameter order is string, LlProject, string, bool, matching the
                    // delegate's type arguments after ListLabel.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "WindowsClientWebDesignerDesign", typeof(void),
                        new[] { typeof(string), typeof(LlProject), typeof(string), typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.WindowsClientWebDesignerMode()</summary>
            public static FakesDelegates.Func<ListLabel, bool> WindowsClientWebDesignerModeGet
            {
                // The getter detour returns the bool reported as WindowsClientWebDesignerMode.
                [ShimMethod("get_WindowsClientWebDesignerMode", 20)] set
                {
                    // The getter is matched by name, a bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "get_WindowsClientWebDesignerMode", typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.WindowsClientWebDesignerMode(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> WindowsClientWebDesignerModeSetBoolean
            {
                // The assigned bool is passed to the delegate instead of reaching the real setter.
                [ShimMethod("set_WindowsClientWebDesignerMode", 20)] set
                {
                    // A void setter with a single bool parameter is registered.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "set_WindowsClientWebDesignerMode", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of ListLabel.XlatVarNames()</summary>
            public static FakesDelegates.Func<ListLabel, bool> XlatVarNamesGet
            {
                // XlatVarNames is read through a Func<ListLabel, bool>, and its return value is
                // what callers see.
                [ShimMethod("get_XlatVarNames", 20)] set
                {
                    // The getter is identified with a bool return and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "get_XlatVarNames",
                        typeof(bool), new Type[] { });
                }
            }

            /// <summary>Sets the stub of ListLabel.XlatVarNames(Boolean value)</summary>
            public static FakesDelegates.Action<ListLabel, bool> XlatVarNamesSetBoolean
            {
                // The assigned flag is the delegate's second argument.
                [ShimMethod("set_XlatVarNames", 20)] set
                {
                    // A void return and a single bool parameter select set_XlatVarNames.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(ListLabel), null, "set_XlatVarNames",
                        typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>
            ///     Sets the stub of ListLabel.IDesignerFunctionEnumeration.Clone()
            ///     <para>
            ///         Erkennungsmethode für die explizite Schnittstellenimplementierung
            ///         <see cref="F:evrilix.Reporting.ListLabel.evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone" />.
            ///     </para>
            /// </summary>
            public static FakesDelegates.Func<ListLabel, IDesignerFunctionEnumeration>
                evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationClone
            {
                // An explicit interface implementation is emitted under the interface-qualified
                // method name and is private in metadata. That is why the full name and the
                // non-public registration are used.
                [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone", 36)
                ]
                set
                {
                    // The return type is the interface itself, IDesignerFunctionEnumeration, so
                    // the delegate must return an object implementing it.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone",
                        typeof(IDesignerFunctionEnumeration), new Type[] { });
                }
            }

            /// <summary>
            ///     Sets the stub of ListLabel.IDesignerFunctionEnumeration.Next(Int32 funcID, Object&amp; value, Int32&amp;
            ///     user)
            ///     <para>
            ///         Erkennungsmethode für die explizite Schnittstellenimplementierung
            ///         <see
            ///             cref="F:evrilix.Reporting.ListLabel.evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next" />
            ///         .
            ///     </para>
            /// </summary>
            public static FakesDelegates.OutOutFunc<ListLabel, int, object, int, int>
                evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationNextInt32ObjectOutInt32Out
            {
                // Next has two out parameters, object and int, so the delegate is an OutOutFunc.
                // It must assign both out values and return the int result.
                [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next", 36)
                ]
                set
                {
                    // MakeByRefType turns object and int into object& and int&. Without it, the
                    // parameter list would describe a different signature than Next(int, out
                    // object, out int).
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next", typeof(int),
                        new[] { typeof(int), typeof(object).MakeByRefType(), typeof(int).MakeByRefType() });
                }
            }

            /// <summary>
            ///     Sets the stub of ListLabel.IDesignerFunctionEnumeration.Reset()
            ///     <para>
            ///         Erkennungsmethode für die explizite Schnittstellenimplementierung
            ///         <see
            ///             cref="F:evrilix.Reporting.ListLabel.evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset" />
            ///         .
            ///     </para>
            /// </summary>
            public static FakesDelegates.Func<ListLabel, int>
                evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationReset
            {
                // Reset takes no arguments and returns an int, so a plain Func<ListLabel, int>
                // suffices.
                [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset", 36)
                ]
                set
                {
                    // The interface-qualified name is required here too; a plain "Reset" would not
                    // name the explicit implementation.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset", typeof(int),
                        new Type[] { });
                }
            }

            /// <summary>
            ///     Sets the stub of ListLabel.IDesignerFunctionEnumeration.Skip(Int32 cnt)
            ///     <para>
            ///         Erkennungsmethode für die explizite Schnittstellenimplementierung
            ///         <see
            ///             cref="F:evrilix.Reporting.ListLabel.evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip" />
            ///         .
            ///     </para>
            /// </summary>
            public static FakesDelegates.Func<ListLabel, int, int>
                evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationSkipInt32
            {
                // Skip receives the count as the delegate's second argument and returns an int
                // result.
                [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip", 36)
                ]
                set
                {
                    // One int parameter and an int return identify the explicit Skip
                    // implementation.
                    ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ListLabel), null,
                        "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip", typeof(int),
                        new[] { typeof(int) });
                }
            }
        }
    }
}
