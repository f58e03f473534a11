namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Fake <see cref="T:evrilix.Reporting.Dom.ObjectText"/> von Typ shimmen.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"ObjectText\"")]
    [ShimClass(typeof(ObjectText))]
    public class ShimObjectText: ShimBase<ObjectText> {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimObjectText"/> shim-Klasse.</summary>
        public ShimObjectText() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimObjectText"/> shim-Klasse.</summary>
        /// <param name="instance">Die Instanz, die durch den Shim verwendet werden soll. Wenn der Shim an einen statischen Typ gebunden ist, muss dies Null sein.Wenn der Shim an einen nicht statischen Typ gebunden ist, sollte dies nicht Null sein.</param>
        public ShimObjectText(ObjectText instance) : 
                base(instance) {
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die AllowPageBreak()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<string> AllowPageBreakGet {
            // Each detour is found by the literal accessor name and the reflection flags. Renaming
            // the property in ObjectText breaks this binding silently at runtime, not at compile
            // time.
            [ShimMethod("get_AllowPageBreak", 20)]
            set {
                // Uncurrify turns the argument-free delegate into one that takes the instance. The
                // delegate and Instance together limit the detour to this one shimmed object;
                // other ObjectText objects keep their normal behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_AllowPageBreak", typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die AllowPageBreak()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Action<string> AllowPageBreakSetString {
            [ShimMethod("set_AllowPageBreak", 20)]
            set {
                // Setter detours declare a void return and one string parameter. That parameter
                // list must match set_AllowPageBreak exactly, or no method is found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "set_AllowPageBreak", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Setzt das Verhalten der shims auf "CurrentProxy". Dies ist das Standardverhalten. In diesem Modus wird, falls für die Instanz ein Shim installiert wurde, dieser verwendet, andernfalls wird der Aufruf an die ursprüngliche Instanz gedelegt.</summary>
        public static void BehaveAsCurrent() {
            // This restores the default. Calls with no installed detour fall through to the real
            // ObjectText code.
            ShimObjectText.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das Verhalten der shims auf "NotImplemented". In diesem Modus wird, falls für die Instanz kein Shim installiert wurde, eine Ausnahme ausgelöst.</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behaviour, any ObjectText member without a detour throws. Tests then fail
            // loudly when the code under test touches something they did not set up.
            ShimObjectText.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten des Shims fest, das sich auf jeden Aufruf auswirkt.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to this shim instance. It therefore
                // affects every ObjectText call in the current shims context, including calls made
                // through other ShimObjectText objects.
                ShimBehaviors.AttachToType(typeof(ObjectText), value);
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die BottomAligned()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<string> BottomAlignedGet {
            [ShimMethod("get_BottomAligned", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_BottomAligned", typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die BottomAligned()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Action<string> BottomAlignedSetString {
            [ShimMethod("set_BottomAligned", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "set_BottomAligned", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die .ctor()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public static FakesDelegates.Action<ObjectText> Constructor {
            // Constructor shims are static and take the object being built as their first
            // argument. The delegate runs in place of the real constructor, so fields the real one
            // would set stay at their defaults unless the delegate sets them.
            [ShimMethod(".ctor", 36)]
            set {
                // Flag 36 is BindingFlags.NonPublic | BindingFlags.Instance (32 + 4), so this
                // targets the non-public parameterless constructor. Flag 20 (Public | Instance, 16
                // + 4) would match nothing here. The null instance makes the shim apply to every
                // construction, because no object exists before the constructor runs.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectText), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die .ctor(evrilix.Reporting.Dom.CollectionObjectBases)-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public static FakesDelegates.Action<ObjectText, CollectionObjectBases> ConstructorCollectionObjectBases {
            // Flag 20 means Public | Instance. This overload and the one taking an int share the
            // name ".ctor" and differ only in the parameter types passed below. Those types must
            // match exactly, or a different overload, or none, is replaced.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, ".ctor", typeof(void), typeof(CollectionObjectBases));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die .ctor(evrilix.Reporting.Dom.CollectionObjectBases,System.Int32)-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public static FakesDelegates.Action<ObjectText, CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32 {
            // The int parameter is part of the overload signature given below. Dropping
            // typeof(int) would rebind this delegate to the single-argument public constructor.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, ".ctor", typeof(void), typeof(CollectionObjectBases), typeof(int));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die .ctor(evrilix.Reporting.Dom.DomItem)-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public static FakesDelegates.Action<ObjectText, DomItem> ConstructorDomItem {
            // Flag 36 means non-public. The DomItem constructor is internal or private, so it is
            // looked up with SetShimNonPublicInstance rather than the public variant.
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectText), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die Direction()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<string> DirectionGet {
            [ShimMethod("get_Direction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_Direction", typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die Direction()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Action<string> DirectionSetString {
            [ShimMethod("set_Direction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "set_Direction", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die ExportAsPicture()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<string> ExportAsPictureGet {
            [ShimMethod("get_ExportAsPicture", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_ExportAsPicture", typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die ExportAsPicture()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Action<string> ExportAsPictureSetString {
            [ShimMethod("set_ExportAsPicture", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die Filling()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<PropertyFilling> FillingGet {
            [ShimMethod("get_Filling", 20)]
            set {
                // The return type passed here must be PropertyFilling, the declared type of
                // get_Filling. A mismatch means the getter is not matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_Filling", typeof(PropertyFilling));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die Frame()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<PropertyFrame> FrameGet {
            [ShimMethod("get_Frame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_Frame", typeof(PropertyFrame));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die LinkUrl()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<string> LinkUrlGet {
            [ShimMethod("get_LinkUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_LinkUrl", typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die LinkUrl()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Action<string> LinkUrlSetString {
            [ShimMethod("set_LinkUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "set_LinkUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die Paragraphs()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<CollectionParagraphs> ParagraphsGet {
            [ShimMethod("get_Paragraphs", 20)]
            set {
                // Only the getter of Paragraphs is detoured, so it presumably has no public setter
                // in the shimmed type. The test's delegate supplies the whole collection returned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ObjectText), Instance, "get_Paragraphs", typeof(CollectionParagraphs));
            }
        }
        
        /// <summary>Stellt die AllInstances-Variante der shims dar, auf die der beschränkt ist, der in diesem Shim unterstützt wird.</summary>
        public static class AllInstances {
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die AllowPageBreak()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, string> AllowPageBreakGet {
                [ShimMethod("get_AllowPageBreak", 20)]
                set {
                    // No Uncurrify here, because the delegate already receives the instance as its
                    // first argument. A per-instance shim set on the same accessor is expected to
                    // take precedence for that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_AllowPageBreak", typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die AllowPageBreak()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Action<ObjectText, string> AllowPageBreakSetString {
                [ShimMethod("set_AllowPageBreak", 20)]
                set {
                    // Passing null as the instance is what makes this setter detour apply to all
                    // objects rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "set_AllowPageBreak", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die BottomAligned()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, string> BottomAlignedGet {
                [ShimMethod("get_BottomAligned", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_BottomAligned", typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die BottomAligned()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Action<ObjectText, string> BottomAlignedSetString {
                [ShimMethod("set_BottomAligned", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "set_BottomAligned", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die Direction()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, string> DirectionGet {
                [ShimMethod("get_Direction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_Direction", typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die Direction()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Action<ObjectText, string> DirectionSetString {
                [ShimMethod("set_Direction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "set_Direction", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die ExportAsPicture()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, string> ExportAsPictureGet {
                [ShimMethod("get_ExportAsPicture", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die ExportAsPicture()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Action<ObjectText, string> ExportAsPictureSetString {
                [ShimMethod("set_ExportAsPicture", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die Filling()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, PropertyFilling> FillingGet {
                [ShimMethod("get_Filling", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_Filling", typeof(PropertyFilling));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die Frame()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, PropertyFrame> FrameGet {
                [ShimMethod("get_Frame", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_Frame", typeof(PropertyFrame));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die LinkUrl()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, string> LinkUrlGet {
                [ShimMethod("get_LinkUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_LinkUrl", typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die LinkUrl()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Action<ObjectText, string> LinkUrlSetString {
                [ShimMethod("set_LinkUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die Paragraphs()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<ObjectText, CollectionParagraphs> ParagraphsGet {
                [ShimMethod("get_Paragraphs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectText), null, "get_Paragraphs", typeof(CollectionParagraphs));
                }
            }
        }
    }
}
