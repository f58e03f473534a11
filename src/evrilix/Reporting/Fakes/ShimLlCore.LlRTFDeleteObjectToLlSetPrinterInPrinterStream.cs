/*
 * Lets tests replace the behavior of LlCore methods with delegates they supply, using Microsoft
 * Fakes shims. The covered methods handle RTF objects and the RTF editor, repository items, debug
 * and dialog settings, options, and printer files. Each instance property setter wraps the test's
 * delegate with Uncurrify, so the delegate also receives the LlCore receiver. It then registers
 * the delegate with ShimRuntime against base.Instance, so only calls on that one wrapped object
 * are redirected. Static setters pass the delegate unchanged, and it then applies to every call of
 * that static method. ShimRuntime finds each target by method name, return type and the exact
 * ordered list of parameter types, which is how overloads that share a name stay apart; the
 * properties are write-only, so an assigned delegate cannot be read back through them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    public partial class ShimLlCore : ShimBase<global::evrilix.Reporting.LlCore>
    {
        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFDeleteObject(System.IntPtr)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr> LlRTFDeleteObjectIntPtr
        {
            // The attribute names the same LlCore method as the string passed to ShimRuntime in
            // the setter body below, and the two have to agree for the property to describe one
            // target.
            [ShimMethod("LlRTFDeleteObject", 20)]
            set
            {
                // Uncurrify turns the test's one-argument Action into one that also takes the
                // LlCore receiver as its first parameter. Passing base.Instance limits the
                // replacement to this wrapped object. typeof(void) plus the single IntPtr type
                // select the void LlRTFDeleteObject(IntPtr) method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFDeleteObject", typeof(void), typeof(global::System.IntPtr));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFDisplay(System.IntPtr,System.IntPtr,evrilix.Reporting.RECT,System.Boolean,System.IntPtr)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr, global::System.IntPtr, global::evrilix.Reporting.RECT, bool, global::System.IntPtr> LlRTFDisplayIntPtrIntPtrRECTBooleanIntPtr
        {
            // A test assigns a lambda taking the five arguments in signature order; the receiver
            // is added by the setter, not by the test.
            [ShimMethod("LlRTFDisplay", 20)]
            set
            {
                // The five parameter types follow LlRTFDisplay's signature exactly, including the
                // RECT struct and the bool. ShimRuntime matches on name, return type and parameter
                // types together, so reordering or changing any one of them would make the lookup
                // miss the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::System.IntPtr, global::evrilix.Reporting.RECT, bool, global::System.IntPtr>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFDisplay", typeof(void), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.RECT), typeof(bool), typeof(global::System.IntPtr));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFEditObject(System.IntPtr,System.IntPtr,System.IntPtr,evrilix.Reporting.LlProject,System.Boolean)" /></summary>
        public FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::evrilix.Reporting.LlProject, bool, int> LlRTFEditObjectIntPtrIntPtrIntPtrLlProjectBoolean
        {
            // Like the other instance setters, this applies only to the LlCore object wrapped by
            // this ShimLlCore, not to every LlCore.
            [ShimMethod("LlRTFEditObject", 20)]
            set
            {
                // This is a Func whose last type argument is int, so the delegate's return value
                // becomes the result that the caller of LlRTFEditObject sees. typeof(int) is
                // passed as the return type to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::evrilix.Reporting.LlProject, bool, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFEditObject", typeof(int), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.LlProject), typeof(bool));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFEditorGetRTFControlHandle(System.IntPtr)" /></summary>
        public FakesDelegates.Func<global::System.IntPtr, global::System.IntPtr> LlRTFEditorGetRTFControlHandleIntPtr
        {
            // The attribute pairs with a non-public registration in the body, unlike the public
            // instance setters above it.
            [ShimMethod("LlRTFEditorGetRTFControlHandle", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance rather than the public variant, so
                // the method is looked up among LlCore's non-public instance members. The IntPtr
                // the test's Func returns is handed back to the caller in place of the real
                // method's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::System.IntPtr>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFEditorGetRTFControlHandle", typeof(global::System.IntPtr), typeof(global::System.IntPtr));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFEditorInvokeAction(System.IntPtr,System.Int32)" /></summary>
        public FakesDelegates.Func<global::System.IntPtr, int, int> LlRTFEditorInvokeActionIntPtrInt32
        {
            // The return type and the second parameter are both int, so the Func has three type
            // arguments: the handle, the action code, and the result.
            [ShimMethod("LlRTFEditorInvokeAction", 20)]
            set
            {
                // The int passed in and the int returned are separate. The delegate receives the
                // action code as its second argument after the handle, and its own return value is
                // what LlRTFEditorInvokeAction reports to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, int, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFEditorInvokeAction", typeof(int), typeof(global::System.IntPtr), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFEditorProhibitAction(System.IntPtr,System.Int32)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr, int> LlRTFEditorProhibitActionIntPtrInt32
        {
            // One of two LlRTFEditorProhibitAction overloads shimmed here; they share the
            // attribute name and differ only in the second parameter type.
            [ShimMethod("LlRTFEditorProhibitAction", 20)]
            set
            {
                // This overload takes the action as a plain int. The sibling property below covers
                // the LlRTFEditorAction enum overload. A test has to set whichever one the code
                // under test calls, because each registration replaces only its own signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFEditorProhibitAction", typeof(void), typeof(global::System.IntPtr), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFEditorProhibitAction(System.IntPtr,evrilix.Reporting.LlRTFEditorAction)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr, global::evrilix.Reporting.LlRTFEditorAction> LlRTFEditorProhibitActionIntPtrLlRTFEditorAction
        {
            // Same method name as the property above; only the delegate's second type argument
            // differs.
            [ShimMethod("LlRTFEditorProhibitAction", 20)]
            set
            {
                // Differs from the int overload only in typeof(LlRTFEditorAction) as the second
                // parameter type. That is enough for ShimRuntime to pick the other method of the
                // same name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::evrilix.Reporting.LlRTFEditorAction>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFEditorProhibitAction", typeof(void), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.LlRTFEditorAction));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFEditorSetEventSink(System.IntPtr,System.IntPtr)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr, global::System.IntPtr> LlRTFEditorSetEventSinkIntPtrIntPtr
        {
            // Paired with the non-public registration below, like LlRTFEditorGetRTFControlHandle.
            [ShimMethod("LlRTFEditorSetEventSink", 36)]
            set
            {
                // Uses the non-public registration again. After Uncurrify, the delegate receives
                // the LlCore receiver first, then both IntPtr arguments in the order the caller
                // passed them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::System.IntPtr>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFEditorSetEventSink", typeof(void), typeof(global::System.IntPtr), typeof(global::System.IntPtr));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFGetText(System.IntPtr,System.Int32)" /></summary>
        public FakesDelegates.Func<global::System.IntPtr, int, string> LlRTFGetTextIntPtrInt32
        {
            // One of two LlRTFGetText overloads; both return string.
            [ShimMethod("LlRTFGetText", 20)]
            set
            {
                // typeof(string) is passed as the return type because the Func yields a string.
                // The int second parameter distinguishes this LlRTFGetText overload from the one
                // that takes the two mode enums.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, int, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFGetText", typeof(string), typeof(global::System.IntPtr), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFGetText(System.IntPtr,evrilix.Reporting.LlRTFTextMode,evrilix.Reporting.LlRTFContentMode)" /></summary>
        public FakesDelegates.Func<global::System.IntPtr, global::evrilix.Reporting.LlRTFTextMode, global::evrilix.Reporting.LlRTFContentMode, string> LlRTFGetTextIntPtrLlRTFTextModeLlRTFContentMode
        {
            // The delegate shape here has three inputs plus the string result.
            [ShimMethod("LlRTFGetText", 20)]
            set
            {
                // For this three-parameter overload of LlRTFGetText, the delegate sees the handle,
                // the LlRTFTextMode and the LlRTFContentMode in that order, after the receiver.
                // Whatever string it returns is what the caller gets.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, global::evrilix.Reporting.LlRTFTextMode, global::evrilix.Reporting.LlRTFContentMode, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFGetText", typeof(string), typeof(global::System.IntPtr), typeof(global::evrilix.Reporting.LlRTFTextMode), typeof(global::evrilix.Reporting.LlRTFContentMode));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFSetText(System.IntPtr,System.String)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr, string> LlRTFSetTextIntPtrString
        {
            // The public two-parameter form of LlRTFSetText.
            [ShimMethod("LlRTFSetText", 20)]
            set
            {
                // Shimming this overload does not affect the three-parameter LlRTFSetText below,
                // which is registered separately under its own type list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFSetText", typeof(void), typeof(global::System.IntPtr), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRTFSetText(System.IntPtr,System.String,System.Int32)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr, string, int> LlRTFSetTextIntPtrStringInt32
        {
            // This overload is paired with the non-public registration, unlike the two-parameter
            // form above.
            [ShimMethod("LlRTFSetText", 36)]
            set
            {
                // The three-parameter LlRTFSetText, with its trailing int, is registered through
                // the non-public path. A test that shims only the public (IntPtr, string) form
                // leaves calls to this overload running the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, string, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRTFSetText", typeof(void), typeof(global::System.IntPtr), typeof(string), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of static method <see cref="M:evrilix.Reporting.LlCore.LlRemoveDebugSinkForCurrentThread(System.IntPtr)" /></summary>
        public static FakesDelegates.Action<global::System.IntPtr> LlRemoveDebugSinkForCurrentThreadIntPtr
        {
            // This property is static, so it is set on the ShimLlCore type itself rather than on
            // an instance wrapper.
            [ShimMethod("LlRemoveDebugSinkForCurrentThread", 24)]
            set
            {
                // For this static shim there is no receiver, so the delegate is passed as-is, with
                // no Uncurrify and no instance argument. The replacement then applies to every
                // call of LlRemoveDebugSinkForCurrentThread, not only to calls tied to one LlCore
                // object.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlRemoveDebugSinkForCurrentThread", typeof(void), typeof(global::System.IntPtr));
            }
        }

        /// <summary>Provides underlying handling for shims of static method <see cref="M:evrilix.Reporting.LlCore.LlRepositoryCreateItemForType(System.IntPtr,System.String,System.String,System.String)" /></summary>
        public static FakesDelegates.Action<global::System.IntPtr, string, string, string> LlRepositoryCreateItemForTypeIntPtrStringStringString
        {
            // Static as well; the delegate takes exactly the method's four arguments, with nothing
            // prepended.
            [ShimMethod("LlRepositoryCreateItemForType", 24)]
            set
            {
                // The three string types after IntPtr must stay in this order to match
                // LlRepositoryCreateItemForType. Because the method returns void, the delegate's
                // work has no result that flows back to the caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlRepositoryCreateItemForType", typeof(void), typeof(global::System.IntPtr), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of non-public static method <see cref="M:evrilix.Reporting.LlCore.LlRepositoryCreateItemFromBLOB(System.String)" /></summary>
        public static FakesDelegates.Func<string, global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor> LlRepositoryCreateItemFromBLOBString
        {
            // This targets a non-public static method, so the attribute and the registration below
            // both differ from the public static setters.
            [ShimMethod("LlRepositoryCreateItemFromBLOB", 40)]
            set
            {
                // SetShimNonPublicStatic looks the method up among LlCore's non-public static
                // members. The Func returns an ILlRepositoryItemDescriptor, so the delegate
                // decides which descriptor object the caller receives.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlRepositoryCreateItemFromBLOB", typeof(global::evrilix.Reporting.Repository.ILlRepositoryItemDescriptor), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlRepositoryCreateItemFromFile(System.IntPtr,System.String,System.String,System.String,System.String,System.String)" /></summary>
        public FakesDelegates.Action<global::System.IntPtr, string, string, string, string, string> LlRepositoryCreateItemFromFileIntPtrStringStringStringStringString
        {
            // The instance overload of repository item creation, taking six arguments.
            [ShimMethod("LlRepositoryCreateItemFromFile", 20)]
            set
            {
                // This signature has one IntPtr followed by five strings, and all five string
                // types must be listed. A shorter list would describe a different signature and
                // would not find this method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, string, string, string, string, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlRepositoryCreateItemFromFile", typeof(void), typeof(global::System.IntPtr), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of static method <see cref="M:evrilix.Reporting.LlCore.LlRepositoryGetNewId" /></summary>
        public static FakesDelegates.Func<string> LlRepositoryGetNewId
        {
            // This static method takes no arguments, so the delegate is a bare Func returning
            // string.
            [ShimMethod("LlRepositoryGetNewId", 24)]
            set
            {
                // No parameter types follow typeof(string) because LlRepositoryGetNewId takes no
                // arguments. A test can return a fixed string here to get predictable identifiers
                // in its assertions.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlRepositoryGetNewId", typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSelectFileDlgTitleEx(System.IntPtr,System.String,evrilix.Reporting.LlProject,System.String@)" /></summary>
        public FakesDelegates.RefAction<global::System.IntPtr, string, global::evrilix.Reporting.LlProject, string> LlSelectFileDlgTitleExIntPtrStringLlProjectStringRef
        {
            // The delegate type is RefAction rather than Action because one parameter is passed by
            // reference.
            [ShimMethod("LlSelectFileDlgTitleEx", 20)]
            set
            {
                // The last parameter is a ref string, so its type is built with MakeByRefType to
                // match the by-reference signature. Whatever the delegate assigns to that
                // parameter is what the caller's variable holds afterwards, which is how a test
                // feeds a value back through it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::System.IntPtr, string, global::evrilix.Reporting.LlProject, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSelectFileDlgTitleEx", typeof(void), typeof(global::System.IntPtr), typeof(string), typeof(global::evrilix.Reporting.LlProject), typeof(string).MakeByRefType());
            }
        }

        /// <summary>Provides underlying handling for shims of static method <see cref="M:evrilix.Reporting.LlCore.LlSetDebug(evrilix.Reporting.LlDebug)" /></summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.LlDebug> LlSetDebugLlDebug
        {
            // A static setter, registered through the public static path below.
            [ShimMethod("LlSetDebug", 24)]
            set
            {
                // Because the static LlSetDebug shim is not tied to an instance, it intercepts the
                // call from any code that runs while the shims are active. The LlDebug value the
                // caller passes goes straight to the delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlSetDebug", typeof(void), typeof(global::evrilix.Reporting.LlDebug));
            }
        }

        /// <summary>Provides underlying handling for shims of non-public instance method <see cref="M:evrilix.Reporting.LlCore.LlSetDefaultProjectParameter(System.String,System.String,evrilix.Reporting.LlProjectParameterFlag)" /></summary>
        public FakesDelegates.Action<string, string, global::evrilix.Reporting.LlProjectParameterFlag> LlSetDefaultProjectParameterStringStringLlProjectParameterFlag
        {
            // Paired with the non-public instance registration below.
            [ShimMethod("LlSetDefaultProjectParameter", 36)]
            set
            {
                // For this non-public instance method, the delegate receives two strings and an
                // LlProjectParameterFlag after the receiver. Because the target returns void,
                // nothing the delegate computes flows back to the caller.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, string, string, global::evrilix.Reporting.LlProjectParameterFlag>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetDefaultProjectParameter", typeof(void), typeof(string), typeof(string), typeof(global::evrilix.Reporting.LlProjectParameterFlag));
            }
        }

        /// <summary>Provides underlying handling for shims of static method <see cref="M:evrilix.Reporting.LlCore.LlSetDlgboxMode(System.Int32)" /></summary>
        public static FakesDelegates.Action<int> LlSetDlgboxModeInt32
        {
            // Static, taking a single int.
            [ShimMethod("LlSetDlgboxMode", 24)]
            set
            {
                // There is no Uncurrify step because a static method has no receiver to prepend;
                // the Action<int> is registered directly.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlSetDlgboxMode", typeof(void), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetFileExtensions(evrilix.Reporting.LlProject,System.String,System.String,System.String)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, string, string> LlSetFileExtensionsLlProjectStringStringString
        {
            // LlProject comes first in this signature, ahead of the three strings.
            [ShimMethod("LlSetFileExtensions", 20)]
            set
            {
                // The type list passed here follows the signature's order exactly: LlProject, then
                // three strings.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, string, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetFileExtensions", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetNotificationCallback(evrilix.Reporting.LlCallbackHandler)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlCallbackHandler> LlSetNotificationCallbackLlCallbackHandler
        {
            // The delegate receives the LlCallbackHandler that the code under test passes in.
            [ShimMethod("LlSetNotificationCallback", 20)]
            set
            {
                // A test can store the handler its delegate receives and invoke it later itself,
                // so callbacks can be triggered without the real LlSetNotificationCallback
                // running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlCallbackHandler>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetNotificationCallback", typeof(void), typeof(global::evrilix.Reporting.LlCallbackHandler));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetOption(System.Int32,System.Int32)" /></summary>
        public FakesDelegates.Action<int, int> LlSetOptionInt32Int32
        {
            // LlSetOption has four overloads shimmed here, all sharing this attribute name. Each
            // property registers one of them, told apart only by the parameter types passed to
            // ShimRuntime.
            [ShimMethod("LlSetOption", 20)]
            set
            {
                // This is the (int, int) form. Calls made with an LlOption enum or an IntPtr value
                // bind to their own overloads at compile time, so setting this shim leaves them
                // alone; a test whose code passes enum values needs LlSetOptionLlOptionInt32
                // instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetOption", typeof(void), typeof(int), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetOption(System.Int32,System.IntPtr)" /></summary>
        public FakesDelegates.Action<int, global::System.IntPtr> LlSetOptionInt32IntPtr
        {
            // This form takes the option value as an IntPtr.
            [ShimMethod("LlSetOption", 20)]
            set
            {
                // This (int, IntPtr) form is registered separately from the (int, int) form, even
                // though both take an int option code first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int, global::System.IntPtr>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetOption", typeof(void), typeof(int), typeof(global::System.IntPtr));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetOption(evrilix.Reporting.LlOption,System.Int32)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlOption, int> LlSetOptionLlOptionInt32
        {
            // This form takes the option as an LlOption enum with an int value.
            [ShimMethod("LlSetOption", 20)]
            set
            {
                // The LlOption type in the list is what keeps this registration from colliding
                // with the (int, int) one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlOption, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetOption", typeof(void), typeof(global::evrilix.Reporting.LlOption), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of non-public instance method <see cref="M:evrilix.Reporting.LlCore.LlSetOption(evrilix.Reporting.LlOption,System.IntPtr)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlOption, global::System.IntPtr> LlSetOptionLlOptionIntPtr
        {
            // Paired with the non-public registration, unlike the other three LlSetOption
            // overloads.
            [ShimMethod("LlSetOption", 36)]
            set
            {
                // The (LlOption, IntPtr) form is the only LlSetOption overload here registered as
                // non-public, so its lookup runs against LlCore's non-public members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlOption, global::System.IntPtr>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetOption", typeof(void), typeof(global::evrilix.Reporting.LlOption), typeof(global::System.IntPtr));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetOptionString(System.Int32,System.String)" /></summary>
        public FakesDelegates.Action<int, string> LlSetOptionStringInt32String
        {
            // One of two LlSetOptionString overloads, which differ in the type of their first
            // parameter.
            [ShimMethod("LlSetOptionString", 20)]
            set
            {
                // This (int, string) form leaves the LlOptionString enum overload below unshimmed
                // unless that property is set too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetOptionString", typeof(void), typeof(int), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetOptionString(evrilix.Reporting.LlOptionString,System.String)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlOptionString, string> LlSetOptionStringLlOptionStringString
        {
            // Takes the option key as an LlOptionString enum.
            [ShimMethod("LlSetOptionString", 20)]
            set
            {
                // Here typeof(LlOptionString) as the first parameter type selects the enum
                // overload of LlSetOptionString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlOptionString, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetOptionString", typeof(void), typeof(global::evrilix.Reporting.LlOptionString), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPreviewOption(System.Int32,System.Int32)" /></summary>
        public FakesDelegates.Action<int, int> LlSetPreviewOptionInt32Int32
        {
            // Both arguments are ints, and the method returns void.
            [ShimMethod("LlSetPreviewOption", 20)]
            set
            {
                // After the receiver, the delegate receives both ints in the order the caller
                // passed them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPreviewOption", typeof(void), typeof(int), typeof(int));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterDefaultsDir(System.String)" /></summary>
        public FakesDelegates.Action<string> LlSetPrinterDefaultsDirString
        {
            // The method takes a single string parameter.
            [ShimMethod("LlSetPrinterDefaultsDir", 20)]
            set
            {
                // The delegate gets the receiver and the directory string; whatever it does with
                // them replaces the real method body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterDefaultsDir", typeof(void), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFileHelper(evrilix.Reporting.LlProject,System.String,evrilix.Reporting.LlPrinterIndex,System.Drawing.Printing.PrinterSettings,System.Drawing.Printing.PageSettings)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, global::System.Drawing.Printing.PrinterSettings, global::System.Drawing.Printing.PageSettings> LlSetPrinterInPrinterFileHelperLlProjectStringLlPrinterIndexPrinterSettingsPageSettings
        {
            // This helper is shimmed separately from the LlSetPrinterInPrinterFile overloads that
            // follow.
            [ShimMethod("LlSetPrinterInPrinterFileHelper", 20)]
            set
            {
                // This is a five-parameter signature ending in PageSettings. Replacing the
                // LlSetPrinterInPrinterFile overloads does not replace this helper when code calls
                // it directly; it needs its own assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, global::System.Drawing.Printing.PrinterSettings, global::System.Drawing.Printing.PageSettings>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFileHelper", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::evrilix.Reporting.LlPrinterIndex), typeof(global::System.Drawing.Printing.PrinterSettings), typeof(global::System.Drawing.Printing.PageSettings));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,evrilix.Reporting.LlPrinterIndex,System.Drawing.Printing.PrinterSettings)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, global::System.Drawing.Printing.PrinterSettings> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexPrinterSettings
        {
            // LlSetPrinterInPrinterFile has eight overloads shimmed from here on, all under one
            // name, and each needs its own property assignment.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // The LlProject, string, LlPrinterIndex, PrinterSettings form; PrinterSettings and
                // PageSettings come from System.Drawing.Printing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, global::System.Drawing.Printing.PrinterSettings>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::evrilix.Reporting.LlPrinterIndex), typeof(global::System.Drawing.Printing.PrinterSettings));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,evrilix.Reporting.LlPrinterIndex,System.Drawing.Printing.PrinterSettings,System.Drawing.Printing.PageSettings)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, global::System.Drawing.Printing.PrinterSettings, global::System.Drawing.Printing.PageSettings> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexPrinterSettingsPageSettings
        {
            // The same as the previous overload, with a PageSettings argument added.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // The added typeof(PageSettings) is the only thing separating this registration
                // from the four-parameter one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, global::System.Drawing.Printing.PrinterSettings, global::System.Drawing.Printing.PageSettings>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::evrilix.Reporting.LlPrinterIndex), typeof(global::System.Drawing.Printing.PrinterSettings), typeof(global::System.Drawing.Printing.PageSettings));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,evrilix.Reporting.LlPrinterIndex,System.String)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, string> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexString
        {
            // In this form the printer is given as a string instead of PrinterSettings.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // The fourth parameter type is string here, not PrinterSettings, so this matches
                // the overload that takes the printer as text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::evrilix.Reporting.LlPrinterIndex), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,evrilix.Reporting.LlPrinterIndex,System.String,evrilix.Reporting.LlSetPrinterInPrinterFileModes)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, string, global::evrilix.Reporting.LlSetPrinterInPrinterFileModes> LlSetPrinterInPrinterFileLlProjectStringLlPrinterIndexStringLlSetPrinterInPrinterFileModes
        {
            // This form adds an LlSetPrinterInPrinterFileModes argument to the string form.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // The trailing modes enum type extends the previous signature, so this
                // registration only catches calls that pass the mode explicitly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::evrilix.Reporting.LlPrinterIndex, string, global::evrilix.Reporting.LlSetPrinterInPrinterFileModes>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::evrilix.Reporting.LlPrinterIndex), typeof(string), typeof(global::evrilix.Reporting.LlSetPrinterInPrinterFileModes));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,System.Drawing.Printing.PrinterSettings)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, global::System.Drawing.Printing.PrinterSettings> LlSetPrinterInPrinterFileLlProjectStringPrinterSettings
        {
            // This overload has no LlPrinterIndex parameter.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // With only three parameters, this matches calls that omit the printer index and
                // pass PrinterSettings directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::System.Drawing.Printing.PrinterSettings>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::System.Drawing.Printing.PrinterSettings));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,System.Drawing.Printing.PrinterSettings,System.Drawing.Printing.PageSettings)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, global::System.Drawing.Printing.PrinterSettings, global::System.Drawing.Printing.PageSettings> LlSetPrinterInPrinterFileLlProjectStringPrinterSettingsPageSettings
        {
            // This overload has no printer index and carries both settings objects.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // This form omits the printer index and ends with PrinterSettings followed by
                // PageSettings.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, global::System.Drawing.Printing.PrinterSettings, global::System.Drawing.Printing.PageSettings>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(global::System.Drawing.Printing.PrinterSettings), typeof(global::System.Drawing.Printing.PageSettings));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,System.String)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, string> LlSetPrinterInPrinterFileLlProjectStringString
        {
            // This overload has no index and passes the printer as a string.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // The LlProject and two strings form. Its type list is the shortest of these
                // overloads, so any extra argument in a call selects a different registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(string));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterFile(evrilix.Reporting.LlProject,System.String,System.String,evrilix.Reporting.LlSetPrinterInPrinterFileModes)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, string, string, global::evrilix.Reporting.LlSetPrinterInPrinterFileModes> LlSetPrinterInPrinterFileLlProjectStringStringLlSetPrinterInPrinterFileModes
        {
            // This overload has no index and gives the printer as a string plus a mode.
            [ShimMethod("LlSetPrinterInPrinterFile", 20)]
            set
            {
                // This form adds the modes enum to the two-string form. A test covering both call
                // shapes must set both properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string, string, global::evrilix.Reporting.LlSetPrinterInPrinterFileModes>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterFile", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(string), typeof(string), typeof(global::evrilix.Reporting.LlSetPrinterInPrinterFileModes));
            }
        }

        /// <summary>Provides underlying handling for shims of instance method <see cref="M:evrilix.Reporting.LlCore.LlSetPrinterInPrinterStream(evrilix.Reporting.LlProject,System.Drawing.Printing.PrinterSettings,System.IO.Stream)" /></summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject, global::System.Drawing.Printing.PrinterSettings, global::System.IO.Stream> LlSetPrinterInPrinterStreamLlProjectPrinterSettingsStream
        {
            // This targets the stream-based sibling of the file overloads.
            [ShimMethod("LlSetPrinterInPrinterStream", 20)]
            set
            {
                // The delegate receives LlProject, PrinterSettings and a Stream after the
                // receiver. Because the real method is replaced, the stream is only read or
                // written if the test's delegate does so itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, global::System.Drawing.Printing.PrinterSettings, global::System.IO.Stream>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterInPrinterStream", typeof(void), typeof(global::evrilix.Reporting.LlProject), typeof(global::System.Drawing.Printing.PrinterSettings), typeof(global::System.IO.Stream));
            }
        }
    }
}
