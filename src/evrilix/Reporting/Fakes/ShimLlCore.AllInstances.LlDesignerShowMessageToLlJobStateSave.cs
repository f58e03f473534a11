/*
 * Provides write-only static properties that, when assigned a delegate, redirect one LlCore
 * instance method for every LlCore instance rather than for a single object. Each setter passes
 * the delegate to ShimRuntime with the target type, the method name, the return type and an exact
 * array of parameter types. Overloads that share a name are told apart only by that array and by
 * whether the public or the non-public registration call is used. The delegate's first parameter
 * receives the LlCore instance the call was made on, and the remaining parameters follow the
 * method's own in order, with ref parameters built using MakeByRefType. Microsoft Fakes applies
 * shims only inside an active ShimsContext, so a test must create one before assigning any of
 * these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.IO;
using System.Reflection;

namespace evrilix.Reporting.Fakes
{
    public partial class ShimLlCore : ShimBase<LlCore>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Once a handler is assigned, every call to the public void method taking (string,
            /// string, int) on any LlCore runs the handler instead. The handler receives the
            /// instance first and then the three arguments in the same order.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string, int> LlDesignerShowMessageStringStringInt32
            {
                // The name and flags in this attribute must describe the same method that the
                // setter registers below; in this case both specify a public instance method.
                [ShimMethod("LlDesignerShowMessage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return type and the three-entry type array together identify the
                    // exact overload, so a same-named method with a different parameter list is
                    // not redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDesignerShowMessage", typeof(void), new System.Type[]
{
    typeof(string),
    typeof(string),
    typeof(int)
});
                }
            }

            /// <summary>
            /// Handler for the public void method that takes a single int; the caller's int arrives
            /// as the handler's second argument, after the instance.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int> LlDesignerTriggerJobInUIThreadInt32
            {
                [ShimMethod("LlDesignerTriggerJobInUIThread", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one-element array matches only the int overload; an overload taking
                    // another type would need its own property and type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDesignerTriggerJobInUIThread", typeof(void), new System.Type[]
{
    typeof(int)
});
                }
            }

            /// <summary>
            /// This overload takes an IntPtr, a string by reference, an int, a string and a bool. A
            /// custom delegate type is needed because a generic type argument cannot be a ref type.
            /// If the instance counts as position 0, the ref string is at position 2.
            /// </summary>
            public static EvrilixListLabel27Delegates.Ref2Action6<LlCore, System.IntPtr, string, int, string, bool> LlDlgEditLineIntPtrStringRefInt32StringBoolean
            {
                [ShimMethod("LlDlgEditLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MakeByRefType on the second entry is what matches the ref string parameter;
                    // a plain typeof(string) there would describe a different signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDlgEditLine", typeof(void), new System.Type[]
{
    typeof(System.IntPtr),
    typeof(string).MakeByRefType(),
    typeof(int),
    typeof(string),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// This matches the previous property in name and shape, except that the third method
            /// parameter is LlFieldType instead of int, and that entry alone tells the two
            /// overloads apart in their type arrays.
            /// </summary>
            public static EvrilixListLabel27Delegates.Ref2Action6<LlCore, System.IntPtr, string, LlFieldType, string, bool> LlDlgEditLineIntPtrStringRefLlFieldTypeStringBoolean
            {
                [ShimMethod("LlDlgEditLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDlgEditLine", typeof(void), new System.Type[]
{
    typeof(System.IntPtr),
    typeof(string).MakeByRefType(),
    typeof(LlFieldType),
    typeof(string),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// The target method is non-public, so both the attribute flags and the registration
            /// call use the non-public form. The handler turns a Dom.LlDomCurrentObjectLevel into
            /// the IntPtr that the caller receives.
            /// </summary>
            public static FakesDelegates.Func<LlCore, Dom.LlDomCurrentObjectLevel, System.IntPtr> LlDomGetCurrentObjectLlDomCurrentObjectLevel
            {
                [ShimMethod("LlDomGetCurrentObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The flags in the attribute and the choice of SetShimNonPublicInstance have
                    // to stay in step, because each one names the visibility of the same method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDomGetCurrentObject", typeof(System.IntPtr), new System.Type[]
{
    typeof(Dom.LlDomCurrentObjectLevel)
});
                }
            }

            /// <summary>
            /// This is a parameterless non-public method that returns IntPtr, so the handler
            /// receives only the instance.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr> LlDomGetProject
            {
                [ShimMethod("LlDomGetProject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The empty type array matches a method with zero parameters, so any overload
                    // of this name that takes arguments is not affected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDomGetProject", typeof(System.IntPtr), new System.Type[]
{

});
                }
            }

            /// <summary>
            /// Four ref parameters follow the IntPtr: two strings, an IntPtr and an LlFieldType,
            /// with a plain bool last. If the instance counts as position 0, they sit at positions
            /// 2 through 5, which matches the four MakeByRefType entries in the array below.
            /// </summary>
            public static EvrilixListLabel27Delegates.Ref2Ref3Ref4Ref5Action7<LlCore, System.IntPtr, string, string, System.IntPtr, LlFieldType, bool> LlEnumGetEntryIntPtrStringRefStringRefIntPtrRefLlFieldTypeRefBoolean
            {
                [ShimMethod("LlEnumGetEntry", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The order of entries must match the method's parameter order exactly; moving
                    // the bool anywhere but last would describe a different method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlEnumGetEntry", typeof(void), new System.Type[]
{
    typeof(System.IntPtr),
    typeof(string).MakeByRefType(),
    typeof(string).MakeByRefType(),
    typeof(System.IntPtr).MakeByRefType(),
    typeof(LlFieldType).MakeByRefType(),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// The IntPtr that the handler returns is passed straight back to the caller in place
            /// of the real result.
            /// </summary>
            public static FakesDelegates.Func<LlCore, int, System.IntPtr> LlEnumGetFirstChartFieldInt32
            {
                [ShimMethod("LlEnumGetFirstChartField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlEnumGetFirstChartField", typeof(System.IntPtr), new System.Type[]
{
    typeof(int)
});
                }
            }

            /// <summary>
            /// This is the first of three public methods that each take one LlFieldType and return
            /// IntPtr. They differ only by name, so each has its own property and redirecting one
            /// leaves the others unchanged.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LlFieldType, System.IntPtr> LlEnumGetFirstConstantLlFieldType
            {
                [ShimMethod("LlEnumGetFirstConstant", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlEnumGetFirstConstant", typeof(System.IntPtr), new System.Type[]
{
    typeof(LlFieldType)
});
                }
            }

            /// <summary>
            /// This has the same shape as the constant variant above, but targets a different
            /// method name.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LlFieldType, System.IntPtr> LlEnumGetFirstFieldLlFieldType
            {
                [ShimMethod("LlEnumGetFirstField", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlEnumGetFirstField", typeof(System.IntPtr), new System.Type[]
{
    typeof(LlFieldType)
});
                }
            }

            /// <summary>
            /// This is the third single-LlFieldType method returning IntPtr, and it is registered
            /// separately from the other two.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LlFieldType, System.IntPtr> LlEnumGetFirstVarLlFieldType
            {
                [ShimMethod("LlEnumGetFirstVar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlEnumGetFirstVar", typeof(System.IntPtr), new System.Type[]
{
    typeof(LlFieldType)
});
                }
            }

            /// <summary>
            /// The type array lists IntPtr and then LlFieldType; swapping them would describe a
            /// different signature.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr, LlFieldType, System.IntPtr> LlEnumGetNextEntryIntPtrLlFieldType
            {
                [ShimMethod("LlEnumGetNextEntry", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlEnumGetNextEntry", typeof(System.IntPtr), new System.Type[]
{
    typeof(System.IntPtr),
    typeof(LlFieldType)
});
                }
            }

            /// <summary>
            /// This non-public method takes an object and returns a string, so the registration
            /// uses the non-public call with typeof(string) as the return type.
            /// </summary>
            public static FakesDelegates.Func<LlCore, object, string> LlExprConvertGlobalToLocalObject
            {
                [ShimMethod("LlExprConvertGlobalToLocal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlExprConvertGlobalToLocal", typeof(string), new System.Type[]
{
    typeof(object)
});
                }
            }

            /// <summary>
            /// This parameterless public method returns a string, and the empty array below matches
            /// only its no-argument form.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string> LlExprError
            {
                [ShimMethod("LlExprError", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprError", typeof(string), new System.Type[]
{

});
                }
            }

            /// <summary>
            /// This method takes an IntPtr and returns a string; it is separate from the
            /// object-returning method in the next property.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr, string> LlExprEvaluateIntPtr
            {
                [ShimMethod("LlExprEvaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprEvaluate", typeof(string), new System.Type[]
{
    typeof(System.IntPtr)
});
                }
            }

            /// <summary>
            /// This takes the same IntPtr argument as the previous method, but the return type
            /// passed to registration is typeof(object), which matches this method's signature.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr, object> LlExprEvaluateVarIntPtr
            {
                [ShimMethod("LlExprEvaluateVar", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprEvaluateVar", typeof(object), new System.Type[]
{
    typeof(System.IntPtr)
});
                }
            }

            /// <summary>
            /// This is a void method taking one IntPtr; a handler that returns nothing stops the
            /// real body from running for every instance.
            /// </summary>
            public static FakesDelegates.Action<LlCore, System.IntPtr> LlExprFreeIntPtr
            {
                [ShimMethod("LlExprFree", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprFree", typeof(void), new System.Type[]
{
    typeof(System.IntPtr)
});
                }
            }

            /// <summary>
            /// This is a non-public two-argument method taking (IntPtr, bool) and returning
            /// List&lt;string&gt;. Its name differs from the two LlExprGetUsedVars overloads that
            /// follow.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr, bool, System.Collections.Generic.List<string>> LlExprGetUsedVarsExtIntPtrBoolean
            {
                [ShimMethod("LlExprGetUsedVarsExt", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlExprGetUsedVarsExt", typeof(System.Collections.Generic.List<string>), new System.Type[]
{
    typeof(System.IntPtr),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// This non-public LlExprGetUsedVars takes only an IntPtr and returns
            /// List&lt;string&gt;. It shares its name with the public overload below, which takes
            /// (string, bool) and returns ReadOnlyCollection&lt;string&gt;.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr, System.Collections.Generic.List<string>> LlExprGetUsedVarsIntPtr
            {
                [ShimMethod("LlExprGetUsedVars", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlExprGetUsedVars", typeof(System.Collections.Generic.List<string>), new System.Type[]
{
    typeof(System.IntPtr)
});
                }
            }

            /// <summary>
            /// This is the public (string, bool) overload, and its return type differs from the
            /// non-public one. Assigning either of these two properties leaves the other overload
            /// running its real code.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, bool, System.Collections.ObjectModel.ReadOnlyCollection<string>> LlExprGetUsedVarsStringBoolean
            {
                [ShimMethod("LlExprGetUsedVars", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprGetUsedVars", typeof(System.Collections.ObjectModel.ReadOnlyCollection<string>), new System.Type[]
{
    typeof(string),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// This takes an IntPtr and returns a bool, so the handler's return value decides the
            /// result for every caller.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr, bool> LlExprIsConstantIntPtr
            {
                [ShimMethod("LlExprIsConstant", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprIsConstant", typeof(bool), new System.Type[]
{
    typeof(System.IntPtr)
});
                }
            }

            /// <summary>
            /// This takes a string and a bool, in that order, and returns an IntPtr.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, bool, System.IntPtr> LlExprParseStringBoolean
            {
                [ShimMethod("LlExprParse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprParse", typeof(System.IntPtr), new System.Type[]
{
    typeof(string),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// This returns int and has two ref object parameters after the IntPtr, followed by a
            /// plain string. If the instance counts as 0, the ref parameters are at positions 2 and
            /// 3, and the delegate's last type argument, int, is the return type.
            /// </summary>
            public static EvrilixListLabel27Delegates.Ref2Ref3Func6<LlCore, System.IntPtr, object, object, string, int> LlExprTranslateToHostExpressionIntPtrObjectRefObjectRefString
            {
                [ShimMethod("LlExprTranslateToHostExpression", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(int) as the return type and the two MakeByRefType entries must both
                    // match, because the method is chosen by its full signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprTranslateToHostExpression", typeof(int), new System.Type[]
{
    typeof(System.IntPtr),
    typeof(object).MakeByRefType(),
    typeof(object).MakeByRefType(),
    typeof(string)
});
                }
            }

            /// <summary>
            /// The method is named LlExprType and also returns the LlExprType type, so the property
            /// name adds the IntPtr suffix to stay distinct from that type.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr, LlExprType> LlExprTypeIntPtr
            {
                [ShimMethod("LlExprType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlExprType", typeof(LlExprType), new System.Type[]
{
    typeof(System.IntPtr)
});
                }
            }

            /// <summary>
            /// This is a parameterless non-public method returning List&lt;string&gt;; the handler
            /// receives only the instance.
            /// </summary>
            public static FakesDelegates.Func<LlCore, System.Collections.Generic.List<string>> LlGetAvailableInternalFunctions
            {
                [ShimMethod("LlGetAvailableInternalFunctions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlGetAvailableInternalFunctions", typeof(System.Collections.Generic.List<string>), new System.Type[]
{

});
                }
            }

            /// <summary>
            /// This is a single-string public method that returns a string.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, string> LlGetChartFieldContentsString
            {
                [ShimMethod("LlGetChartFieldContents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetChartFieldContents", typeof(string), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// The LlProjectParameterFlag parameter is passed by reference, so the RefFunc delegate
            /// has a ref slot for it and the array marks it with MakeByRefType. The last type
            /// argument, string, is the return type.
            /// </summary>
            public static FakesDelegates.RefFunc<LlCore, string, LlProjectParameterFlag, string> LlGetDefaultProjectParameterStringLlProjectParameterFlagRef
            {
                [ShimMethod("LlGetDefaultProjectParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlGetDefaultProjectParameter", typeof(string), new System.Type[]
{
    typeof(string),
    typeof(LlProjectParameterFlag).MakeByRefType()
});
                }
            }

            /// <summary>
            /// This is the public one-string overload of LlGetFieldContents.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, string> LlGetFieldContentsString
            {
                [ShimMethod("LlGetFieldContents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetFieldContents", typeof(string), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This is the non-public (string, bool) overload with the same name. It uses the
            /// non-public registration, and redirecting it does not affect the public one-string
            /// overload above.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, bool, string> LlGetFieldContentsStringBoolean
            {
                [ShimMethod("LlGetFieldContents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlGetFieldContents", typeof(string), new System.Type[]
{
    typeof(string),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// This takes a field name string and returns an LlFieldType value chosen by the
            /// handler.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, LlFieldType> LlGetFieldTypeString
            {
                [ShimMethod("LlGetFieldType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetFieldType", typeof(LlFieldType), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This non-public method takes a string and returns IInternalFunctionInfo.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, IInternalFunctionInfo> LlGetInternalFunctionInfoString
            {
                [ShimMethod("LlGetInternalFunctionInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlGetInternalFunctionInfo", typeof(IInternalFunctionInfo), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This is the int overload of LlGetOption. The LlOption overload in the next property
            /// is a separate method and keeps its real behavior unless it is shimmed too.
            /// </summary>
            public static FakesDelegates.Func<LlCore, int, System.IntPtr> LlGetOptionInt32
            {
                [ShimMethod("LlGetOption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetOption", typeof(System.IntPtr), new System.Type[]
{
    typeof(int)
});
                }
            }

            /// <summary>
            /// This has the same name and return type as the int overload, and the only difference
            /// is the LlOption entry in the type array.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LlOption, System.IntPtr> LlGetOptionLlOption
            {
                [ShimMethod("LlGetOption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetOption", typeof(System.IntPtr), new System.Type[]
{
    typeof(LlOption)
});
                }
            }

            /// <summary>
            /// This is the int overload of LlGetOptionString, returning a string.
            /// </summary>
            public static FakesDelegates.Func<LlCore, int, string> LlGetOptionStringInt32
            {
                [ShimMethod("LlGetOptionString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetOptionString", typeof(string), new System.Type[]
{
    typeof(int)
});
                }
            }

            /// <summary>
            /// This is the LlOptionString overload, kept apart from the int overload only by its
            /// parameter type.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LlOptionString, string> LlGetOptionStringLlOptionString
            {
                [ShimMethod("LlGetOptionString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetOptionString", typeof(string), new System.Type[]
{
    typeof(LlOptionString)
});
                }
            }

            /// <summary>
            /// This takes an int and returns an int.
            /// </summary>
            public static FakesDelegates.Func<LlCore, int, int> LlGetPreviewOptionInt32
            {
                [ShimMethod("LlGetPreviewOption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetPreviewOption", typeof(int), new System.Type[]
{
    typeof(int)
});
                }
            }

            /// <summary>
            /// This takes an LlProject, a string and an LlPrinterIndex and returns DEVMODE;
            /// typeof(System.String) below is the same type as string.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LlProject, string, LlPrinterIndex, DEVMODE> LlGetPrinterFromPrinterFileLlProjectStringLlPrinterIndex
            {
                [ShimMethod("LlGetPrinterFromPrinterFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetPrinterFromPrinterFile", typeof(DEVMODE), new System.Type[]
{
    typeof(LlProject),
    typeof(System.String),
    typeof(LlPrinterIndex)
});
                }
            }

            /// <summary>
            /// This is the stream counterpart of the previous method. typeof(System.IO.Stream)
            /// names the same Stream type that the delegate uses through the System.IO import.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LlProject, Stream, LlPrinterIndex, DEVMODE> LlGetPrinterFromPrinterStreamLlProjectStreamLlPrinterIndex
            {
                [ShimMethod("LlGetPrinterFromPrinterStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetPrinterFromPrinterStream", typeof(DEVMODE), new System.Type[]
{
    typeof(LlProject),
    typeof(System.IO.Stream),
    typeof(LlPrinterIndex)
});
                }
            }

            /// <summary>
            /// This non-public method takes two strings and returns a string.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, string, string> LlGetProjectParameterStringString
            {
                [ShimMethod("LlGetProjectParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlGetProjectParameter", typeof(string), new System.Type[]
{
    typeof(string),
    typeof(string)
});
                }
            }

            /// <summary>
            /// This takes a string and returns a decimal, so the registration passes
            /// typeof(decimal) as the return type.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, decimal> LlGetSumVariableContentsString
            {
                [ShimMethod("LlGetSumVariableContents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetSumVariableContents", typeof(decimal), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This is the first of three LlGetUsedIdentifiers overloads: public (string). The next
            /// two are public (string, LlIdentifierType) and non-public (string, LlIdentifierType,
            /// bool), and each is registered separately.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, System.Collections.Generic.List<string>> LlGetUsedIdentifiersString
            {
                [ShimMethod("LlGetUsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetUsedIdentifiers", typeof(System.Collections.Generic.List<string>), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This is the public two-argument overload, matched by its (string, LlIdentifierType)
            /// type array.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, LlIdentifierType, System.Collections.Generic.List<string>> LlGetUsedIdentifiersStringLlIdentifierType
            {
                [ShimMethod("LlGetUsedIdentifiers", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetUsedIdentifiers", typeof(System.Collections.Generic.List<string>), new System.Type[]
{
    typeof(string),
    typeof(LlIdentifierType)
});
                }
            }

            /// <summary>
            /// This is the non-public three-argument overload. It needs SetShimNonPublicInstance,
            /// unlike its two public siblings.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, LlIdentifierType, bool, System.Collections.Generic.List<string>> LlGetUsedIdentifiersStringLlIdentifierTypeBoolean
            {
                [ShimMethod("LlGetUsedIdentifiers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlGetUsedIdentifiers", typeof(System.Collections.Generic.List<string>), new System.Type[]
{
    typeof(string),
    typeof(LlIdentifierType),
    typeof(bool)
});
                }
            }

            /// <summary>
            /// This takes a string and returns a string.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, string> LlGetUserVariableContentsString
            {
                [ShimMethod("LlGetUserVariableContents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetUserVariableContents", typeof(string), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This has the same shape as the previous method but targets a different name.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, string> LlGetVariableContentsString
            {
                [ShimMethod("LlGetVariableContents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetVariableContents", typeof(string), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This takes a string and returns an LlFieldType.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, LlFieldType> LlGetVariableTypeString
            {
                [ShimMethod("LlGetVariableType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlGetVariableType", typeof(LlFieldType), new System.Type[]
{
    typeof(string)
});
                }
            }

            /// <summary>
            /// This is a parameterless non-public void method; the handler receives only the
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<LlCore> LlJobClose
            {
                [ShimMethod("LlJobClose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlJobClose", typeof(void), new System.Type[]
{

});
                }
            }

            /// <summary>
            /// This non-public void method takes a single int.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int> LlJobOpenInt32
            {
                [ShimMethod("LlJobOpen", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlJobOpen", typeof(void), new System.Type[]
{
    typeof(int)
});
                }
            }

            /// <summary>
            /// This has the same single-int shape as the previous method but a different name, so
            /// it is registered separately.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int> LlJobOpenLCIDInt32
            {
                [ShimMethod("LlJobOpenLCID", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlJobOpenLCID", typeof(void), new System.Type[]
{
    typeof(int)
});
                }
            }

            /// <summary>
            /// This is the (Stream, int) overload of LlJobStateRestore; the JobStateFlags overload
            /// in the next property is separate.
            /// </summary>
            public static FakesDelegates.Action<LlCore, Stream, int> LlJobStateRestoreStreamInt32
            {
                [ShimMethod("LlJobStateRestore", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlJobStateRestore", typeof(void), new System.Type[]
{
    typeof(System.IO.Stream),
    typeof(int)
});
                }
            }

            /// <summary>
            /// This is the (Stream, JobStateFlags) overload, told apart from the int overload only
            /// by the second entry in its type array.
            /// </summary>
            public static FakesDelegates.Action<LlCore, Stream, JobStateFlags> LlJobStateRestoreStreamJobStateFlags
            {
                [ShimMethod("LlJobStateRestore", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlJobStateRestore", typeof(void), new System.Type[]
{
    typeof(System.IO.Stream),
    typeof(JobStateFlags)
});
                }
            }

            /// <summary>
            /// LlJobStateSave takes a Stream, a bool and an int, in that order, and returns void.
            /// </summary>
            public static FakesDelegates.Action<LlCore, Stream, bool, int> LlJobStateSaveStreamBooleanInt32
            {
                [ShimMethod("LlJobStateSave", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlJobStateSave", typeof(void), new System.Type[]
{
    typeof(System.IO.Stream),
    typeof(bool),
    typeof(int)
});
                }
            }
        }
    }
}
