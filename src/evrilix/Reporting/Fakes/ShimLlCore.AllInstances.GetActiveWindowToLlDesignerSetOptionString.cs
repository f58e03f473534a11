/*
 * Lets tests replace the behaviour of LlCore methods and property accessors for every LlCore
 * instance at once, using Microsoft Fakes shims. Each static property in AllInstances is
 * write-only. Assigning a delegate to it calls ShimRuntime to register that delegate as the detour
 * for one LlCore member, picked by name, return type and exact parameter type list. The delegate's
 * first parameter receives the LlCore instance the call was made on, followed by the member's own
 * arguments. No property keeps the delegate or reads it back; the registration is held by
 * ShimRuntime. As with any Fakes shim, assignments only take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Reflection;


namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.LlCore.</summary>
    public partial class ShimLlCore : ShimBase<LlCore>
    {
        /// <summary>Type-specific shimming context.</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the non-public, parameterless GetActiveWindow. The empty Type array is what
            /// selects the overload with no parameters. For example, assigning core =&gt;
            /// IntPtr.Zero makes every LlCore return a zero handle from this method while the
            /// context is active.
            /// </summary>
            public static FakesDelegates.Func<LlCore, IntPtr> GetActiveWindow
            {
                // The member name and binding flags in this attribute repeat the name and the
                // public or non-public choice passed to ShimRuntime in the setter below. If one of
                // them is edited, the other must be edited to match.
                [ShimMethod("GetActiveWindow", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "GetActiveWindow", typeof(IntPtr), new Type[0]); }
            }

            /// <summary>
            /// The String suffix reflects the single string parameter of GetDllPrefix. The detour
            /// gets that argument as its second parameter, after the instance, and its return value
            /// replaces the method's string result.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, string> GetDllPrefixString
            {
                [ShimMethod("GetDllPrefix", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "GetDllPrefix", typeof(string), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// The return type passed to ShimRuntime is IList&lt;string&gt;, the same type as the
            /// delegate's result. Registration matches on it together with the name and the empty
            /// parameter list, so changing the delegate's result type means changing this typeof as
            /// well.
            /// </summary>
            public static FakesDelegates.Func<LlCore, IList<string>> GetUsedTables
            {
                [ShimMethod("GetUsedTables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "GetUsedTables", typeof(IList<string>), new Type[0]); }
            }

            /// <summary>
            /// get_Handle is the accessor method the compiler emits for a Handle property getter.
            /// Because it is public, this setter calls SetShimPublicInstance. Example: HandleGet =
            /// core =&gt; 42 makes reading Handle on any LlCore return 42.
            /// </summary>
            public static FakesDelegates.Func<LlCore, int> HandleGet
            {
                [ShimMethod("get_Handle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_Handle", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Covers only the parameterless InitDataSourceEtc overload. The LlProject overload
            /// below is a separate method with its own registration, so shimming one leaves calls
            /// to the other running real code.
            /// </summary>
            public static FakesDelegates.Action<LlCore> InitDataSourceEtc
            {
                [ShimMethod("InitDataSourceEtc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "InitDataSourceEtc", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// Same method name as the previous property, but the one-element Type array holding
            /// LlProject selects the other overload. The project argument reaches the detour as its
            /// second parameter.
            /// </summary>
            public static FakesDelegates.Action<LlCore, LlProject> InitDataSourceEtcLlProject
            {
                [ShimMethod("InitDataSourceEtc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "InitDataSourceEtc", typeof(void), new Type[] { typeof(LlProject) }); }
            }

            /// <summary>
            /// The property is named InitListLabel, yet the detour is attached to a non-public
            /// method called Init that takes a ListLabel. Only the strings and types passed to
            /// ShimRuntime decide which member is replaced, not the property name.
            /// </summary>
            public static FakesDelegates.Action<LlCore, ListLabel> InitListLabel
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "Init", typeof(void), new Type[] { typeof(ListLabel) }); }
            }

            /// <summary>
            /// Detours the non-public getter of InternalIdCache. Callers receive whatever
            /// Dictionary the delegate returns in place of the real one, so a test can hand out a
            /// dictionary it owns and inspect it afterwards.
            /// </summary>
            public static FakesDelegates.Func<LlCore, Dictionary<IntPtr, string>> InternalIdCacheGet
            {
                [ShimMethod("get_InternalIdCache", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_InternalIdCache", typeof(Dictionary<IntPtr, string>), new Type[0]); }
            }

            /// <summary>
            /// The getter and setter of IsDesigningFromStream are separate methods with separate
            /// shims. Shimming only this getter fixes the value that is read, while writes still go
            /// through the real setter.
            /// </summary>
            public static FakesDelegates.Func<LlCore, bool> IsDesigningFromStreamGet
            {
                [ShimMethod("get_IsDesigningFromStream", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_IsDesigningFromStream", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// The setter shim gets the assigned bool as its second parameter. Setting only this
            /// one lets a test watch the writes while reads keep using the real getter.
            /// </summary>
            public static FakesDelegates.Action<LlCore, bool> IsDesigningFromStreamSetBoolean
            {
                [ShimMethod("set_IsDesigningFromStream", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "set_IsDesigningFromStream", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Non-public getter of IsDrilldownDenied. The matching setter has its own property
            /// below, and each of the two can be shimmed without the other.
            /// </summary>
            public static FakesDelegates.Func<LlCore, bool> IsDrilldownDeniedGet
            {
                [ShimMethod("get_IsDrilldownDenied", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_IsDrilldownDenied", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Detours the non-public setter of IsDrilldownDenied. The void return type together
            /// with the single bool parameter identifies set_IsDrilldownDenied for ShimRuntime.
            /// </summary>
            public static FakesDelegates.Action<LlCore, bool> IsDrilldownDeniedSetBoolean
            {
                [ShimMethod("set_IsDrilldownDenied", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "set_IsDrilldownDenied", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// The IsPreprocessing getter is public, so it is registered through
            /// SetShimPublicInstance. This class exposes no shim for a setter of that property.
            /// </summary>
            public static FakesDelegates.Func<LlCore, bool> IsPreprocessingGet
            {
                [ShimMethod("get_IsPreprocessing", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_IsPreprocessing", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Non-public getter of IsPrintingEx. Together with the setter property that follows,
            /// it covers both accessors of that property.
            /// </summary>
            public static FakesDelegates.Func<LlCore, bool> IsPrintingExGet
            {
                [ShimMethod("get_IsPrintingEx", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_IsPrintingEx", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Non-public setter of IsPrintingEx, taking the new bool value as the second delegate
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<LlCore, bool> IsPrintingExSetBoolean
            {
                [ShimMethod("set_IsPrintingEx", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "set_IsPrintingEx", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// The IsPrinting getter is public, so it goes through SetShimPublicInstance. Its
            /// setter in the next property is non-public, so each accessor needs its own
            /// registration call.
            /// </summary>
            public static FakesDelegates.Func<LlCore, bool> IsPrintingGet
            {
                [ShimMethod("get_IsPrinting", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_IsPrinting", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Unlike the public getter above, set_IsPrinting is registered as non-public. The
            /// binding flags in the attribute say the same.
            /// </summary>
            public static FakesDelegates.Action<LlCore, bool> IsPrintingSetBoolean
            {
                [ShimMethod("set_IsPrinting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "set_IsPrinting", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Non-public getter of IsSubscriptionVersion. The delegate's bool result replaces the
            /// real value for every instance.
            /// </summary>
            public static FakesDelegates.Func<LlCore, bool> IsSubscriptionVersionGet
            {
                [ShimMethod("get_IsSubscriptionVersion", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_IsSubscriptionVersion", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Both accessors of IsWebReportDesignerHost are public, so this property and the next
            /// one both use SetShimPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<LlCore, bool> IsWebReportDesignerHostGet
            {
                [ShimMethod("get_IsWebReportDesignerHost", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_IsWebReportDesignerHost", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Public setter of IsWebReportDesignerHost. The assigned bool is passed to the detour
            /// after the instance.
            /// </summary>
            public static FakesDelegates.Action<LlCore, bool> IsWebReportDesignerHostSetBoolean
            {
                [ShimMethod("set_IsWebReportDesignerHost", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "set_IsWebReportDesignerHost", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// The Language getter is non-public and returns int. Its int return type is part of
            /// how ShimRuntime matches the accessor.
            /// </summary>
            public static FakesDelegates.Func<LlCore, int> LanguageGet
            {
                [ShimMethod("get_Language", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_Language", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Public getter of LicenseType. Here the property type and the return type handed to
            /// ShimRuntime have the same name.
            /// </summary>
            public static FakesDelegates.Func<LlCore, LicenseType> LicenseTypeGet
            {
                [ShimMethod("get_LicenseType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_LicenseType", typeof(LicenseType), new Type[0]); }
            }

            /// <summary>
            /// The Action delegate takes the instance, then the IntPtr and int arguments of
            /// LlAssociatePreviewControl in the same order as the real method. The Type array lists
            /// those two parameters in that order.
            /// </summary>
            public static FakesDelegates.Action<LlCore, IntPtr, int> LlAssociatePreviewControlIntPtrInt32
            {
                [ShimMethod("LlAssociatePreviewControl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlAssociatePreviewControl", typeof(void), new Type[] { typeof(IntPtr), typeof(int) }); }
            }

            /// <summary>
            /// The two-parameter overload of LlCreateSketch, taking LlProject and string. The
            /// three-parameter overload in the next property stays unaffected unless it is shimmed
            /// too.
            /// </summary>
            public static FakesDelegates.Action<LlCore, LlProject, string> LlCreateSketchLlProjectString
            {
                [ShimMethod("LlCreateSketch", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlCreateSketch", typeof(void), new Type[] { typeof(LlProject), typeof(string) }); }
            }

            /// <summary>
            /// Adds a trailing bool to the parameter list, which selects the three-argument
            /// LlCreateSketch overload.
            /// </summary>
            public static FakesDelegates.Action<LlCore, LlProject, string, bool> LlCreateSketchLlProjectStringBoolean
            {
                [ShimMethod("LlCreateSketch", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlCreateSketch", typeof(void), new Type[] { typeof(LlProject), typeof(string), typeof(bool) }); }
            }

            /// <summary>
            /// Three-string overload of LlDbAddTableRelation. The five-string overload below is
            /// told apart only by the length of the Type array.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string, string> LlDbAddTableRelationStringStringString
            {
                [ShimMethod("LlDbAddTableRelation", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDbAddTableRelation", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// Five string parameters select the longer LlDbAddTableRelation overload. The detour's
            /// arguments arrive in the same order as the Type array.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string, string, string, string> LlDbAddTableRelationStringStringStringStringString
            {
                [ShimMethod("LlDbAddTableRelation", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDbAddTableRelation", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// The two-string LlDbAddTableSortOrder overload is public. The three-string overload
            /// in the next property is non-public, so the two use different ShimRuntime calls even
            /// though they share a name.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string> LlDbAddTableSortOrderStringString
            {
                [ShimMethod("LlDbAddTableSortOrder", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDbAddTableSortOrder", typeof(void), new Type[] { typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// This three-string overload is registered through SetShimNonPublicInstance, matching
            /// the NonPublic flag in its attribute.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string, string> LlDbAddTableSortOrderStringStringString
            {
                [ShimMethod("LlDbAddTableSortOrder", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDbAddTableSortOrder", typeof(void), new Type[] { typeof(string), typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// Single-string LlDbAddTable overload. The LlTableOptions overload below is a separate
            /// target.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string> LlDbAddTableString
            {
                [ShimMethod("LlDbAddTable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDbAddTable", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Selects the LlDbAddTable overload that takes a table options value after the string.
            /// The options value is passed to the detour as its third parameter.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, LlTableOptions> LlDbAddTableStringLlTableOptions
            {
                [ShimMethod("LlDbAddTable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDbAddTable", typeof(void), new Type[] { typeof(string), typeof(LlTableOptions) }); }
            }

            /// <summary>
            /// Public LlDbSetMasterTable taking one string, which arrives as the delegate's second
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string> LlDbSetMasterTableString
            {
                [ShimMethod("LlDbSetMasterTable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDbSetMasterTable", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// LlDefineChartFieldExt takes two strings and an LlFieldType. All three reach the
            /// detour after the instance, in that order.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string, LlFieldType> LlDefineChartFieldExtStringStringLlFieldType
            {
                [ShimMethod("LlDefineChartFieldExt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineChartFieldExt", typeof(void), new Type[] { typeof(string), typeof(string), typeof(LlFieldType) }); }
            }

            /// <summary>
            /// Parameterless LlDefineChartFieldStart, so the delegate receives only the instance.
            /// </summary>
            public static FakesDelegates.Action<LlCore> LlDefineChartFieldStart
            {
                [ShimMethod("LlDefineChartFieldStart", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineChartFieldStart", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// The Handle variant of the field-definition call takes an IntPtr in the second
            /// position, where LlDefineFieldExt in the next property takes a string.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, IntPtr, LlFieldType> LlDefineFieldExtHandleStringIntPtrLlFieldType
            {
                [ShimMethod("LlDefineFieldExtHandle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineFieldExtHandle", typeof(void), new Type[] { typeof(string), typeof(IntPtr), typeof(LlFieldType) }); }
            }

            /// <summary>
            /// Public LlDefineFieldExt with string, string and LlFieldType parameters.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string, LlFieldType> LlDefineFieldExtStringStringLlFieldType
            {
                [ShimMethod("LlDefineFieldExt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineFieldExt", typeof(void), new Type[] { typeof(string), typeof(string), typeof(LlFieldType) }); }
            }

            /// <summary>
            /// Parameterless LlDefineFieldStart. Only the instance is passed to the detour.
            /// </summary>
            public static FakesDelegates.Action<LlCore> LlDefineFieldStart
            {
                [ShimMethod("LlDefineFieldStart", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineFieldStart", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// Two-string LlDefineField. The suffix in the property name spells out that parameter
            /// list.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string> LlDefineFieldStringString
            {
                [ShimMethod("LlDefineField", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineField", typeof(void), new Type[] { typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// Four parameters, IntPtr, string, LlProject and string, select LlDefineLayout. The
            /// delegate therefore has five inputs, the instance first.
            /// </summary>
            public static FakesDelegates.Action<LlCore, IntPtr, string, LlProject, string> LlDefineLayoutIntPtrStringLlProjectString
            {
                [ShimMethod("LlDefineLayout", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineLayout", typeof(void), new Type[] { typeof(IntPtr), typeof(string), typeof(LlProject), typeof(string) }); }
            }

            /// <summary>
            /// Public LlDefineSumVariable taking two strings.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string> LlDefineSumVariableStringString
            {
                [ShimMethod("LlDefineSumVariable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineSumVariable", typeof(void), new Type[] { typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// As with the field Handle variant, an IntPtr takes the place of the second string,
            /// here for LlDefineVariableExtHandle.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, IntPtr, LlFieldType> LlDefineVariableExtHandleStringIntPtrLlFieldType
            {
                [ShimMethod("LlDefineVariableExtHandle", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineVariableExtHandle", typeof(void), new Type[] { typeof(string), typeof(IntPtr), typeof(LlFieldType) }); }
            }

            /// <summary>
            /// Public LlDefineVariableExt with string, string and LlFieldType parameters.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string, LlFieldType> LlDefineVariableExtStringStringLlFieldType
            {
                [ShimMethod("LlDefineVariableExt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineVariableExt", typeof(void), new Type[] { typeof(string), typeof(string), typeof(LlFieldType) }); }
            }

            /// <summary>
            /// Parameterless LlDefineVariableStart, selected by the empty Type array.
            /// </summary>
            public static FakesDelegates.Action<LlCore> LlDefineVariableStart
            {
                [ShimMethod("LlDefineVariableStart", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineVariableStart", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// Two-string LlDefineVariable. The property name's suffix lists the parameter types.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string, string> LlDefineVariableStringString
            {
                [ShimMethod("LlDefineVariable", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlDefineVariable", typeof(void), new Type[] { typeof(string), typeof(string) }); }
            }

            /// <summary>
            /// LlDesignerAddAction has seven parameters, so the Action delegate has eight type
            /// arguments, the instance first. The Type array must list the seven in exactly this
            /// order for the match to succeed.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int, int, string, string, string, int, IntPtr> LlDesignerAddActionInt32Int32StringStringStringInt32IntPtr
            {
                [ShimMethod("LlDesignerAddAction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerAddAction", typeof(void), new Type[] { typeof(int), typeof(int), typeof(string), typeof(string), typeof(string), typeof(int), typeof(IntPtr) }); }
            }

            /// <summary>
            /// For a Func delegate the last type argument is the result. Here the detour takes a
            /// string and an int and returns the bool that replaces LlDesignerFileOpen's result.
            /// </summary>
            public static FakesDelegates.Func<LlCore, string, int, bool> LlDesignerFileOpenStringInt32
            {
                [ShimMethod("LlDesignerFileOpen", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerFileOpen", typeof(bool), new Type[] { typeof(string), typeof(int) }); }
            }

            /// <summary>
            /// Non-public LlDesignerFileSave with one int parameter and no result.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int> LlDesignerFileSaveInt32
            {
                [ShimMethod("LlDesignerFileSave", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerFileSave", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// Detours the non-public LlDesignerGetOptionString. The int argument reaches the
            /// delegate, and its returned string is what callers receive.
            /// </summary>
            public static FakesDelegates.Func<LlCore, int, string> LlDesignerGetOptionStringInt32
            {
                [ShimMethod("LlDesignerGetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerGetOptionString", typeof(string), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// Non-public LlDesignerInvokeAction taking one int.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int> LlDesignerInvokeActionInt32
            {
                [ShimMethod("LlDesignerInvokeAction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerInvokeAction", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// The int overload of LlDesignerProhibitAction. The LlDesignerAction overload in the
            /// next property is a distinct method.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int> LlDesignerProhibitActionInt32
            {
                [ShimMethod("LlDesignerProhibitAction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerProhibitAction", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// Same method name as the previous property, but the LlDesignerAction parameter type
            /// selects the other overload.
            /// </summary>
            public static FakesDelegates.Action<LlCore, LlDesignerAction> LlDesignerProhibitActionLlDesignerAction
            {
                [ShimMethod("LlDesignerProhibitAction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerProhibitAction", typeof(void), new Type[] { typeof(LlDesignerAction) }); }
            }

            /// <summary>
            /// Non-public LlDesignerProhibitEditingObject taking one string.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string> LlDesignerProhibitEditingObjectString
            {
                [ShimMethod("LlDesignerProhibitEditingObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerProhibitEditingObject", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Non-public LlDesignerProhibitFunction taking one string.
            /// </summary>
            public static FakesDelegates.Action<LlCore, string> LlDesignerProhibitFunctionString
            {
                [ShimMethod("LlDesignerProhibitFunction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerProhibitFunction", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Parameterless LlDesignerRefreshWorkspace; the delegate receives only the instance.
            /// </summary>
            public static FakesDelegates.Action<LlCore> LlDesignerRefreshWorkspace
            {
                [ShimMethod("LlDesignerRefreshWorkspace", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerRefreshWorkspace", typeof(void), new Type[0]); }
            }

            /// <summary>
            /// Detours the non-public LlDesignerSetOptionString, taking an int followed by a
            /// string. It is the write counterpart of the LlDesignerGetOptionString shim above, and
            /// each must be assigned separately if a test needs both.
            /// </summary>
            public static FakesDelegates.Action<LlCore, int, string> LlDesignerSetOptionStringInt32String
            {
                [ShimMethod("LlDesignerSetOptionString", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlDesignerSetOptionString", typeof(void), new Type[] { typeof(int), typeof(string) }); }
            }
        }
    }
}
