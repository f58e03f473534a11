/*
 * Redirects calls to ObjectBarcode members to delegates that a test supplies. Each settable
 * property registers its delegate with ShimRuntime by giving the target method's name, its return
 * type and its parameter types. Instance properties pass the wrapped object, so only that object
 * is redirected. The static properties and those in AllInstances pass null, so every ObjectBarcode
 * is affected. Instance delegates take no receiver and are uncurried into the receiver-first form
 * the runtime expects, while the static Behavior setter decides what happens to members left
 * without a shim.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim für evrilix.Reporting.Dom.ObjectBarcode</summary>
    [ShimClass(typeof(ObjectBarcode))]
    [DebuggerDisplay("Shim von \"ObjectBarcode\"")]
    [DebuggerNonUserCode]
    public class ShimObjectBarcode : ShimBase<ObjectBarcode> {
        /// <summary>
        /// Passes no object to the base, so ShimBase, not the caller, decides which ObjectBarcode
        /// the instance properties below target.
        /// </summary>
        public ShimObjectBarcode() {}
        
        /// <summary>
        /// Binds this shim to an existing object. Every instance property setter below then passes
        /// it as Instance, so its detour affects that one object and leaves other ObjectBarcode
        /// objects running their own code.
        /// </summary>
        public ShimObjectBarcode(ObjectBarcode instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Getter shims are set-only: assigning a Func&lt;string&gt; replaces what get_BarColor
        /// returns for the bound object. The trailing typeof(string) is the return type, and
        /// together with the name it selects the method to redirect.
        /// </summary>
        public FakesDelegates.Func<string> BarColorGet {
            [ShimMethodAttribute("get_BarColor", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a Func<ObjectBarcode,
                // string> whose first argument is the called object, which is the shape the
                // runtime needs for an instance method. The test's delegate itself never receives
                // that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "get_BarColor", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BarColorSetString {
            [ShimMethodAttribute("set_BarColor", 20)]
            set {
                // For setters the signature list is typeof(void) for the return type followed by
                // typeof(string) for the value, so this matches set_BarColor(string) and not the
                // getter registered above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "set_BarColor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// BarRatio is exposed as a string, so a test supplies the ratio text itself; nothing in
        /// this class parses or checks it.
        /// </summary>
        public FakesDelegates.Func<string> BarRatioGet {
            [ShimMethodAttribute("get_BarRatio", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "get_BarRatio", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BarRatioSetString {
            [ShimMethodAttribute("set_BarRatio", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "set_BarRatio", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ändert das Verhalten von <see cref="ObjectBarcode" />, sodass jeder Aufruf an die Standardimplementierung weitergeleitet wird.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member without its own shim run the real ObjectBarcode code,
            // so a test can redirect a single property and keep the rest working.
            ShimObjectBarcode.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Ändert das Verhalten von <see cref="ObjectBarcode" />, sodass jeder Aufruf eine Ausnahme für eine nicht implementierte Methode auslöst.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a shim throw, which surfaces calls a test
            // did not plan for. Like BehaveAsCurrent, it only goes through the Behavior setter.
            ShimObjectBarcode.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gibt das Standardverhalten von <see cref="ObjectBarcode" /> an, das für neue, geschottete Instanzen verwendet werden soll.</summary>
        public static IShimBehavior Behavior {
            // Set-only. AttachToType stores the behavior against the ObjectBarcode type rather
            // than against this shim object, so a change here reaches beyond the single object
            // this shim wraps.
            set {
                ShimBehaviors.AttachToType(typeof(ObjectBarcode), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every ObjectBarcode, because the instance
        /// argument is null; the delegate receives the object under construction. The attribute's
        /// 36, unlike the 20 on public members, goes with the SetShimNonPublicInstance call below,
        /// so this constructor is matched among non-public members.
        /// </summary>
        public static FakesDelegates.Action<ObjectBarcode> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectBarcode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Public constructor taking a CollectionObjectBases. The parameter type list after
        /// typeof(void) is the only thing that separates it from the two-argument overload below,
        /// since both share the name .ctor.
        /// </summary>
        public static FakesDelegates.Action<ObjectBarcode, CollectionObjectBases> ConstructorCollectionObjectBases {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, ".ctor", typeof(void), typeof(CollectionObjectBases));
            }
        }
        
        /// <summary>
        /// A call such as new ObjectBarcode(parent, 3) has parameter types CollectionObjectBases
        /// and int, so it matches this list and not the single-argument one above. The delegate
        /// then gets the new object, parent and 3 in that order.
        /// </summary>
        public static FakesDelegates.Action<ObjectBarcode, CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, ".ctor", typeof(void), typeof(CollectionObjectBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Non-public constructor taking a DomItem, registered like the parameterless one. The
        /// instance is null, so every construction through this overload is redirected.
        /// </summary>
        public static FakesDelegates.Action<ObjectBarcode, DomItem> ConstructorDomItem {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectBarcode), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>
        /// Direction, ExportAsPicture, LinkUrl, UseDefSize and WithText follow the same pattern as
        /// BarColor: a Func for the getter and an Action&lt;string&gt; for the setter, each limited
        /// to the bound object.
        /// </summary>
        public FakesDelegates.Func<string> DirectionGet {
            [ShimMethodAttribute("get_Direction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "get_Direction", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> DirectionSetString {
            [ShimMethodAttribute("set_Direction", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "set_Direction", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> ExportAsPictureGet {
            [ShimMethodAttribute("get_ExportAsPicture", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "get_ExportAsPicture", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ExportAsPictureSetString {
            [ShimMethodAttribute("set_ExportAsPicture", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FixedBarOptions, Font, Frame and MatchDevicePixel get only a Func in this class because
        /// no setter shim is declared for them. They return property objects instead of strings, so
        /// the test's delegate must build or reuse such an object.
        /// </summary>
        public FakesDelegates.Func<PropertyFixedBarOptions> FixedBarOptionsGet {
            [ShimMethodAttribute("get_FixedBarOptions", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, PropertyFixedBarOptions>(), typeof(ObjectBarcode), Instance, "get_FixedBarOptions", typeof(PropertyFixedBarOptions));
            }
        }
        
        public FakesDelegates.Func<PropertyFontExt> FontGet {
            [ShimMethodAttribute("get_Font", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, PropertyFontExt>(), typeof(ObjectBarcode), Instance, "get_Font", typeof(PropertyFontExt));
            }
        }
        
        public FakesDelegates.Func<PropertyFrame> FrameGet {
            [ShimMethodAttribute("get_Frame", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, PropertyFrame>(), typeof(ObjectBarcode), Instance, "get_Frame", typeof(PropertyFrame));
            }
        }
        
        public FakesDelegates.Func<string> LinkUrlGet {
            [ShimMethodAttribute("get_LinkUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "get_LinkUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> LinkUrlSetString {
            [ShimMethodAttribute("set_LinkUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "set_LinkUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<PropertyMatchDevicePixel> MatchDevicePixelGet {
            [ShimMethodAttribute("get_MatchDevicePixel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, PropertyMatchDevicePixel>(), typeof(ObjectBarcode), Instance, "get_MatchDevicePixel", typeof(PropertyMatchDevicePixel));
            }
        }
        
        /// <summary>
        /// Source is the only read-write member here whose value is a PropertyBarcodeSource rather
        /// than a string. Its setter shim below is therefore matched on that parameter type, not on
        /// typeof(string).
        /// </summary>
        public FakesDelegates.Func<PropertyBarcodeSource> SourceGet {
            [ShimMethodAttribute("get_Source", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, PropertyBarcodeSource>(), typeof(ObjectBarcode), Instance, "get_Source", typeof(PropertyBarcodeSource));
            }
        }
        
        public FakesDelegates.Action<PropertyBarcodeSource> SourceSetPropertyBarcodeSource {
            [ShimMethodAttribute("set_Source", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, PropertyBarcodeSource>(), typeof(ObjectBarcode), Instance, "set_Source", typeof(void), typeof(PropertyBarcodeSource));
            }
        }
        
        public FakesDelegates.Func<string> UseDefSizeGet {
            [ShimMethodAttribute("get_UseDefSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "get_UseDefSize", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> UseDefSizeSetString {
            [ShimMethodAttribute("set_UseDefSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "set_UseDefSize", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> WithTextGet {
            [ShimMethodAttribute("get_WithText", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "get_WithText", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> WithTextSetString {
            [ShimMethodAttribute("set_WithText", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectBarcode, string>(), typeof(ObjectBarcode), Instance, "set_WithText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Enthält verschiedene Methoden zum Schottern aller Instanzen von <see cref="ObjectBarcode" />.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property of the same name, this takes the receiver explicitly
            /// and passes null as the instance, so the detour applies to get_BarColor on every
            /// ObjectBarcode. No Uncurrify is needed because the delegate already has the
            /// receiver-first shape.
            /// </summary>
            public static FakesDelegates.Func<ObjectBarcode, string> BarColorGet {
                [ShimMethodAttribute("get_BarColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_BarColor", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the called object and the value being assigned, so one handler can
            /// tell objects apart. The void-plus-string signature selects set_BarColor(string).
            /// </summary>
            public static FakesDelegates.Action<ObjectBarcode, string> BarColorSetString {
                [ShimMethodAttribute("set_BarColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_BarColor", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, string> BarRatioGet {
                [ShimMethodAttribute("get_BarRatio", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_BarRatio", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObjectBarcode, string> BarRatioSetString {
                [ShimMethodAttribute("set_BarRatio", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_BarRatio", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, string> DirectionGet {
                [ShimMethodAttribute("get_Direction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_Direction", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObjectBarcode, string> DirectionSetString {
                [ShimMethodAttribute("set_Direction", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_Direction", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, string> ExportAsPictureGet {
                [ShimMethodAttribute("get_ExportAsPicture", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObjectBarcode, string> ExportAsPictureSetString {
                [ShimMethodAttribute("set_ExportAsPicture", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Getter-only here too: the delegate receives whichever ObjectBarcode is asked and
            /// must return a PropertyFixedBarOptions for it.
            /// </summary>
            public static FakesDelegates.Func<ObjectBarcode, PropertyFixedBarOptions> FixedBarOptionsGet {
                [ShimMethodAttribute("get_FixedBarOptions", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_FixedBarOptions", typeof(PropertyFixedBarOptions));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, PropertyFontExt> FontGet {
                [ShimMethodAttribute("get_Font", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_Font", typeof(PropertyFontExt));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, PropertyFrame> FrameGet {
                [ShimMethodAttribute("get_Frame", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_Frame", typeof(PropertyFrame));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, string> LinkUrlGet {
                [ShimMethodAttribute("get_LinkUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_LinkUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObjectBarcode, string> LinkUrlSetString {
                [ShimMethodAttribute("set_LinkUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, PropertyMatchDevicePixel> MatchDevicePixelGet {
                [ShimMethodAttribute("get_MatchDevicePixel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_MatchDevicePixel", typeof(PropertyMatchDevicePixel));
                }
            }
            
            /// <summary>
            /// Source getter for all objects. The returned PropertyBarcodeSource comes from the
            /// test's delegate instead of from the object's own state.
            /// </summary>
            public static FakesDelegates.Func<ObjectBarcode, PropertyBarcodeSource> SourceGet {
                [ShimMethodAttribute("get_Source", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_Source", typeof(PropertyBarcodeSource));
                }
            }
            
            /// <summary>
            /// Matched on the PropertyBarcodeSource parameter type, so a string-typed handler would
            /// not fit this registration.
            /// </summary>
            public static FakesDelegates.Action<ObjectBarcode, PropertyBarcodeSource> SourceSetPropertyBarcodeSource {
                [ShimMethodAttribute("set_Source", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_Source", typeof(void), typeof(PropertyBarcodeSource));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, string> UseDefSizeGet {
                [ShimMethodAttribute("get_UseDefSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_UseDefSize", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ObjectBarcode, string> UseDefSizeSetString {
                [ShimMethodAttribute("set_UseDefSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_UseDefSize", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ObjectBarcode, string> WithTextGet {
                [ShimMethodAttribute("get_WithText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "get_WithText", typeof(string));
                }
            }
            
            /// <summary>
            /// Like the other AllInstances members, this is static, so it can be set without
            /// constructing a ShimObjectBarcode at all.
            /// </summary>
            public static FakesDelegates.Action<ObjectBarcode, string> WithTextSetString {
                [ShimMethodAttribute("set_WithText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectBarcode), null, "set_WithText", typeof(void), typeof(string));
                }
            }
        }
    }
}
