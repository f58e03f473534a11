using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Shim type for combit.Reporting.LlCore</summary>
    public partial class ShimLlCore : ShimBase<LlCore>
    {
        /// <summary>Facade for all instances</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, LlProject, string, string> LlSetPrinterInPrinterFileLlProjectStringString
            {
                // Both overloads of LlSetPrinterInPrinterFile share one method name, so the
                // parameter type array passed to the runtime is what tells them apart.
                [ShimMethod("LlSetPrinterInPrinterFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type array must match the real signature exactly in count and order; a
                    // mismatch means the detour does not bind to the intended overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[]{typeof(LlProject), typeof(string), typeof(string)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, LlProject, string, string, LlSetPrinterInPrinterFileModes> LlSetPrinterInPrinterFileLlProjectStringStringLlSetPrinterInPrinterFileModes
            {
                // This overload adds a LlSetPrinterInPrinterFileModes argument and is detoured
                // separately from the three-argument form, so a test that shims one still runs the
                // real code of the other.
                [ShimMethod("LlSetPrinterInPrinterFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The fourth entry in the type array is what selects the mode-taking overload
                    // rather than the three-argument one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlSetPrinterInPrinterFile", typeof(void), new Type[]{typeof(LlProject), typeof(string), typeof(string), typeof(LlSetPrinterInPrinterFileModes)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, LlProject, System.Drawing.Printing.PrinterSettings, System.IO.Stream> LlSetPrinterInPrinterStreamLlProjectPrinterSettingsStream
            {
                // The delegate receives the LlCore instance first, followed by the project,
                // printer settings and stream in declaration order.
                [ShimMethod("LlSetPrinterInPrinterStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlSetPrinterInPrinterStream", typeof(void), new Type[]{typeof(LlProject), typeof(System.Drawing.Printing.PrinterSettings), typeof(System.IO.Stream)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, LlProject, string> LlSetPrinterToDefaultLlProjectString
            {
                [ShimMethod("LlSetPrinterToDefault", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlSetPrinterToDefault", typeof(void), new Type[]{typeof(LlProject), typeof(string)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, int, string, string, int> LlTriggerExportInt32StringStringInt32
            {
                // LlTriggerExport is non-public, so both the attribute and the runtime call use
                // the non-public binding flags; using the public variant would not find the
                // method.
                [ShimMethod("LlTriggerExport", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Declared return type is void, so the assigned delegate is an Action and any
                    // value it computes is discarded.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "LlTriggerExport", typeof(void), new Type[]{typeof(int), typeof(string), typeof(string), typeof(int)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, string, LlProject> LlUtilsGetProjectTypeString
            {
                // The second type argument of the Func is the return type registered here, which
                // must stay LlProject to match the real method.
                [ShimMethod("LlUtilsGetProjectType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlUtilsGetProjectType", typeof(LlProject), new Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, int, string> LlUtilsGetResourceStringInt32
            {
                // LlUtilsGetResourceString and LoadString both take an int and return a string,
                // but they are separate methods and each needs its own shim.
                [ShimMethod("LlUtilsGetResourceString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlUtilsGetResourceString", typeof(string), new Type[]{typeof(int)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, string, string> LlUtilsIDFromOrgIDString
            {
                [ShimMethod("LlUtilsIDFromOrgID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlUtilsIDFromOrgID", typeof(string), new Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, int> LlViewerProhibitActionInt32
            {
                // LlViewerProhibitAction has an int overload and a LlViewerAction overload; the
                // parameter type array decides which one a given delegate replaces.
                [ShimMethod("LlViewerProhibitAction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlViewerProhibitAction", typeof(void), new Type[]{typeof(int)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, LlViewerAction> LlViewerProhibitActionLlViewerAction
            {
                // This overload takes the LlViewerAction type instead of an int, so shimming the
                // int form leaves this one running the real implementation.
                [ShimMethod("LlViewerProhibitAction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlViewerProhibitAction", typeof(void), new Type[]{typeof(LlViewerAction)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, LlExtensionType, string, string, string> LlXGetParameterLlExtensionTypeStringString
            {
                // LlXGetParameter returns a string and LlXSetParameter returns void; their
                // delegates differ in kind even though the leading parameters are the same.
                [ShimMethod("LlXGetParameter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlXGetParameter", typeof(string), new Type[]{typeof(LlExtensionType), typeof(string), typeof(string)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, LlExtensionType, string, string, string> LlXSetParameterLlExtensionTypeStringStringString
            {
                [ShimMethod("LlXSetParameter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LlXSetParameter", typeof(void), new Type[]{typeof(LlExtensionType), typeof(string), typeof(string), typeof(string)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, int, string> LoadStringInt32
            {
                [ShimMethod("LoadString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "LoadString", typeof(string), new Type[]{typeof(int)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, bool> NeedsScalingInCallbackGet
            {
                // Property getters are shimmed through their accessor names such as
                // get_NeedsScalingInCallback with an empty parameter array.
                [ShimMethod("get_NeedsScalingInCallback", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_NeedsScalingInCallback", typeof(bool), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, object, List<string>> ObjectToStringListObject
            {
                // The delegate takes the LlCore instance first and an object, and must return a
                // List<string> to match the registered return type.
                [ShimMethod("ObjectToStringList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "ObjectToStringList", typeof(List<string>), new Type[]{typeof(object)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, ListLabel, DrilldownJobEventArgs> OnDrilldownJobListLabelDrilldownJobEventArgs
            {
                [ShimMethod("OnDrilldownJob", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "OnDrilldownJob", typeof(void), new Type[]{typeof(ListLabel), typeof(DrilldownJobEventArgs)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, bool> OwnsJobGet
            {
                // The getter and setter of OwnsJob are separate accessor methods, so replacing one
                // leaves the other on the real implementation.
                [ShimMethod("get_OwnsJob", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_OwnsJob", typeof(bool), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, bool> OwnsJobSetBoolean
            {
                [ShimMethod("set_OwnsJob", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "set_OwnsJob", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, System.IntPtr> ParentHandleGet
            {
                // ParentHandle has public accessors, so it uses the public binding flags, unlike
                // OwnsJob which uses the non-public ones.
                [ShimMethod("get_ParentHandle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_ParentHandle", typeof(System.IntPtr), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, System.IntPtr> ParentHandleSetIntPtr
            {
                [ShimMethod("set_ParentHandle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "set_ParentHandle", typeof(void), new Type[]{typeof(System.IntPtr)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, HashSet<string>> PassedRelationsGet
            {
                // PassedRelations, PassedTables, RootTables, SuppressedTables and VisitedRelations
                // each need their own shim even though they share the HashSet<string> return type.
                [ShimMethod("get_PassedRelations", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_PassedRelations", typeof(HashSet<string>), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, HashSet<string>> PassedTablesGet
            {
                [ShimMethod("get_PassedTables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_PassedTables", typeof(HashSet<string>), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore> PreloadLibraries
            {
                // A no-argument instance method is registered with an empty parameter array, and
                // the delegate receives only the LlCore instance.
                [ShimMethod("PreloadLibraries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "PreloadLibraries", typeof(void), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, HashSet<string>> RootTablesGet
            {
                [ShimMethod("get_RootTables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_RootTables", typeof(HashSet<string>), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, evrilix.Reporting.Repository.IRepository> SetFileRepositoryIRepository
            {
                // The repository parameter is typed as the IRepository interface, so the type
                // array names the interface rather than any implementing class.
                [ShimMethod("SetFileRepository", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "SetFileRepository", typeof(void), new Type[]{typeof(evrilix.Reporting.Repository.IRepository)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, LlProject> SetFixedPrinterNameLlProject
            {
                [ShimMethod("SetFixedPrinterName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "SetFixedPrinterName", typeof(void), new Type[]{typeof(LlProject)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, bool> SkipInitDataSourceGet
            {
                // SkipInitDataSource has public getter and setter, so both use the public binding
                // flags.
                [ShimMethod("get_SkipInitDataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_SkipInitDataSource", typeof(bool), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, bool> SkipInitDataSourceSetBoolean
            {
                [ShimMethod("set_SkipInitDataSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "set_SkipInitDataSource", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, HashSet<string>> SuppressedTablesGet
            {
                [ShimMethod("get_SuppressedTables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_SuppressedTables", typeof(HashSet<string>), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, string, bool> UsedIdentifiersContainTableString
            {
                [ShimMethod("UsedIdentifiersContainTable", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "UsedIdentifiersContainTable", typeof(bool), new Type[]{typeof(string)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, List<string>> UsedIdentifiersGet
            {
                // UsedIdentifiers is shimmed per accessor; replacing only the getter still lets
                // the real setter run.
                [ShimMethod("get_UsedIdentifiers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_UsedIdentifiers", typeof(List<string>), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, List<string>> UsedIdentifiersSetListOfString
            {
                [ShimMethod("set_UsedIdentifiers", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "set_UsedIdentifiers", typeof(void), new Type[]{typeof(List<string>)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, VariableCollection> VariablesGet
            {
                // The Variables getter is public but its setter is non-public, so the two
                // accessors use different binding flags and runtime calls.
                [ShimMethod("get_Variables", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, "get_Variables", typeof(VariableCollection), new Type[]{});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Action<LlCore, VariableCollection> VariablesSetVariableCollection
            {
                // Unlike get_Variables, set_Variables is non-public, so this must go through
                // SetShimNonPublicInstance.
                [ShimMethod("set_Variables", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "set_Variables", typeof(void), new Type[]{typeof(VariableCollection)});
                }
            }

            /// <summary>Sets the delegate that implements the behavior of the shimmed method</summary>
            public static FakesDelegates.Func<LlCore, HashSet<string>> VisitedRelationsGet
            {
                [ShimMethod("get_VisitedRelations", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, "get_VisitedRelations", typeof(HashSet<string>), new Type[]{});
                }
            }
        }
    }
}
