/*
 * Redirects calls to members of LlCore during tests. Assigning a delegate to one of these
 * setter-only properties registers it with the Microsoft Fakes shim runtime, which then runs the
 * delegate in place of the matching LlCore method or property accessor. The seven static targets
 * (IsRepositoryID, LlAddCtlSupport, LlAddDebugSinkForCurrentThread, LlDebugOutput and the three
 * string/BLOB/HGlobal conversions) are registered against the type as a whole. Every other member
 * passes base.Instance, so only the LlCore object this shim wraps is affected. Each registration
 * names its target by method name, return type and exact parameter type list, which is how
 * same-named overloads are told apart. Fakes shims only take effect inside an active ShimsContext.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    public partial class ShimLlCore : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LlCore>
    {
        /// <summary>Gets or sets the fake that acts as a delegate of <see cref="M:evrilix.Reporting.LlCore.IsRepositoryID(System.String)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsRepositoryIDString
        {
            // The attribute number always pairs with the registration call below it: every
            // SetShimPublicStatic member here carries 24, every SetShimPublicInstance member 20,
            // every SetShimNonPublicStatic member 40 and every SetShimNonPublicInstance member 36.
            // When editing a member, keep the two in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRepositoryID", 24)]
            set {
                // The target is static, so no instance is passed and the delegate stands in for
                // every call to IsRepositoryID in the context. Its bool result becomes the
                // method's return value. typeof(bool) and the one-element string array must match
                // the real signature exactly for the runtime's lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "IsRepositoryID", typeof(bool), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a delegate of <see cref="M:evrilix.Reporting.LlCore.LlAddCtlSupport(System.IntPtr,evrilix.Reporting.LlCtlOption,System.String)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, global::evrilix.Reporting.LlCtlOption, string> LlAddCtlSupportIntPtrLlCtlOptionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlAddCtlSupport", 24)]
            set {
                // The return type is typeof(void) because the replacement is an Action. The three
                // parameter types, in the order IntPtr, LlCtlOption, string, pick out this exact
                // static method; they must appear in the same order as the Action's own type
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlAddCtlSupport", typeof(void), new System.Type[] {
                        typeof(System.IntPtr),
                        typeof(global::evrilix.Reporting.LlCtlOption),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a delegate of <see cref="M:evrilix.Reporting.LlCore.LlAddDebugSinkForCurrentThread(System.IntPtr)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr> LlAddDebugSinkForCurrentThreadIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlAddDebugSinkForCurrentThread", 24)]
            set {
                // Both the single parameter and the return type are IntPtr, so the replacement
                // must produce a pointer value itself. Whatever it returns is what callers of
                // LlAddDebugSinkForCurrentThread receive instead of the real result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlAddDebugSinkForCurrentThread", typeof(System.IntPtr), new System.Type[] {
                        typeof(System.IntPtr)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlAssociatePreviewControl(System.IntPtr,System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, int> LlAssociatePreviewControlIntPtrInt32
        {
            // From this member on, properties without the static modifier register per instance,
            // and the attribute number switches to 20 for public instance targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlAssociatePreviewControl", 20)]
            set {
                // Uncurrify gets LlCore as its first type argument. It adapts the test's
                // Action<IntPtr, int> to a form that also accepts the LlCore receiver ahead of the
                // original arguments, because an instance method is reached through its object.
                // base.Instance then limits the detour to the wrapped LlCore, so other LlCore
                // objects keep running the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, int>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlAssociatePreviewControl", typeof(void), new System.Type[] {
                        typeof(System.IntPtr),
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlCreateSketch(evrilix.Reporting.LlProject,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject, string> LlCreateSketchLlProjectString
        {
            // This member and the next share the method name LlCreateSketch. Only the parameter
            // type array keeps their registrations apart, so assigning one leaves the other
            // overload untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlCreateSketch", 20)]
            set {
                // The two parameter types (LlProject, string) select the two-argument
                // LlCreateSketch. A call to the three-argument form on the same instance is not
                // redirected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlCreateSketch", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlProject),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlCreateSketch(evrilix.Reporting.LlProject,System.String,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, bool> LlCreateSketchLlProjectStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlCreateSketch", 20)]
            set {
                // The trailing bool, present both in the Uncurrify type arguments and in the Type
                // array, selects the three-argument LlCreateSketch. The order of types in those
                // two lists must agree with the Action's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlCreateSketch", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlProject),
                        typeof(string),
                        typeof(bool)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a delegate of <see cref="M:evrilix.Reporting.LlCore.LlDebugOutput(System.Int32,System.String,System.Object[])" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object[]> LlDebugOutputInt32StringObjectArray
        {
            // LlDebugOutput is registered as non-public and static, hence the 40 here and the
            // SetShimNonPublicStatic call below. The shim property itself is public, so a test can
            // replace a member it could not call directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDebugOutput", 40)]
            set {
                // The final parameter is registered as object[]. The replacement receives the
                // caller's extra arguments as that one array, not spread into separate parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlDebugOutput", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(object[])});
            }
        }
        /// <summary>Gets or sets the fake that acts as a delegate of <see cref="M:evrilix.Reporting.LlCore.LlConvertBLOBToString(System.IntPtr,System.Int32,System.Boolean)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr, int, bool, string> LlConvertBLOBToStringIntPtrInt32Boolean
        {
            // Like LlDebugOutput, this is a non-public static target: the delegate replaces every
            // call to LlConvertBLOBToString in the active context, and its string result is what
            // the caller gets back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlConvertBLOBToString", 40)]
            set {
                // The argument order IntPtr, int, bool must match the Func type arguments and this
                // Type array alike. Swapping the int and bool here would describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlConvertBLOBToString", typeof(string), new System.Type[] {
                        typeof(System.IntPtr),
                        typeof(int),
                        typeof(bool)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a delegate of <see cref="M:evrilix.Reporting.LlCore.LlConvertStringToBLOB(System.String,System.IntPtr,System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IntPtr, int, global::System.IntPtr> LlConvertStringToBLOBStringIntPtrInt32
        {
            // In the Func, the last type argument (IntPtr) is the return type and not a parameter.
            // That is why the Type array below lists only string, IntPtr and int, while
            // typeof(System.IntPtr) is also passed separately as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlConvertStringToBLOB", 40)]
            set {
                // IntPtr appears here in two roles: once as the declared return type and once as
                // the second parameter. A replacement therefore takes a pointer argument and must
                // also return a pointer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlConvertStringToBLOB", typeof(System.IntPtr), new System.Type[] {
                        typeof(string),
                        typeof(System.IntPtr),
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a delegate of <see cref="M:evrilix.Reporting.LlCore.LlConvertStringToHGlobal(System.String,System.IntPtr@)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, global::System.IntPtr, int> LlConvertStringToHGlobalStringIntPtrRef
        {
            // The target takes its IntPtr by reference, which a plain Func cannot express, so the
            // property uses RefFunc<string, IntPtr, int>. The trailing int is the return value,
            // matching typeof(int) below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlConvertStringToHGlobal", 40)]
            set {
                // MakeByRefType turns IntPtr into IntPtr&, matching the System.IntPtr@ parameter
                // in the signature named in the summary. Without it the lookup would seek a
                // by-value IntPtr parameter. What the delegate writes to its ref argument is what
                // the caller sees afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), "LlConvertStringToHGlobal", typeof(int), new System.Type[] {
                        typeof(string),
                        typeof(System.IntPtr).MakeByRefType()});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDbAddTableRelation(System.String,System.String,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> LlDbAddTableRelationStringStringString
        {
            // This is the first of two public instance overloads named LlDbAddTableRelation; this
            // one is chosen by three string parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDbAddTableRelation", 20)]
            set {
                // The delegate receives the three strings without the LlCore receiver; Uncurrify
                // supplies the adaptation. Because registration is against base.Instance, only
                // calls on the wrapped object reach it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDbAddTableRelation", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDbAddTableRelation(System.String,System.String,System.String,System.String,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string, string> LlDbAddTableRelationStringStringStringStringString
        {
            // All parameters of both LlDbAddTableRelation overloads are strings, so only the count
            // separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDbAddTableRelation", 20)]
            set {
                // The Type array and the Uncurrify type arguments must each list exactly five
                // strings. With four or six, the lookup would describe neither overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, string, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDbAddTableRelation", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDbAddTableSortOrder(System.String,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> LlDbAddTableSortOrderStringString
        {
            // The two-argument LlDbAddTableSortOrder is public (20, SetShimPublicInstance). The
            // three-argument overload that follows is non-public (36, SetShimNonPublicInstance).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDbAddTableSortOrder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDbAddTableSortOrder", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDbAddTableSortOrder(System.String,System.String,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> LlDbAddTableSortOrderStringStringString
        {
            // Although it shares its name with the public overload above, this target is
            // registered as non-public. The registration call has to match the target's own
            // visibility, not that of its namesake.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDbAddTableSortOrder", 36)]
            set {
                // Three string parameters select this overload, and the replacement receives them
                // in the same order the real method declares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDbAddTableSortOrder", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDbAddTable(System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LlDbAddTableString
        {
            // A single string parameter picks the one-argument LlDbAddTable. The overload taking
            // LlTableOptions is registered separately by the next member, and each can be replaced
            // independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDbAddTable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDbAddTable", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDbAddTable(System.String,evrilix.Reporting.LlTableOptions)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::evrilix.Reporting.LlTableOptions> LlDbAddTableStringLlTableOptions
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDbAddTable", 20)]
            set {
                // The second entry, LlTableOptions, is given without MakeByRefType, so it is
                // matched as an ordinary by-value parameter. The two-entry array separates this
                // overload from the one-string form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, global::evrilix.Reporting.LlTableOptions>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDbAddTable", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(global::evrilix.Reporting.LlTableOptions)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDbSetMasterTable(System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LlDbSetMasterTableString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDbSetMasterTable", 20)]
            set {
                // This replaces LlDbSetMasterTable(string) on the wrapped instance only; other
                // LlCore objects still run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDbSetMasterTable", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a getter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsPreprocessing" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPreprocessingGet
        {
            // A C# property read calls its get_ accessor method, so the shim targets the method
            // named get_IsPreprocessing rather than the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsPreprocessing", 20)]
            set {
                // new System.Type[0] states that the accessor takes no parameters. The Func<bool>
                // result becomes the value every read of IsPreprocessing on the wrapped instance
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "get_IsPreprocessing", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a getter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsPrinting" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPrintingGet
        {
            // IsPrinting has a public getter (20, here) and a non-public setter (36, next member).
            // The two accessors of one property therefore use different registration calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsPrinting", 20)]
            set {
                // Only reads of IsPrinting on the wrapped instance go to this delegate; writes
                // still go to whichever setter is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "get_IsPrinting", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a setter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsPrinting" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPrintingSetBoolean
        {
            // The setter is shimmed as set_IsPrinting, with one bool parameter and a void return;
            // the Action<bool> receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsPrinting", 36)]
            set {
                // Once this is set, the real setter no longer runs on the wrapped instance, so any
                // state it would have updated stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "set_IsPrinting", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a getter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsWebReportDesignerHost" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWebReportDesignerHostGet
        {
            // Both accessors of IsWebReportDesignerHost are public, so both use 20 and
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsWebReportDesignerHost", 20)]
            set {
                // The getter takes no parameters (Type[0]), and the Func<bool> supplies every
                // value read from the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "get_IsWebReportDesignerHost", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a setter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsWebReportDesignerHost" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsWebReportDesignerHostSetBoolean
        {
            // The setter is registered independently of the getter above; either may be shimmed
            // without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsWebReportDesignerHost", 20)]
            set {
                // Shimming only this setter does not make the getter return the written value,
                // because the real setter never runs. A test that needs reads to reflect writes
                // must shim both accessors and share a variable between the two delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "set_IsWebReportDesignerHost", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a getter of the overridden method <see cref="P:evrilix.Reporting.LlCore.LicenseType" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LicenseType> LicenseTypeGet
        {
            // LicenseType is both the property name and the name of its return type in
            // evrilix.Reporting. Here the accessor is named get_LicenseType and the type is fully
            // qualified.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LicenseType", 20)]
            set {
                // The Func type argument and the return-type argument both refer to the type
                // evrilix.Reporting.LicenseType, and they must be the same type for the lookup to
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LicenseType>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "get_LicenseType", typeof(global::evrilix.Reporting.LicenseType), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a getter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsPrintingEx" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPrintingExGet
        {
            // Both accessors of IsPrintingEx are non-public, so each uses 36 and
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsPrintingEx", 36)]
            set {
                // This getter replacement supplies every value read from IsPrintingEx on the
                // wrapped instance; it takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "get_IsPrintingEx", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a setter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsPrintingEx" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPrintingExSetBoolean
        {
            // The setter of IsPrintingEx is registered separately from its getter, with one bool
            // parameter and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsPrintingEx", 36)]
            set {
                // As with the other shimmed setters, the assigned value goes only to this
                // delegate, so a test that needs it later must record it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "set_IsPrintingEx", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a getter of the overridden method <see cref="P:evrilix.Reporting.LlCore.IsSubscriptionVersion" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubscriptionVersionGet
        {
            // Only the getter of IsSubscriptionVersion is registered here; it is non-public and
            // takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSubscriptionVersion", 36)]
            set {
                // The bool from this delegate replaces the value the real getter would compute for
                // the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "get_IsSubscriptionVersion", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a getter of the overridden method <see cref="P:evrilix.Reporting.LlCore.Language" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LanguageGet
        {
            // get_Language is non-public and returns int, so the replacement is a Func<int> and
            // typeof(int) is given as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Language", 36)]
            set {
                // Every read of Language on the wrapped instance yields the delegate's int in
                // place of the real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "get_Language", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineChartFieldExt(System.String,System.String,evrilix.Reporting.LlFieldType)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::evrilix.Reporting.LlFieldType> LlDefineChartFieldExtStringStringLlFieldType
        {
            // LlDefineChartFieldExt takes two strings followed by an LlFieldType, and the three
            // types are listed in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineChartFieldExt", 20)]
            set {
                // The LlFieldType argument reaches the delegate unchanged, together with the two
                // strings, in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.LlFieldType>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineChartFieldExt", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(global::evrilix.Reporting.LlFieldType)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineChartFieldStart" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlDefineChartFieldStart
        {
            // The target has no parameters, so the property is a bare Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineChartFieldStart", 20)]
            set {
                // Uncurrify gets only the LlCore type argument, because the receiver is the sole
                // value to adapt. Type[0] marks the empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineChartFieldStart", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineFieldExtHandle(System.String,System.IntPtr,evrilix.Reporting.LlFieldType)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IntPtr, global::evrilix.Reporting.LlFieldType> LlDefineFieldExtHandleStringIntPtrLlFieldType
        {
            // LlDefineFieldExtHandle differs from LlDefineFieldExt, which follows, in name and in
            // its second parameter (IntPtr instead of string). The two are shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineFieldExtHandle", 20)]
            set {
                // The IntPtr in second position must appear in both the Uncurrify type arguments
                // and the Type array, or the lookup describes a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, global::System.IntPtr, global::evrilix.Reporting.LlFieldType>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineFieldExtHandle", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(System.IntPtr),
                        typeof(global::evrilix.Reporting.LlFieldType)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineFieldExt(System.String,System.String,evrilix.Reporting.LlFieldType)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::evrilix.Reporting.LlFieldType> LlDefineFieldExtStringStringLlFieldType
        {
            // This is the string-valued counterpart of the handle member above, with two strings
            // and an LlFieldType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineFieldExt", 20)]
            set {
                // The replacement receives the two strings and the field type for the wrapped
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.LlFieldType>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineFieldExt", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(global::evrilix.Reporting.LlFieldType)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineFieldStart" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlDefineFieldStart
        {
            // This parameterless target is registered like LlDefineChartFieldStart: a bare Action
            // and an empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineFieldStart", 20)]
            set {
                // Once set, calls to LlDefineFieldStart on the wrapped instance run only the
                // delegate, so any setup the real method performs is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineFieldStart", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineField(System.String,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> LlDefineFieldStringString
        {
            // There are two string parameters and a void return; the delegate receives them in the
            // real method's order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineField", 20)]
            set {
                // Only the wrapped instance is affected, because registration passes
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineField", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineLayout(System.IntPtr,System.String,evrilix.Reporting.LlProject,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr, string, global::evrilix.Reporting.LlProject, string> LlDefineLayoutIntPtrStringLlProjectString
        {
            // LlDefineLayout takes four parameters of three different types (IntPtr, string,
            // LlProject, string), and their order must match in all three places: the Action,
            // Uncurrify and the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineLayout", 20)]
            set {
                // The replacement receives the handle, both strings and the LlProject argument, in
                // place of the real call on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, string, global::evrilix.Reporting.LlProject, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineLayout", typeof(void), new System.Type[] {
                        typeof(System.IntPtr),
                        typeof(string),
                        typeof(global::evrilix.Reporting.LlProject),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineSumVariable(System.String,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> LlDefineSumVariableStringString
        {
            // This takes two string parameters and returns void, registered as a public instance
            // target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineSumVariable", 20)]
            set {
                // Calls to LlDefineSumVariable on other LlCore objects are not redirected by this
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineSumVariable", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineVariableExtHandle(System.String,System.IntPtr,evrilix.Reporting.LlFieldType)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.IntPtr, global::evrilix.Reporting.LlFieldType> LlDefineVariableExtHandleStringIntPtrLlFieldType
        {
            // This target has the same parameter shape as LlDefineFieldExtHandle (string, IntPtr,
            // LlFieldType) but a different method name, so the two never collide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineVariableExtHandle", 20)]
            set {
                // The IntPtr second parameter is matched by value, as no MakeByRefType is applied.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, global::System.IntPtr, global::evrilix.Reporting.LlFieldType>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineVariableExtHandle", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(System.IntPtr),
                        typeof(global::evrilix.Reporting.LlFieldType)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineVariableExt(System.String,System.String,evrilix.Reporting.LlFieldType)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::evrilix.Reporting.LlFieldType> LlDefineVariableExtStringStringLlFieldType
        {
            // This is the string-valued variable counterpart: two strings and an LlFieldType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineVariableExt", 20)]
            set {
                // The replacement receives all three arguments in declaration order, for the
                // wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.LlFieldType>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineVariableExt", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(global::evrilix.Reporting.LlFieldType)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineVariableStart" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LlDefineVariableStart
        {
            // This parameterless target is registered with a bare Action and Type[0].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineVariableStart", 20)]
            set {
                // As with the other Start members, the real method body is skipped on the wrapped
                // instance while the shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineVariableStart", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDefineVariable(System.String,System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> LlDefineVariableStringString
        {
            // There are two string parameters and a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDefineVariable", 20)]
            set {
                // The LlCore receiver is added by Uncurrify, so the test's Action takes just the
                // two strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDefineVariable", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerAddAction(System.Int32,System.Int32,System.String,System.String,System.String,System.Int32,System.IntPtr)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, string, string, int, global::System.IntPtr> LlDesignerAddActionInt32Int32StringStringStringInt32IntPtr
        {
            // LlDesignerAddAction is non-public and takes seven parameters. All of them must be
            // listed, in order, for the lookup to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerAddAction", 36)]
            set {
                // The order is int, int, string, string, string, int, IntPtr, identical across the
                // Action type arguments, the Uncurrify type arguments and the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, int, string, string, string, int, global::System.IntPtr>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerAddAction", typeof(void), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(int),
                        typeof(System.IntPtr)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerFileOpen(System.String,System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, bool> LlDesignerFileOpenStringInt32
        {
            // The Func's trailing bool is the return value, so only string and int are listed as
            // parameters below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerFileOpen", 36)]
            set {
                // The bool the delegate returns is what callers of LlDesignerFileOpen on the
                // wrapped instance receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string, int, bool>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerFileOpen", typeof(bool), new System.Type[] {
                        typeof(string),
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerFileSave(System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LlDesignerFileSaveInt32
        {
            // There is a single int parameter and a void return, registered as non-public
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerFileSave", 36)]
            set {
                // Only calls on the wrapped instance are redirected; the int argument passes to
                // the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerFileSave", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerGetOptionString(System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> LlDesignerGetOptionStringInt32
        {
            // Func<int, string> means one int parameter and a string result, matching
            // typeof(string) as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerGetOptionString", 36)]
            set {
                // The string the delegate returns replaces whatever the real
                // LlDesignerGetOptionString would produce for that int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerGetOptionString", typeof(string), new System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerInvokeAction(System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LlDesignerInvokeActionInt32
        {
            // There is one int parameter and a void return; the delegate runs instead of the real
            // LlDesignerInvokeAction on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerInvokeAction", 36)]
            set {
                // Registration goes through the non-public instance path, in step with the 36 on
                // the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerInvokeAction", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerProhibitAction(System.Int32)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LlDesignerProhibitActionInt32
        {
            // LlDesignerProhibitAction has two overloads, taking an int or an LlDesignerAction.
            // This member targets the int form only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerProhibitAction", 36)]
            set {
                // A test that calls the LlDesignerAction overload is not caught by this delegate
                // and needs the next member as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, int>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerProhibitAction", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerProhibitAction(evrilix.Reporting.LlDesignerAction)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlDesignerAction> LlDesignerProhibitActionLlDesignerAction
        {
            // This targets the LlDesignerAction overload, selected solely by the parameter type in
            // the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerProhibitAction", 36)]
            set {
                // Setting both this and the int overload's shim is needed to redirect every
                // LlDesignerProhibitAction call on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlDesignerAction>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerProhibitAction", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlDesignerAction)});
            }
        }
        /// <summary>Gets or sets the fake that acts as a base method of <see cref="M:evrilix.Reporting.LlCore.LlDesignerProhibitEditingObject(System.String)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LlDesignerProhibitEditingObjectString
        {
            // This targets the non-public LlDesignerProhibitEditingObject with a single string
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlDesignerProhibitEditingObject", 36)]
            set {
                // The string argument goes to the delegate for the wrapped instance only, and the
                // real method does not run while the shim is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.LlCore, string>(value))), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlDesignerProhibitEditingObject", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
    }
}
