/*
 * Lets a test replace, for one wrapped ListLabel instance, what selected ListLabel members do, by
 * assigning a delegate to a write-only property. Each setter passes the delegate to ShimRuntime,
 * together with the member's name, return type and exact parameter types, so that calls to that
 * member run the delegate instead of the real body. Instance members are bound to base.Instance,
 * and their delegates go through FakesExtensions.Uncurrify first. The one static member is
 * registered for the type as a whole and is used as given. Getters, setters and event accessors
 * are detoured one at a time, so replacing one leaves its partner real.
 */
namespace evrilix.Reporting.Fakes {
    using evrilix.Reporting;
    using evrilix.Reporting.DesignerExtensions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    public partial class ShimListLabel : ShimBase<ListLabel> {
        /// <summary>
        /// Detours the TriggerPrint overload that takes an int and four strings. The delegate gets
        /// the five arguments but not the receiving ListLabel, since the shim is already tied to
        /// the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<int, string, string, string, string> TriggerPrintInt32StringStringStringString {
            // The name and binding flags here must agree with the name passed to ShimRuntime
            // below, or the attribute and the registration describe different members.
            [ShimMethod("TriggerPrint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify's type arguments list ListLabel ahead of the delegate's own five
                // parameter types, giving the instance-first shape that SetShimPublicInstance is
                // handed for a member bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, int, string, string, string, string>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "TriggerPrint", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(int), 
                            typeof(string), 
                            typeof(string), 
                            typeof(string), 
                            typeof(string)}
                );
            }
        }

        /// <summary>
        /// Second TriggerPrint overload, with a trailing int. Only that last int separates it from
        /// the one above, so a delegate set here leaves calls to the five-argument overload running
        /// the real code, and the other way round.
        /// </summary>
        public FakesDelegates.Action<int, string, string, string, string, int> TriggerPrintInt32StringStringStringStringInt32 {
            [ShimMethod("TriggerPrint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The six-entry parameterTypes array picks this overload; if it dropped the final
                // typeof(int) it would describe the other TriggerPrint instead.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, int, string, string, string, string, int>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "TriggerPrint", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(int), 
                            typeof(string), 
                            typeof(string), 
                            typeof(string), 
                            typeof(string), 
                            typeof(int)}
                );
            }
        }

        /// <summary>
        /// Replaces the add accessor of TriggeredJobInUIThread. Once set, code that subscribes to
        /// the event on this instance calls the delegate, and the handler is kept only if the
        /// delegate itself stores it.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<TriggeredJobInUIThreadEventArgs>> TriggeredJobInUIThreadAddEventHandlerOfTriggeredJobInUIThreadEventArgs {
            [ShimMethod("add_TriggeredJobInUIThread", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Events are detoured through their accessor methods, so the name is
                // add_TriggeredJobInUIThread with the handler type as its single parameter.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, System.EventHandler<TriggeredJobInUIThreadEventArgs>>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "add_TriggeredJobInUIThread", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(System.EventHandler<TriggeredJobInUIThreadEventArgs>)}
                );
            }
        }

        /// <summary>
        /// Replaces the remove accessor. It is registered apart from the add accessor, so a test
        /// that records subscriptions in the add shim must also set this one to forget them on
        /// unsubscribe.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<TriggeredJobInUIThreadEventArgs>> TriggeredJobInUIThreadRemoveEventHandlerOfTriggeredJobInUIThreadEventArgs {
            [ShimMethod("remove_TriggeredJobInUIThread", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list is the same as for add_; only the name decides which accessor
                // is detoured.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, System.EventHandler<TriggeredJobInUIThreadEventArgs>>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "remove_TriggeredJobInUIThread", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(System.EventHandler<TriggeredJobInUIThreadEventArgs>)}
                );
            }
        }

        /// <summary>
        /// Replaces the Unit getter on this instance. The delegate's return value becomes what the
        /// property reads, whatever the real state holds.
        /// </summary>
        public FakesDelegates.Func<LlUnits> UnitGet {
            [ShimMethod("get_Unit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty parameterTypes array matches a property getter, which takes no
                // arguments; returnType must be LlUnits for the lookup to find get_Unit.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, LlUnits>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_Unit", 
                    returnType: typeof(LlUnits), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the Unit setter. It is separate from UnitGet: with only this one set,
        /// assignments reach the delegate while reads still run the real getter, so a test wanting
        /// a round trip usually sets both and keeps the value in a shared local.
        /// </summary>
        public FakesDelegates.Action<LlUnits> UnitSetLlUnits {
            [ShimMethod("set_Unit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single LlUnits parameter type and void return identify set_Unit.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, LlUnits>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_Unit", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(LlUnits)}
                );
            }
        }

        /// <summary>
        /// Detours the non-public parameterless UpdateDlgboxMode method. Because the target is not
        /// public it goes through SetShimNonPublicInstance, matching the NonPublic flag on the
        /// attribute.
        /// </summary>
        public FakesDelegates.Action UpdateDlgboxMode {
            [ShimMethod("UpdateDlgboxMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify takes only ListLabel as a type argument here, since the delegate has
                // no parameters and no return value of its own.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "UpdateDlgboxMode", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Detours the non-public UpdateLLXBase method, which takes one bool; the delegate receives
        /// that bool.
        /// </summary>
        public FakesDelegates.Action<bool> UpdateLLXBaseBoolean {
            [ShimMethod("UpdateLLXBase", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Like UpdateDlgboxMode, this registers with the non-public entry point; with the
                // public one the member would not be matched.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "UpdateLLXBase", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the UseBarcodeSizes getter; whatever bool the delegate returns is what callers
        /// on this instance read.
        /// </summary>
        public FakesDelegates.Func<bool> UseBarcodeSizesGet {
            [ShimMethod("get_UseBarcodeSizes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter registration: no parameters, and a bool return type that must match the
                // property's type.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_UseBarcodeSizes", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the UseBarcodeSizes setter. Writes go to the delegate and no longer reach the
        /// real setter, so a real getter left in place will not see them.
        /// </summary>
        public FakesDelegates.Action<bool> UseBarcodeSizesSetBoolean {
            [ShimMethod("set_UseBarcodeSizes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One bool parameter and a void return select set_UseBarcodeSizes and not the
                // getter.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_UseBarcodeSizes", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the UseChartFields getter for this instance only; other ListLabel objects keep
        /// the real getter.
        /// </summary>
        public FakesDelegates.Func<bool> UseChartFieldsGet {
            [ShimMethod("get_UseChartFields", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same getter pattern: empty parameter list and a bool return type.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_UseChartFields", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the UseChartFields setter; pair it with UseChartFieldsGet if a test expects a
        /// written value to be read back.
        /// </summary>
        public FakesDelegates.Action<bool> UseChartFieldsSetBoolean {
            [ShimMethod("set_UseChartFields", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The bool parameter type separates the setter from the getter, which has the same
                // name apart from its prefix.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_UseChartFields", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the UseHardwareCopiesForLabels getter with the delegate's return value.
        /// </summary>
        public FakesDelegates.Func<bool> UseHardwareCopiesForLabelsGet {
            [ShimMethod("get_UseHardwareCopiesForLabels", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered on base.Instance, so only calls made on the wrapped object are
                // detoured.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_UseHardwareCopiesForLabels", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the UseHardwareCopiesForLabels setter; the assigned bool is passed to the
        /// delegate in place of the real setter body.
        /// </summary>
        public FakesDelegates.Action<bool> UseHardwareCopiesForLabelsSetBoolean {
            [ShimMethod("set_UseHardwareCopiesForLabels", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // void return, one bool parameter: the setter's signature.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_UseHardwareCopiesForLabels", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the UseHostprinter getter.
        /// </summary>
        public FakesDelegates.Func<bool> UseHostprinterGet {
            [ShimMethod("get_UseHostprinter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for get_UseHostprinter with no parameters and a bool result.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_UseHostprinter", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the UseHostprinter setter. Like each setter shim here, it does not touch the
        /// getter.
        /// </summary>
        public FakesDelegates.Action<bool> UseHostprinterSetBoolean {
            [ShimMethod("set_UseHostprinter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for set_UseHostprinter, taking one bool.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_UseHostprinter", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the UseTableSchemaForDesignMode getter, so a test can force either value
        /// without going through the real property.
        /// </summary>
        public FakesDelegates.Func<bool> UseTableSchemaForDesignModeGet {
            [ShimMethod("get_UseTableSchemaForDesignMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter lookup: empty parameter list, bool return.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_UseTableSchemaForDesignMode", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the UseTableSchemaForDesignMode setter.
        /// </summary>
        public FakesDelegates.Action<bool> UseTableSchemaForDesignModeSetBoolean {
            [ShimMethod("set_UseTableSchemaForDesignMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setter lookup: one bool parameter, void return.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_UseTableSchemaForDesignMode", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the add accessor of the VariableHelpText event, whose handler type is
        /// VariableHelpTextHandler and not a generic EventHandler.
        /// </summary>
        public FakesDelegates.Action<VariableHelpTextHandler> VariableHelpTextAddVariableHelpTextHandler {
            [ShimMethod("add_VariableHelpText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type array holds the custom delegate type, which must match the
                // event's declared handler type exactly.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, VariableHelpTextHandler>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "add_VariableHelpText", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(VariableHelpTextHandler)}
                );
            }
        }

        /// <summary>
        /// Replaces the remove accessor of VariableHelpText; it is independent of the add shim
        /// above.
        /// </summary>
        public FakesDelegates.Action<VariableHelpTextHandler> VariableHelpTextRemoveVariableHelpTextHandler {
            [ShimMethod("remove_VariableHelpText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same parameter list as add_VariableHelpText; the remove_ name chooses the
                // accessor.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, VariableHelpTextHandler>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "remove_VariableHelpText", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(VariableHelpTextHandler)}
                );
            }
        }

        /// <summary>
        /// Replaces the Variables getter, so a test can hand back its own VariableCollection. There
        /// is no setter counterpart in this set of members.
        /// </summary>
        public FakesDelegates.Func<VariableCollection> VariablesGet {
            [ShimMethod("get_Variables", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // returnType is VariableCollection; if it does not match the property's declared
                // type, get_Variables is not found.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, VariableCollection>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_Variables", 
                    returnType: typeof(VariableCollection), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the VarsCaseSensitive getter.
        /// </summary>
        public FakesDelegates.Func<bool> VarsCaseSensitiveGet {
            [ShimMethod("get_VarsCaseSensitive", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for get_VarsCaseSensitive, no parameters, bool result.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_VarsCaseSensitive", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the VarsCaseSensitive setter.
        /// </summary>
        public FakesDelegates.Action<bool> VarsCaseSensitiveSetBoolean {
            [ShimMethod("set_VarsCaseSensitive", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for set_VarsCaseSensitive with a single bool.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_VarsCaseSensitive", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Detours the non-public static VerifyProjectType, which takes two LlProject values and
        /// returns a bool. The property is static, so the detour covers every caller of that method
        /// and not one instance.
        /// </summary>
        public static FakesDelegates.Func<LlProject, LlProject, bool> VerifyProjectTypeLlProjectLlProject {
            // BindingFlags.Static here agrees with the static registration call below; both
            // describe a member with no receiving instance.
            [ShimMethod("VerifyProjectType", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate is passed as it is, without Uncurrify, and no instance argument is
                // given, because a static method has no receiving object to prepend.
                ShimRuntime.SetShimNonPublicStatic(
                    @delegate: (System.Delegate)value, 
                    type: typeof(ListLabel), 
                    name: "VerifyProjectType", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                            typeof(LlProject), 
                            typeof(LlProject)}
                );
            }
        }

        /// <summary>
        /// Replaces the add accessor of ViewerActionResult, typed
        /// EventHandler&lt;ViewerActionResultEventArgs&gt;.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<ViewerActionResultEventArgs>> ViewerActionResultAddEventHandlerOfViewerActionResultEventArgs {
            [ShimMethod("add_ViewerActionResult", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is the closed generic handler type, so it must name
                // ViewerActionResultEventArgs as its argument.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, System.EventHandler<ViewerActionResultEventArgs>>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "add_ViewerActionResult", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(System.EventHandler<ViewerActionResultEventArgs>)}
                );
            }
        }

        /// <summary>
        /// Replaces the remove accessor of ViewerActionResult.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<ViewerActionResultEventArgs>> ViewerActionResultRemoveEventHandlerOfViewerActionResultEventArgs {
            [ShimMethod("remove_ViewerActionResult", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches remove_ViewerActionResult by name and handler type.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, System.EventHandler<ViewerActionResultEventArgs>>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "remove_ViewerActionResult", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(System.EventHandler<ViewerActionResultEventArgs>)}
                );
            }
        }

        /// <summary>
        /// Replaces the add accessor of ViewerButtonClicked, which uses the
        /// ViewerButtonClickedHandler delegate type.
        /// </summary>
        public FakesDelegates.Action<ViewerButtonClickedHandler> ViewerButtonClickedAddViewerButtonClickedHandler {
            [ShimMethod("add_ViewerButtonClicked", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One parameter of the custom handler type, void return.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, ViewerButtonClickedHandler>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "add_ViewerButtonClicked", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(ViewerButtonClickedHandler)}
                );
            }
        }

        /// <summary>
        /// Replaces the remove accessor of ViewerButtonClicked; without it, unsubscribing still
        /// runs the real remove accessor.
        /// </summary>
        public FakesDelegates.Action<ViewerButtonClickedHandler> ViewerButtonClickedRemoveViewerButtonClickedHandler {
            [ShimMethod("remove_ViewerButtonClicked", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for remove_ViewerButtonClicked.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, ViewerButtonClickedHandler>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "remove_ViewerButtonClicked", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(ViewerButtonClickedHandler)}
                );
            }
        }

        /// <summary>
        /// Replaces the add accessor of ViewerButtonState, typed by ViewerButtonStateHandler.
        /// </summary>
        public FakesDelegates.Action<ViewerButtonStateHandler> ViewerButtonStateAddViewerButtonStateHandler {
            [ShimMethod("add_ViewerButtonState", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for add_ViewerButtonState with its handler type as the only
                // parameter.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, ViewerButtonStateHandler>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "add_ViewerButtonState", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(ViewerButtonStateHandler)}
                );
            }
        }

        /// <summary>
        /// Replaces the remove accessor of ViewerButtonState.
        /// </summary>
        public FakesDelegates.Action<ViewerButtonStateHandler> ViewerButtonStateRemoveViewerButtonStateHandler {
            [ShimMethod("remove_ViewerButtonState", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for remove_ViewerButtonState.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, ViewerButtonStateHandler>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "remove_ViewerButtonState", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(ViewerButtonStateHandler)}
                );
            }
        }

        /// <summary>
        /// Replaces the add accessor of ViewerPrint, typed
        /// EventHandler&lt;ViewerPrintEventArgs&gt;.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<ViewerPrintEventArgs>> ViewerPrintAddEventHandlerOfViewerPrintEventArgs {
            [ShimMethod("add_ViewerPrint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for add_ViewerPrint.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, System.EventHandler<ViewerPrintEventArgs>>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "add_ViewerPrint", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(System.EventHandler<ViewerPrintEventArgs>)}
                );
            }
        }

        /// <summary>
        /// Replaces the remove accessor of ViewerPrint.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<ViewerPrintEventArgs>> ViewerPrintRemoveEventHandlerOfViewerPrintEventArgs {
            [ShimMethod("remove_ViewerPrint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for remove_ViewerPrint, same handler type as the add accessor.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, System.EventHandler<ViewerPrintEventArgs>>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "remove_ViewerPrint", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(System.EventHandler<ViewerPrintEventArgs>)}
                );
            }
        }

        /// <summary>
        /// Detours the non-public WindowsClientWebDesignerDesign method, whose parameters are a
        /// string, an LlProject, another string and a bool, in that order.
        /// </summary>
        public FakesDelegates.Action<string, LlProject, string, bool> WindowsClientWebDesignerDesignStringLlProjectStringBoolean {
            [ShimMethod("WindowsClientWebDesignerDesign", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The order of parameterTypes must follow the method's declared order; with the
                // two strings moved out of place the lookup would miss this method.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, string, LlProject, string, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "WindowsClientWebDesignerDesign", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(string), 
                            typeof(LlProject), 
                            typeof(string), 
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the WindowsClientWebDesignerMode getter.
        /// </summary>
        public FakesDelegates.Func<bool> WindowsClientWebDesignerModeGet {
            [ShimMethod("get_WindowsClientWebDesignerMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Getter registration, no parameters, bool result.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_WindowsClientWebDesignerMode", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the WindowsClientWebDesignerMode setter.
        /// </summary>
        public FakesDelegates.Action<bool> WindowsClientWebDesignerModeSetBoolean {
            [ShimMethod("set_WindowsClientWebDesignerMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setter registration with one bool parameter.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_WindowsClientWebDesignerMode", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Replaces the XlatVarNames getter.
        /// </summary>
        public FakesDelegates.Func<bool> XlatVarNamesGet {
            [ShimMethod("get_XlatVarNames", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for get_XlatVarNames, no parameters, bool result.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "get_XlatVarNames", 
                    returnType: typeof(bool), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Replaces the XlatVarNames setter.
        /// </summary>
        public FakesDelegates.Action<bool> XlatVarNamesSetBoolean {
            [ShimMethod("set_XlatVarNames", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registration for set_XlatVarNames with one bool parameter.
                ShimRuntime.SetShimPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, bool>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "set_XlatVarNames", 
                    returnType: typeof(void), 
                    parameterTypes: new System.Type[] {
                            typeof(bool)}
                );
            }
        }

        /// <summary>
        /// Detours ListLabel's explicit implementation of IDesignerFunctionEnumeration.Clone. Such
        /// a member is reached only through the interface, so it is registered as non-public under
        /// its interface-qualified name.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration> evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationClone {
            [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The name string is the full interface-qualified member name, and that is what
                // identifies the explicit implementation here.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone", 
                    returnType: typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Detours the explicit IDesignerFunctionEnumeration.Next, which takes an int and two out
        /// parameters, an object and an int, and returns an int. OutOutFunc is the delegate shape
        /// that lets the replacement assign both out values.
        /// </summary>
        public FakesDelegates.OutOutFunc<int, object, int, int> evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationNextInt32ObjectOutInt32Out {
            [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // MakeByRefType marks the second and third parameters as by-reference, as out
                // parameters are in the method signature; plain typeof(object) and typeof(int)
                // would not match Next.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, int, object, int, int>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next", 
                    returnType: typeof(int), 
                    parameterTypes: new System.Type[] {
                            typeof(int), 
                            typeof(object).MakeByRefType(), 
                            typeof(int).MakeByRefType()}
                );
            }
        }

        /// <summary>
        /// Detours the explicit IDesignerFunctionEnumeration.Reset, which takes no arguments and
        /// returns an int.
        /// </summary>
        public FakesDelegates.Func<int> evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationReset {
            [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same non-public, interface-qualified registration as Clone and Next, with an int
                // return type.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, int>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset", 
                    returnType: typeof(int), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }

        /// <summary>
        /// Detours the explicit IDesignerFunctionEnumeration.Skip, which takes one int and returns
        /// an int.
        /// </summary>
        public FakesDelegates.Func<int, int> evrilixReportingDesignerExtensionsIDesignerFunctionEnumerationSkipInt32 {
            [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The single int parameter and int return type, together with the qualified name,
                // select Skip.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, int, int>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip", 
                    returnType: typeof(int), 
                    parameterTypes: new System.Type[] {
                            typeof(int)}
                );
            }
        }

        /// <summary>
        /// Detours ListLabel's explicit implementation of IDesignerObjectEnumeration.Clone. It is a
        /// different interface from IDesignerFunctionEnumeration, so it has its own qualified name
        /// and its own registration.
        /// </summary>
        public FakesDelegates.Func<evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration> evrilixReportingDesignerExtensionsIDesignerObjectEnumerationClone {
            [ShimMethod("evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type is IDesignerObjectEnumeration, and the name carries that
                // interface's prefix, so this detour does not affect the function enumeration's
                // Clone.
                ShimRuntime.SetShimNonPublicInstance(
                    @delegate: (System.Delegate)FakesExtensions.Uncurrify<ListLabel, evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration>(value), 
                    type: typeof(ListLabel), 
                    instance: base.Instance, 
                    name: "evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration.Clone", 
                    returnType: typeof(evrilix.Reporting.DesignerExtensions.IDesignerObjectEnumeration), 
                    parameterTypes: new System.Type[] {
                    }
                );
            }
        }
    }
}
