/*
 * Lets a test swap in its own delegate for selected ListLabel properties, event accessors and
 * non-public methods, for every ListLabel object at once. Each static property here has a setter
 * only. Assigning a delegate passes it to ShimRuntime along with the target type, the member's
 * runtime name, its return type and its parameter types. From then on, any call to that member on
 * any ListLabel instance runs the delegate instead of the real body. The delegate gets the called
 * instance as its first argument, then the member's own arguments, and whatever it returns is the
 * member's result. As with all Microsoft Fakes shims, these detours only apply while a
 * ShimsContext is open, so a test assigns them inside that scope.
 */
namespace evrilix.Reporting.Fakes
{
    using evrilix.Reporting;
    using evrilix.Reporting.DataProviders;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;


    /// <summary>
    /// Fake implementation of ListLabel
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(evrilix.Reporting.ListLabel))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ListLabel\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public partial class ShimListLabel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.ListLabel>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the AutoProjectFile getter. The delegate gets the ListLabel being read, and
            /// the string it returns is what the caller sees. This lets a test supply any project
            /// file path without setting state on a real instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, string> AutoProjectFileGet
            {
                // The attribute ties this setter to the accessor name and to public instance
                // lookup. It must match the name and registration call below, or the detour would
                // be recorded against a different member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoProjectFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty Type array selects the parameterless getter. The cast through
                    // object turns the typed FakesDelegates.Func into the base Delegate that the
                    // runtime registration API accepts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_AutoProjectFile", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Replaces the AutoProjectFile setter. The delegate gets the instance and the assigned
            /// string. Unless it stores the value somewhere itself, nothing is kept, so a later
            /// read returns whatever the getter, real or shimmed, produces.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, string> AutoProjectFileSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoProjectFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return plus one string parameter is the signature the runtime matches
                    // against set_AutoProjectFile; changing either would point the detour at a
                    // signature that does not exist.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_AutoProjectFile", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Getter detour for AutoProjectStream. The Stream object the delegate returns is
            /// handed to the caller as the same reference, so a test can feed in a MemoryStream and
            /// inspect it afterwards.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.IO.Stream> AutoProjectStreamGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoProjectStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_AutoProjectStream", typeof(System.IO.Stream), new System.Type[0]);
                }
            }

            /// <summary>
            /// Setter detour for AutoProjectStream. The delegate sees the instance and the Stream
            /// being assigned, and can record it, ignore it or pass it on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.IO.Stream> AutoProjectStreamSetStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoProjectStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_AutoProjectStream", typeof(void), new System.Type[]{typeof(System.IO.Stream)});
                }
            }

            /// <summary>
            /// Supplies the AutoProjectType value from the delegate, so a test can drive any code
            /// that branches on the LlProject value without configuring a real instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject> AutoProjectTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoProjectType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_AutoProjectType", typeof(evrilix.Reporting.LlProject), new System.Type[0]);
                }
            }

            /// <summary>
            /// Intercepts assignments to AutoProjectType. Shimming one accessor leaves the other
            /// real, so a test that needs a set-then-read round trip should also assign
            /// AutoProjectTypeGet and share a variable between the two delegates.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject> AutoProjectTypeSetLlProject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoProjectType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_AutoProjectType", typeof(void), new System.Type[]{typeof(evrilix.Reporting.LlProject)});
                }
            }

            /// <summary>
            /// AutoShowPrintOptions getter detour. For example, the delegate ll =&gt; false makes
            /// every instance report false, whatever has been assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, bool> AutoShowPrintOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoShowPrintOptions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_AutoShowPrintOptions", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// AutoShowPrintOptions setter detour. The delegate receives the bool being assigned,
            /// so a test can count or capture assignments made by code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, bool> AutoShowPrintOptionsSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoShowPrintOptions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_AutoShowPrintOptions", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// AutoShowSelectFile getter detour. The bool returned by the delegate replaces the
            /// property value for every ListLabel read while the shim is active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, bool> AutoShowSelectFileGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutoShowSelectFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_AutoShowSelectFile", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// AutoShowSelectFile setter detour. The instance and the incoming bool are passed to
            /// the delegate instead of reaching the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, bool> AutoShowSelectFileSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AutoShowSelectFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_AutoShowSelectFile", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Detours the add accessor of BeforeProjectImport. With this in place, a += on any
            /// ListLabel calls the delegate with the instance and the handler. The handler is
            /// attached only if the delegate does that itself, so a test can capture it and raise
            /// it by hand.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.EventHandler<evrilix.Reporting.BeforeProjectImportEventArgs>> BeforeProjectImportAddEventHandlerOfBeforeProjectImportEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_BeforeProjectImport", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single parameter type must be exactly
                    // EventHandler<BeforeProjectImportEventArgs> to match the add accessor's
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "add_BeforeProjectImport", typeof(void), new System.Type[]{typeof(System.EventHandler<evrilix.Reporting.BeforeProjectImportEventArgs>)});
                }
            }

            /// <summary>
            /// Detours the remove accessor of BeforeProjectImport. A -= calls the delegate with the
            /// handler being removed, which lets a test check that code under test unsubscribes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.EventHandler<evrilix.Reporting.BeforeProjectImportEventArgs>> BeforeProjectImportRemoveEventHandlerOfBeforeProjectImportEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_BeforeProjectImport", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "remove_BeforeProjectImport", typeof(void), new System.Type[]{typeof(System.EventHandler<evrilix.Reporting.BeforeProjectImportEventArgs>)});
                }
            }

            /// <summary>
            /// Add accessor detour for ChangeDCPropertiesCreate. The handler type here is the
            /// library's own ChangeDCPropertiesCreateHandler delegate rather than a generic
            /// EventHandler, so the Action's second type argument must be that type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ChangeDCPropertiesCreateHandler> ChangeDCPropertiesCreateAddChangeDCPropertiesCreateHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ChangeDCPropertiesCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "add_ChangeDCPropertiesCreate", typeof(void), new System.Type[]{typeof(evrilix.Reporting.ChangeDCPropertiesCreateHandler)});
                }
            }

            /// <summary>
            /// Remove accessor detour for ChangeDCPropertiesCreate. The delegate gets the handler
            /// passed to -= on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ChangeDCPropertiesCreateHandler> ChangeDCPropertiesCreateRemoveChangeDCPropertiesCreateHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ChangeDCPropertiesCreate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "remove_ChangeDCPropertiesCreate", typeof(void), new System.Type[]{typeof(evrilix.Reporting.ChangeDCPropertiesCreateHandler)});
                }
            }

            /// <summary>
            /// Add accessor detour for ChangeDCPropertiesDoc. It works like the Create variant but
            /// is typed with ChangeDCPropertiesDocHandler; mixing the handler types would not match
            /// any accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ChangeDCPropertiesDocHandler> ChangeDCPropertiesDocAddChangeDCPropertiesDocHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ChangeDCPropertiesDoc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "add_ChangeDCPropertiesDoc", typeof(void), new System.Type[]{typeof(evrilix.Reporting.ChangeDCPropertiesDocHandler)});
                }
            }

            /// <summary>
            /// Remove accessor detour for ChangeDCPropertiesDoc. It receives the instance and the
            /// ChangeDCPropertiesDocHandler being removed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ChangeDCPropertiesDocHandler> ChangeDCPropertiesDocRemoveChangeDCPropertiesDocHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ChangeDCPropertiesDoc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "remove_ChangeDCPropertiesDoc", typeof(void), new System.Type[]{typeof(evrilix.Reporting.ChangeDCPropertiesDocHandler)});
                }
            }

            /// <summary>
            /// Add accessor detour for ChangeDCPropertiesPage, typed with
            /// ChangeDCPropertiesPageHandler. A test can keep the handler it receives and invoke it
            /// directly.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ChangeDCPropertiesPageHandler> ChangeDCPropertiesPageAddChangeDCPropertiesPageHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ChangeDCPropertiesPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "add_ChangeDCPropertiesPage", typeof(void), new System.Type[]{typeof(evrilix.Reporting.ChangeDCPropertiesPageHandler)});
                }
            }

            /// <summary>
            /// Remove accessor detour for ChangeDCPropertiesPage. It is matched by the remove_
            /// accessor name and the single handler parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.ChangeDCPropertiesPageHandler> ChangeDCPropertiesPageRemoveChangeDCPropertiesPageHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ChangeDCPropertiesPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "remove_ChangeDCPropertiesPage", typeof(void), new System.Type[]{typeof(evrilix.Reporting.ChangeDCPropertiesPageHandler)});
                }
            }

            /// <summary>
            /// Getter detour for ChartFields; only the getter is detoured here. The
            /// ChartFieldCollection the delegate returns is what callers see and change.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.ChartFieldCollection> ChartFieldsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ChartFields", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_ChartFields", typeof(evrilix.Reporting.ChartFieldCollection), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the non-public CheckAndApplyAdvancedFilter method. The delegate gets the
            /// instance and the ITable the method was called with. An empty body turns every call
            /// into a no-op, which skips the filtering it would normally apply.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.ITable> CheckAndApplyAdvancedFilterITable
            {
                // NonPublic in the binding flags makes the lookup search non-public members. It
                // pairs with SetShimNonPublicInstance below; the public variant would not find
                // this method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckAndApplyAdvancedFilter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CheckAndApplyAdvancedFilter", typeof(void), new System.Type[]{typeof(evrilix.Reporting.DataProviders.ITable)});
                }
            }

            /// <summary>
            /// Detours non-public CheckAndCorrectUnknownProjectType, which takes an LlProject and a
            /// string and returns an LlProject. The delegate's return value replaces the method's
            /// result; for example, (ll, p, s) =&gt; p hands the incoming project type back
            /// unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.LlProject, string, evrilix.Reporting.LlProject> CheckAndCorrectUnknownProjectTypeLlProjectString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckAndCorrectUnknownProjectType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type and the two parameter types, in order (LlProject, then
                    // string), identify the exact method signature to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CheckAndCorrectUnknownProjectType", typeof(evrilix.Reporting.LlProject), new System.Type[]{typeof(evrilix.Reporting.LlProject), typeof(string)});
                }
            }

            /// <summary>
            /// Detours non-public CheckAndExecuteDesignerActions, which takes an int and returns a
            /// bool. A test can force either result to walk both branches of the calling code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, int, bool> CheckAndExecuteDesignerActionsInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckAndExecuteDesignerActions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CheckAndExecuteDesignerActions", typeof(bool), new System.Type[]{typeof(int)});
                }
            }

            /// <summary>
            /// Detours non-public CheckDesignerActionState, which maps an IntPtr argument to an
            /// IntPtr result. The delegate's IntPtr is returned as is; it is neither checked nor
            /// converted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.IntPtr, System.IntPtr> CheckDesignerActionStateIntPtr
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckDesignerActionState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CheckDesignerActionState", typeof(System.IntPtr), new System.Type[]{typeof(System.IntPtr)});
                }
            }

            /// <summary>
            /// Detours a parameterless, non-public void method, so the Action takes only the
            /// instance. An empty delegate makes every call do nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel> CheckForChangedDatasourceParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckForChangedDatasourceParameters", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CheckForChangedDatasourceParameters", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// CheckUsedIdentifiers getter detour. The delegate's bool is returned for all
            /// instances in place of the stored flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, bool> CheckUsedIdentifiersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CheckUsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_CheckUsedIdentifiers", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// CheckUsedIdentifiers setter detour. It receives the bool each assignment would
            /// store.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, bool> CheckUsedIdentifiersSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CheckUsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_CheckUsedIdentifiers", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Detours non-public CleanUpAfterPrint, which takes no arguments and returns nothing.
            /// Replacing it with an empty delegate skips the cleanup on every instance, which
            /// changes the state later calls see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel> CleanUpAfterPrint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CleanUpAfterPrint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CleanUpAfterPrint", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours non-public CleanUpDataStructure. Like CleanUpAfterPrint, the Action receives
            /// only the instance, because the method declares no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel> CleanUpDataStructure
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CleanUpDataStructure", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CleanUpDataStructure", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// CompressStorage getter detour. It returns the delegate's bool instead of the
            /// instance's setting.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, bool> CompressStorageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompressStorage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_CompressStorage", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// CompressStorage setter detour. Assignments reach the delegate, not the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, bool> CompressStorageSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompressStorage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_CompressStorage", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// ConvertCRLF getter detour. Every read on any instance calls the delegate with that
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, bool> ConvertCRLFGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConvertCRLF", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_ConvertCRLF", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// ConvertCRLF setter detour. The delegate receives the assigned bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, bool> ConvertCRLFSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConvertCRLF", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_ConvertCRLF", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Getter detour for Core. The LlCore object the delegate returns is handed to every
            /// caller that reads Core on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.LlCore> CoreGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Core", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_Core", typeof(evrilix.Reporting.LlCore), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours the non-public CorePerThread getter. The dictionary the delegate returns
            /// reaches callers as the same reference, so any entries they add or remove show up in
            /// the test's own Dictionary&lt;int, LlCore&gt;.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, System.Collections.Generic.Dictionary<int, evrilix.Reporting.LlCore>> CorePerThreadGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CorePerThread", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The full closed generic type Dictionary<int, LlCore> is given as the return
                    // type so the runtime matches the getter exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_CorePerThread", typeof(System.Collections.Generic.Dictionary<int, evrilix.Reporting.LlCore>), new System.Type[0]);
                }
            }

            /// <summary>
            /// CreateInfo getter detour. It lets a test fix the flag's value for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, bool> CreateInfoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_CreateInfo", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// CreateInfo setter detour. The delegate receives each bool assigned to any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, bool> CreateInfoSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreateInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_CreateInfo", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Detours non-public CreateNativeAggregateFunctionArguments, which builds an
            /// ExecuteNativeAggregateFunctionArguments from an EvaluateFunctionEventArgs. The
            /// test's delegate decides what object comes back, and may return one built from the
            /// incoming event args.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, EvaluateFunctionEventArgs, evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments> CreateNativeAggregateFunctionArgumentsEvaluateFunctionEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNativeAggregateFunctionArguments", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // EvaluateFunctionEventArgs is written without a namespace here and resolves
                    // through the file's using directives, both in the delegate type and in this
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "CreateNativeAggregateFunctionArguments", typeof(evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments), new System.Type[]{typeof(EvaluateFunctionEventArgs)});
                }
            }

            /// <summary>
            /// DataBindingMode getter detour. The DataBindingMode value the delegate returns
            /// replaces the real one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.DataBindingMode> DataBindingModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataBindingMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_DataBindingMode", typeof(evrilix.Reporting.DataBindingMode), new System.Type[0]);
                }
            }

            /// <summary>
            /// DataBindingMode setter detour. It receives the instance and the DataBindingMode
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataBindingMode> DataBindingModeSetDataBindingMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataBindingMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_DataBindingMode", typeof(void), new System.Type[]{typeof(evrilix.Reporting.DataBindingMode)});
                }
            }

            /// <summary>
            /// DataMember getter detour. The delegate's string is returned as the member name for
            /// every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, string> DataMemberGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataMember", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_DataMember", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// DataMember setter detour. It captures or discards the assigned string, as the
            /// delegate chooses.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, string> DataMemberSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataMember", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_DataMember", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// DataSource getter detour. Because the property type is object, the delegate can
            /// return any object, and callers get it unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, object> DataSourceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_DataSource", typeof(object), new System.Type[0]);
                }
            }

            /// <summary>
            /// DataSource setter detour. The delegate receives whatever object is assigned; because
            /// of the object parameter type, this single shim covers every kind of source.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, object> DataSourceSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_DataSource", typeof(void), new System.Type[]{typeof(object)});
                }
            }

            /// <summary>
            /// Add accessor detour for DatabaseStructureLoadError. A handler subscribed with +=
            /// goes to the delegate and is attached only if the delegate does so itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.EventHandler<evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>> DatabaseStructureLoadErrorAddEventHandlerOfDatabaseStructureLoadErrorEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_DatabaseStructureLoadError", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "add_DatabaseStructureLoadError", typeof(void), new System.Type[]{typeof(System.EventHandler<evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>)});
                }
            }

            /// <summary>
            /// Remove accessor detour for DatabaseStructureLoadError. It receives the handler being
            /// unsubscribed on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, System.EventHandler<evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>> DatabaseStructureLoadErrorRemoveEventHandlerOfDatabaseStructureLoadErrorEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_DatabaseStructureLoadError", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "remove_DatabaseStructureLoadError", typeof(void), new System.Type[]{typeof(System.EventHandler<evrilix.Reporting.DatabaseStructureLoadErrorEventArgs>)});
                }
            }

            /// <summary>
            /// Debug getter detour. It returns the LlDebug value from the delegate for every
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, evrilix.Reporting.LlDebug> DebugGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Debug", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_Debug", typeof(evrilix.Reporting.LlDebug), new System.Type[0]);
                }
            }

            /// <summary>
            /// DebugLogFilePath getter detour. The delegate's string becomes the path reported by
            /// every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.ListLabel, string> DebugLogFilePathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DebugLogFilePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "get_DebugLogFilePath", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// DebugLogFilePath setter detour. The delegate sees the path string assigned on any
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, string> DebugLogFilePathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DebugLogFilePath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_DebugLogFilePath", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Debug setter detour. It takes the instance and the LlDebug value being assigned; it
            /// is the partner of DebugGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.LlDebug> DebugSetLlDebug
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Debug", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "set_Debug", typeof(void), new System.Type[]{typeof(evrilix.Reporting.LlDebug)});
                }
            }

            /// <summary>
            /// Detours the three-argument DefineData overload (IDataProvider, ITableRow, int). The
            /// delegate receives the instance followed by those three arguments in the same order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, evrilix.Reporting.DataProviders.ITableRow, int> DefineDataIDataProviderITableRowInt32
            {
                // Both DefineData attributes name the same method. The parameter types passed
                // below are what tell the two overloads apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DefineData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The three-element Type array selects this overload. The shim below passes
                    // five types, so each detour replaces only its own overload and leaves the
                    // other real.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "DefineData", typeof(void), new System.Type[]{typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(evrilix.Reporting.DataProviders.ITableRow), typeof(int)});
                }
            }

            /// <summary>
            /// Detours the five-argument DefineData overload, which adds a string and a second int
            /// after the first three parameters. The delegate's parameters follow that order after
            /// the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.ListLabel, evrilix.Reporting.DataProviders.IDataProvider, evrilix.Reporting.DataProviders.ITableRow, int, string, int> DefineDataIDataProviderITableRowInt32StringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DefineData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The order of the types must match the declared parameter order exactly.
                    // Swapping the string and an int would describe a signature that the runtime
                    // cannot match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(object)value, typeof(evrilix.Reporting.ListLabel), null, "DefineData", typeof(void), new System.Type[]{typeof(evrilix.Reporting.DataProviders.IDataProvider), typeof(evrilix.Reporting.DataProviders.ITableRow), typeof(int), typeof(string), typeof(int)});
                }
            }
        }
    }
}
