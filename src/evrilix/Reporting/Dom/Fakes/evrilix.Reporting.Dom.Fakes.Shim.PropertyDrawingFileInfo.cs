/*
 * Lets tests replace the behaviour of PropertyDrawingFileInfo with delegates through the Microsoft
 * Fakes shim runtime. The instance setters use Uncurrify and register the delegate for the bound
 * object only. The AllInstances setters and the constructor setter register with a null instance,
 * so they cover every object of the type. The file-name members are shimmed as separate getter and
 * setter registrations.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim für den Typ "PropertyDrawingFileInfo".</summary>
    [ShimClass(typeof(PropertyDrawingFileInfo))]
    [DebuggerDisplay("Shim von \"PropertyDrawingFileInfo\"")]
    [DebuggerNonUserCode()]
    public class ShimPropertyDrawingFileInfo : ShimBase<PropertyDrawingFileInfo> {
        public ShimPropertyDrawingFileInfo() {
        }
        
        /// <summary>
        /// Binding to an existing object keeps the instance detours below from touching any other
        /// PropertyDrawingFileInfo.
        /// </summary>
        public ShimPropertyDrawingFileInfo(PropertyDrawingFileInfo instance) : 
                base(instance) {
        }
        
        /// <summary>Legt das Verhalten der Schattenmethodenverarbeitung auf "<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>" fest.</summary>
        public static void BehaveAsCurrent() {
            // Routes through Behavior so the CurrentProxy fallback is attached to the type as a
            // whole.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten der Schattenmethodenverarbeitung auf "<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>" fest.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für ein Schim fest.</summary>
        /// <returns>Das Verhalten des Schattenverhaltens.</returns>
        public static IShimBehavior Behavior {
            set {
                // The fallback chosen here applies to every member of PropertyDrawingFileInfo that
                // has no delegate registered.
                ShimBehaviors.AttachToType(typeof(PropertyDrawingFileInfo), value);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the non-public DomItem constructor for every object built
        /// while it is set, receiving the new object and the DomItem.
        /// </summary>
        public static FakesDelegates.Action<PropertyDrawingFileInfo, DomItem> ConstructorDomItem {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDrawingFileInfo), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        public FakesDelegates.Func<string> FileNameGet {
            [ShimMethod("get_FileName", 20)]
            set {
                // For example, FileNameGet = () => "a.png" makes FileName on the bound object
                // return "a.png", while other objects keep the real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingFileInfo, string>(), typeof(PropertyDrawingFileInfo), this.Instance, "get_FileName", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> FileNameIsRelativeGet {
            [ShimMethod("get_FileNameIsRelative", 20)]
            set {
                // FileNameIsRelative is registered with a string return type, so the delegate must
                // also return a string, and the runtime matches the accessor only with that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingFileInfo, string>(), typeof(PropertyDrawingFileInfo), this.Instance, "get_FileNameIsRelative", typeof(string));
            }
        }
        
        /// <summary>
        /// Shimming this setter does not change what FileNameIsRelativeGet returns; each accessor
        /// has to be shimmed on its own.
        /// </summary>
        public FakesDelegates.Action<string> FileNameIsRelativeSetString {
            [ShimMethod("set_FileNameIsRelative", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingFileInfo, string>(), typeof(PropertyDrawingFileInfo), this.Instance, "set_FileNameIsRelative", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FileNameSetString {
            [ShimMethod("set_FileName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingFileInfo, string>(), typeof(PropertyDrawingFileInfo), this.Instance, "set_FileName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt Instanzimplementierungen für "All Instances" eines Schims bereit.</summary>
        public static class AllInstances {
            /// <summary>
            /// Takes the object as its first parameter and registers with a null instance, so every
            /// PropertyDrawingFileInfo reports the delegate's FileName.
            /// </summary>
            public static FakesDelegates.Func<PropertyDrawingFileInfo, string> FileNameGet {
                [ShimMethod("get_FileName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingFileInfo), null, "get_FileName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingFileInfo, string> FileNameIsRelativeGet {
                [ShimMethod("get_FileNameIsRelative", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingFileInfo), null, "get_FileNameIsRelative", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the assigned string, so a test can tell
            /// which object an assignment was made on.
            /// </summary>
            public static FakesDelegates.Action<PropertyDrawingFileInfo, string> FileNameIsRelativeSetString {
                [ShimMethod("set_FileNameIsRelative", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingFileInfo), null, "set_FileNameIsRelative", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<PropertyDrawingFileInfo, string> FileNameSetString {
                [ShimMethod("set_FileName", 20)]
                set {
                    // A void return with a single string parameter identifies set_FileName, which
                    // keeps this registration apart from the getter of the same property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingFileInfo), null, "set_FileName", typeof(void), typeof(string));
                }
            }
        }
    }
}
