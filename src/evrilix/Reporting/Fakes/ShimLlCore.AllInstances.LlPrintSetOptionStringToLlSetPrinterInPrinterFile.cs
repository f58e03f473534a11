/*
 * Lets tests replace the behaviour of many LlCore instance methods for every LlCore object at
 * once, by assigning a delegate to a static write-only property. Each setter passes its delegate
 * to ShimRuntime with LlCore's type, the target method's name, its return type and its exact
 * parameter types, and null in the instance slot so the detour is not tied to one object. The
 * delegate's first parameter receives the LlCore object the call was made on, followed by the
 * method's own arguments in order. For Func delegates, the last type argument is the value handed
 * back to the caller. Public targets are registered through SetShimPublicInstance and private ones
 * through SetShimNonPublicInstance, and each setter's attribute names the same method with a
 * matching flag value.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for evrilix.Reporting.LlCore</summary>
    public partial class ShimLlCore : ShimBase<global::evrilix.Reporting.LlCore>
    {
        
        /// <summary>Available instance method stubs</summary>
        public static partial class AllInstances
        {
            /// <summary>Stub for void LlCore.LlPrintSetOptionString(LlPrintOptionString Option, string Value)</summary>
            /// <remarks>Original signature: public void LlPrintSetOptionString(LlPrintOptionString Option, string Value);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlPrintOptionString, string> LlPrintSetOptionStringLlPrintOptionStringString
            {
                // The property has only a setter, so a test can install a detour but cannot read
                // it back. The 20 equals BindingFlags.Instance (4) plus BindingFlags.Public (16),
                // which is why it pairs with the public registration call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetOptionString", 20)]
                set
                {
                    // Binds to LlPrintSetOptionString(LlPrintOptionString, string). The delegate's
                    // first argument is the receiving LlCore, so a test can tell which object was
                    // configured, followed by the option and its string value. The Type array
                    // lists the parameters in declaration order, and the lookup matches on name
                    // and parameter types together.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlPrintSetOptionString", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlPrintOptionString),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlPrintSetProjectParameter(string Name, string Value, LlProjectParameterFlag flag)</summary>
            /// <remarks>Original signature: private void LlPrintSetProjectParameter(string Name, string Value, LlProjectParameterFlag flag);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.LlProjectParameterFlag> LlPrintSetProjectParameterStringStringLlProjectParameterFlag
            {
                // The 36 equals BindingFlags.Instance (4) plus BindingFlags.NonPublic (32). This
                // target is private, so both the flag and the registration call use the non-public
                // variant.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintSetProjectParameter", 36)]
                set
                {
                    // Registers against the private LlPrintSetProjectParameter, which code outside
                    // LlCore cannot call directly. The detour is reached when LlCore's own code
                    // calls it, and it receives the name, the value and the LlProjectParameterFlag
                    // after the instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlPrintSetProjectParameter", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlProjectParameterFlag)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlPrintStart(LlProject Project, string Name, LlPrintMode Mode)</summary>
            /// <remarks>Original signature: public void LlPrintStart(LlProject Project, string Name, LlPrintMode Mode);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrintMode> LlPrintStartLlProjectStringLlPrintMode
            {
                // Three parameters plus the receiver make a four-argument Action, and the
                // attribute and the registration call both name LlPrintStart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintStart", 20)]
                set
                {
                    // LlPrintStart takes a project, a name and a print mode. While the detour is
                    // active, the delegate runs instead of the method body, so nothing the real
                    // method does happens unless the delegate does it itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlPrintStart", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlPrintMode)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlPrintUpdateBox()</summary>
            /// <remarks>Original signature: public void LlPrintUpdateBox();</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore> LlPrintUpdateBox
            {
                // LlPrintUpdateBox has no parameters, so the delegate type carries only LlCore and
                // the property name has no parameter-type suffix.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintUpdateBox", 20)]
                set
                {
                    // An empty Type array selects the parameterless signature. It still has to be
                    // passed, because the lookup uses the name and the parameter list together.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlPrintUpdateBox", typeof(void), new Type[] {
                            });
                }
            }
            
            /// <summary>Stub for bool LlCore.LlPrintWillMatchFilter()</summary>
            /// <remarks>Original signature: public bool LlPrintWillMatchFilter();</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, bool> LlPrintWillMatchFilter
            {
                // A Func whose last type argument is bool: whatever the delegate returns becomes
                // the result of LlPrintWillMatchFilter for the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintWillMatchFilter", 20)]
                set
                {
                    // typeof(bool) must agree with the Func's result type. For example, a delegate
                    // written as core => false makes every call return false, whichever LlCore
                    // instance it is called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlPrintWillMatchFilter", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Stub for void LlCore.LlPrintWithBoxStart(LlProject Project, string Name, LlPrintMode Mode, LlBoxType Type, IntPtr hBox, string VariantName)</summary>
            /// <remarks>Original signature: public void LlPrintWithBoxStart(LlProject Project, string Name, LlPrintMode Mode, LlBoxType Type, IntPtr hBox, string VariantName);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrintMode, global::evrilix.Reporting.LlBoxType, System.IntPtr, string> LlPrintWithBoxStartLlProjectStringLlPrintModeLlBoxTypeIntPtrString
            {
                // This is the widest signature in this part, with six parameters, so the Action
                // has seven type arguments with the LlCore receiver first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrintWithBoxStart", 20)]
                set
                {
                    // The parameter order is project, name, mode, box type, box handle, variant
                    // name. The IntPtr arrives in the delegate as a plain value, so a test can
                    // compare it, for instance against IntPtr.Zero, to see which handle was
                    // passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlPrintWithBoxStart", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlPrintMode),
                            typeof(global::evrilix.Reporting.LlBoxType),
                            typeof(System.IntPtr),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlPrinterSetup(IntPtr hWnd, LlProject Project, string VariantName)</summary>
            /// <remarks>Original signature: public void LlPrinterSetup(IntPtr hWnd, LlProject Project, string VariantName);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, global::evrilix.Reporting.LlProject, string> LlPrinterSetupIntPtrLlProjectString
            {
                // LlPrinterSetup puts its IntPtr first, whereas LlPrintWithBoxStart has the handle
                // fifth. Each property keeps the parameter order of the method it binds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlPrinterSetup", 20)]
                set
                {
                    // With this detour set, code that calls LlPrinterSetup runs without the real
                    // method body. The delegate receives the handle, the project and the variant
                    // name in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlPrinterSetup", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlProjectClose()</summary>
            /// <remarks>Original signature: public void LlProjectClose();</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore> LlProjectClose
            {
                // LlProjectClose is parameterless like LlPrintUpdateBox, so its property name
                // again carries no suffix.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectClose", 20)]
                set
                {
                    // An empty parameter array and a void return select LlProjectClose(). The
                    // detour replaces it for every LlCore object while the shim is active, not
                    // only for one instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlProjectClose", typeof(void), new Type[] {
                            });
                }
            }
            
            /// <summary>Stub for int LlCore.LlProjectFindAndReplace(string findString, string replaceString, LlFindAndReplaceOptions options, ProjectBase projectBase)</summary>
            /// <remarks>Original signature: private int LlProjectFindAndReplace(string findString, string replaceString, LlFindAndReplaceOptions options, ProjectBase projectBase);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.Dom.LlFindAndReplaceOptions, global::evrilix.Reporting.Dom.ProjectBase, int> LlProjectFindAndReplaceStringStringLlFindAndReplaceOptionsProjectBase
            {
                // The target is private and returns int, so the flag is 36 and the delegate is a
                // Func whose final int type argument is what the caller inside LlCore receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectFindAndReplace", 36)]
                set
                {
                    // Non-public registration for a private method returning int. The two option
                    // types come from the Dom namespace, not from evrilix.Reporting directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlProjectFindAndReplace", typeof(int), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::evrilix.Reporting.Dom.LlFindAndReplaceOptions),
                            typeof(global::evrilix.Reporting.Dom.ProjectBase)});
                }
            }
            
            /// <summary>Stub for int LlCore.LlProjectOpen(LlProject Project, Stream inputStream, int optionFlags)</summary>
            /// <remarks>Original signature: public int LlProjectOpen(LlProject Project, Stream inputStream, int optionFlags);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, System.IO.Stream, int, int> LlProjectOpenLlProjectStreamInt32
            {
                // This is the first of three LlProjectOpen properties. All three share the method
                // name and the int return, and each property name spells out its parameter types
                // so a test can pick a single overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectOpen", 20)]
                set
                {
                    // Only calls whose arguments are LlProject, Stream and int in that order are
                    // redirected here. The other two LlProjectOpen overloads keep running their
                    // own bodies unless their properties are set as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlProjectOpen", typeof(int), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(System.IO.Stream),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for int LlCore.LlProjectOpen(LlProject Project, Stream inputStream, Stream labelGroupInputStream, int optionFlags)</summary>
            /// <remarks>Original signature: public int LlProjectOpen(LlProject Project, Stream inputStream, Stream labelGroupInputStream, int optionFlags);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, System.IO.Stream, System.IO.Stream, int, int> LlProjectOpenLlProjectStreamStreamInt32
            {
                // Same name and flag as the previous property; the extra Stream makes this the
                // four-parameter overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectOpen", 20)]
                set
                {
                    // There are two Stream entries in a row: the first is the input stream and the
                    // second the label-group stream, matching the Func's type arguments after
                    // LlProject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlProjectOpen", typeof(int), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(System.IO.Stream),
                            typeof(System.IO.Stream),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for int LlCore.LlProjectOpen(LlProject Project, string inputFile, int optionFlags)</summary>
            /// <remarks>Original signature: public int LlProjectOpen(LlProject Project, string inputFile, int optionFlags);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, int, int> LlProjectOpenLlProjectStringInt32
            {
                // This LlProjectOpen overload takes a file path string instead of a Stream.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectOpen", 20)]
                set
                {
                    // The second entry is typeof(string), and that is the only difference from the
                    // three-parameter Stream overload. A call passing a path string lands here,
                    // while a call passing a Stream goes to the LlProjectOpenLlProjectStreamInt32
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlProjectOpen", typeof(int), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlProjectSaveCopyAs(string Filename)</summary>
            /// <remarks>Original signature: public void LlProjectSaveCopyAs(string Filename);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, string> LlProjectSaveCopyAsString
            {
                // LlProjectSaveCopyAs and LlProjectSave both take one string, so only their method
                // names keep the two detours apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectSaveCopyAs", 20)]
                set
                {
                    // The filename is the only argument after the LlCore receiver, and the return
                    // is void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlProjectSaveCopyAs", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlProjectSave(string FilenamePrtStream)</summary>
            /// <remarks>Original signature: public void LlProjectSave(string FilenamePrtStream);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, string> LlProjectSaveString
            {
                // This property takes the same delegate shape as the previous one but targets
                // LlProjectSave.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlProjectSave", 20)]
                set
                {
                    // Registers LlProjectSave(string). A test can capture the path it was given,
                    // for example by assigning it to a local inside the delegate, because the real
                    // method body does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlProjectSave", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFCopyToClipboard(IntPtr hObject)</summary>
            /// <remarks>Original signature: public void LlRTFCopyToClipboard(IntPtr hObject);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr> LlRTFCopyToClipboardIntPtr
            {
                // The RTF registrations that follow all take IntPtr object handles. This one
                // passes a single handle and returns nothing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFCopyToClipboard", 20)]
                set
                {
                    // With this detour in place, a call to LlRTFCopyToClipboard(IntPtr) runs the
                    // delegate instead of the real method body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFCopyToClipboard", typeof(void), new Type[] {
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>Stub for IntPtr LlCore.LlRTFCreateObject()</summary>
            /// <remarks>Original signature: public IntPtr LlRTFCreateObject();</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, System.IntPtr> LlRTFCreateObject
            {
                // LlRTFCreateObject returns IntPtr, so the delegate is a Func whose result is the
                // handle callers receive. A test can return a made-up value such as new IntPtr(1)
                // and watch for it in other detoured RTF calls if the code under test passes it
                // on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFCreateObject", 20)]
                set
                {
                    // typeof(System.IntPtr) is given as the return type, and the empty parameter
                    // list fixes the parameterless signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFCreateObject", typeof(System.IntPtr), new Type[] {
                            });
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFDeleteObject(IntPtr hObject)</summary>
            /// <remarks>Original signature: public void LlRTFDeleteObject(IntPtr hObject);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr> LlRTFDeleteObjectIntPtr
            {
                // If LlRTFCreateObject is detoured to return a made-up handle but this method is
                // not, that handle is passed into the real LlRTFDeleteObject body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFDeleteObject", 20)]
                set
                {
                    // One IntPtr parameter after the receiver, with a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFDeleteObject", typeof(void), new Type[] {
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFDisplay(IntPtr hObject, IntPtr hWnd, RECT bounds, bool fOutside, IntPtr hJobPreview)</summary>
            /// <remarks>Original signature: public void LlRTFDisplay(IntPtr hObject, IntPtr hWnd, RECT bounds, bool fOutside, IntPtr hJobPreview);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, System.IntPtr, RECT, bool, System.IntPtr> LlRTFDisplayIntPtrIntPtrRECTBooleanIntPtr
            {
                // Five parameters: an object handle, a window handle, a RECT bounds value, a bool
                // and a preview handle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFDisplay", 20)]
                set
                {
                    // RECT is written without a namespace, unlike the other types here. It
                    // therefore binds by ordinary C# lookup from evrilix.Reporting.Fakes outward
                    // through evrilix.Reporting and evrilix, plus the using directives, and it has
                    // to resolve to the same RECT that LlRTFDisplay declares for the signature to
                    // match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFDisplay", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(System.IntPtr),
                            typeof(RECT),
                            typeof(bool),
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>Stub for int LlCore.LlRTFEditObject(IntPtr hObject, IntPtr hWnd, IntPtr hJobPreview, LlProject project, bool FromToolbar)</summary>
            /// <remarks>Original signature: public int LlRTFEditObject(IntPtr hObject, IntPtr hWnd, IntPtr hJobPreview, LlProject project, bool FromToolbar);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, System.IntPtr, System.IntPtr, System.IntPtr, global::evrilix.Reporting.LlProject, bool, int> LlRTFEditObjectIntPtrIntPtrIntPtrLlProjectBoolean
            {
                // Returns int and takes three IntPtr handles, then the project and a bool, so the
                // Func carries seven type arguments with int last.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFEditObject", 20)]
                set
                {
                    // Three consecutive typeof(System.IntPtr) entries mean only position ties each
                    // handle to its role: object, then window, then preview, in the same order as
                    // the delegate's type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFEditObject", typeof(int), new Type[] {
                            typeof(System.IntPtr),
                            typeof(System.IntPtr),
                            typeof(System.IntPtr),
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(bool)});
                }
            }
            
            /// <summary>Stub for IntPtr LlCore.LlRTFEditorGetRTFControlHandle(IntPtr hObject)</summary>
            /// <remarks>Original signature: private IntPtr LlRTFEditorGetRTFControlHandle(IntPtr hObject);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, System.IntPtr, System.IntPtr> LlRTFEditorGetRTFControlHandleIntPtr
            {
                // The target is private, hence the 36 here and the non-public registration below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFEditorGetRTFControlHandle", 36)]
                set
                {
                    // The method maps one handle to another. The delegate's IntPtr result replaces
                    // what LlRTFEditorGetRTFControlHandle would have returned to its callers
                    // inside LlCore.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFEditorGetRTFControlHandle", typeof(System.IntPtr), new Type[] {
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>Stub for int LlCore.LlRTFEditorInvokeAction(IntPtr hObject, int action)</summary>
            /// <remarks>Original signature: public int LlRTFEditorInvokeAction(IntPtr hObject, int action);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, System.IntPtr, int, int> LlRTFEditorInvokeActionIntPtrInt32
            {
                // A public method that returns int and takes a handle and an int action.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFEditorInvokeAction", 20)]
                set
                {
                    // The action reaches the delegate as a plain int, and nothing in this
                    // registration checks its range.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFEditorInvokeAction", typeof(int), new Type[] {
                            typeof(System.IntPtr),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFEditorProhibitAction(IntPtr hObject, int actionMask)</summary>
            /// <remarks>Original signature: public void LlRTFEditorProhibitAction(IntPtr hObject, int actionMask);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, int> LlRTFEditorProhibitActionIntPtrInt32
            {
                // This is the first of two LlRTFEditorProhibitAction overloads, the one with an
                // int mask.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFEditorProhibitAction", 20)]
                set
                {
                    // typeof(int) as the second entry selects the integer-mask overload. A call
                    // made with an LlRTFEditorAction value goes to the other property even if the
                    // numbers are equal, because reflection treats the enum and int as different
                    // parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFEditorProhibitAction", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFEditorProhibitAction(IntPtr hObject, LlRTFEditorAction actionMask)</summary>
            /// <remarks>Original signature: public void LlRTFEditorProhibitAction(IntPtr hObject, LlRTFEditorAction actionMask);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, global::evrilix.Reporting.LlRTFEditorAction> LlRTFEditorProhibitActionIntPtrLlRTFEditorAction
            {
                // Same method name and flag as the previous property; only the type of the mask
                // separates them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFEditorProhibitAction", 20)]
                set
                {
                    // typeof(LlRTFEditorAction) in second position picks the enum overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFEditorProhibitAction", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(global::evrilix.Reporting.LlRTFEditorAction)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFEditorSetEventSink(IntPtr hObject, IntPtr pEventSink)</summary>
            /// <remarks>Original signature: private void LlRTFEditorSetEventSink(IntPtr hObject, IntPtr pEventSink);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, System.IntPtr> LlRTFEditorSetEventSinkIntPtrIntPtr
            {
                // A private target with two handles and a void return, so it uses 36 and the
                // non-public call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFEditorSetEventSink", 36)]
                set
                {
                    // The second IntPtr is the event-sink pointer. The delegate receives it as a
                    // bare value, and whatever the real method would do with it does not happen
                    // while the detour is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFEditorSetEventSink", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>Stub for string LlCore.LlRTFGetText(IntPtr hObject, int action)</summary>
            /// <remarks>Original signature: public string LlRTFGetText(IntPtr hObject, int action);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, System.IntPtr, int, string> LlRTFGetTextIntPtrInt32
            {
                // This is the first LlRTFGetText overload, taking an int action and returning a
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFGetText", 20)]
                set
                {
                    // The Func's string result goes back to callers in place of the text the real
                    // method would produce. A delegate that returns a fixed string therefore
                    // controls the text that any code under test reads through this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFGetText", typeof(string), new Type[] {
                            typeof(System.IntPtr),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for string LlCore.LlRTFGetText(IntPtr hObject, LlRTFTextMode textMode, LlRTFContentMode contentMode)</summary>
            /// <remarks>Original signature: public string LlRTFGetText(IntPtr hObject, LlRTFTextMode textMode, LlRTFContentMode contentMode);</remarks>
            public static FakesDelegates.Func<global::evrilix.Reporting.LlCore, System.IntPtr, global::evrilix.Reporting.LlRTFTextMode, global::evrilix.Reporting.LlRTFContentMode, string> LlRTFGetTextIntPtrLlRTFTextModeLlRTFContentMode
            {
                // The second LlRTFGetText overload takes two enum modes instead of a single int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFGetText", 20)]
                set
                {
                    // This array has three entries against two for the int overload, so the
                    // difference in count alone keeps the two registrations apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFGetText", typeof(string), new Type[] {
                            typeof(System.IntPtr),
                            typeof(global::evrilix.Reporting.LlRTFTextMode),
                            typeof(global::evrilix.Reporting.LlRTFContentMode)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFSetText(IntPtr hObject, string text)</summary>
            /// <remarks>Original signature: public void LlRTFSetText(IntPtr hObject, string text);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, string> LlRTFSetTextIntPtrString
            {
                // The public two-argument form of LlRTFSetText.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFSetText", 20)]
                set
                {
                    // Handle, then text. This registration does not cover the private
                    // three-argument overload, which has its own property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFSetText", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRTFSetText(IntPtr hObject, string text, int variant)</summary>
            /// <remarks>Original signature: private void LlRTFSetText(IntPtr hObject, string text, int variant);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, string, int> LlRTFSetTextIntPtrStringInt32
            {
                // The private three-argument overload of LlRTFSetText, so it uses 36 and the
                // non-public registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRTFSetText", 36)]
                set
                {
                    // The trailing int variant makes this the three-parameter form. With both
                    // LlRTFSetText detours set, each call lands in exactly one of the two
                    // delegates, depending on which overload was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRTFSetText", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(string),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlRepositoryCreateItemFromFile(IntPtr hObject, string sFilepath, string sName, string sCategory, string sDesigner, string sDescription)</summary>
            /// <remarks>Original signature: public void LlRepositoryCreateItemFromFile(IntPtr hObject, string sFilepath, string sName, string sCategory, string sDesigner, string sDescription);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, System.IntPtr, string, string, string, string, string> LlRepositoryCreateItemFromFileIntPtrStringStringStringStringString
            {
                // Six parameters after the receiver: a handle and five strings.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlRepositoryCreateItemFromFile", 20)]
                set
                {
                    // Five typeof(string) entries in a row mean the lookup only checks that there
                    // are five strings. Which string is which is fixed by position, so the
                    // delegate reads them in the order file path, name, category, designer,
                    // description.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlRepositoryCreateItemFromFile", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSelectFileDlgTitleEx(IntPtr hDLL, string File, LlProject Project, out string pFormat)</summary>
            /// <remarks>Original signature: public void LlSelectFileDlgTitleEx(IntPtr hDLL, string File, LlProject Project, out string pFormat);</remarks>
            public static FakesDelegates.RefAction<global::evrilix.Reporting.LlCore, System.IntPtr, string, global::evrilix.Reporting.LlProject, string> LlSelectFileDlgTitleExIntPtrStringLlProjectStringRef
            {
                // Uses RefAction instead of Action because LlSelectFileDlgTitleEx has an out
                // string parameter, which a plain Action delegate type cannot express.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSelectFileDlgTitleEx", 20)]
                set
                {
                    // MakeByRefType turns the last entry into string&, which is the runtime type
                    // of both ref and out parameters; plain typeof(string) would not match.
                    // Whatever the delegate leaves in its final by-ref parameter is what the
                    // caller sees in pFormat.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSelectFileDlgTitleEx", typeof(void), new Type[] {
                            typeof(System.IntPtr),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string).MakeByRefType()});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetDefaultProjectParameter(string Name, string Value, LlProjectParameterFlag flag)</summary>
            /// <remarks>Original signature: private void LlSetDefaultProjectParameter(string Name, string Value, LlProjectParameterFlag flag);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.LlProjectParameterFlag> LlSetDefaultProjectParameterStringStringLlProjectParameterFlag
            {
                // A private method with the same parameter list as LlPrintSetProjectParameter;
                // only the method name keeps the two detours apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetDefaultProjectParameter", 36)]
                set
                {
                    // The name, value and flag follow the receiver, and the non-public call
                    // matches the private target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetDefaultProjectParameter", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlProjectParameterFlag)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetFileExtensions(LlProject Project, string FramePrefix, string PageFramePrefix, string Extension)</summary>
            /// <remarks>Original signature: public void LlSetFileExtensions(LlProject Project, string FramePrefix, string PageFramePrefix, string Extension);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, string, string> LlSetFileExtensionsLlProjectStringStringString
            {
                // Four parameters: a project and three strings.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetFileExtensions", 20)]
                set
                {
                    // Three string entries follow LlProject. By position, the delegate receives
                    // the frame prefix, then the page frame prefix, then the extension.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetFileExtensions", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetNotificationCallback(LlCallbackHandler callback)</summary>
            /// <remarks>Original signature: public void LlSetNotificationCallback(LlCallbackHandler callback);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlCallbackHandler> LlSetNotificationCallbackLlCallbackHandler
            {
                // The parameter is itself a delegate, so the shim receives the LlCallbackHandler
                // that the caller passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetNotificationCallback", 20)]
                set
                {
                    // While the detour is active, whatever the real method would do with the
                    // handler does not happen. A test that needs the handler later must keep the
                    // reference it receives and invoke it itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetNotificationCallback", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlCallbackHandler)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetOption(int nOption, int nValue)</summary>
            /// <remarks>Original signature: public void LlSetOption(int nOption, int nValue);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, int, int> LlSetOptionInt32Int32
            {
                // This is the first of four LlSetOption properties, taking an int option and an
                // int value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetOption", 20)]
                set
                {
                    // Two typeof(int) entries select the int/int overload. For example,
                    // LlSetOption(5, 1) lands here, while passing an LlOption value or an IntPtr
                    // value goes to a different overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetOption", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetOption(int Option, IntPtr value)</summary>
            /// <remarks>Original signature: public void LlSetOption(int Option, IntPtr value);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, int, System.IntPtr> LlSetOptionInt32IntPtr
            {
                // An int option with an IntPtr value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetOption", 20)]
                set
                {
                    // The second entry is IntPtr rather than int. This overload and the
                    // LlOption/IntPtr one differ only in the type of the first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetOption", typeof(void), new Type[] {
                            typeof(int),
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetOption(LlOption Option, int value)</summary>
            /// <remarks>Original signature: public void LlSetOption(LlOption Option, int value);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlOption, int> LlSetOptionLlOptionInt32
            {
                // The public overload that takes the LlOption enum and an int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetOption", 20)]
                set
                {
                    // typeof(LlOption) in first position keeps this separate from
                    // LlSetOptionInt32Int32 even for the same numeric option, because the lookup
                    // treats the enum and int as distinct types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetOption", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlOption),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetOption(LlOption Option, IntPtr value)</summary>
            /// <remarks>Original signature: private void LlSetOption(LlOption Option, IntPtr value);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlOption, System.IntPtr> LlSetOptionLlOptionIntPtr
            {
                // This is the only private LlSetOption among the four, so it alone uses 36 and the
                // non-public call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetOption", 36)]
                set
                {
                    // LlOption with IntPtr, registered through the non-public call to match the
                    // overload's private visibility.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetOption", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlOption),
                            typeof(System.IntPtr)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetOptionString(int nOption, string sValue)</summary>
            /// <remarks>Original signature: public void LlSetOptionString(int nOption, string sValue);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, int, string> LlSetOptionStringInt32String
            {
                // Two LlSetOptionString overloads follow, split by whether the option is an int or
                // an LlOptionString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetOptionString", 20)]
                set
                {
                    // The int-keyed overload: an option number and a string value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetOptionString", typeof(void), new Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetOptionString(LlOptionString option, string sValue)</summary>
            /// <remarks>Original signature: public void LlSetOptionString(LlOptionString option, string sValue);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlOptionString, string> LlSetOptionStringLlOptionStringString
            {
                // The enum-keyed overload of LlSetOptionString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetOptionString", 20)]
                set
                {
                    // typeof(LlOptionString) in first position distinguishes this from the
                    // int-keyed registration above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetOptionString", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlOptionString),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPreviewOption(int nOption, int nValue)</summary>
            /// <remarks>Original signature: public void LlSetPreviewOption(int nOption, int nValue);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, int, int> LlSetPreviewOptionInt32Int32
            {
                // LlSetPreviewOption takes two ints and returns void.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPreviewOption", 20)]
                set
                {
                    // The two ints reach the delegate after the receiver, as option and then
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPreviewOption", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterDefaultsDir(string sDir)</summary>
            /// <remarks>Original signature: public void LlSetPrinterDefaultsDir(string sDir);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, string> LlSetPrinterDefaultsDirString
            {
                // A single string directory argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterDefaultsDir", 20)]
                set
                {
                    // Registers LlSetPrinterDefaultsDir(string). The real body does not run while
                    // the detour is set, so a test can capture the directory without any effect on
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterDefaultsDir", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterInPrinterFileHelper(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, PrinterSettings ps, PageSettings pageSettings)</summary>
            /// <remarks>Original signature: public void LlSetPrinterInPrinterFileHelper(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, PrinterSettings ps, PageSettings pageSettings);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, System.Drawing.Printing.PrinterSettings, System.Drawing.Printing.PageSettings> LlSetPrinterInPrinterFileHelperLlProjectStringLlPrinterIndexPrinterSettingsPageSettings
            {
                // This helper has exactly the same parameter list as the five-argument
                // LlSetPrinterInPrinterFile further down, so only the method name keeps the two
                // detours apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterInPrinterFileHelper", 20)]
                set
                {
                    // PrinterSettings and PageSettings are System.Drawing.Printing classes. The
                    // delegate receives references to the same objects the caller passed, so
                    // changes it makes to them are visible to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterInPrinterFileHelper", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlPrinterIndex),
                            typeof(System.Drawing.Printing.PrinterSettings),
                            typeof(System.Drawing.Printing.PageSettings)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, PrinterSettings ps)</summary>
            /// <remarks>Original signature: public void LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, PrinterSettings ps);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, System.Drawing.Printing.PrinterSettings> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexPrinterSettings
            {
                // Six LlSetPrinterInPrinterFile properties follow, all public and void. Each one's
                // Type array picks a single overload, so a test that wants every such call
                // detoured has to set all six.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterInPrinterFile", 20)]
                set
                {
                    // Project, printer definition, printer index and PrinterSettings: four
                    // entries, without PageSettings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlPrinterIndex),
                            typeof(System.Drawing.Printing.PrinterSettings)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, PrinterSettings ps, PageSettings pageSettings)</summary>
            /// <remarks>Original signature: public void LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, PrinterSettings ps, PageSettings pageSettings);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, System.Drawing.Printing.PrinterSettings, System.Drawing.Printing.PageSettings> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexPrinterSettingsPageSettings
            {
                // Adds PageSettings to the previous overload, with the same name and flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterInPrinterFile", 20)]
                set
                {
                    // Five entries ending in PageSettings. The lookup treats this as separate from
                    // the four-entry form, so a call that passes page settings is not caught by
                    // the previous property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlPrinterIndex),
                            typeof(System.Drawing.Printing.PrinterSettings),
                            typeof(System.Drawing.Printing.PageSettings)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, string printerName)</summary>
            /// <remarks>Original signature: public void LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, string printerName);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, string> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexString
            {
                // In this overload the printer is named by a string instead of a PrinterSettings
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterInPrinterFile", 20)]
                set
                {
                    // A string in fourth position, where the neighbouring overloads have
                    // PrinterSettings. A call passing a printer name lands here, and one passing a
                    // PrinterSettings object goes to
                    // LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexPrinterSettings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlPrinterIndex),
                            typeof(string)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, string printerName, LlSetPrinterInPrinterFileModes modes)</summary>
            /// <remarks>Original signature: public void LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, LlPrinterIndex printerIndex, string printerName, LlSetPrinterInPrinterFileModes modes);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, string, global::evrilix.Reporting.LlSetPrinterInPrinterFileModes> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexStringLlSetPrinterInPrinterFileModes
            {
                // The name-based overload plus an LlSetPrinterInPrinterFileModes argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterInPrinterFile", 20)]
                set
                {
                    // Five entries ending in the modes type, which is what separates this from the
                    // four-entry name-based registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlPrinterIndex),
                            typeof(string),
                            typeof(global::evrilix.Reporting.LlSetPrinterInPrinterFileModes)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, PrinterSettings ps)</summary>
            /// <remarks>Original signature: public void LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, PrinterSettings ps);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, System.Drawing.Printing.PrinterSettings> LlSetPrinterInPrinterFileLlProjectStringPrinterSettings
            {
                // The overloads from here on have no LlPrinterIndex: this one takes a project, a
                // printer definition and PrinterSettings.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterInPrinterFile", 20)]
                set
                {
                    // Three entries and no printer index, so a call that omits the index is
                    // detoured only by this property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(System.Drawing.Printing.PrinterSettings)});
                }
            }
            
            /// <summary>Stub for void LlCore.LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, PrinterSettings ps, PageSettings pageSettings)</summary>
            /// <remarks>Original signature: public void LlSetPrinterInPrinterFile(LlProject Project, string PrinterDef, PrinterSettings ps, PageSettings pageSettings);</remarks>
            public static FakesDelegates.Action<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, System.Drawing.Printing.PrinterSettings, System.Drawing.Printing.PageSettings> LlSetPrinterInPrinterFileLlProjectStringPrinterSettingsPageSettings
            {
                // The last overload: no printer index, with PageSettings.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LlSetPrinterInPrinterFile", 20)]
                set
                {
                    // Four entries, PrinterSettings then PageSettings. This differs from the other
                    // four-entry form, which has LlPrinterIndex in third place and no
                    // PageSettings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::evrilix.Reporting.LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[] {
                            typeof(global::evrilix.Reporting.LlProject),
                            typeof(string),
                            typeof(System.Drawing.Printing.PrinterSettings),
                            typeof(System.Drawing.Printing.PageSettings)});
                }
            }
        }
    }
}
