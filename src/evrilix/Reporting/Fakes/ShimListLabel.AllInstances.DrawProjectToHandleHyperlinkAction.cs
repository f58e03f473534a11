/*
 * Redirects calls made on any ListLabel instance to delegates that a test supplies, using the
 * Microsoft Fakes shim runtime. Each static property in AllInstances has only a setter. Assigning
 * a delegate passes it to ShimRuntime along with the ListLabel type, a null instance, the target
 * method's name, its return type and its exact parameter types. The runtime then sends any
 * matching call, on any instance, to that delegate and passes the receiving instance as the first
 * argument. Public members are registered through SetShimPublicInstance and non-public ones
 * through SetShimNonPublicInstance. The detours only act inside an active ShimsContext, so tests
 * assign these properties after creating one.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Shim für ListLabel
    ///</summary>
    public partial class ShimListLabel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.ListLabel>
    {
        /// <summary>
        ///Zugriff auf alle Instanzen des Typs „ListLabel“.
        ///</summary>
        public static partial class AllInstances
        {
            
            /// <summary>
            /// Intercepts add_DrawProject, the accessor that `+=` on the DrawProject event calls.
            /// While this shim is active, subscribing runs the delegate with (instance, handler)
            /// instead of the real accessor, so a handler is stored only if the delegate stores it.
            /// For example, assigning `(ll, h) =&gt; captured = h` and then writing `ll.DrawProject
            /// += myHandler` leaves `captured == myHandler`, and the real event never sees it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawProjectHandler> DrawProjectAddDrawProjectHandler
            {
                // The attribute names the intercepted accessor and gives binding flags 20, which
                // is BindingFlags.Instance (4) plus BindingFlags.Public (16). This matches the
                // SetShimPublicInstance call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DrawProject", 20)]
                set
                {
                    // default(ListLabel) is null, and the null instance is what makes the detour
                    // cover all instances rather than one. The runtime finds the method by name,
                    // return type and parameter list, so those three arguments have to match the
                    // real declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_DrawProject",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawProjectHandler)});
                }
            }
            
            /// <summary>
            /// Intercepts remove_DrawProject, the accessor that `-=` calls. If only the add
            /// accessor is shimmed, removals still reach the real accessor, which holds none of the
            /// handlers that the add shim swallowed. Tests that care about unsubscribing therefore
            /// usually shim both.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawProjectHandler> DrawProjectRemoveDrawProjectHandler
            {
                // Flags 20 (Instance plus Public) again, because remove_DrawProject is a public
                // instance accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DrawProject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_DrawProject",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawProjectHandler)});
                }
            }
            
            /// <summary>
            /// Replaces add_DrawTableField for all instances. The delegate's second type argument,
            /// DrawTableFieldHandler, must be the event's handler type, because that same type is
            /// listed as the single parameter in the Type array passed to the runtime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawTableFieldHandler> DrawTableFieldAddDrawTableFieldHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DrawTableField", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_DrawTableField",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawTableFieldHandler)});
                }
            }
            
            /// <summary>
            /// Replaces remove_DrawTableField. It is registered separately from the add accessor,
            /// so assigning one of the two leaves the other running its real code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawTableFieldHandler> DrawTableFieldRemoveDrawTableFieldHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DrawTableField", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_DrawTableField",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawTableFieldHandler)});
                }
            }
            
            /// <summary>
            /// Replaces add_DrawTableLine. Inside the shim context, subscribing to DrawTableLine
            /// runs the assigned delegate, which receives the ListLabel being subscribed to and the
            /// DrawTableLineHandler being added.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawTableLineHandler> DrawTableLineAddDrawTableLineHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DrawTableLine", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_DrawTableLine",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawTableLineHandler)});
                }
            }
            
            /// <summary>
            /// Replaces remove_DrawTableLine, the counterpart of the add shim above. The parameter
            /// type is DrawTableLineHandler and the return type is void.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawTableLineHandler> DrawTableLineRemoveDrawTableLineHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DrawTableLine", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_DrawTableLine",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawTableLineHandler)});
                }
            }
            
            /// <summary>
            /// Replaces add_DrawUserObject. A test can capture the DrawUserObjectHandler here and
            /// invoke it by hand to simulate the event without the real drawing code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawUserObjectHandler> DrawUserObjectAddDrawUserObjectHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_DrawUserObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_DrawUserObject",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawUserObjectHandler)});
                }
            }
            
            /// <summary>
            /// Replaces remove_DrawUserObject. It is registered with the same handler type as the
            /// add shim, so both accessors of the DrawUserObject event can be controlled together.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DrawUserObjectHandler> DrawUserObjectRemoveDrawUserObjectHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_DrawUserObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_DrawUserObject",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DrawUserObjectHandler)});
                }
            }
            
            /// <summary>
            /// Replaces DrillDownJobFinished, a non-public method that takes an int and returns
            /// void. A test can observe or suppress calls that ListLabel makes to it internally.
            /// The Int32 suffix in the property name records the parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, int> DrillDownJobFinishedInt32
            {
                // Binding flags 36 are BindingFlags.Instance (4) plus BindingFlags.NonPublic (32).
                // This matches the SetShimNonPublicInstance call below. Using the public variant
                // here would not locate this method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrillDownJobFinished", 36)]
                set
                {
                    // Non-public registration. Apart from the method name and signature, the
                    // arguments follow the same pattern as the public registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "DrillDownJobFinished",
                        typeof(void),
                        new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the DrilldownAvailable getter. The last type argument of the Func, bool, is
            /// the return type, and it corresponds to typeof(bool) passed below. For example,
            /// assigning `ll =&gt; true` makes every read return true, whatever the real state is.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> DrilldownAvailableGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrilldownAvailable", 20)]
                set
                {
                    // new Type[0] states that the getter takes no parameters. The runtime matches
                    // a parameterless method this way, not by omitting the array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_DrilldownAvailable",
                        typeof(bool),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the DrilldownAvailable setter. A getter and a setter are separate methods
            /// that are shimmed independently. If only this setter is shimmed, written values go to
            /// the delegate and reads still run the real getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> DrilldownAvailableSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DrilldownAvailable", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_DrilldownAvailable",
                        typeof(void),
                        new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces the EMFResolution getter, which returns int. The delegate receives only the
            /// instance and must return the int that callers see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, int> EMFResolutionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EMFResolution", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_EMFResolution",
                        typeof(int),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the EMFResolution setter. The int passed to the property setter arrives as
            /// the delegate's second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, int> EMFResolutionSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EMFResolution", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_EMFResolution",
                        typeof(void),
                        new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces add_EditUserObject. Subscribing an EditUserObjectHandler runs the delegate
            /// instead of attaching the handler to the real event.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EditUserObjectHandler> EditUserObjectAddEditUserObjectHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_EditUserObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_EditUserObject",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.EditUserObjectHandler)});
                }
            }
            
            /// <summary>
            /// Replaces remove_EditUserObject. It takes the same EditUserObjectHandler type as the
            /// add shim and returns void.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EditUserObjectHandler> EditUserObjectRemoveEditUserObjectHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_EditUserObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_EditUserObject",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.EditUserObjectHandler)});
                }
            }
            
            /// <summary>
            /// Replaces the EnableCallbacks getter. A test can force the bool result, for example
            /// `ll =&gt; false`, for all instances while the context lasts.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> EnableCallbacksGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EnableCallbacks", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_EnableCallbacks",
                        typeof(bool),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the EnableCallbacks setter. Assignments to the property reach the delegate
            /// as (instance, value). The real setter runs only if the delegate calls it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> EnableCallbacksSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EnableCallbacks", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_EnableCallbacks",
                        typeof(void),
                        new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces add_EnableMenu. The handler parameter type, EnableMenuHandler, must match
            /// the event's declared delegate type for the accessor to be found.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EnableMenuHandler> EnableMenuAddEnableMenuHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_EnableMenu", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_EnableMenu",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.EnableMenuHandler)});
                }
            }
            
            /// <summary>
            /// Replaces remove_EnableMenu, the counterpart to the add shim. Both are registered as
            /// public instance members.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EnableMenuHandler> EnableMenuRemoveEnableMenuHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_EnableMenu", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_EnableMenu",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.EnableMenuHandler)});
                }
            }
            
            /// <summary>
            /// Replaces add_Evaluate. Subscriptions to the Evaluate event with an EvaluateHandler
            /// go to the delegate instead of the real accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EvaluateHandler> EvaluateAddEvaluateHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Evaluate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_Evaluate",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.EvaluateHandler)});
                }
            }
            
            /// <summary>
            /// Replaces the public two-parameter EvaluateExpression(string, bool), which returns
            /// object. In Func&lt;ListLabel, string, bool, object&gt; the first type argument is
            /// the instance, the middle two are the parameters and the last is the result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, bool, object> EvaluateExpressionStringBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateExpression", 20)]
                set
                {
                    // Two parameter types are listed in declaration order. Swapping them would
                    // describe a different signature from EvaluateExpression(string, bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "EvaluateExpression",
                        typeof(object),
                        new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces a non-public EvaluateExpression overload whose third parameter is an out
            /// IntPtr. OutFunc is used because a plain Func cannot declare a by-reference
            /// parameter. The delegate must assign that out value before returning the object
            /// result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.ListLabel, string, bool, IntPtr, object> EvaluateExpressionStringBooleanIntPtrOut
            {
                // Flags 36 (Instance plus NonPublic) separate this overload from the public
                // EvaluateExpression above, which is registered with flags 20 under the same name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateExpression", 36)]
                set
                {
                    // MakeByRefType turns IntPtr into IntPtr&, the reflection type of a ref or out
                    // parameter. Without it, the listed signature would not match this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "EvaluateExpression",
                        typeof(object),
                        new Type[] {
                                typeof(string),
                                typeof(bool),
                                typeof(IntPtr).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Replaces remove_Evaluate. It is registered with the same EvaluateHandler parameter
            /// type as add_Evaluate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.EvaluateHandler> EvaluateRemoveEvaluateHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Evaluate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_Evaluate",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.EvaluateHandler)});
                }
            }
            
            /// <summary>
            /// Replaces Export(ExportConfiguration), which returns void. A test can record the
            /// configuration it receives or do nothing, so the real Export is skipped for every
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ExportConfiguration> ExportExportConfiguration
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 20)]
                set
                {
                    // This registration is the only one in this group whose method is named
                    // Export. Its single parameter is ExportConfiguration and its return type is
                    // void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "Export",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.ExportConfiguration)});
                }
            }
            
            /// <summary>
            /// Replaces the ExportOptions getter, which returns ListLabelExportOptions. The
            /// delegate decides which options object callers receive.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportOptions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_ExportOptions",
                        typeof(global::evrilix.Reporting.ListLabelExportOptions),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ExportOptions setter. The assigned ListLabelExportOptions value arrives
            /// as the delegate's second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsSetListLabelExportOptions
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportOptions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_ExportOptions",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.ListLabelExportOptions)});
                }
            }
            
            /// <summary>
            /// Replaces add_ExpressionError. A test can capture the ExpressionErrorHandler and call
            /// it directly to drive error-handling paths.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ExpressionErrorHandler> ExpressionErrorAddExpressionErrorHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ExpressionError", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_ExpressionError",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.ExpressionErrorHandler)});
                }
            }
            
            /// <summary>
            /// Replaces remove_ExpressionError. It pairs with the add shim through the same
            /// ExpressionErrorHandler parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.ExpressionErrorHandler> ExpressionErrorRemoveExpressionErrorHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ExpressionError", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_ExpressionError",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.ExpressionErrorHandler)});
                }
            }
            
            /// <summary>
            /// Replaces the ExpressionSeparator getter, which returns int and takes no parameters,
            /// as new Type[0] below indicates.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, int> ExpressionSeparatorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpressionSeparator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_ExpressionSeparator",
                        typeof(int),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ExpressionSeparator setter. The getter shim above is independent, so
            /// shimming only this setter does not change what reads return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, int> ExpressionSeparatorSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpressionSeparator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_ExpressionSeparator",
                        typeof(void),
                        new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces add_FailsFilter. Subscribing a FailsFilterHandler runs the delegate in
            /// place of the real accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FailsFilterHandler> FailsFilterAddFailsFilterHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FailsFilter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_FailsFilter",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.FailsFilterHandler)});
                }
            }
            
            /// <summary>
            /// Replaces remove_FailsFilter, registered as a public instance accessor with a
            /// FailsFilterHandler parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FailsFilterHandler> FailsFilterRemoveFailsFilterHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FailsFilter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_FailsFilter",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.FailsFilterHandler)});
                }
            }
            
            /// <summary>
            /// Replaces the Fields getter, which returns FieldCollection. Only the getter is
            /// registered in this group, so the delegate fully controls which collection callers
            /// get back.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FieldCollection> FieldsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fields", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_Fields",
                        typeof(global::evrilix.Reporting.FieldCollection),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the FileExtensions getter. The return type passed to the runtime is
            /// FileExtensions, matching the last type argument of the Func.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.FileExtensions> FileExtensionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileExtensions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_FileExtensions",
                        typeof(global::evrilix.Reporting.FileExtensions),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the FileRepository getter. It returns an IRepository from the Repository
            /// namespace, so a test can hand back its own implementation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.Repository.IRepository> FileRepositoryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileRepository", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_FileRepository",
                        typeof(global::evrilix.Reporting.Repository.IRepository),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the FileRepository setter. The IRepository parameter type must match the
            /// property type exactly for the registration to find the setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.Repository.IRepository> FileRepositorySetIRepository
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileRepository", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_FileRepository",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.Repository.IRepository)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public FillRootTables(IDataProvider, string), which returns void.
            /// The delegate receives the instance, the provider and the string in declaration
            /// order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider, string> FillRootTablesIDataProviderString
            {
                // Flags 36 mark a non-public instance method, the same as the other Fill and Get
                // helpers below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillRootTables", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "FillRootTables",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public, parameterless FillTableAdapters. Action&lt;ListLabel&gt;
            /// carries only the instance, which matches the empty Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel> FillTableAdapters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillTableAdapters", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "FillTableAdapters",
                        typeof(void),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public FillValuesFromFields(LlFieldType, IList). The IList
            /// parameter is the non-generic System.Collections.IList. A generic IList&lt;T&gt;
            /// would not match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlFieldType, System.Collections.IList> FillValuesFromFieldsLlFieldTypeIList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillValuesFromFields", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "FillValuesFromFields",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.LlFieldType),
                                typeof(System.Collections.IList)});
                }
            }
            
            /// <summary>
            /// Replaces the ForceSingleThread getter, which returns bool. A test can pin the value,
            /// for example `ll =&gt; true`, for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, bool> ForceSingleThreadGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceSingleThread", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_ForceSingleThread",
                        typeof(bool),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the ForceSingleThread setter. Values written to the property reach the
            /// delegate instead of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, bool> ForceSingleThreadSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceSingleThread", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_ForceSingleThread",
                        typeof(void),
                        new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public GeneralLlCallback(short, IntPtr, int), which returns IntPtr.
            /// In the Func, the three parameter types precede the IntPtr result. The delegate must
            /// return an IntPtr to whatever invokes this method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, short, IntPtr, int, IntPtr> GeneralLlCallbackInt16IntPtrInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GeneralLlCallback", 36)]
                set
                {
                    // The parameter list short, IntPtr, int is matched by exact type. Using int
                    // for the first parameter would not match the short in the declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GeneralLlCallback",
                        typeof(IntPtr),
                        new Type[] {
                                typeof(short),
                                typeof(IntPtr),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the GenericMaximumRecordCount getter, which returns int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, int> GenericMaximumRecordCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GenericMaximumRecordCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "get_GenericMaximumRecordCount",
                        typeof(int),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the GenericMaximumRecordCount setter. The int written to the property is
            /// passed to the delegate as its second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, int> GenericMaximumRecordCountSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GenericMaximumRecordCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "set_GenericMaximumRecordCount",
                        typeof(void),
                        new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetAndAddSortOrderTranslationForLCID, which takes an int, an
            /// ITable and three strings and returns void. The Action has six type arguments: the
            /// instance plus the five parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, int, global::evrilix.Reporting.DataProviders.ITable, string, string, string> GetAndAddSortOrderTranslationForLCIDInt32ITableStringStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAndAddSortOrderTranslationForLCID", 36)]
                set
                {
                    // All five parameter types are listed in declaration order. Reordering the
                    // three string positions would not change the Type array, but reordering int
                    // or ITable would break the match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GetAndAddSortOrderTranslationForLCID",
                        typeof(void),
                        new Type[] {
                                typeof(int),
                                typeof(global::evrilix.Reporting.DataProviders.ITable),
                                typeof(string),
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetAndAddSortOrderTranslation(ITable, string, string,
            /// string). This overload has no leading int, which separates it from the ForLCID
            /// method above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITable, string, string, string> GetAndAddSortOrderTranslationITableStringStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAndAddSortOrderTranslation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GetAndAddSortOrderTranslation",
                        typeof(void),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.ITable),
                                typeof(string),
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public, parameterless GetCallback, which returns LlCallbackHandler.
            /// The delegate supplies the handler that internal callers receive.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlCallbackHandler> GetCallback
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCallback", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GetCallback",
                        typeof(global::evrilix.Reporting.LlCallbackHandler),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetCoreFromThreadId(int, bool), which returns LlCore. A test
            /// can hand back a chosen LlCore for a given thread id and flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, int, bool, global::evrilix.Reporting.LlCore> GetCoreFromThreadIdInt32Boolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCoreFromThreadId", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GetCoreFromThreadId",
                        typeof(global::evrilix.Reporting.LlCore),
                        new Type[] {
                                typeof(int),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces GetDataProvider, which is public (flags 20) unlike the neighbouring Get
            /// helpers. It takes no parameters and returns IDataProvider.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.IDataProvider> GetDataProvider
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataProvider", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GetDataProvider",
                        typeof(global::evrilix.Reporting.DataProviders.IDataProvider),
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetNativeAggregateFunctionByName(string). The delegate maps
            /// the name it receives to a NativeAggregateFunction result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, global::evrilix.Reporting.DataProviders.NativeAggregateFunction> GetNativeAggregateFunctionByNameString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNativeAggregateFunctionByName", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GetNativeAggregateFunctionByName",
                        typeof(global::evrilix.Reporting.DataProviders.NativeAggregateFunction),
                        new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public GetOptionsForTable(ITable), which returns LlTableOptions.
            /// The delegate can return different options depending on the ITable passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.DataProviders.ITable, global::evrilix.Reporting.LlTableOptions> GetOptionsForTableITable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOptionsForTable", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "GetOptionsForTable",
                        typeof(global::evrilix.Reporting.LlTableOptions),
                        new Type[] {
                                typeof(global::evrilix.Reporting.DataProviders.ITable)});
                }
            }
            
            /// <summary>
            /// Replaces add_HandleHyperlinkAction. The handler type is the closed generic
            /// EventHandler&lt;HyperLinkClickedEventArgs&gt;, so a test can capture it and raise
            /// hyperlink clicks itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>> HandleHyperlinkActionAddEventHandlerOfHyperLinkClickedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HandleHyperlinkAction", 20)]
                set
                {
                    // typeof(EventHandler<HyperLinkClickedEventArgs>) names the same closed
                    // generic type as the event. An open EventHandler<> or a different argument
                    // type would not match the accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "add_HandleHyperlinkAction",
                        typeof(void),
                        new Type[] {
                                typeof(EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>)});
                }
            }
            
            /// <summary>
            /// Replaces remove_HandleHyperlinkAction. It is registered with the same closed
            /// EventHandler&lt;HyperLinkClickedEventArgs&gt; parameter as the add shim, so the two
            /// accessors can be shimmed as a pair.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.ListLabel, EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>> HandleHyperlinkActionRemoveEventHandlerOfHyperLinkClickedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HandleHyperlinkAction", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        (Delegate)value,
                        typeof(global::evrilix.Reporting.ListLabel),
                        ((object)(default(global::evrilix.Reporting.ListLabel))),
                        "remove_HandleHyperlinkAction",
                        typeof(void),
                        new Type[] {
                                typeof(EventHandler<global::evrilix.Reporting.HyperLinkClickedEventArgs>)});
                }
            }
        }
    }
}
