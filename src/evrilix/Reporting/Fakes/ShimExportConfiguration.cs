/*
 * Lets tests replace the property accessors and constructors of
 * evrilix.Reporting.ExportConfiguration with delegates, using the Microsoft Fakes shim runtime.
 * Static members under AllInstances and the constructor setters register a delegate for every
 * object of the type. Instance members register one for the single object in Instance. Each setter
 * hands the delegate to ShimRuntime.SetShimPublicInstance together with the member name and its
 * return and parameter types, and that signature picks the member to detour. Behavior attaches a
 * fallback for members that have no delegate. Registrations take effect while a ShimsContext is
 * open.
 */
namespace evrilix.Reporting.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Windows.Forms;
    
    
    /// <summary>
    /// Fake-Klassenshim für evrilix.Reporting.ExportConfiguration
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.ExportConfiguration))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ExportConfiguration\"")]
    public class ShimExportConfiguration : ShimBase<global::evrilix.Reporting.ExportConfiguration> {
        
        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimExportConfiguration"/>
        /// </summary>
        public ShimExportConfiguration() {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz von <see cref="ShimExportConfiguration"/> über eine vorhandene Instanz
        /// </summary>
        /// <param name="instance">Fake-Shim für diese Instanz initialisieren</param>
        public ShimExportConfiguration(global::evrilix.Reporting.ExportConfiguration instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Verwendung der Klasseninstanz als aktuelle Instanz in allen Fällen.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached to the
            // ExportConfiguration type as a whole, not to this shim object. It then decides what a
            // call does on any member that has no delegate.
            ShimExportConfiguration.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Es soll NotImplementedException für alle Methoden im Shim ausgelöst werden.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same path as BehaveAsCurrent and replaces whatever behavior was attached
            // before, because both write the one per-type slot. A test that relies on this must
            // register a delegate for every member it touches, including the getters the code
            // under test reads indirectly.
            ShimExportConfiguration.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gibt ein Shim-Verhalten an, das definiert, wie die Shim-Methoden ausgeführt werden.
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back which behavior is active.
            // Each assignment replaces the previous one for the type.
            set {
                // Keyed on typeof(ExportConfiguration) rather than on an instance. Setting it
                // through one shim therefore affects every shim and every unshimmed object of that
                // type. If value is null, the outcome depends on AttachToType.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ExportConfiguration), value);
            }
        }
        
        /// <summary>
        /// Bietet Zugriff auf die AllInstances-Member
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstance-Member für "get_BoxType"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlBoxType> BoxTypeGet {
                // The attribute names the same accessor, get_BoxType, as the string passed below,
                // so both must change together if the property is renamed.
                [ShimMethod("get_BoxType", 20)]
                set {
                    // The null target makes the detour apply to every ExportConfiguration object,
                    // so the delegate gets the called object as its first argument. The single
                    // trailing typeof gives the return type, and the absence of further types
                    // marks this as the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_BoxType", typeof(global::evrilix.Reporting.LlBoxType));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_BoxType"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlBoxType> BoxTypeSetLlBoxType {
                // The delegate receives the object being written to and the new LlBoxType, in that
                // order.
                [ShimMethod("set_BoxType", 20)]
                set {
                    // typeof(void) is the return type, and the types after it are the parameter
                    // list. Here one LlBoxType identifies set_BoxType with its single value
                    // argument, as distinct from the getter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_BoxType", typeof(void), typeof(global::evrilix.Reporting.LlBoxType));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_ExportOptions"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsGet {
                // Matches the string in the call below, so both need the same name.
                [ShimMethod("get_ExportOptions", 20)]
                set {
                    // Every caller of ExportOptions on any instance receives whatever the delegate
                    // returns for that instance. That includes a shared ListLabelExportOptions
                    // object if the delegate hands out the same one each time.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_ExportOptions", typeof(global::evrilix.Reporting.ListLabelExportOptions));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_ExportOptions"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsSetListLabelExportOptions {
                // The delegate takes the target object and the ListLabelExportOptions being
                // assigned.
                [ShimMethod("set_ExportOptions", 20)]
                set {
                    // The signature void(ListLabelExportOptions) selects the setter. Once
                    // registered, the delegate runs in place of the property setter on each
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_ExportOptions", typeof(void), typeof(global::evrilix.Reporting.ListLabelExportOptions));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_ExportStream"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, Stream> ExportStreamGet {
                // The accessor name and the call below must stay in step.
                [ShimMethod("get_ExportStream", 20)]
                set {
                    // The return type Stream is part of the lookup key. A delegate registered here
                    // stands in for ExportStream reads on all objects, so the test decides which
                    // stream, possibly a MemoryStream, each caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_ExportStream", typeof(Stream));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_ExportStream"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, Stream> ExportStreamSetStream {
                // The delegate receives the instance and the Stream being assigned.
                [ShimMethod("set_ExportStream", 20)]
                set {
                    // Passes void plus Stream as the signature. This setter and the ones for
                    // PrinterSettingsStream and ProjectFileStream share that signature, so the
                    // member name string is what tells them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_ExportStream", typeof(void), typeof(Stream));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_ExportTarget"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget> ExportTargetGet {
                // Same accessor name as the string in the registration call.
                [ShimMethod("get_ExportTarget", 20)]
                set {
                    // Registers for all instances with LlExportTarget as the return type. A test
                    // can make every configuration report a chosen target without building it
                    // through one of the constructors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_ExportTarget", typeof(global::evrilix.Reporting.LlExportTarget));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_ExportTarget"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget> ExportTargetSetLlExportTarget {
                // The delegate receives the instance and the LlExportTarget being written.
                [ShimMethod("set_ExportTarget", 20)]
                set {
                    // The signature void(LlExportTarget) identifies set_ExportTarget among the
                    // shimmed setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_ExportTarget", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_Path"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, string> PathGet {
                // Names get_Path, matching the string below.
                [ShimMethod("get_Path", 20)]
                set {
                    // The return type string is the only type given, so this is the parameterless
                    // getter. The delegate returns the path every instance reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_Path", typeof(string));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_Path"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, string> PathSetString {
                // The delegate receives the instance and the assigned string.
                [ShimMethod("set_Path", 20)]
                set {
                    // set_Path and set_ProjectFile both have the signature void(string), so the
                    // name argument is what separates the two registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_Path", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_PrinterSettingsStream"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, Stream> PrinterSettingsStreamGet {
                // Same name as in the call below.
                [ShimMethod("get_PrinterSettingsStream", 20)]
                set {
                    // Replaces PrinterSettingsStream reads on all objects with the delegate's
                    // result. The delegate is called again on each read, so returning a new stream
                    // each time gives each reader its own stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_PrinterSettingsStream", typeof(Stream));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_PrinterSettingsStream"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, Stream> PrinterSettingsStreamSetStream {
                // The delegate receives the instance and the Stream being assigned.
                [ShimMethod("set_PrinterSettingsStream", 20)]
                set {
                    // Signature void(Stream), distinguished from the other stream setters by the
                    // name set_PrinterSettingsStream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_PrinterSettingsStream", typeof(void), typeof(Stream));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_ProjectFile"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, string> ProjectFileGet {
                // Matches get_ProjectFile in the registration.
                [ShimMethod("get_ProjectFile", 20)]
                set {
                    // Registers for every instance with a string return type. Only the name keeps
                    // it apart from get_Path.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_ProjectFile", typeof(string));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_ProjectFile"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, string> ProjectFileSetString {
                // The delegate takes the target object and the new project file string.
                [ShimMethod("set_ProjectFile", 20)]
                set {
                    // Registers void(string) under set_ProjectFile for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_ProjectFile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_ProjectFileStream"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, Stream> ProjectFileStreamGet {
                // The attribute and the string below name the same accessor.
                [ShimMethod("get_ProjectFileStream", 20)]
                set {
                    // ProjectFileStream reads on every instance now return the delegate's Stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_ProjectFileStream", typeof(Stream));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_ProjectFileStream"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, Stream> ProjectFileStreamSetStream {
                // The delegate receives the instance and the assigned Stream.
                [ShimMethod("set_ProjectFileStream", 20)]
                set {
                    // Third registration with the signature void(Stream). Only the name
                    // set_ProjectFileStream identifies it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_ProjectFileStream", typeof(void), typeof(Stream));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_ProjectType"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlProject> ProjectTypeGet {
                // Same accessor name as the string argument.
                [ShimMethod("get_ProjectType", 20)]
                set {
                    // The return type LlProject completes the key for the getter. Every object
                    // reports the project type the delegate chooses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_ProjectType", typeof(global::evrilix.Reporting.LlProject));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_ProjectType"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlProject> ProjectTypeSetLlProject {
                // The delegate takes the instance and the LlProject value.
                [ShimMethod("set_ProjectType", 20)]
                set {
                    // Registers void(LlProject) under set_ProjectType for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_ProjectType", typeof(void), typeof(global::evrilix.Reporting.LlProject));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "get_ShowResult"
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ExportConfiguration, bool> ShowResultGet {
                // Names get_ShowResult, matching the call below.
                [ShimMethod("get_ShowResult", 20)]
                set {
                    // Return type bool. The delegate decides, per called object, what ShowResult
                    // yields for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "get_ShowResult", typeof(bool));
                }
            }
            
            /// <summary>
            /// AllInstance-Member für "set_ShowResult"
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, bool> ShowResultSetBoolean {
                // The delegate receives the instance and the bool being set.
                [ShimMethod("set_ShowResult", 20)]
                set {
                    // Signature void(bool) under set_ShowResult. This is the last of the
                    // all-instance accessors in this group.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, "set_ShowResult", typeof(void), typeof(bool));
                }
            }
        }
        
        /// <summary>
        /// Stub-Definition für evrilix.Reporting.LlExportTarget ExportTarget
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.LlExportTarget> ExportTargetGet {
            // Per-instance counterpart of AllInstances.ExportTargetGet, naming the same accessor.
            [ShimMethod("get_ExportTarget", 20)]
            set {
                // Uncurrify wraps the parameterless Func into one that also takes an
                // ExportConfiguration and ignores it, which fits the runtime's instance-first
                // shape. Passing Instance instead of null limits the detour to the object this
                // shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_ExportTarget", typeof(global::evrilix.Reporting.LlExportTarget));
            }
        }
        
        /// <summary>
        /// Stub-Definition für System.String Path
        /// </summary>
        public FakesDelegates.Func<string> PathGet {
            // Same accessor as AllInstances.PathGet, but for one object.
            [ShimMethod("get_Path", 20)]
            set {
                // Registers against Instance, so other ExportConfiguration objects keep their own
                // Path behavior. The delegate gets no object argument, because Uncurrify drops it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, string>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_Path", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub-Definition für System.String ProjectFile
        /// </summary>
        public FakesDelegates.Func<string> ProjectFileGet {
            // Names get_ProjectFile, as in the registration.
            [ShimMethod("get_ProjectFile", 20)]
            set {
                // Per-object detour. A test can give two shims different project files by
                // assigning this on each.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, string>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_ProjectFile", typeof(string));
            }
        }
        
        /// <summary>
        /// Stub-Definition für evrilix.Reporting.LlProject ProjectType
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.LlProject> ProjectTypeGet {
            // Matches get_ProjectType below.
            [ShimMethod("get_ProjectType", 20)]
            set {
                // Restricted to Instance, with LlProject as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlProject>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_ProjectType", typeof(global::evrilix.Reporting.LlProject));
            }
        }
        
        /// <summary>
        /// Stub-Definition für System.Boolean ShowResult
        /// </summary>
        public FakesDelegates.Func<bool> ShowResultGet {
            // Same accessor name as the string below.
            [ShimMethod("get_ShowResult", 20)]
            set {
                // Only the wrapped object returns the delegate's bool for ShowResult.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, bool>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_ShowResult", typeof(bool));
            }
        }
        
        /// <summary>
        /// Stub-Definition für ~ExportConfiguration
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget, Stream, Stream> ConstructorLlExportTargetStreamStream {
            // Constructor shims use ".ctor" as the name. The six overloads below differ only in
            // their parameter type lists.
            [ShimMethod(".ctor", 20)]
            set {
                // Static with a null target, so it intercepts every construction through the
                // overload (LlExportTarget, Stream, Stream). The delegate gets the object under
                // construction first and runs in place of that constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget), typeof(Stream), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für ~ExportConfiguration
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget, Stream, Stream, Stream> ConstructorLlExportTargetStreamStreamStream {
            // Names the constructor again. Here the parameter list selects the four-argument
            // overload.
            [ShimMethod(".ctor", 20)]
            set {
                // Matches (LlExportTarget, Stream, Stream, Stream). A call with three streams
                // lands here, not in the two-stream registration above, because the type lists
                // differ in length.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget), typeof(Stream), typeof(Stream), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für ~ExportConfiguration
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget, Stream, string> ConstructorLlExportTargetStreamString {
            // Same name, and the parameter types tell this overload apart.
            [ShimMethod(".ctor", 20)]
            set {
                // Key (LlExportTarget, Stream, string). Swapping the last two argument types gives
                // a different overload, handled by ConstructorLlExportTargetStringStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget), typeof(Stream), typeof(string));
            }
        }
        
        /// <summary>
        /// Stub-Definition für ~ExportConfiguration
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget, string, Stream> ConstructorLlExportTargetStringStream {
            // Also ".ctor". The order of the parameter types below is what identifies it.
            [ShimMethod(".ctor", 20)]
            set {
                // Key (LlExportTarget, string, Stream). For example, a call with a target, a path
                // string and a stream matches this one and not the Stream-then-string overload
                // above.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget), typeof(string), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für ~ExportConfiguration
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget, string, Stream, Stream> ConstructorLlExportTargetStringStreamStream {
            // Constructor shim for the four-argument string form.
            [ShimMethod(".ctor", 20)]
            set {
                // Key (LlExportTarget, string, Stream, Stream). It applies to all instances, like
                // the other constructor setters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget), typeof(string), typeof(Stream), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für ~ExportConfiguration
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget, string, string> ConstructorLlExportTargetStringString {
            // The last constructor overload and the only one with two strings.
            [ShimMethod(".ctor", 20)]
            set {
                // Key (LlExportTarget, string, string). A call such as new
                // ExportConfiguration(target, "a", "b") is routed to this delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.ExportConfiguration), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Stub-Definition für evrilix.Reporting.LlBoxType BoxType
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.LlBoxType> BoxTypeGet {
            // Per-instance form of AllInstances.BoxTypeGet.
            [ShimMethod("get_BoxType", 20)]
            set {
                // Uncurrify adds the ignored instance parameter, and Instance confines the detour
                // to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlBoxType>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_BoxType", typeof(global::evrilix.Reporting.LlBoxType));
            }
        }
        
        /// <summary>
        /// Stub-Definition für evrilix.Reporting.ListLabelExportOptions ExportOptions
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsGet {
            // Names get_ExportOptions, matching the registration.
            [ShimMethod("get_ExportOptions", 20)]
            set {
                // Only the wrapped object's ExportOptions reads go to this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.ListLabelExportOptions>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_ExportOptions", typeof(global::evrilix.Reporting.ListLabelExportOptions));
            }
        }
        
        /// <summary>
        /// Stub-Definition für System.IO.Stream ExportStream
        /// </summary>
        public FakesDelegates.Func<Stream> ExportStreamGet {
            // Same accessor as the string below.
            [ShimMethod("get_ExportStream", 20)]
            set {
                // Restricted to Instance, with Stream as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, Stream>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_ExportStream", typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für System.IO.Stream PrinterSettingsStream
        /// </summary>
        public FakesDelegates.Func<Stream> PrinterSettingsStreamGet {
            // Matches get_PrinterSettingsStream.
            [ShimMethod("get_PrinterSettingsStream", 20)]
            set {
                // Per-object replacement of the PrinterSettingsStream getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, Stream>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_PrinterSettingsStream", typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für System.IO.Stream ProjectFileStream
        /// </summary>
        public FakesDelegates.Func<Stream> ProjectFileStreamGet {
            // Names get_ProjectFileStream, as in the call.
            [ShimMethod("get_ProjectFileStream", 20)]
            set {
                // Registers for Instance only, with return type Stream.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, Stream>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "get_ProjectFileStream", typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_BoxType
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlBoxType> BoxTypeSetLlBoxType {
            // Per-instance setter shim. The Action takes just the new value, because Uncurrify
            // supplies and drops the object argument.
            [ShimMethod("set_BoxType", 20)]
            set {
                // Signature void(LlBoxType) bound to Instance, so assignments to other objects run
                // their usual setter or their own shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlBoxType>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_BoxType", typeof(void), typeof(global::evrilix.Reporting.LlBoxType));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_ExportOptions
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.ListLabelExportOptions> ExportOptionsSetListLabelExportOptions {
            // Accessor name matches the registration string.
            [ShimMethod("set_ExportOptions", 20)]
            set {
                // Binds void(ListLabelExportOptions) to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.ListLabelExportOptions>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_ExportOptions", typeof(void), typeof(global::evrilix.Reporting.ListLabelExportOptions));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_ExportStream
        /// </summary>
        public FakesDelegates.Action<Stream> ExportStreamSetStream {
            // Same name as in the call below.
            [ShimMethod("set_ExportStream", 20)]
            set {
                // void(Stream) under set_ExportStream for Instance. The name separates it from the
                // other two stream setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, Stream>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_ExportStream", typeof(void), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_ExportTarget
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlExportTarget> ExportTargetSetLlExportTarget {
            // Names set_ExportTarget, as below.
            [ShimMethod("set_ExportTarget", 20)]
            set {
                // Per-object detour with the signature void(LlExportTarget).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlExportTarget>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_ExportTarget", typeof(void), typeof(global::evrilix.Reporting.LlExportTarget));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_Path
        /// </summary>
        public FakesDelegates.Action<string> PathSetString {
            // Matches set_Path in the registration.
            [ShimMethod("set_Path", 20)]
            set {
                // Bound to Instance. It shares void(string) with set_ProjectFile and differs only
                // by name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, string>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_Path", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_PrinterSettingsStream
        /// </summary>
        public FakesDelegates.Action<Stream> PrinterSettingsStreamSetStream {
            // Same accessor name as the string argument.
            [ShimMethod("set_PrinterSettingsStream", 20)]
            set {
                // Per-object replacement of the PrinterSettingsStream setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, Stream>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_PrinterSettingsStream", typeof(void), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_ProjectFile
        /// </summary>
        public FakesDelegates.Action<string> ProjectFileSetString {
            // Names set_ProjectFile, matching the call.
            [ShimMethod("set_ProjectFile", 20)]
            set {
                // void(string) registered for the wrapped object under set_ProjectFile.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, string>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_ProjectFile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_ProjectFileStream
        /// </summary>
        public FakesDelegates.Action<Stream> ProjectFileStreamSetStream {
            // Accessor name matches the registration.
            [ShimMethod("set_ProjectFileStream", 20)]
            set {
                // Per-instance replacement of the ProjectFileStream setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, Stream>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_ProjectFileStream", typeof(void), typeof(Stream));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_ProjectType
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.LlProject> ProjectTypeSetLlProject {
            // Same name as the string below.
            [ShimMethod("set_ProjectType", 20)]
            set {
                // Binds void(LlProject) to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, global::evrilix.Reporting.LlProject>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_ProjectType", typeof(void), typeof(global::evrilix.Reporting.LlProject));
            }
        }
        
        /// <summary>
        /// Stub-Definition für set_ShowResult
        /// </summary>
        public FakesDelegates.Action<bool> ShowResultSetBoolean {
            // Names set_ShowResult, as in the call below.
            [ShimMethod("set_ShowResult", 20)]
            set {
                // The last per-instance registration, with the signature void(bool), bound to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.ExportConfiguration, bool>(), typeof(global::evrilix.Reporting.ExportConfiguration), Instance, "set_ShowResult", typeof(void), typeof(bool));
            }
        }
    }
}
