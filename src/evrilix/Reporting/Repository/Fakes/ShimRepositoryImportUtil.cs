using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Repository.Fakes
{
    /// <summary>
    /// <see cref="RepositoryImportUtil"/>-Shim-Klasse zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"RepositoryImportUtil\"")]
    public class ShimRepositoryImportUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Repository.RepositoryImportUtil>
    {
        /// <summary>
        /// Setters in this nested class apply a detour to all instances of RepositoryImportUtil.
        /// Each delegate takes the receiving object as its first argument, so a test can still tell
        /// which object was called.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.CreateNewProject(LlProject, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.LlProject, string, string> CreateNewProjectLlProjectString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewProject", 20)]
                set
                {
                    // A null instance argument makes this detour apply to every
                    // RepositoryImportUtil object. The type list after the method name gives the
                    // return type first and then the parameter types. The runtime picks the
                    // overload from that list, so it must match the real signature exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "CreateNewProject", typeof(string), typeof(global::evrilix.Reporting.LlProject), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.Dispose()"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryImportUtil> Dispose
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // The public Dispose() and the non-public Dispose(bool) share a name. They are
                    // told apart by the lookup kind and the parameter list given here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "Dispose", typeof(void));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.Dispose(Boolean)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryImportUtil, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Dispose(bool) is not public, so it is registered through
                    // SetShimNonPublicInstance. A lookup for a public member would not find it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportFileByExtension(ListLabel, string)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string> ImportFileByExtensionListLabelString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFileByExtension", 20)]
                set
                {
                    // All import setters in this class follow the same pattern: the return type
                    // first, then ListLabel, then the string parameters in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportFileByExtension", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportImageFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string> ImportImageFileListLabelStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportImageFile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportImageFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportIndexFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string> ImportIndexFileListLabelStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportIndexFile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportIndexFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportPdfFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string> ImportPdfFileListLabelStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportPdfFile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportPdfFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportPrinterConfigFile(ListLabel, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string> ImportPrinterConfigFileListLabelStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportPrinterConfigFile", 20)]
                set
                {
                    // Three string parameters follow the ListLabel here. A mismatch in count would
                    // make the runtime find no method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportPrinterConfigFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportProjectFile(ListLabel, String, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string, string> ImportProjectFileListLabelStringStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportProjectFile", 20)]
                set
                {
                    // ImportProjectFile has four string parameters, which gives the longest public
                    // type list in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportProjectFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportProjectFileWithDependencies(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string> ImportProjectFileWithDependenciesListLabelStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportProjectFileWithDependencies", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportProjectFileWithDependencies", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportReverseSideFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string> ImportReverseSideFileListLabelStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportReverseSideFile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportReverseSideFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportShapefile(ListLabel, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, global::System.Tuple<string, string>> ImportShapefileListLabelStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportShapefile", 20)]
                set
                {
                    // The return type here is Tuple<string, string>, not string. It comes first in
                    // the type list, so the overload lookup matches it before the ListLabel and
                    // the three string parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportShapefile", typeof(global::System.Tuple<string, string>), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportSketchImageFile(ListLabel, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string> ImportSketchImageFileListLabelStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportSketchImageFile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportSketchImageFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.ImportTableOfContentsFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string> ImportTableOfContentsFileListLabelStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportTableOfContentsFile", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "ImportTableOfContentsFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.SetItemFromFile(ListLabel, String, String, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string, string, string> SetItemFromFileListLabelStringStringStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItemFromFile", 36)]
                set
                {
                    // SetItemFromFile is not public and is registered through the non-public
                    // lookup. It takes six parameters of which five are strings, and all six must
                    // be listed after the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "SetItemFromFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.SetItemUIName(String, String, Int32)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryImportUtil, string, string, int> SetItemUINameStringStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItemUIName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "SetItemUIName", typeof(void), typeof(string), typeof(string), typeof(int));
                }
            }

            /// <summary>
            /// Sets a value for <see cref="RepositoryImportUtil.TryGetPreviouslyImportedItem(String, String, out String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::evrilix.Reporting.Repository.RepositoryImportUtil, string, string, bool> TryGetPreviouslyImportedItemStringStringOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetPreviouslyImportedItem", 20)]
                set
                {
                    // The out parameter is described with MakeByRefType. Without it the signature
                    // would name a plain string parameter, and the shim would not match
                    // TryGetPreviouslyImportedItem. The delegate is an OutFunc so the replacement
                    // can assign the out value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, "TryGetPreviouslyImportedItem", typeof(bool), typeof(string), typeof(string).MakeByRefType());
                }
            }
        }

        
        /// <summary>
        /// Neue Instanz von <see cref="ShimRepositoryImportUtil"/> wird erstellt
        /// </summary>
        public ShimRepositoryImportUtil()
        {
        }

        /// <summary>
        /// Neue Instanz von <see cref="ShimRepositoryImportUtil"/> wird erstellt, die das angegebene Zielobjekt shims
        /// </summary>
        public ShimRepositoryImportUtil(global::evrilix.Reporting.Repository.RepositoryImportUtil instance) : base(instance)
        {
        }

        

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.RepositoryImportUtil(IRepository)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.Repository.IRepository> ConstructorIRepository
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The ".ctor" name detours the constructor that takes an IRepository. The delegate
                // receives the object under construction and the repository. The real constructor
                // body does not run while this detour is set. The property is static because a
                // bound instance cannot exist before construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Repository.IRepository));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.CreateNewProject(LlProject, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlProject, string, string> CreateNewProjectLlProjectString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateNewProject", 20)]
            set
            {
                // Uncurrify turns a delegate that has no instance parameter into one that takes
                // the instance as its first argument, which is the shape the runtime stores.
                // Passing this.Instance limits the detour to the bound object. Other objects keep
                // their own behaviour or fall back to the AllInstances detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.LlProject, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "CreateNewProject", typeof(string), typeof(global::evrilix.Reporting.LlProject), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.Dispose()"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Dispose() takes no arguments, so only the instance type is given to Uncurrify.
                // The type list after the name holds only the void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "Dispose", typeof(void));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.Dispose(Boolean)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The bool argument of the non-public Dispose overload is forwarded after the
                // instance. Registration goes through the non-public lookup, as in the
                // AllInstances version.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, bool>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportFileByExtension(ListLabel, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string> ImportFileByExtensionListLabelString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportFileByExtension", 20)]
            set
            {
                // ImportFileByExtension takes one string after the ListLabel. This is the shortest
                // import signature in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportFileByExtension", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportImageFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string> ImportImageFileListLabelStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportImageFile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportImageFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportIndexFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string> ImportIndexFileListLabelStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportIndexFile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportIndexFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportPdfFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string> ImportPdfFileListLabelStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportPdfFile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportPdfFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportPrinterConfigFile(ListLabel, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string, string> ImportPrinterConfigFileListLabelStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportPrinterConfigFile", 20)]
            set
            {
                // ImportPrinterConfigFile has three string parameters after the ListLabel. Keep
                // the delegate arity and the type list in step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportPrinterConfigFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportProjectFile(ListLabel, String, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string, string, string> ImportProjectFileListLabelStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportProjectFile", 20)]
            set
            {
                // ImportProjectFile takes a ListLabel and four strings. The Uncurrify type
                // arguments list them in call order with the string result last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportProjectFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportProjectFileWithDependencies(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string> ImportProjectFileWithDependenciesListLabelStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportProjectFileWithDependencies", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportProjectFileWithDependencies", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportReverseSideFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string> ImportReverseSideFileListLabelStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportReverseSideFile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportReverseSideFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportShapefile(ListLabel, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string, global::System.Tuple<string, string>> ImportShapefileListLabelStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportShapefile", 20)]
            set
            {
                // The Func's last type argument is the Tuple result. Uncurrify and the runtime
                // type list must both carry it, or the detour will not match ImportShapefile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, global::System.Tuple<string, string>>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportShapefile", typeof(global::System.Tuple<string, string>), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportSketchImageFile(ListLabel, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string, string> ImportSketchImageFileListLabelStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportSketchImageFile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportSketchImageFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.ImportTableOfContentsFile(ListLabel, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string> ImportTableOfContentsFileListLabelStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ImportTableOfContentsFile", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "ImportTableOfContentsFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.SetItemFromFile(ListLabel, String, String, String, String, String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.ListLabel, string, string, string, string, string, string> SetItemFromFileListLabelStringStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItemFromFile", 36)]
            set
            {
                // Seven type arguments to Uncurrify: the instance, the ListLabel, four strings in,
                // and the string result last. The runtime signature list repeats this with the
                // return type first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.ListLabel, string, string, string, string, string, string>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "SetItemFromFile", typeof(string), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.SetItemUIName(String, String, Int32)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, int> SetItemUINameStringStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItemUIName", 20)]
            set
            {
                // SetItemUIName returns nothing, so the delegate is an Action and typeof(void)
                // leads the type list. The int parameter must stay last to match the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, string, string, int>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "SetItemUIName", typeof(void), typeof(string), typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Sets a value for Statische Initialisierung zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static initializer is registered by its ".cctor" name through the non-public
                // static lookup. There is no instance argument, because a type initializer belongs
                // to the type and not to any object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets a value for <see cref="RepositoryImportUtil.TryGetPreviouslyImportedItem(String, String, out String)"/>-Methode zum Isolieren der abhängigen Komponenten, um Komponententests zu aktivieren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, bool> TryGetPreviouslyImportedItemStringStringOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetPreviouslyImportedItem", 20)]
            set
            {
                // Same signature matching as in the AllInstances version, with MakeByRefType
                // marking the out string. Here the detour is bound to this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Repository.RepositoryImportUtil, string, string, bool>(), typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), this.Instance, "TryGetPreviouslyImportedItem", typeof(bool), typeof(string), typeof(string).MakeByRefType());
            }
        }

        
        /// <summary>
        /// Sets a value that indicates the behavior of the shimmed methods and properties.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), value); } }

        /// <summary>
        /// Sets the current behavior of the shimmed methods and properties to use the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of the type run their real implementation. A test can detour a few
            // methods and let the rest behave normally.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Sets the current behavior of the shimmed methods and properties to perform no operations and return default(T) values when accessed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the type throw instead of running real code. A call the test
            // did not plan for shows up as a failure rather than a real file import.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Stellt eine Bindung der Shim für die angegebene Instanz bereit.
        /// </summary>
        /// <param name="target">
        /// Die gebundene Instanz.
        /// </param>
        /// <returns>
        /// Die aktuelle Shim-Instanz.
        /// </returns>
        public global::evrilix.Reporting.Repository.Fakes.ShimRepositoryImportUtil Bind(global::System.IDisposable target)
        {
            // A null target is refused here, before it reaches the runtime binding.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binding routes the calls of the given object to the delegates set on this shim, so
            // one shim setup can serve several objects. It returns this shim so calls can be
            // chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.Repository.RepositoryImportUtil, global::evrilix.Reporting.Repository.Fakes.ShimRepositoryImportUtil, global::System.IDisposable>(this, target);
            return this;
        }

    }
}
