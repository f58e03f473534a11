/*
 * Redirects calls made to methods of the reporting class LlCore into delegates supplied by a test,
 * using the Microsoft Fakes shim runtime. Each property is write-only. Assigning a delegate makes
 * one ShimRuntime registration that names the target method, its return type and its exact
 * parameter type list, and together these select a single overload. Instance members are
 * registered against base.Instance, the LlCore object this shim wraps, after Uncurrify has adapted
 * the delegate. Static members register the delegate as given, so it serves every caller. As usual
 * with Fakes, registrations only take effect while a ShimsContext is active, so a test sets these
 * properties inside that context before running the code under test.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    public partial class ShimLlCore : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LlCore>
    {
        /// <summary>Setter für den Shim der Methode "LlSetPrinterToDefault".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlProject, string> LlSetPrinterToDefaultLlProjectString
        {
            // The number in ShimMethod follows the kind of registration it guards. In this class
            // 20 appears on every public instance setter, 24 on every public static one, and 36
            // and 40 on the single non-public instance setter and the single non-public static
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlSetPrinterToDefault", 20)]
            set
            {
                // Uncurrify turns the two-argument Action into one whose first argument is the
                // LlCore being called, followed by the LlProject and string. Passing base.Instance
                // ties the detour to that one object, so other LlCore instances keep their real
                // LlSetPrinterToDefault. The return type void and the type list [LlProject,
                // string] must match the real method for the runtime to bind to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlProject, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlSetPrinterToDefault", typeof(void), new Type[]
                {
                    typeof(global::evrilix.Reporting.LlProject),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysAppend".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, IntPtr> LlStgsysAppendIntPtrIntPtr
        {
            // The value 24 here matches the SetShimPublicStatic call below, as it does on every
            // public static setter in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysAppend", 24)]
            set
            {
                // A static shim belongs to no instance, so the delegate is registered unchanged
                // and Uncurrify is not needed. Any call to LlStgsysAppend(IntPtr, IntPtr) from any
                // caller goes to it while the context lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysAppend", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysConvert".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, string, string> LlStgsysConvertIntPtrStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysConvert", 24)]
            set
            {
                // The three types are listed in the same order as the Action's generic arguments,
                // (IntPtr, string, string). That order is what tells the runtime which
                // LlStgsysConvert to replace, so the array and the delegate must be changed
                // together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysConvert", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysDeleteFiles".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> LlStgsysDeleteFilesIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysDeleteFiles", 24)]
            set
            {
                // The delegate receives just the one IntPtr that callers pass, and because the
                // return type is void nothing the delegate does flows back to the caller except
                // through side effects the test records itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysDeleteFiles", typeof(void), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysDeleteJob".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, int> LlStgsysDeleteJobIntPtrInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysDeleteJob", 24)]
            set
            {
                // The parameter list [IntPtr, int] is the same one used for LlStgsysDeletePage and
                // LlStgsysSetJob. Only the method name string keeps these registrations apart, so
                // a typo in the name would target a different method or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysDeleteJob", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysDeletePage".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, int> LlStgsysDeletePageIntPtrInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysDeletePage", 24)]
            set
            {
                // Registered separately from LlStgsysDeleteJob even though both take (IntPtr,
                // int). Setting one of these properties leaves the other method running its real
                // code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysDeletePage", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysDestroyMetafile".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> LlStgsysDestroyMetafileIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysDestroyMetafile", 24)]
            set
            {
                // A void method taking a single IntPtr. A test can assign an empty lambda here to
                // make destroy calls do nothing, for example after it has shimmed the methods that
                // produce the IntPtr.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysDestroyMetafile", typeof(void), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysDrawPage".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, IntPtr, IntPtr, bool, RECT, int, bool> LlStgsysDrawPageIntPtrIntPtrIntPtrBooleanRECTInt32Boolean
        {
            // Unlike the instance setters, this one carries no base.Instance, because the method
            // is static and the shim cannot be limited to one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysDrawPage", 24)]
            set
            {
                // The seven types must stay in the order IntPtr, IntPtr, IntPtr, bool, RECT, int,
                // bool, which is also the order of the Action's generic arguments. Because RECT is
                // a struct, the delegate receives its own copy of the value the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysDrawPage", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(bool),
                    typeof(RECT),
                    typeof(int),
                    typeof(bool)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetAPIVersion".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int> LlStgsysGetAPIVersionIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetAPIVersion", 24)]
            set
            {
                // Because this is a Func, the int the delegate returns becomes the result of
                // LlStgsysGetAPIVersion. A test returning 5, for instance, makes every static
                // caller see 5 while the shim is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetAPIVersion", typeof(int), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetFileVersion".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int> LlStgsysGetFileVersionIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetFileVersion", 24)]
            set
            {
                // Same shape as the API-version shim: one IntPtr in and an int out, with
                // typeof(int) as the declared return type. The distinct method name is the only
                // thing telling the two registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetFileVersion", typeof(int), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetFilename".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int, int, string> LlStgsysGetFilenameIntPtrInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetFilename", 24)]
            set
            {
                // Returns a string, so the delegate's result, including a null it might return, is
                // handed straight to the caller of LlStgsysGetFilename. The two int parameters
                // arrive in the order the caller wrote them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetFilename", typeof(string), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetJobCount".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int> LlStgsysGetJobCountIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetJobCount", 24)]
            set
            {
                // The int the delegate returns is the job count the caller sees. Code that loops
                // from job 1 up to that count will call whatever other shimmed LlStgsys methods it
                // uses that many times.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetJobCount", typeof(int), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetJobOptionStringEx".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, string, string> LlStgsysGetJobOptionStringExIntPtrString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetJobOptionStringEx", 24)]
            set
            {
                // Both the option name and the result are strings, so a test can answer each name
                // with a value, for example by using a dictionary lookup inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetJobOptionStringEx", typeof(string), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetJobOptionValue".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, global::evrilix.Reporting.LlStgsysOption, int> LlStgsysGetJobOptionValueIntPtrLlStgsysOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetJobOptionValue", 24)]
            set
            {
                // The second parameter is the LlStgsysOption type rather than int, so the
                // registration lists typeof(LlStgsysOption). A delegate typed with int instead
                // would not compile against this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetJobOptionValue", typeof(int), new Type[]
                {
                    typeof(IntPtr),
                    typeof(global::evrilix.Reporting.LlStgsysOption)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetLastError".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int> LlStgsysGetLastErrorIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetLastError", 24)]
            set
            {
                // Callers that check this result after a failing call will see whatever int the
                // delegate returns. A test can return a fixed value here to drive error-handling
                // branches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetLastError", typeof(int), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetPageCount".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int> LlStgsysGetPageCountIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetPageCount", 24)]
            set
            {
                // The page count a caller receives comes from this delegate. If the delegate
                // returns 3, page-indexed shims such as LlStgsysGetPageOptionValue would, in a
                // page loop, see indices within whatever range that caller computes from 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetPageCount", typeof(int), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetPageMetafile".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int, int> LlStgsysGetPageMetafileIntPtrInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetPageMetafile", 24)]
            set
            {
                // Declared to return int, not IntPtr, so the delegate must produce an int. The
                // runtime matches on typeof(int) as well as the parameter list [IntPtr, int].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetPageMetafile", typeof(int), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetPageOptionString".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int, global::evrilix.Reporting.LlStgsysOption, string> LlStgsysGetPageOptionStringIntPtrInt32LlStgsysOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetPageOptionString", 24)]
            set
            {
                // The three inputs are the IntPtr, an int page index and an LlStgsysOption, in
                // that order, and the result is a string. The value type counterpart below has the
                // same parameters and differs in return type and method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetPageOptionString", typeof(string), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::evrilix.Reporting.LlStgsysOption)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysGetPageOptionValue".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int, global::evrilix.Reporting.LlStgsysOption, int> LlStgsysGetPageOptionValueIntPtrInt32LlStgsysOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysGetPageOptionValue", 24)]
            set
            {
                // Paired with the string getter above. Both list [IntPtr, int, LlStgsysOption], so
                // only the name and typeof(int) versus typeof(string) separate the two
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysGetPageOptionValue", typeof(int), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::evrilix.Reporting.LlStgsysOption)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysPrint".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, string, string, int, int, int, global::evrilix.Reporting.LlStgsysPrintFlag, string, IntPtr> LlStgsysPrintIntPtrStringStringInt32Int32Int32LlStgsysPrintFlagStringIntPtr
        {
            // This carries the same 24 marker as the other public static setters, which matches
            // the SetShimPublicStatic call it wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysPrint", 24)]
            set
            {
                // The array has nine entries matching the Action's nine generic arguments: IntPtr,
                // two strings, three ints, LlStgsysPrintFlag, a string and an IntPtr. Dropping or
                // reordering any entry stops the runtime from binding to LlStgsysPrint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysPrint", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::evrilix.Reporting.LlStgsysPrintFlag),
                    typeof(string),
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysSetJob".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, int> LlStgsysSetJobIntPtrInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysSetJob", 24)]
            set
            {
                // Registers a void replacement for LlStgsysSetJob(IntPtr, int). A test that also
                // shims the job-dependent getters can record the int received here and use it to
                // choose what those getters return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysSetJob", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysSetJobOptionStringEx".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, string, string> LlStgsysSetJobOptionStringExIntPtrStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysSetJobOptionStringEx", 24)]
            set
            {
                // A setter counterpart to LlStgsysGetJobOptionStringEx. A test that shims both can
                // store the pair of strings received here and return them from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysSetJobOptionStringEx", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysSetPageOptionString".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, int, global::evrilix.Reporting.LlStgsysOption, string> LlStgsysSetPageOptionStringIntPtrInt32LlStgsysOptionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysSetPageOptionString", 24)]
            set
            {
                // The four parameters are IntPtr, int, LlStgsysOption and string, which mirror the
                // page getters above with the value appended as the last parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysSetPageOptionString", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(global::evrilix.Reporting.LlStgsysOption),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysSetUILanguage".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, int> LlStgsysSetUILanguageIntPtrInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysSetUILanguage", 24)]
            set
            {
                // Takes an int, not a language enum, so the registration lists typeof(int). This
                // keeps it apart from LsMailConfigurationDialog, which uses LlLanguage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysSetUILanguage", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysStorageClose".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> LlStgsysStorageCloseIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysStorageClose", 24)]
            set
            {
                // A void close that receives the same IntPtr callers got from storage open or
                // create. When those are shimmed as well, this is where a test can observe that
                // the value it returned was released.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysStorageClose", typeof(void), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysStorageCreate".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, IntPtr> LlStgsysStorageCreateStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysStorageCreate", 24)]
            set
            {
                // The IntPtr the delegate returns is what LlStgsysStorageCreate gives its caller.
                // That value is then passed to the other static LlStgsys shims that take an IntPtr
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysStorageCreate", typeof(IntPtr), new Type[]
                {
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysStorageOpen".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, bool, IntPtr> LlStgsysStorageOpenStringStringBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysStorageOpen", 24)]
            set
            {
                // Two strings and two bools in, IntPtr out. The bools are listed in the order the
                // caller passes them, which is the order of the Func's generic arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysStorageOpen", typeof(IntPtr), new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(bool),
                    typeof(bool)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlStgsysStoragePrint".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string, int, int, int, global::evrilix.Reporting.LlStgsysPrintFlag, string, IntPtr> LlStgsysStoragePrintStringStringStringStringInt32Int32Int32LlStgsysPrintFlagStringIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlStgsysStoragePrint", 24)]
            set
            {
                // Ten parameter types: four strings, three ints, LlStgsysPrintFlag, a string and
                // an IntPtr. The tail of the list matches LlStgsysPrint, but this method takes
                // strings where that one takes an IntPtr first, so the two are separate
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlStgsysStoragePrint", typeof(void), new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::evrilix.Reporting.LlStgsysPrintFlag),
                    typeof(string),
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlTriggerExport".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, string, int> LlTriggerExportInt32StringStringInt32
        {
            // Marked 36, the value used with SetShimNonPublicInstance in this class. It is the
            // only non-public instance member shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlTriggerExport", 36)]
            set
            {
                // SetShimNonPublicInstance lets a test replace LlTriggerExport even though the
                // method itself is not public; only this shim property is. As with the public
                // instance shims, Uncurrify adds the leading LlCore argument and base.Instance
                // limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int, string, string, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlTriggerExport", typeof(void), new Type[]
                {
                    typeof(int),
                    typeof(string),
                    typeof(string),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlUtilsAddResourcefilesStream".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Stream, bool> LlUtilsAddResourcefilesStreamStringStreamBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlUtilsAddResourcefilesStream", 24)]
            set
            {
                // Takes a Stream, so a test delegate receives the caller's stream object itself.
                // The Stream type here is System.IO.Stream, brought in by the using directive at
                // the top.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlUtilsAddResourcefilesStream", typeof(void), new Type[]
                {
                    typeof(string),
                    typeof(Stream),
                    typeof(bool)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlUtilsGetProjectType".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.LlProject> LlUtilsGetProjectTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlUtilsGetProjectType", 20)]
            set
            {
                // The delegate's LlProject result becomes the return value of
                // LlUtilsGetProjectType, declared with typeof(LlProject). Uncurrify gives the
                // runtime a three-argument form: the instance first, then the string, then the
                // returned LlProject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, string, global::evrilix.Reporting.LlProject>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlUtilsGetProjectType", typeof(global::evrilix.Reporting.LlProject), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlUtilsGetResourceString".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> LlUtilsGetResourceStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlUtilsGetResourceString", 20)]
            set
            {
                // Shares the [int] parameter list and string return type with the instance
                // LoadString shim further down. Only the method name separates the two
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlUtilsGetResourceString", typeof(string), new Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlUtilsIDFromOrgIDStatic".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, string> LlUtilsIDFromOrgIDStaticStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlUtilsIDFromOrgIDStatic", 24)]
            set
            {
                // A public static method taking (string, int). It is registered unchanged, unlike
                // its instance relative LlUtilsIDFromOrgID below, which goes through Uncurrify and
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LlUtilsIDFromOrgIDStatic", typeof(string), new Type[]
                {
                    typeof(string),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlUtilsIDFromOrgID".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LlUtilsIDFromOrgIDString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlUtilsIDFromOrgID", 20)]
            set
            {
                // The instance counterpart of the static ID method above, with one string in and
                // one string out. Registering it affects only the LlCore wrapped by this shim,
                // while the static version would affect all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, string, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlUtilsIDFromOrgID", typeof(string), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlViewerProhibitAction".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LlViewerProhibitActionInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlViewerProhibitAction", 20)]
            set
            {
                // One of two LlViewerProhibitAction overloads. This one matches [int], so a call
                // made with the LlViewerAction overload is not caught by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlViewerProhibitAction", typeof(void), new Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlViewerProhibitAction".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlViewerAction> LlViewerProhibitActionLlViewerAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlViewerProhibitAction", 20)]
            set
            {
                // Matches the LlViewerAction overload through the type list [LlViewerAction].
                // Covering both overloads of LlViewerProhibitAction for one instance means setting
                // both properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlViewerAction>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlViewerProhibitAction", typeof(void), new Type[]
                {
                    typeof(global::evrilix.Reporting.LlViewerAction)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlXGetParameter".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlExtensionType, string, string, string> LlXGetParameterLlExtensionTypeStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlXGetParameter", 20)]
            set
            {
                // The delegate takes LlExtensionType and two strings and returns a string.
                // Uncurrify places the LlCore instance before these three when the runtime calls
                // the adapted delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlExtensionType, string, string, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlXGetParameter", typeof(string), new Type[]
                {
                    typeof(global::evrilix.Reporting.LlExtensionType),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LlXSetParameter".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlExtensionType, string, string, string> LlXSetParameterLlExtensionTypeStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LlXSetParameter", 20)]
            set
            {
                // The setter form of LlXGetParameter, with a fourth string for the value. A test
                // that shims both can keep values keyed on the LlExtensionType and the first
                // string so the getter returns what was set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, global::evrilix.Reporting.LlExtensionType, string, string, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LlXSetParameter", typeof(void), new Type[]
                {
                    typeof(global::evrilix.Reporting.LlExtensionType),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LoadString".</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> LoadStringInt32
        {
            // This carries the instance marker 20, while the other LoadString below carries 40.
            // The ShimMethod value differs between the two overloads along with the registration
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadString", 20)]
            set
            {
                // The instance LoadString takes only an int. The runtime tells it apart from the
                // static non-public LoadString(IntPtr, int) by the parameter list and by being
                // registered as an instance member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LlCore, int, string>(), typeof(global::evrilix.Reporting.LlCore), base.Instance, "LoadString", typeof(string), new Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LoadString".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int, string> LoadStringIntPtrInt32
        {
            // 40 accompanies SetShimNonPublicStatic, the only non-public static registration in
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadString", 40)]
            set
            {
                // Replaces a static LoadString that is not public, so tests reach it only through
                // this property. No base.Instance is passed because it is static, and the delegate
                // receives the IntPtr and int exactly as the caller supplies them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LoadString", typeof(string), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsConversionConvertEmfToFile".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, IntPtr, string> LsConversionConvertEmfToFileIntPtrIntPtrString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsConversionConvertEmfToFile", 24)]
            set
            {
                // Two IntPtr values followed by a string, with no result. Shimming this keeps a
                // test from reaching the real EMF conversion the method's name describes, while
                // the delegate still sees each call's arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsConversionConvertEmfToFile", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsConversionJobClose".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> LsConversionJobCloseIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsConversionJobClose", 24)]
            set
            {
                // Closes whatever IntPtr LsConversionJobOpen gave the caller. When both are
                // shimmed, a test can check that every value it returned from open arrives here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsConversionJobClose", typeof(void), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsConversionJobOpen".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, int, string, IntPtr> LsConversionJobOpenIntPtrInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsConversionJobOpen", 24)]
            set
            {
                // The IntPtr returned by the delegate becomes the conversion job value, which
                // callers then pass to LsConversionSetOptionString, LsConversionConvertEmfToFile
                // and LsConversionJobClose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsConversionJobOpen", typeof(IntPtr), new Type[]
                {
                    typeof(IntPtr),
                    typeof(int),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsConversionSetOptionString".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, string, string> LsConversionSetOptionStringIntPtrStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsConversionSetOptionString", 24)]
            set
            {
                // Same parameter list [IntPtr, string, string] as LsMailSetOptionString and
                // LlStgsysConvert. The method name string alone keeps these three registrations
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsConversionSetOptionString", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsMailConfigurationDialog".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, string, global::evrilix.Reporting.LsMailConfigurationFlags, global::evrilix.Reporting.LlLanguage> LsMailConfigurationDialogIntPtrStringLsMailConfigurationFlagsLlLanguage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsMailConfigurationDialog", 24)]
            set
            {
                // The last two parameters are the enum types LsMailConfigurationFlags and
                // LlLanguage, listed with their full names so the runtime matches the exact
                // parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsMailConfigurationDialog", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string),
                    typeof(global::evrilix.Reporting.LsMailConfigurationFlags),
                    typeof(global::evrilix.Reporting.LlLanguage)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsMailGetOptionString".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr, string, string> LsMailGetOptionStringIntPtrString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsMailGetOptionString", 24)]
            set
            {
                // Returns a string for an (IntPtr, string) pair. A test can serve option values
                // here that it captured earlier through the LsMailSetOptionString shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsMailGetOptionString", typeof(string), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsMailJobClose".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> LsMailJobCloseIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsMailJobClose", 24)]
            set
            {
                // The counterpart of LsMailJobOpen. It receives the IntPtr that the open shim
                // returned to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsMailJobClose", typeof(void), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsMailJobOpen".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IntPtr> LsMailJobOpenInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsMailJobOpen", 24)]
            set
            {
                // Unlike the other open methods here, this takes only an int. The IntPtr the
                // delegate returns is what later mail calls receive as their first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsMailJobOpen", typeof(IntPtr), new Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsMailSendFile".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> LsMailSendFileIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsMailSendFile", 24)]
            set
            {
                // One of two LsMailSendFile overloads. This one matches the single-IntPtr form, so
                // calls to the two-IntPtr form still run the real code unless the next property is
                // set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsMailSendFile", typeof(void), new Type[]
                {
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsMailSendFile".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, IntPtr> LsMailSendFileIntPtrIntPtr
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsMailSendFile", 24)]
            set
            {
                // Matches LsMailSendFile(IntPtr, IntPtr). Together with the property above, both
                // overloads are covered, and each registration is keyed by its own parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsMailSendFile", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(IntPtr)
                });
            }
        }

        /// <summary>Setter für den Shim der Methode "LsMailSetOptionString".</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr, string, string> LsMailSetOptionStringIntPtrStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LsMailSetOptionString", 24)]
            set
            {
                // Registers the replacement for LsMailSetOptionString(IntPtr, string, string).
                // Setting any of these static properties again replaces the earlier delegate for
                // the same method, name and signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.LlCore), "LsMailSetOptionString", typeof(void), new Type[]
                {
                    typeof(IntPtr),
                    typeof(string),
                    typeof(string)
                });
            }
        }
    }
}
