/*
 * Lets tests replace the behavior of single LlCore methods with their own delegates through the
 * Fakes shim runtime. Each property can only be written. It takes a delegate whose signature
 * mirrors one overload of an LlCore method. Its setter registers that delegate with ShimRuntime
 * under the method's name, its return type and its exact list of parameter types. Instance methods
 * are bound to the LlCore object held in base.Instance, after Uncurrify reshapes the delegate so
 * it takes that object as its first argument. Static methods are registered directly, with no
 * receiver. As with any shim from this library, the registrations only take effect while a
 * ShimsContext is active.
 */
namespace evrilix.Reporting.Fakes {
    using evrilix.Reporting;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.IO;
    using System.Net.Mail;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    public partial class ShimLlCore : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LlCore> {
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetOptionString" />.</summary>
        public FakesDelegates.Func<LlOptionString, string> LlGetOptionStringLlOptionString {
            // The attribute's second argument changes together with the runtime call below it.
            // Here 20 goes with SetShimPublicInstance, 36 with SetShimNonPublicInstance, 24 with
            // SetShimPublicStatic and 40 with SetShimNonPublicStatic. The two must be changed
            // together if a target method's visibility or static status changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetOptionString", 20)]
            set {
                // Uncurrify's type arguments list LlCore first, then the parameter types, then the
                // return type, so the registered delegate receives the instance as a leading
                // argument. The Type array holds only the declared parameters, and together with
                // the name and return type it picks out which LlGetOptionString overload is
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, LlOptionString, string>(), typeof(LlCore), base.Instance, "LlGetOptionString", typeof(string), new Type[] {
                            typeof(LlOptionString)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetPreviewOption" />.</summary>
        public FakesDelegates.Func<int, int> LlGetPreviewOptionInt32 {
            // The property has no getter, so a test cannot read back which delegate is installed.
            // It must keep its own reference if it needs one later.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetPreviewOption", 20)]
            set {
                // The return type typeof(int) is part of the lookup together with the parameter
                // list, so it has to match the declared return type of LlGetPreviewOption exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, int, int>(), typeof(LlCore), base.Instance, "LlGetPreviewOption", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetPrinterFromPrinterFile" />.</summary>
        public FakesDelegates.Func<LlProject, string, LlPrinterIndex, DEVMODE> LlGetPrinterFromPrinterFileLlProjectStringLlPrinterIndex {
            // A three-parameter detour needs Uncurrify with the instance type, the three parameter
            // types and the result type, in that order. It also needs a three-element Type array
            // in the same order as the delegate's parameters; swapping two entries would describe
            // a different signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetPrinterFromPrinterFile", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, LlProject, string, LlPrinterIndex, DEVMODE>(), typeof(LlCore), base.Instance, "LlGetPrinterFromPrinterFile", typeof(DEVMODE), new Type[] {
                            typeof(LlProject), 
                            typeof(string), 
                            typeof(LlPrinterIndex)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetPrinterFromPrinterStream" />.</summary>
        public FakesDelegates.Func<LlProject, Stream, LlPrinterIndex, DEVMODE> LlGetPrinterFromPrinterStreamLlProjectStreamLlPrinterIndex {
            // This differs from the file-based property above only in the target name and the
            // Stream second parameter. DEVMODE is passed both as Uncurrify's last type argument
            // and as the lookup's return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetPrinterFromPrinterStream", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, LlProject, Stream, LlPrinterIndex, DEVMODE>(), typeof(LlCore), base.Instance, "LlGetPrinterFromPrinterStream", typeof(DEVMODE), new Type[] {
                            typeof(LlProject), 
                            typeof(Stream), 
                            typeof(LlPrinterIndex)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetProjectParameter" />.</summary>
        public FakesDelegates.Func<string, string, string> LlGetProjectParameterStringString {
            // Flag 36 and SetShimNonPublicInstance mark LlGetProjectParameter as a non-public
            // instance method. Tests can still detour it through this property even though they
            // cannot call it directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetProjectParameter", 36)]
            set {
                // Func<string, string, string> maps its first two type arguments to parameters and
                // its last to the result, which is why the Type array has two entries while
                // typeof(string) also appears as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore, string, string, string>(), typeof(LlCore), base.Instance, "LlGetProjectParameter", typeof(string), new Type[] {
                            typeof(string), 
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetSumVariableContents" />.</summary>
        public FakesDelegates.Func<string, decimal> LlGetSumVariableContentsString {
            // decimal is given as the return type, so the value returned by the test delegate is
            // what callers of LlGetSumVariableContents receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetSumVariableContents", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, decimal>(), typeof(LlCore), base.Instance, "LlGetSumVariableContents", typeof(decimal), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetTempFileName" />.</summary>
        public static FakesDelegates.Func<string, string, int, string> LlGetTempFileNameStringStringInt32 {
            // This property is static: it is set on the ShimLlCore type, not on a shim object, so
            // the detour is not tied to base.Instance and applies to the static method itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetTempFileName", 40)]
            set {
                // A static method has no receiver. The delegate is therefore only cast to
                // Delegate, with no Uncurrify, and SetShimNonPublicStatic gets no instance
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(LlCore), "LlGetTempFileName", typeof(string), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetUsedIdentifiers" />.</summary>
        public FakesDelegates.Func<string, List<string>> LlGetUsedIdentifiersString {
            // LlGetUsedIdentifiers is covered by this property and the next two. Each passes its
            // own Type array (string; string and LlIdentifierType; string, LlIdentifierType and
            // bool), so setting one detours only the overload with that parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetUsedIdentifiers", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, List<string>>(), typeof(LlCore), base.Instance, "LlGetUsedIdentifiers", typeof(List<string>), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetUsedIdentifiers" />.</summary>
        public FakesDelegates.Func<string, LlIdentifierType, List<string>> LlGetUsedIdentifiersStringLlIdentifierType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetUsedIdentifiers", 20)]
            set {
                // The Type array entries follow the delegate's parameter order, string then
                // LlIdentifierType, matching the middle type arguments of Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, LlIdentifierType, List<string>>(), typeof(LlCore), base.Instance, "LlGetUsedIdentifiers", typeof(List<string>), new Type[] {
                            typeof(string), 
                            typeof(LlIdentifierType)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetUsedIdentifiers" />.</summary>
        public FakesDelegates.Func<string, LlIdentifierType, bool, List<string>> LlGetUsedIdentifiersStringLlIdentifierTypeBoolean {
            // Unlike its two public siblings, the three-parameter overload of LlGetUsedIdentifiers
            // is non-public, so this property pairs flag 36 with SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetUsedIdentifiers", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore, string, LlIdentifierType, bool, List<string>>(), typeof(LlCore), base.Instance, "LlGetUsedIdentifiers", typeof(List<string>), new Type[] {
                            typeof(string), 
                            typeof(LlIdentifierType), 
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetUserVariableContents" />.</summary>
        public FakesDelegates.Func<string, string> LlGetUserVariableContentsString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetUserVariableContents", 20)]
            set {
                // LlGetUserVariableContents and LlGetVariableContents below use the same
                // Func<string, string> shape and the same Type array. Only the method-name string
                // decides which one is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, string>(), typeof(LlCore), base.Instance, "LlGetUserVariableContents", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetVariableContents" />.</summary>
        public FakesDelegates.Func<string, string> LlGetVariableContentsString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetVariableContents", 20)]
            set {
                // The same registration as the property above, keyed by a different name. Each
                // needs its own property because a delegate set here never reaches the other
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, string>(), typeof(LlCore), base.Instance, "LlGetVariableContents", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetVariableType" />.</summary>
        public FakesDelegates.Func<string, LlFieldType> LlGetVariableTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetVariableType", 20)]
            set {
                // The result type LlFieldType appears twice: as the last type argument of
                // Uncurrify and as the lookup's return type. Both must agree with the target's
                // declaration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, LlFieldType>(), typeof(LlCore), base.Instance, "LlGetVariableType", typeof(LlFieldType), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlGetVersion" />.</summary>
        public static FakesDelegates.Func<LlVersion, int> LlGetVersionLlVersion {
            // A public static target: flag 24 pairs with SetShimPublicStatic, and as with the
            // other static property it is set on the type rather than on an instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlGetVersion", 24)]
            set {
                // As with LlGetTempFileName, the delegate is passed as a plain Delegate with no
                // Uncurrify and no instance, because a static call has no receiver to supply.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(LlCore), "LlGetVersion", typeof(int), new Type[] {
                            typeof(LlVersion)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlJobClose" />.</summary>
        public FakesDelegates.Action LlJobClose {
            // With no parameters and no result, Uncurrify takes only LlCore. The return type is
            // typeof(void) and the Type array is empty, which selects the parameterless
            // LlJobClose.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobClose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore>(), typeof(LlCore), base.Instance, "LlJobClose", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlJobOpen" />.</summary>
        public FakesDelegates.Action<int> LlJobOpenInt32 {
            // LlJobOpen and LlJobOpenLCID below share the Action<int> shape and are both
            // non-public instance methods, so each pairs flag 36 with SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobOpen", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore, int>(), typeof(LlCore), base.Instance, "LlJobOpen", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for LlJobOpenLCID.</summary>
        public FakesDelegates.Action<int> LlJobOpenLCIDInt32 {
            // Only the name string separates this registration from the LlJobOpen one above;
            // detouring one leaves calls to the other on their real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobOpenLCID", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore, int>(), typeof(LlCore), base.Instance, "LlJobOpenLCID", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlJobStateRestore" />.</summary>
        public FakesDelegates.Action<Stream, int> LlJobStateRestoreStreamInt32 {
            // LlJobStateRestore has two overloads that differ only in the second parameter, int
            // here and JobStateFlags in the next property. The second Type array entry is what
            // tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobStateRestore", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, Stream, int>(), typeof(LlCore), base.Instance, "LlJobStateRestore", typeof(void), new Type[] {
                            typeof(Stream), 
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlJobStateRestore" />.</summary>
        public FakesDelegates.Action<Stream, JobStateFlags> LlJobStateRestoreStreamJobStateFlags {
            // Setting this property detours only calls that pass JobStateFlags; calls through the
            // int overload still need the property above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobStateRestore", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, Stream, JobStateFlags>(), typeof(LlCore), base.Instance, "LlJobStateRestore", typeof(void), new Type[] {
                            typeof(Stream), 
                            typeof(JobStateFlags)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlJobStateSave" />.</summary>
        public FakesDelegates.Action<Stream, bool, int> LlJobStateSaveStreamBooleanInt32 {
            // LlJobStateSave is split the same way as LlJobStateRestore. The third parameter is
            // int here and JobStateFlags in the next property, while Stream and bool stay the
            // same.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobStateSave", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, Stream, bool, int>(), typeof(LlCore), base.Instance, "LlJobStateSave", typeof(void), new Type[] {
                            typeof(Stream), 
                            typeof(bool), 
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlJobStateSave" />.</summary>
        public FakesDelegates.Action<Stream, bool, JobStateFlags> LlJobStateSaveStreamBooleanJobStateFlags {
            // The Type array order Stream, bool, JobStateFlags must match the delegate's
            // parameters exactly for the lookup to find this overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlJobStateSave", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, Stream, bool, JobStateFlags>(), typeof(LlCore), base.Instance, "LlJobStateSave", typeof(void), new Type[] {
                            typeof(Stream), 
                            typeof(bool), 
                            typeof(JobStateFlags)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlLocAddDesignLCID" />.</summary>
        public FakesDelegates.Func<int, int> LlLocAddDesignLCIDInt32 {
            // A non-public instance method taking and returning int. Its Uncurrify uses the same
            // shape as the public LlGetPreviewOption, but it is registered through
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlLocAddDesignLCID", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore, int, int>(), typeof(LlCore), base.Instance, "LlLocAddDesignLCID", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlLocAddDictionaryEntry" />.</summary>
        public FakesDelegates.Func<int, string, string, LlDictionaryType, int> LlLocAddDictionaryEntryInt32StringStringLlDictionaryType {
            // Four parameters plus a result give Uncurrify six type arguments: LlCore, int,
            // string, string, LlDictionaryType and the int result. The Type array repeats the four
            // middle ones in order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlLocAddDictionaryEntry", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, int, string, string, LlDictionaryType, int>(), typeof(LlCore), base.Instance, "LlLocAddDictionaryEntry", typeof(int), new Type[] {
                            typeof(int), 
                            typeof(string), 
                            typeof(string), 
                            typeof(LlDictionaryType)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPreviewDeleteFiles" />.</summary>
        public FakesDelegates.Action<string, string> LlPreviewDeleteFilesStringString {
            // An Action has no result, so Uncurrify lists only LlCore and the two string
            // parameters. typeof(void) stands in as the return type for the lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDeleteFiles", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, string>(), typeof(LlCore), base.Instance, "LlPreviewDeleteFiles", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPreviewDisplayExInternal" />.</summary>
        public FakesDelegates.Action<string, string, IntPtr, int, IntPtr> LlPreviewDisplayExInternalStringStringIntPtrInt32IntPtr {
            // LlPreviewDisplayExInternal and the public LlPreviewDisplayEx below have the same
            // parameter list. They are separated only by name and visibility, so each must be
            // shimmed through its own property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplayExInternal", 36)]
            set {
                // IntPtr parameters are passed through as they are; the test delegate receives
                // whatever handles the caller supplied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore, string, string, IntPtr, int, IntPtr>(), typeof(LlCore), base.Instance, "LlPreviewDisplayExInternal", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(IntPtr), 
                            typeof(int), 
                            typeof(IntPtr)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPreviewDisplayEx" />.</summary>
        public FakesDelegates.Action<string, string, IntPtr, int, IntPtr> LlPreviewDisplayExStringStringIntPtrInt32IntPtr {
            // The public counterpart of the property above: flag 20 with SetShimPublicInstance and
            // the same five-entry Type array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplayEx", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, string, IntPtr, int, IntPtr>(), typeof(LlCore), base.Instance, "LlPreviewDisplayEx", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(IntPtr), 
                            typeof(int), 
                            typeof(IntPtr)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPreviewDisplayInternal" />.</summary>
        public FakesDelegates.Action<string, string, IntPtr> LlPreviewDisplayInternalStringStringIntPtr {
            // The same public and non-public pairing as the Ex variants, with three parameters:
            // flag 36 here and 20 for LlPreviewDisplay below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplayInternal", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LlCore, string, string, IntPtr>(), typeof(LlCore), base.Instance, "LlPreviewDisplayInternal", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(IntPtr)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPreviewDisplay" />.</summary>
        public FakesDelegates.Action<string, string, IntPtr> LlPreviewDisplayStringStringIntPtr {
            // Setting this detours only the public LlPreviewDisplay. Calls that reach
            // LlPreviewDisplayInternal by another path are governed by the property above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewDisplay", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, string, IntPtr>(), typeof(LlCore), base.Instance, "LlPreviewDisplay", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(string), 
                            typeof(IntPtr)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPreviewSetTempPath" />.</summary>
        public FakesDelegates.Action<string> LlPreviewSetTempPathString {
            // A single string parameter and no result: Uncurrify takes LlCore and string, and the
            // return type is typeof(void).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPreviewSetTempPath", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string>(), typeof(LlCore), base.Instance, "LlPreviewSetTempPath", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrint" />.</summary>
        public FakesDelegates.Func<bool> LlPrint {
            // A Func<bool> with no parameters: new Type[0] selects the parameterless LlPrint, and
            // typeof(bool) must match its result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, bool>(), typeof(LlCore), base.Instance, "LlPrint", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintAbort" />.</summary>
        public FakesDelegates.Action LlPrintAbort {
            // A parameterless action, registered like LlJobClose but through the public instance
            // call with flag 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintAbort", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore>(), typeof(LlCore), base.Instance, "LlPrintAbort", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintCheckLineFit" />.</summary>
        public FakesDelegates.Func<bool> LlPrintCheckLineFit {
            // The same shape as LlPrint: no parameters and a bool result, separated from it only
            // by the name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintCheckLineFit", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, bool>(), typeof(LlCore), base.Instance, "LlPrintCheckLineFit", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintCopyPrinterConfiguration" />.</summary>
        public FakesDelegates.Action<string, LlPrinterConfiguration> LlPrintCopyPrinterConfigurationStringLlPrinterConfiguration {
            // The parameter order string then LlPrinterConfiguration is repeated identically in
            // Uncurrify and in the Type array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintCopyPrinterConfiguration", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, LlPrinterConfiguration>(), typeof(LlCore), base.Instance, "LlPrintCopyPrinterConfiguration", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(LlPrinterConfiguration)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintDbGetCurrentTable" />.</summary>
        public FakesDelegates.Func<string> LlPrintDbGetCurrentTable {
            // LlPrintDbGetCurrentTable has two overloads. This one matches the empty Type array,
            // and the next property matches the one taking bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTable", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string>(), typeof(LlCore), base.Instance, "LlPrintDbGetCurrentTable", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintDbGetCurrentTable" />.</summary>
        public FakesDelegates.Func<bool, string> LlPrintDbGetCurrentTableBoolean {
            // The single bool entry in the Type array is what makes this registration apply to the
            // one-argument overload and not the parameterless one above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTable", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, bool, string>(), typeof(LlCore), base.Instance, "LlPrintDbGetCurrentTable", typeof(string), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintDbGetCurrentTableFilter" />.</summary>
        public FakesDelegates.RefRefAction<object, object> LlPrintDbGetCurrentTableFilterObjectRefObjectRef {
            // RefRefAction<object, object> lets the test delegate take both arguments by
            // reference, so it can assign values the caller sees after the call returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTableFilter", 20)]
            set {
                // MakeByRefType makes each Type entry match a ref or out object parameter. A plain
                // typeof(object) would describe a by-value signature and would not match this
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, object, object>(), typeof(LlCore), base.Instance, "LlPrintDbGetCurrentTableFilter", typeof(void), new Type[] {
                            typeof(object).MakeByRefType(), 
                            typeof(object).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintDbGetCurrentTableRelation" />.</summary>
        public FakesDelegates.Func<string> LlPrintDbGetCurrentTableRelation {
            // A parameterless method returning string, registered the same way as
            // LlPrintDbGetCurrentTable's first overload but under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTableRelation", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string>(), typeof(LlCore), base.Instance, "LlPrintDbGetCurrentTableRelation", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintDbGetCurrentTableSortOrder" />.</summary>
        public FakesDelegates.Func<string> LlPrintDbGetCurrentTableSortOrder {
            // Same shape and registration as the relation property above; only the name string
            // differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetCurrentTableSortOrder", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string>(), typeof(LlCore), base.Instance, "LlPrintDbGetCurrentTableSortOrder", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintDbGetRootTableCount" />.</summary>
        public FakesDelegates.Func<int> LlPrintDbGetRootTableCount {
            // A parameterless method returning int: Uncurrify<LlCore, int> and an empty Type
            // array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDbGetRootTableCount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, int>(), typeof(LlCore), base.Instance, "LlPrintDbGetRootTableCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintDeclareChartRow" />.</summary>
        public FakesDelegates.Action<LlDeclareChartRow> LlPrintDeclareChartRowLlDeclareChartRow {
            // One LlDeclareChartRow parameter and no result, so typeof(void) is given as the
            // return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDeclareChartRow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, LlDeclareChartRow>(), typeof(LlCore), base.Instance, "LlPrintDeclareChartRow", typeof(void), new Type[] {
                            typeof(LlDeclareChartRow)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for LlPrintDidMatchFilter.</summary>
        public FakesDelegates.Func<bool> LlPrintDidMatchFilter {
            // A parameterless bool method, registered like LlPrint and LlPrintCheckLineFit and
            // separated from them only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintDidMatchFilter", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, bool>(), typeof(LlCore), base.Instance, "LlPrintDidMatchFilter", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintEnableObject" />.</summary>
        public FakesDelegates.Action<bool> LlPrintEnableObjectBoolean {
            // LlPrintEnableObject has two overloads: this one takes only a bool, and the next
            // takes a string before the bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnableObject", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, bool>(), typeof(LlCore), base.Instance, "LlPrintEnableObject", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintEnableObject" />.</summary>
        public FakesDelegates.Action<string, bool> LlPrintEnableObjectStringBoolean {
            // The leading string entry in the Type array selects the two-argument overload; the
            // bool-only overload keeps the registration from the property above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnableObject", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, string, bool>(), typeof(LlCore), base.Instance, "LlPrintEnableObject", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintEnd" />.</summary>
        public FakesDelegates.Action LlPrintEnd {
            // LlPrintEnd is shimmed once with no parameters here and once with an int below. Each
            // needs its own assignment to detour its calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnd", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore>(), typeof(LlCore), base.Instance, "LlPrintEnd", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic delegate for <see cref="LlCore.LlPrintEnd" />.</summary>
        public FakesDelegates.Action<int> LlPrintEndInt32 {
            // The one-element Type array holding int ties this delegate to the LlPrintEnd overload
            // that takes an argument; parameterless calls go through the property above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlPrintEnd", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlCore, int>(), typeof(LlCore), base.Instance, "LlPrintEnd", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
    }
}
