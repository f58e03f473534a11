/*
 * Lets tests replace the behaviour of PropertyDrawingContents with delegates, using the Microsoft
 * Fakes shim runtime. Each setter registers a delegate with ShimRuntime under the real member's
 * accessor name and signature, and calls to that member are then routed to the delegate. The
 * instance-level setters are limited to the object held by the shim's Instance, while the static
 * AllInstances setters and the constructor setter pass a null instance and so act on every object
 * of the type. Registrations only take effect while a Fakes shims context is active, and the
 * Behavior setter decides what happens to members that were given no delegate.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim für den Typ "PropertyDrawingContents".</summary>
    [ShimClass(typeof(PropertyDrawingContents))]
    [DebuggerDisplay("Shim von \"PropertyDrawingContents\"")]
    [DebuggerNonUserCode()]
    public class ShimPropertyDrawingContents : ShimBase<PropertyDrawingContents> {
        /// <summary>
        /// Passes no object to the base class, so the instance setters below act on whatever
        /// Instance the base class supplies instead of on an object the test already holds.
        /// </summary>
        public ShimPropertyDrawingContents() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so delegates set through the instance properties
        /// detour calls on this object only and leave other PropertyDrawingContents objects with
        /// their real code.
        /// </summary>
        public ShimPropertyDrawingContents(PropertyDrawingContents instance) : 
                base(instance) {
        }
        
        /// <summary>Legt das Verhalten der Schattenmethodenverarbeitung auf "<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>" fest.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter so that the CurrentProxy fallback is attached to
            // the whole PropertyDrawingContents type rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt das Verhalten der Schattenmethodenverarbeitung auf "<see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>" fest.</summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, a call to a member that has no delegate fails instead of running
            // the real code, which exposes any member a test uses but forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für ein Schim fest.</summary>
        /// <returns>Das Verhalten des Schattenverhaltens.</returns>
        public static IShimBehavior Behavior {
            // Write-only: the value is handed to ShimBehaviors.AttachToType and nothing is kept
            // here, so a test cannot read back which behaviour it set.
            set {
                ShimBehaviors.AttachToType(typeof(PropertyDrawingContents), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour covers every construction of the type; the delegate
        /// gets the object being built first and the DomItem argument second.
        /// </summary>
        public static FakesDelegates.Action<PropertyDrawingContents, DomItem> ConstructorDomItem {
            [ShimMethod(".ctor", 36)]
            set {
                // Uses the non-public registration because the DomItem constructor is not public,
                // and passes null as the instance because no object exists before construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyDrawingContents), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>
        /// The three bool arguments reach the delegate in the same order as in the real CopyFrom
        /// call, after the DomItem.
        /// </summary>
        public FakesDelegates.Action<DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
            [ShimMethod("CopyFrom", 20)]
            set {
                // Uncurrify turns the delegate, which has no receiver parameter, into one whose
                // first parameter is the PropertyDrawingContents object, matching how the runtime
                // calls an instance method. Passing this.Instance limits the detour to the bound
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, DomItem, bool, bool, bool>(), typeof(PropertyDrawingContents), this.Instance, "CopyFrom", typeof(void), typeof(DomItem), typeof(bool), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// Assigning () =&gt; null here makes the Display property of the bound object return null
        /// while every other object keeps its real getter.
        /// </summary>
        public FakesDelegates.Func<PropertyDisplay> DisplayGet {
            [ShimMethod("get_Display", 20)]
            set {
                // The runtime finds the target by the name "get_Display" together with the return
                // type PropertyDisplay, so both must match the real accessor exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, PropertyDisplay>(), typeof(PropertyDrawingContents), this.Instance, "get_Display", typeof(PropertyDisplay));
            }
        }
        
        public FakesDelegates.Func<string> EmbeddedContentsGet {
            [ShimMethod("get_EmbeddedContents", 20)]
            set {
                // A getter is registered with only its return type, while the matching setter
                // below is registered with a void return and one string parameter; these
                // signatures are what tell the two accessors apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "get_EmbeddedContents", typeof(string));
            }
        }
        
        /// <summary>
        /// A setter shim receives the value being assigned; the real field is not written unless
        /// the delegate does so itself.
        /// </summary>
        public FakesDelegates.Action<string> EmbeddedContentsSetString {
            [ShimMethod("set_EmbeddedContents", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "set_EmbeddedContents", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// For example, with EmbeddedGet set to () =&gt; "x", reading Embedded on the bound object
        /// returns "x", but EmbeddedContents still runs its real getter because it is a separate
        /// accessor.
        /// </summary>
        public FakesDelegates.Func<string> EmbeddedGet {
            [ShimMethod("get_Embedded", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "get_Embedded", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> EmbeddedSetString {
            [ShimMethod("set_Embedded", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "set_Embedded", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The returned PropertyDrawingFileInfo can itself be a shimmed object, so a test can
        /// control what the file info reports without building a real one.
        /// </summary>
        public FakesDelegates.Func<PropertyDrawingFileInfo> FileInfoGet {
            [ShimMethod("get_FileInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, PropertyDrawingFileInfo>(), typeof(PropertyDrawingContents), this.Instance, "get_FileInfo", typeof(PropertyDrawingFileInfo));
            }
        }
        
        public FakesDelegates.Func<string> FormulaGet {
            [ShimMethod("get_Formula", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "get_Formula", typeof(string));
            }
        }
        
        /// <summary>
        /// Setting Formula on the bound object calls this delegate with the new string instead of
        /// running the real setter.
        /// </summary>
        public FakesDelegates.Action<string> FormulaSetString {
            [ShimMethod("set_Formula", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "set_Formula", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter and setter are independent registrations: shimming only ModeGet leaves
        /// assignments to Mode running the real setter, so a later read still returns the
        /// delegate's value and not the assigned one.
        /// </summary>
        public FakesDelegates.Func<string> ModeGet {
            [ShimMethod("get_Mode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "get_Mode", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ModeSetString {
            [ShimMethod("set_Mode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "set_Mode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> SaveAsImageGet {
            [ShimMethod("get_SaveAsImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "get_SaveAsImage", typeof(string));
            }
        }
        
        /// <summary>
        /// As with the other setters, the parameter type string is part of the registered
        /// signature, so a delegate set here is matched only to the string-taking set_SaveAsImage.
        /// </summary>
        public FakesDelegates.Action<string> SaveAsImageSetString {
            [ShimMethod("set_SaveAsImage", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "set_SaveAsImage", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> VariableGet {
            [ShimMethod("get_Variable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "get_Variable", typeof(string));
            }
        }
        
        /// <summary>
        /// This is the last per-instance member; all the instance registrations above depend on
        /// this.Instance, so each must be set through a shim that is bound to an object.
        /// </summary>
        public FakesDelegates.Action<string> VariableSetString {
            [ShimMethod("set_Variable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyDrawingContents, string>(), typeof(PropertyDrawingContents), this.Instance, "set_Variable", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt Instanzimplementierungen für "All Instances" eines Schims bereit.</summary>
        public static class AllInstances {
            /// <summary>
            /// These delegates already take the PropertyDrawingContents object as their first
            /// parameter, so no Uncurrify is needed, and the null instance applies the detour to
            /// every object of the type.
            /// </summary>
            public static FakesDelegates.Action<PropertyDrawingContents, DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
                [ShimMethod("CopyFrom", 20)]
                set {
                    // The DomItem and the three bools follow the object parameter in the order of
                    // the real call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "CopyFrom", typeof(void), typeof(DomItem), typeof(bool), typeof(bool), typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingContents, PropertyDisplay> DisplayGet {
                [ShimMethod("get_Display", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_Display", typeof(PropertyDisplay));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingContents, string> EmbeddedContentsGet {
                [ShimMethod("get_EmbeddedContents", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_EmbeddedContents", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<PropertyDrawingContents, string> EmbeddedContentsSetString {
                [ShimMethod("set_EmbeddedContents", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "set_EmbeddedContents", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingContents, string> EmbeddedGet {
                [ShimMethod("get_Embedded", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_Embedded", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<PropertyDrawingContents, string> EmbeddedSetString {
                [ShimMethod("set_Embedded", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "set_Embedded", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// A test can use the object parameter to return a different PropertyDrawingFileInfo
            /// for each PropertyDrawingContents.
            /// </summary>
            public static FakesDelegates.Func<PropertyDrawingContents, PropertyDrawingFileInfo> FileInfoGet {
                [ShimMethod("get_FileInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_FileInfo", typeof(PropertyDrawingFileInfo));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingContents, string> FormulaGet {
                [ShimMethod("get_Formula", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_Formula", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<PropertyDrawingContents, string> FormulaSetString {
                [ShimMethod("set_Formula", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "set_Formula", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingContents, string> ModeGet {
                [ShimMethod("get_Mode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_Mode", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the object being changed and the assigned string, so one
            /// registration can record assignments across many objects.
            /// </summary>
            public static FakesDelegates.Action<PropertyDrawingContents, string> ModeSetString {
                [ShimMethod("set_Mode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "set_Mode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingContents, string> SaveAsImageGet {
                [ShimMethod("get_SaveAsImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_SaveAsImage", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<PropertyDrawingContents, string> SaveAsImageSetString {
                [ShimMethod("set_SaveAsImage", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "set_SaveAsImage", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<PropertyDrawingContents, string> VariableGet {
                [ShimMethod("get_Variable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "get_Variable", typeof(string));
                }
            }
            
            /// <summary>
            /// This is the last member registered for all instances, and it uses the same name and
            /// void-plus-string signature as the per-instance VariableSetString.
            /// </summary>
            public static FakesDelegates.Action<PropertyDrawingContents, string> VariableSetString {
                [ShimMethod("set_Variable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyDrawingContents), null, "set_Variable", typeof(void), typeof(string));
                }
            }
        }
    }
}
