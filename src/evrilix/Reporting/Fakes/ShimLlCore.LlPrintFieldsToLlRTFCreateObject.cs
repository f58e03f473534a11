/*
 * Lets unit tests replace individual instance methods of evrilix.Reporting.LlCore with delegates
 * through Microsoft Fakes shims. Each write-only property takes the delegate a test assigns and
 * wraps it with Uncurrify, which adds the LlCore receiver parameter that the shim runtime calls
 * with. It then hands the wrapped delegate to ShimRuntime along with the target type, the bound
 * Instance, the method name and a list of return and parameter types that picks out exactly one
 * overload. Only calls made on that one bound LlCore object are detoured, and Fakes applies shims
 * only while a ShimsContext is active. Tests therefore set these properties after creating the
 * context and before running the code under test.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Shim class for evrilix.Reporting.LlCore
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LlCore))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LlCore\"")]
    public partial class ShimLlCore : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LlCore>
    {
        /// <summary>
        /// Sets the stub of LlCore.LlPrintFields()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LlPrintFields
        {
            // The second argument is a System.Reflection.BindingFlags value. 20 is Instance (4)
            // plus Public (16), which matches the SetShimPublicInstance call below. Members bound
            // with 36 use Instance (4) plus NonPublic (32) instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintFields", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a delegate that also takes the
                // LlCore receiver and ignores it. The trailing typeof(int) is the return type, and
                // because no parameter types follow it, only the parameterless LlPrintFields is
                // matched. Example: assigning () => 3 makes every LlPrintFields call on the bound
                // instance return 3 without running the original body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintFields", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintFieldsEnd()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LlPrintFieldsEnd
        {
            // The property has only a setter, so a test can install a replacement for
            // LlPrintFieldsEnd but cannot read back what is installed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintFieldsEnd", 20)]
            set
            {
                // Only the object held in Instance is detoured; other LlCore objects keep running
                // the original LlPrintFieldsEnd. This method has the same parameterless,
                // int-returning signature as LlPrintFields, so the name string alone tells the two
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintFieldsEnd", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetChartObjectCount(LlGetChartObjectCount)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlGetChartObjectCount, int> LlPrintGetChartObjectCountLlGetChartObjectCount
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetChartObjectCount", 20)]
            set
            {
                // The type arguments to Uncurrify list the receiver, then the parameter, then the
                // result. The type list passed after the name puts the return type (int) first and
                // the parameter type (LlGetChartObjectCount) after it. Both orders have to
                // describe the same method signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, LlGetChartObjectCount, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetChartObjectCount", typeof(int), typeof(global::evrilix.Reporting.LlGetChartObjectCount));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetColumnInfo(String, Int32, LlColumn&amp;)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string,int,global::evrilix.Reporting.LlColumn,int> LlPrintGetColumnInfoStringInt32LlColumnRef
        {
            // The property name spells out the parameter types (String, Int32, LlColumn by
            // reference) because a plain name cannot tell overloads apart. The attribute still
            // holds only the method name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetColumnInfo", 20)]
            set
            {
                // MakeByRefType is needed because the third parameter is passed by reference;
                // reflection shows ref and out alike as a by-ref type. With plain
                // typeof(LlColumn), the list would describe a different signature. In the RefFunc,
                // the last type argument (int) is the result, and the delegate receives the
                // LlColumn by reference, so whatever it assigns there reaches the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, int, global::evrilix.Reporting.LlColumn, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetColumnInfo", typeof(int), typeof(string), typeof(int), typeof(global::evrilix.Reporting.LlColumn).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetCurrentPage()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LlPrintGetCurrentPage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetCurrentPage", 20)]
            set
            {
                // Example: assigning () => 2 makes the bound instance report page 2 from
                // LlPrintGetCurrentPage, whatever the real print state is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetCurrentPage", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetFilterExpression()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LlPrintGetFilterExpression
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetFilterExpression", 20)]
            set
            {
                // The return type here is string rather than int, so typeof(string) leads the type
                // list and Uncurrify is closed over string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetFilterExpression", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetItemsPerPage()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LlPrintGetItemsPerPage
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetItemsPerPage", 20)]
            set
            {
                // LlPrintGetItemsPerPage and LlPrintGetItemsPerTable below have the same shape, so
                // only the name string decides which one is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetItemsPerPage", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetItemsPerTable()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LlPrintGetItemsPerTable
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetItemsPerTable", 20)]
            set
            {
                // Setting this property leaves LlPrintGetItemsPerPage on its original code, and
                // the reverse holds too; each method needs its own assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetItemsPerTable", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetOption(LlPrintOption)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlPrintOption,int> LlPrintGetOptionLlPrintOption
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetOption", 20)]
            set
            {
                // The parameter list holds only LlPrintOption, and int is the result. Uncurrify's
                // type arguments follow the same receiver, parameter, result order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOption, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetOption", typeof(int), typeof(global::evrilix.Reporting.LlPrintOption));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetOptionString(Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,string> LlPrintGetOptionStringInt32
        {
            // LlPrintGetOptionString has two overloads, one taking Int32 and one taking
            // LlPrintOptionString. This property and the next share the attribute text and differ
            // only in the parameter type given to ShimRuntime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetOptionString", 20)]
            set
            {
                // Here typeof(int) is the parameter, not a return type: the list reads return type
                // string followed by parameter int. Setting this property does not affect calls to
                // the LlPrintOptionString overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetOptionString", typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetOptionString(LlPrintOptionString)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlPrintOptionString,string> LlPrintGetOptionStringLlPrintOptionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetOptionString", 20)]
            set
            {
                // Installing, for example, o => "x" here leaves the Int32 overload on its original
                // code. A test whose code calls both overloads needs both properties set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOptionString, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetOptionString", typeof(string), typeof(global::evrilix.Reporting.LlPrintOptionString));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetPrinterInfo(String&amp;, String&amp;)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<string,string> LlPrintGetPrinterInfoStringRefStringRef
        {
            // RefRefAction is the delegate shape for a void method whose two string parameters are
            // both passed by reference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetPrinterInfo", 20)]
            set
            {
                // Unlike the other properties, this one passes the parameter types as an explicit
                // Type array. typeof(void) marks that nothing is returned. Each MakeByRefType
                // makes the two string parameters match a by-reference signature, so values the
                // delegate assigns to them are handed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetPrinterInfo", typeof(void), new System.Type[] {
                        typeof(string).MakeByRefType(),
                        typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetProjectParameter(String, Boolean, LlProjectParameterFlag&amp;)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string,bool,global::evrilix.Reporting.LlProjectParameterFlag,string> LlPrintGetProjectParameterStringBooleanLlProjectParameterFlagRef
        {
            // 36 is Instance (4) plus NonPublic (32). LlPrintGetProjectParameter is not public on
            // LlCore, so tests cannot call it directly, but code that calls it on the bound
            // instance reaches the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetProjectParameter", 36)]
            set
            {
                // SetShimNonPublicInstance matches the non-public binding. The type list is the
                // string result, then string, bool and a by-ref LlProjectParameterFlag, so the
                // delegate can write the flag back to its caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool, global::evrilix.Reporting.LlProjectParameterFlag, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetProjectParameter", typeof(string), typeof(string), typeof(bool), typeof(global::evrilix.Reporting.LlProjectParameterFlag).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetRemainingItemsPerTable(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int> LlPrintGetRemainingItemsPerTableString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetRemainingItemsPerTable", 20)]
            set
            {
                // Example: assigning name => 0 makes LlPrintGetRemainingItemsPerTable report zero
                // for every table name passed, including null or empty ones, because the delegate
                // alone decides the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetRemainingItemsPerTable", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintGetRemainingSpacePerTable(String, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int,int> LlPrintGetRemainingSpacePerTableStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintGetRemainingSpacePerTable", 20)]
            set
            {
                // The method takes two parameters (string, int) and returns int, and the delegate
                // gets them in declaration order. For example, (name, x) => x * 2 returns 20 when
                // called with ("t", 10).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, int, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintGetRemainingSpacePerTable", typeof(int), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintIsChartFieldUsed(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,bool> LlPrintIsChartFieldUsedString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintIsChartFieldUsed", 20)]
            set
            {
                // LlPrintIsChartFieldUsed, LlPrintIsFieldUsed and LlPrintIsVariableUsed each have
                // their own property. Setting one leaves the others on their original code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintIsChartFieldUsed", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintIsFieldUsed(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,bool> LlPrintIsFieldUsedString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintIsFieldUsed", 20)]
            set
            {
                // For example, n => n == "A" makes LlPrintIsFieldUsed answer true only for the
                // exact, case-sensitive string "A" on the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintIsFieldUsed", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintIsVariableOrFieldUsed(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,bool> LlPrintIsVariableOrFieldUsedString
        {
            // Unlike its public siblings, LlPrintIsVariableOrFieldUsed is bound with 36
            // (non-public), so the detour matters only for calls made from code that has access to
            // that member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintIsVariableOrFieldUsed", 36)]
            set
            {
                // The member is non-public again, hence SetShimNonPublicInstance. Its signature is
                // a bool result with one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintIsVariableOrFieldUsed", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintIsVariableUsed(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,bool> LlPrintIsVariableUsedString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintIsVariableUsed", 20)]
            set
            {
                // This has the same bool-from-string shape as LlPrintIsFieldUsed; only the method
                // name in the list differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintIsVariableUsed", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintOptionsDialog(IntPtr, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr,string> LlPrintOptionsDialogIntPtrString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintOptionsDialog", 20)]
            set
            {
                // The delegate receives the same IntPtr and string the caller supplied, and with
                // the shim in place the original LlPrintOptionsDialog body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, System.IntPtr, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintOptionsDialog", typeof(void), typeof(System.IntPtr), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintOptionsDialogTitle(IntPtr, String, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr,string,string> LlPrintOptionsDialogTitleIntPtrStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintOptionsDialogTitle", 20)]
            set
            {
                // This is the same as the dialog method above with one extra string. The delegate
                // gets (IntPtr, string, string) in declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, System.IntPtr, string, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintOptionsDialogTitle", typeof(void), typeof(System.IntPtr), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintResetObjectStates()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlPrintResetObjectStates
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintResetObjectStates", 20)]
            set
            {
                // For a parameterless void method, Uncurrify takes only the LlCore type and the
                // bare Action, and typeof(void) alone describes the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintResetObjectStates", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintResetProjectState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlPrintResetProjectState
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintResetProjectState", 20)]
            set
            {
                // Assigning an empty action such as () => { } turns LlPrintResetProjectState into
                // a no-op on the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintResetProjectState", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintSelectOffsetEx(IntPtr)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr> LlPrintSelectOffsetExIntPtr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSelectOffsetEx", 20)]
            set
            {
                // The single IntPtr parameter reaches the delegate unchanged, and the return type
                // is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, System.IntPtr>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintSelectOffsetEx", typeof(void), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintSetBoxText(String, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string,int> LlPrintSetBoxTextStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetBoxText", 20)]
            set
            {
                // The signature is void with (string, int) parameters; both parameter types and
                // the void return must match for the overload to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintSetBoxText", typeof(void), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintSetOption(Int32, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int> LlPrintSetOptionInt32Int32
        {
            // LlPrintSetOption has an Int32 overload and an LlPrintOption overload for its first
            // parameter; this property shims only the (int, int) one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetOption", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintSetOption", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintSetOption(LlPrintOption, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlPrintOption,int> LlPrintSetOptionLlPrintOptionInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetOption", 20)]
            set
            {
                // With both LlPrintSetOption properties set, the overload the caller binds to at
                // compile time decides which delegate runs. For example, a call passing an
                // LlPrintOption value reaches only this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOption, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintSetOption", typeof(void), typeof(global::evrilix.Reporting.LlPrintOption), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintSetOptionString(Int32, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,string> LlPrintSetOptionStringInt32String
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetOptionString", 20)]
            set
            {
                // LlPrintSetOptionString mirrors the LlPrintSetOption pair: this property covers
                // the (int, string) overload only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintSetOptionString", typeof(void), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintSetOptionString(LlPrintOptionString, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlPrintOptionString,string> LlPrintSetOptionStringLlPrintOptionStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetOptionString", 20)]
            set
            {
                // This covers the LlPrintOptionString overload; the string value is the second
                // parameter, after the option.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOptionString, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintSetOptionString", typeof(void), typeof(global::evrilix.Reporting.LlPrintOptionString), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintSetProjectParameter(String, String, LlProjectParameterFlag)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string,string, global::evrilix.Reporting.LlProjectParameterFlag> LlPrintSetProjectParameterStringStringLlProjectParameterFlag
        {
            // The member is bound non-public (36), matching SetShimNonPublicInstance. Here the
            // flag arrives by value, whereas LlPrintGetProjectParameter receives its flag by
            // reference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetProjectParameter", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.LlProjectParameterFlag>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintSetProjectParameter", typeof(void), typeof(string), typeof(string), typeof(global::evrilix.Reporting.LlProjectParameterFlag));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintStart(LlProject, String, LlPrintMode)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject,string,global::evrilix.Reporting.LlPrintMode> LlPrintStartLlProjectStringLlPrintMode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintStart", 20)]
            set
            {
                // The three parameters come in declaration order: LlProject, string, LlPrintMode.
                // The delegate sees the caller's values, and the original LlPrintStart does not
                // run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrintMode>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintStart", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::evrilix.Reporting.LlPrintMode));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintUpdateBox()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlPrintUpdateBox
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintUpdateBox", 20)]
            set
            {
                // This is parameterless and void, like LlPrintResetObjectStates; only the name
                // differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintUpdateBox", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintWillMatchFilter()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LlPrintWillMatchFilter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintWillMatchFilter", 20)]
            set
            {
                // For example, assigning () => false makes LlPrintWillMatchFilter answer false for
                // every call on the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintWillMatchFilter", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrintWithBoxStart(LlProject, String, LlPrintMode, LlBoxType, IntPtr, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject,string,global::evrilix.Reporting.LlPrintMode, global::evrilix.Reporting.LlBoxType,System.IntPtr,string> LlPrintWithBoxStartLlProjectStringLlPrintModeLlBoxTypeIntPtrString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintWithBoxStart", 20)]
            set
            {
                // With six parameters, Uncurrify is closed over the receiver plus all six. The
                // type list starts with typeof(void) followed by the same six types in order, so
                // each entry lines up with the Action's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrintMode, global::evrilix.Reporting.LlBoxType, System.IntPtr, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrintWithBoxStart", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::evrilix.Reporting.LlPrintMode), typeof(global::evrilix.Reporting.LlBoxType), typeof(System.IntPtr), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlPrinterSetup(IntPtr, LlProject, String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr,global::evrilix.Reporting.LlProject,string> LlPrinterSetupIntPtrLlProjectString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrinterSetup", 20)]
            set
            {
                // The parameter order differs from LlPrintStart: the IntPtr comes first, then
                // LlProject and string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, System.IntPtr, global::evrilix.Reporting.LlProject, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlPrinterSetup", typeof(void), typeof(System.IntPtr), typeof(global::evrilix.Reporting.LlProject), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlProjectClose()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlProjectClose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectClose", 20)]
            set
            {
                // This is parameterless and void; installing () => { } makes LlProjectClose do
                // nothing on the bound instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlProjectClose", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlProjectFindAndReplace(String, String, LlFindAndReplaceOptions, ProjectBase)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,string, global::evrilix.Reporting.Dom.LlFindAndReplaceOptions,global::evrilix.Reporting.Dom.ProjectBase,int> LlProjectFindAndReplaceStringStringLlFindAndReplaceOptionsProjectBase
        {
            // 36 marks a non-public member. Two parameter types come from the
            // evrilix.Reporting.Dom namespace rather than evrilix.Reporting.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectFindAndReplace", 36)]
            set
            {
                // The method takes four parameters and returns int; the list reads int, string,
                // string, LlFindAndReplaceOptions, ProjectBase.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.Dom.LlFindAndReplaceOptions, global::evrilix.Reporting.Dom.ProjectBase, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlProjectFindAndReplace", typeof(int), typeof(string), typeof(string), typeof(global::evrilix.Reporting.Dom.LlFindAndReplaceOptions), typeof(global::evrilix.Reporting.Dom.ProjectBase));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlProjectOpen(LlProject, Stream, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProject,System.IO.Stream,int,int> LlProjectOpenLlProjectStreamInt32
        {
            // LlProjectOpen has three overloads here, told apart by the parameters after
            // LlProject: (Stream, int), (Stream, Stream, int) and (string, int). Each property
            // shims only its own overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectOpen", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, System.IO.Stream, int, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlProjectOpen", typeof(int), typeof(global::evrilix.Reporting.LlProject), typeof(System.IO.Stream), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlProjectOpen(LlProject, Stream, Stream, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProject,System.IO.Stream,System.IO.Stream,int,int> LlProjectOpenLlProjectStreamStreamInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectOpen", 20)]
            set
            {
                // The delegate receives both Stream arguments as the caller passed them. Because
                // the original method is bypassed, nothing is read from them unless the delegate
                // does so.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, System.IO.Stream, System.IO.Stream, int, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlProjectOpen", typeof(int), typeof(global::evrilix.Reporting.LlProject), typeof(System.IO.Stream), typeof(System.IO.Stream), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlProjectOpen(LlProject, String, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProject,string,int,int> LlProjectOpenLlProjectStringInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectOpen", 20)]
            set
            {
                // This is the string overload; a test whose code opens a project by name needs
                // this property, not the Stream ones.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, int, int>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlProjectOpen", typeof(int), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlProjectSaveCopyAs(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LlProjectSaveCopyAsString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectSaveCopyAs", 20)]
            set
            {
                // LlProjectSaveCopyAs and LlProjectSave share the Action<string> shape. Only the
                // name picks the target, so shimming one still leaves the other running its
                // original body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlProjectSaveCopyAs", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlProjectSave(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LlProjectSaveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectSave", 20)]
            set
            {
                // The single string parameter reaches the delegate as given, including null, and
                // the original LlProjectSave does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlProjectSave", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlRTFCopyToClipboard(IntPtr)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IntPtr> LlRTFCopyToClipboardIntPtr
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFCopyToClipboard", 20)]
            set
            {
                // The handle reaches the delegate unchanged, and the original LlRTFCopyToClipboard
                // body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, System.IntPtr>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlRTFCopyToClipboard", typeof(void), typeof(System.IntPtr));
            }
        }
        
        /// <summary>
        /// Sets the stub of LlCore.LlRTFCreateObject()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr> LlRTFCreateObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFCreateObject", 20)]
            set
            {
                // The delegate's IntPtr becomes the method's result; for example, () =>
                // IntPtr.Zero returns a zero handle. typeof(System.IntPtr) as the return type with
                // no parameter types selects the parameterless LlRTFCreateObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, System.IntPtr>(value), typeof(global::evrilix.Reporting.LlCore), Instance, "LlRTFCreateObject", typeof(System.IntPtr));
            }
        }
    }
}
