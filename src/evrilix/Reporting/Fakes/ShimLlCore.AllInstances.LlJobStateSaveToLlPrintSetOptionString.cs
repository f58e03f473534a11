/*
 * Lets tests replace LlCore instance methods with delegates, for every instance at once, by
 * assigning to static setter-only properties on the nested AllInstances class. Each setter hands
 * the delegate to ShimRuntime together with typeof(LlCore), the target method's name and a type
 * list. That list starts with the return type, or void for Action-shaped delegates, and then gives
 * the parameter types in order, so overloads that share a name are told apart. A delegate gets the
 * LlCore instance as its first argument and then the method's own arguments. Public targets go
 * through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance, and no
 * property has a getter.
 */
using System;
using System.IO;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Stellt Shims für Typ evrilix.Reporting.LlCore dar.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.LlCore))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"" + "LlCore" + "\"")]
    public partial class ShimLlCore : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LlCore>
    {
        /// <summary>Stellt Definitionen der Shims für alle Instanzen dar.</summary>
        public static partial class AllInstances
        {
            #region Public methods

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlJobStateSave(global::System.IO.Stream, bool, global::evrilix.Reporting.JobStateFlags)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::System.IO.Stream, bool, global::evrilix.Reporting.JobStateFlags> LlJobStateSaveStreamBooleanJobStateFlags
            {
                // The attribute ties this setter to LlJobStateSave. Throughout this class its
                // number is 20 wherever the setter body calls SetShimPublicInstance and 36
                // wherever it calls SetShimNonPublicInstance, so keep that pairing if a target's
                // visibility changes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobStateSave", 20)]
                set
                {
                    // The list reads void, Stream, bool, JobStateFlags. The Action has no result,
                    // so void comes first. The delegate's leading LlCore is the receiving instance
                    // and goes in as the target type, not as a parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlJobStateSave", typeof(void), typeof(global::System.IO.Stream), typeof(bool), typeof(global::evrilix.Reporting.JobStateFlags));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlLocAddDesignLCID(int)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int, int> LlLocAddDesignLCIDInt32
            {
                // LlLocAddDesignLCID is registered as a non-public member, which is why this
                // attribute carries 36 instead of the 20 used by the public targets around it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlLocAddDesignLCID", 36)]
                set
                {
                    // Func<LlCore, int, int> becomes int as the return type, then one int
                    // parameter. The Func's last type argument is what the replacement returns in
                    // place of the real method's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlLocAddDesignLCID", typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlLocAddDictionaryEntry(int, string, string, global::evrilix.Reporting.LlDictionaryType)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int, string, string, global::evrilix.Reporting.LlDictionaryType, int> LlLocAddDictionaryEntryInt32StringStringLlDictionaryType
            {
                // The attribute's name string and the name passed in the setter body must spell
                // the same method, since only these strings connect the shim to LlDictionaryType's
                // owner method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlLocAddDictionaryEntry", 20)]
                set
                {
                    // Worked order: the Func's type arguments end with int as the result, yet here
                    // int comes first. So the list is int, then int, string, string and
                    // LlDictionaryType as the four parameters, in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlLocAddDictionaryEntry", typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::evrilix.Reporting.LlDictionaryType));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPreviewDeleteFiles(string, string)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, string> LlPreviewDeleteFilesStringString
            {
                // This and the preview members that follow take string arguments first; keep the
                // order of types as declared, because a swapped pair describes a different
                // signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDeleteFiles", 20)]
                set
                {
                    // void leads because the delegate is an Action; the two string entries stand
                    // for the method's two string parameters, not for a return value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPreviewDeleteFiles", typeof(void), typeof(string), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPreviewDisplayExInternal(string, string, nint, int, nint)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, string, nint, int, nint> LlPreviewDisplayExInternalStringStringIntPtrInt32IntPtr
            {
                // Non-public target: LlPreviewDisplayExInternal has the same parameter shape as
                // the public LlPreviewDisplayEx below. Only the name and the 36 versus 20 pairing
                // separate the two shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplayExInternal", 36)]
                set
                {
                    // typeof(nint) is the same type as IntPtr, which is why the property name
                    // spells the handles as IntPtr. The list is void, string, string, nint, int,
                    // nint, matching the delegate's five arguments after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPreviewDisplayExInternal", typeof(void), typeof(string), typeof(string), typeof(nint), typeof(int), typeof(nint));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPreviewDisplayEx(string, string, nint, int, nint)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, string, nint, int, nint> LlPreviewDisplayExStringStringIntPtrInt32IntPtr
            {
                // Assigning this property leaves LlPreviewDisplayExInternal untouched. A test that
                // wants both members replaced must assign each property separately.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplayEx", 20)]
                set
                {
                    // Same type list as the internal variant above; the method name and the public
                    // registration call are all that differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPreviewDisplayEx", typeof(void), typeof(string), typeof(string), typeof(nint), typeof(int), typeof(nint));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPreviewDisplayInternal(string, string, nint)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, string, nint> LlPreviewDisplayInternalStringStringIntPtr
            {
                // The non-public counterpart of LlPreviewDisplay, registered with 36 and
                // SetShimNonPublicInstance, like the other internal preview member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplayInternal", 36)]
                set
                {
                    // Three parameters follow void: two strings and one native-sized handle,
                    // matching Action<LlCore, string, string, nint> after its instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPreviewDisplayInternal", typeof(void), typeof(string), typeof(string), typeof(nint));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPreviewDisplay(string, string, nint)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, string, nint> LlPreviewDisplayStringStringIntPtr
            {
                // Public sibling of LlPreviewDisplayInternal with an identical parameter list; the
                // shims are independent, so setting one does not redirect calls to the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplay", 20)]
                set
                {
                    // The registration mirrors the internal variant except for the public call,
                    // which is why the two cannot share one property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPreviewDisplay", typeof(void), typeof(string), typeof(string), typeof(nint));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPreviewSetTempPath(string)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string> LlPreviewSetTempPathString
            {
                // Each property name is the method name plus its parameter type names, here
                // String, so overloads of one method get distinct property names.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewSetTempPath", 20)]
                set
                {
                    // A single string parameter after void; the delegate gets the instance and
                    // that one string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPreviewSetTempPath", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrint()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, bool> LlPrint
            {
                // No parameters, so the property name carries no type suffix and matches the
                // method name exactly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrint", 20)]
                set
                {
                    // The list holds only bool, the return type. A parameterless method needs no
                    // further entries, and the replacement's bool becomes the caller's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrint", typeof(bool));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintAbort()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore> LlPrintAbort
            {
                // Parameterless Action, so this property is plain LlPrintAbort with no suffix,
                // like LlPrint above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintAbort", 20)]
                set
                {
                    // With neither parameters nor a result, the list is just void; the delegate
                    // receives only the LlCore instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintAbort", typeof(void));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintCheckLineFit()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, bool> LlPrintCheckLineFit
            {
                // Another parameterless bool query, registered the same way as LlPrint.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintCheckLineFit", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintCheckLineFit", typeof(bool));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintCopyPrinterConfiguration(string, global::evrilix.Reporting.LlPrinterConfiguration)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, global::evrilix.Reporting.LlPrinterConfiguration> LlPrintCopyPrinterConfigurationStringLlPrinterConfiguration
            {
                // The second parameter is the LlPrinterConfiguration type, so the property name
                // appends that type name after String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintCopyPrinterConfiguration", 20)]
                set
                {
                    // void, then string and LlPrinterConfiguration in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintCopyPrinterConfiguration", typeof(void), typeof(string), typeof(global::evrilix.Reporting.LlPrinterConfiguration));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintDbGetCurrentTable()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string> LlPrintDbGetCurrentTable
            {
                // Two properties target LlPrintDbGetCurrentTable. This one matches the
                // parameterless overload; the next one matches the overload taking a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTable", 20)]
                set
                {
                    // Only the return type string is listed, which selects the overload without
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDbGetCurrentTable", typeof(string));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintDbGetCurrentTable(bool)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, bool, string> LlPrintDbGetCurrentTableBoolean
            {
                // The attribute repeats the method name of the previous setter, so which overload
                // is replaced depends only on the type list in the body below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTable", 20)]
                set
                {
                    // string as the result, then bool as the sole parameter: this picks the
                    // one-argument overload and leaves the parameterless shim above independent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDbGetCurrentTable", typeof(string), typeof(bool));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintDbGetCurrentTableFilter(out object, out object)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::evrilix.Reporting.LlCore, object, object> LlPrintDbGetCurrentTableFilterObjectRefObjectRef
            {
                // The replaced method has two out parameters, so the delegate type is RefRefAction
                // rather than Action, and the property name marks both with Ref.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTableFilter", 20)]
                set
                {
                    // An out parameter has a by-ref type, so each object entry uses MakeByRefType.
                    // Plain typeof(object) would describe a method that takes its objects by
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDbGetCurrentTableFilter", typeof(void), typeof(object).MakeByRefType(), typeof(object).MakeByRefType());
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintDbGetCurrentTableRelation()"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string> LlPrintDbGetCurrentTableRelation
            {
                // A parameterless string query; the Func's only type argument after LlCore is its
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTableRelation", 20)]
                set
                {
                    // string is the return type and no parameters follow.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDbGetCurrentTableRelation", typeof(string));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintDbGetCurrentTableSortOrder()"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string> LlPrintDbGetCurrentTableSortOrder
            {
                // Same registration shape as LlPrintDbGetCurrentTableRelation: public,
                // parameterless, string result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTableSortOrder", 20)]
                set
                {
                    // Only the string result is listed, since the method takes no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDbGetCurrentTableSortOrder", typeof(string));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintDbGetRootTableCount()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int> LlPrintDbGetRootTableCount
            {
                // Parameterless method with an int result, so the property keeps the bare method
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetRootTableCount", 20)]
                set
                {
                    // The list is just int, the value the replacement returns for the count query.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDbGetRootTableCount", typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintDeclareChartRow(global::evrilix.Reporting.LlDeclareChartRow)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlDeclareChartRow> LlPrintDeclareChartRowLlDeclareChartRow
            {
                // The single parameter type is LlDeclareChartRow, which also forms the property's
                // suffix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDeclareChartRow", 20)]
                set
                {
                    // void, then LlDeclareChartRow; the delegate receives the instance and that
                    // one argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDeclareChartRow", typeof(void), typeof(global::evrilix.Reporting.LlDeclareChartRow));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintDidMatchFilter()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, bool> LlPrintDidMatchFilter
            {
                // Parameterless bool query, registered like LlPrintCheckLineFit.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDidMatchFilter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintDidMatchFilter", typeof(bool));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintEnableObject(bool)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, bool> LlPrintEnableObjectBoolean
            {
                // First of two LlPrintEnableObject overloads; this one takes only a bool, hence
                // the Boolean suffix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnableObject", 20)]
                set
                {
                    // void then bool selects the single-argument overload; the string-and-bool
                    // overload needs the next property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintEnableObject", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintEnableObject(string, bool)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, bool> LlPrintEnableObjectStringBoolean
            {
                // Second LlPrintEnableObject overload. The property name adds String before
                // Boolean so both overloads can be shimmed side by side.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnableObject", 20)]
                set
                {
                    // void, string, bool: the extra leading string is what separates this
                    // registration from the previous one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintEnableObject", typeof(void), typeof(string), typeof(bool));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintEnd()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore> LlPrintEnd
            {
                // LlPrintEnd has a parameterless overload and an int overload; this property
                // covers the parameterless one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnd", 20)]
                set
                {
                    // Only void is listed, so the overload taking an int stays unshimmed unless
                    // LlPrintEndInt32 is set too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintEnd", typeof(void));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintEnd(int)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, int> LlPrintEndInt32
            {
                // The Int32 suffix marks the overload with one int parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnd", 20)]
                set
                {
                    // void followed by int identifies the one-argument LlPrintEnd.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintEnd", typeof(void), typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintFields()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int> LlPrintFields
            {
                // Parameterless method returning int, registered with the public call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintFields", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintFields", typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintFieldsEnd()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int> LlPrintFieldsEnd
            {
                // Same shape as LlPrintFields; each needs its own assignment because they are
                // different methods.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintFieldsEnd", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintFieldsEnd", typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintGetChartObjectCount(global::evrilix.Reporting.LlGetChartObjectCount)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlGetChartObjectCount, int> LlPrintGetChartObjectCountLlGetChartObjectCount
            {
                // The parameter type LlGetChartObjectCount forms the suffix; the Func returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetChartObjectCount", 20)]
                set
                {
                    // int comes first as the return type, then LlGetChartObjectCount as the single
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetChartObjectCount", typeof(int), typeof(global::evrilix.Reporting.LlGetChartObjectCount));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintGetColumnInfo(string, int, out global::evrilix.Reporting.LlColumn)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.LlCore, string, int, global::evrilix.Reporting.LlColumn, int> LlPrintGetColumnInfoStringInt32LlColumnRef
            {
                // The method returns a value and also has an out parameter, so the delegate is
                // RefFunc, and LlColumnRef in the name marks the by-ref slot.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetColumnInfo", 20)]
                set
                {
                    // Worked order: int as the result, then string and int by value, then LlColumn
                    // by-ref for the out argument. The RefFunc ends with int because its last type
                    // argument is the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetColumnInfo", typeof(int), typeof(string), typeof(int), typeof(global::evrilix.Reporting.LlColumn).MakeByRefType());
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintGetCurrentPage()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int> LlPrintGetCurrentPage
            {
                // Parameterless int query, same registration shape as the other count queries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetCurrentPage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetCurrentPage", typeof(int));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintGetFilterExpression()"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string> LlPrintGetFilterExpression
            {
                // Parameterless string query; only the result type is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetFilterExpression", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetFilterExpression", typeof(string));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintGetItemsPerPage()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int> LlPrintGetItemsPerPage
            {
                // No parameters and an int result, so the list holds only int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetItemsPerPage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetItemsPerPage", typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintGetItemsPerTable()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int> LlPrintGetItemsPerTable
            {
                // Same shape as LlPrintGetItemsPerPage, registered under its own name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetItemsPerTable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetItemsPerTable", typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintGetOption(global::evrilix.Reporting.LlPrintOption)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOption, int> LlPrintGetOptionLlPrintOption
            {
                // The parameter is the LlPrintOption type, which also names the property; the
                // result is int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetOption", 20)]
                set
                {
                    // int as the result, then LlPrintOption as the only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetOption", typeof(int), typeof(global::evrilix.Reporting.LlPrintOption));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintGetOptionString(int)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, int, string> LlPrintGetOptionStringInt32
            {
                // LlPrintGetOptionString has an int overload and an LlPrintOptionString overload.
                // An enum is a distinct type from int when a signature is matched, so each needs
                // its own property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetOptionString", 20)]
                set
                {
                    // string result and int parameter select the overload taking a raw int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetOptionString", typeof(string), typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintGetOptionString(global::evrilix.Reporting.LlPrintOptionString)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOptionString, string> LlPrintGetOptionStringLlPrintOptionString
            {
                // Same method name as the previous setter; the LlPrintOptionString suffix and type
                // list pick the enum overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetOptionString", 20)]
                set
                {
                    // string then LlPrintOptionString; this leaves the int overload's shim
                    // separate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetOptionString", typeof(string), typeof(global::evrilix.Reporting.LlPrintOptionString));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintGetPrinterInfo(out string, out string)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::evrilix.Reporting.LlCore, string, string> LlPrintGetPrinterInfoStringRefStringRef
            {
                // Both string arguments are out parameters, hence RefRefAction and the StringRef
                // suffixes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetPrinterInfo", 20)]
                set
                {
                    // Each string is described by its by-ref type via MakeByRefType; the void
                    // result comes first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetPrinterInfo", typeof(void), typeof(string).MakeByRefType(), typeof(string).MakeByRefType());
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintGetProjectParameter(string, bool, out global::evrilix.Reporting.LlProjectParameterFlag)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::evrilix.Reporting.LlCore, string, bool, global::evrilix.Reporting.LlProjectParameterFlag, string> LlPrintGetProjectParameterStringBooleanLlProjectParameterFlagRef
            {
                // Non-public target, registered with 36. The RefFunc covers a string result plus
                // an out LlProjectParameterFlag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetProjectParameter", 36)]
                set
                {
                    // Worked order: string as the result, then string and bool by value, then
                    // LlProjectParameterFlag by-ref for the out argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetProjectParameter", typeof(string), typeof(string), typeof(bool), typeof(global::evrilix.Reporting.LlProjectParameterFlag).MakeByRefType());
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintGetRemainingItemsPerTable(string)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, int> LlPrintGetRemainingItemsPerTableString
            {
                // One string parameter and an int result, giving the String suffix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetRemainingItemsPerTable", 20)]
                set
                {
                    // int as the result, then string as the parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetRemainingItemsPerTable", typeof(int), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintGetRemainingSpacePerTable(string, int)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, int, int> LlPrintGetRemainingSpacePerTableStringInt32
            {
                // Two parameters, string then int, so the suffix reads StringInt32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintGetRemainingSpacePerTable", 20)]
                set
                {
                    // int as the result, then string and int in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintGetRemainingSpacePerTable", typeof(int), typeof(string), typeof(int));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintIsChartFieldUsed(string)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, bool> LlPrintIsChartFieldUsedString
            {
                // String parameter, bool result, registered publicly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintIsChartFieldUsed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintIsChartFieldUsed", typeof(bool), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintIsFieldUsed(string)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, bool> LlPrintIsFieldUsedString
            {
                // Same shape as LlPrintIsChartFieldUsed; a shim on one does not cover the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintIsFieldUsed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintIsFieldUsed", typeof(bool), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintIsVariableOrFieldUsed(string)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, bool> LlPrintIsVariableOrFieldUsedString
            {
                // Non-public, unlike its public siblings LlPrintIsFieldUsed and
                // LlPrintIsVariableUsed that share the string-to-bool shape, so it is registered
                // with 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintIsVariableOrFieldUsed", 36)]
                set
                {
                    // bool then string, passed to the non-public registration; the public
                    // siblings' shims do not reach this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintIsVariableOrFieldUsed", typeof(bool), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintIsVariableUsed(string)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, bool> LlPrintIsVariableUsedString
            {
                // Public string-to-bool query, registered with 20 like LlPrintIsFieldUsed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintIsVariableUsed", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintIsVariableUsed", typeof(bool), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintOptionsDialog(nint, string)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, nint, string> LlPrintOptionsDialogIntPtrString
            {
                // A window handle as nint, then a string; the IntPtr suffix reflects that nint and
                // IntPtr are one type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintOptionsDialog", 20)]
                set
                {
                    // void, nint, string in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintOptionsDialog", typeof(void), typeof(nint), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintOptionsDialogTitle(nint, string, string)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, nint, string, string> LlPrintOptionsDialogTitleIntPtrStringString
            {
                // Extends the LlPrintOptionsDialog shape with a second string, and is registered
                // under its own method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintOptionsDialogTitle", 20)]
                set
                {
                    // void, nint, string, string; the two strings keep their declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintOptionsDialogTitle", typeof(void), typeof(nint), typeof(string), typeof(string));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintResetObjectStates()"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore> LlPrintResetObjectStates
            {
                // Parameterless Action, so the list below holds only void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintResetObjectStates", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintResetObjectStates", typeof(void));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintResetProjectState()"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore> LlPrintResetProjectState
            {
                // Another parameterless reset; it has its own property because the method name
                // differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintResetProjectState", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintResetProjectState", typeof(void));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintSelectOffsetEx(nint)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, nint> LlPrintSelectOffsetExIntPtr
            {
                // The single nint parameter gives the IntPtr suffix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintSelectOffsetEx", 20)]
                set
                {
                    // void then nint; the delegate gets the instance and the handle value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintSelectOffsetEx", typeof(void), typeof(nint));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintSetBoxText(string, int)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, int> LlPrintSetBoxTextStringInt32
            {
                // Parameters string then int, giving the StringInt32 suffix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintSetBoxText", 20)]
                set
                {
                    // void, string, int in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintSetBoxText", typeof(void), typeof(string), typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintSetOption(int, int)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, int, int> LlPrintSetOptionInt32Int32
            {
                // LlPrintSetOption has an (int, int) overload and an (LlPrintOption, int)
                // overload; this property covers the raw-int one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintSetOption", 20)]
                set
                {
                    // void then two ints; the enum-typed overload is registered separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintSetOption", typeof(void), typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the Shim object for
            /// <see cref="global::evrilix.Reporting.LlCore.LlPrintSetOption(global::evrilix.Reporting.LlPrintOption, int)"/>
            /// .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOption, int> LlPrintSetOptionLlPrintOptionInt32
            {
                // Same method name as the previous setter; the LlPrintOption first parameter is
                // what selects this overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintSetOption", 20)]
                set
                {
                    // void, LlPrintOption, int: the enum in first position separates this from the
                    // (int, int) registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintSetOption", typeof(void), typeof(global::evrilix.Reporting.LlPrintOption), typeof(int));
                }
            }

            /// <summary>Sets the Shim object for <see cref="global::evrilix.Reporting.LlCore.LlPrintSetOptionString(int, string)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlCore, int, string> LlPrintSetOptionStringInt32String
            {
                // An int key and a string value; the property name appends Int32String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintSetOptionString", 20)]
                set
                {
                    // void, then int and string in declaration order, registered publicly like the
                    // other option setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LlCore), null, "LlPrintSetOptionString", typeof(void), typeof(int), typeof(string));
                }
            }

            #endregion
        }
    }
}
