/*
 * Lets tests replace the behavior of TableFieldBarcode members by assigning delegates to
 * write-only properties. The static setters in AllInstances register a detour with a null
 * instance, so it covers every TableFieldBarcode object. The instance setters register one with
 * base.Instance, so it covers only the object this shim wraps. Each setter hands ShimRuntime the
 * delegate, the target type, the instance or null, the member name, and then its return and
 * parameter types, and the runtime finds the member by that name and signature. The constructor
 * shims and the Behavior setters always act on the whole type, and each ShimMethodAttribute
 * carries a BindingFlags value that says whether the member is public.
 */
using Microsoft.QualityTools.Testing.Fakes;
using evrilix.Reporting;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting.Dom.Fakes {
    /// <summary>
    /// Shim-Typ für <see cref="TableFieldBarcode" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.TableFieldBarcode))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"TableFieldBarcode\"")]
    public class ShimTableFieldBarcode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.TableFieldBarcode> {
        /// <summary>
        /// Erstellt einen Shim ohne Instanz.
        /// </summary>
        public ShimTableFieldBarcode() {
        }
               
        /// <summary>
        /// Erstellt einen Shim für die angegebene Instanz von <see cref="TableFieldBarcode"/>.
        /// </summary>
        public ShimTableFieldBarcode(global::evrilix.Reporting.Dom.TableFieldBarcode instance) : base(instance) {
        }
            
        /// <summary>
        /// Definiert Shims für alle Instanzen von <see cref="TableFieldBarcode"/>.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Legt den Shim für get_AlignmentVertical aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> AlignmentVerticalGet {
                // The flag value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), so
                // the member is looked up as a public instance getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", 20)]
                set {
                    // Passing null as the instance makes this detour apply to every
                    // TableFieldBarcode. The delegate receives the object whose getter was called,
                    // and its string result is returned in place of the real value. The single
                    // typeof(string) is the return type, and no parameter types follow, which
                    // matches a getter with no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_AlignmentVertical", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_AlignmentVertical aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> AlignmentVerticalSetString {
                // The value is again 20 (4 + 16), because the setter accessor is public as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", 20)]
                set {
                    // The type list gives the return type first and then the parameters:
                    // typeof(void) followed by typeof(string) selects
                    // set_AlignmentVertical(string). The delegate gets the target object and the
                    // assigned value in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_AlignmentVertical", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_BarColor aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> BarColorGet {
                // Public instance getter: Instance 4 plus Public 16 gives 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarColor", 20)]
                set {
                    // One delegate serves all instances, but it can still branch on its
                    // TableFieldBarcode argument to give each object a different BarColor string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_BarColor", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_BarColor aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> BarColorSetString {
                // 20 again, because set_BarColor is a public instance accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarColor", 20)]
                set {
                    // Replaces the BarColor setter type-wide. A lambda such as (f, v) => { } makes
                    // every assignment a no-op while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_BarColor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_BarRatio aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> BarRatioGet {
                // Same public-instance flags (4 + 16 = 20) as the other property accessors.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarRatio", 20)]
                set {
                    // BarRatio is typed as string here, so the delegate must return a string. Any
                    // number it stands for stays in text form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_BarRatio", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_BarRatio aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> BarRatioSetString {
                // The setter is matched with the same public-instance flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarRatio", 20)]
                set {
                    // Its signature is void(string). A test can record the value passed in through
                    // its second delegate argument instead of letting the real setter store it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_BarRatio", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_BarcodeType aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.LlBarcodeType> BarcodeTypeGet {
                // 20 marks the BarcodeType getter as public and non-static.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarcodeType", 20)]
                set {
                    // The return type passed here is LlBarcodeType, not string. The runtime
                    // matches the getter by name and by this type, so the delegate must return an
                    // LlBarcodeType value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_BarcodeType", typeof(global::evrilix.Reporting.LlBarcodeType));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_BarcodeType aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.LlBarcodeType> BarcodeTypeSetLlBarcodeType {
                // The setter for the enum-typed property uses the same public-instance flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarcodeType", 20)]
                set {
                    // typeof(void) and typeof(global::evrilix.Reporting.LlBarcodeType) together
                    // describe set_BarcodeType(LlBarcodeType). The delegate receives the object
                    // first and the enum value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_BarcodeType", typeof(void), typeof(global::evrilix.Reporting.LlBarcodeType));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_Contents aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> ContentsGet {
                // Contents getter: public instance, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set {
                    // A null instance applies this to all objects, so any code under test that
                    // reads Contents from any barcode field gets the delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_Contents", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_Contents aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> ContentsSetString {
                // 20: the Contents setter is a public instance accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
                set {
                    // It is matched as void(string), and the delegate receives the object and the
                    // new contents.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_Contents", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_Direction aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> DirectionGet {
                // Public instance getter flags for Direction.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
                set {
                    // Direction is a string property, so the delegate returns a string for every
                    // instance that is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_Direction", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_Direction aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> DirectionSetString {
                // The setter is matched with flags 20, public and non-static.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
                set {
                    // The assignment of Direction on any TableFieldBarcode is routed to this
                    // delegate with the object and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_Direction", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_ExportAsPicture aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> ExportAsPictureGet {
                // 20 selects the public instance getter of ExportAsPicture.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set {
                    // The delegate's result replaces the ExportAsPicture value type-wide. As the
                    // shim declares it, the property carries a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_ExportAsPicture", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_ExportAsPicture aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> ExportAsPictureSetString {
                // Same public-instance flags as its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set {
                    // Catches every write to ExportAsPicture. The real setter logic is bypassed
                    // while this detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_FixedBarOptions aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyFixedBarOptions> FixedBarOptionsGet {
                // Public instance getter, 4 + 16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedBarOptions", 20)]
                set {
                    // Only the getter is offered for FixedBarOptions. The delegate returns a
                    // PropertyFixedBarOptions object, so a test can hand back one it prepared
                    // itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_FixedBarOptions", typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_Font aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyFontExt> FontGet {
                // The Font getter is public and non-static, so the flags are 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    // Font has no setter shim here. Replacing the getter is the way to hand code
                    // under test a chosen PropertyFontExt for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_Height aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> HeightGet {
                // 20 for the public Height getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    // Height is exposed as a string, so the delegate returns text rather than a
                    // number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_Height", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_Height aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> HeightSetString {
                // The Height setter also uses public-instance flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set {
                    // Matches set_Height(string) by its void return and single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_Height", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_MatchDevicePixel aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyMatchDevicePixel> MatchDevicePixelGet {
                // Public instance flags for the MatchDevicePixel getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchDevicePixel", 20)]
                set {
                    // The delegate must return a PropertyMatchDevicePixel, the exact type listed
                    // here, for the signature to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_MatchDevicePixel", typeof(global::evrilix.Reporting.Dom.PropertyMatchDevicePixel));
                }
            }
            
            /// <summary>
            /// Legt den Shim für ModifyGroupName(string, string) aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string, string, string> ModifyGroupNameStringString {
                // The value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32),
                // which marks ModifyGroupName as a non-public instance method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ModifyGroupName", 36)]
                set {
                    // SetShimNonPublicInstance is used because the method is not public. The three
                    // typeof(string) entries are the return type and then the two parameters, so
                    // the delegate is Func<TableFieldBarcode, string, string, string>, taking the
                    // object, the first argument and the second argument and giving the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TableFieldBarcode), null, "ModifyGroupName", typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_Source aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyTableFieldBarCodeSource> SourceGet {
                // 20: a public instance getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set {
                    // Replaces the Source getter for all instances with a delegate returning
                    // PropertyTableFieldBarCodeSource.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_Source", typeof(global::evrilix.Reporting.Dom.PropertyTableFieldBarCodeSource));
                }
            }
            
            /// <summary>
            /// Legt den Shim für get_WithText aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.TableFieldBarcode, string> WithTextGet {
                // The WithText getter is public and non-static.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WithText", 20)]
                set {
                    // WithText is typed as string in this signature, so the detour returns a
                    // string even if the value is read as a flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "get_WithText", typeof(string));
                }
            }
            
            /// <summary>
            /// Legt den Shim für set_WithText aller Instanzen fest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, string> WithTextSetString {
                // Public instance flags for the last setter in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WithText", 20)]
                set {
                    // Matches set_WithText(string). Like every AllInstances member, it registers
                    // with a null instance and so applies type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, "set_WithText", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.AlignmentVertical"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentVerticalGet {
            // The flags are the same as in the all-instances version. Only the instance argument
            // below differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentVertical", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a Func<TableFieldBarcode,
                // string> that ignores its first argument. base.Instance limits the detour to the
                // object this shim wraps, so other TableFieldBarcode objects keep their normal
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_AlignmentVertical", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.AlignmentVertical"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentVerticalSetString {
            // Public instance setter, flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentVertical", 20)]
            set {
                // Uncurrify turns Action<string> into Action<TableFieldBarcode, string>. A test
                // that assigns v => seen = v records what the code under test writes to this one
                // object's AlignmentVertical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_AlignmentVertical", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.BarColor"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BarColorGet {
            // 20, the same public-instance lookup as the type-wide BarColor shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarColor", 20)]
            set {
                // This is scoped to base.Instance, so two shims built over two objects can return
                // two different BarColor values at the same time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_BarColor", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.BarColor"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BarColorSetString {
            // The per-object BarColor setter uses the same flags as the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarColor", 20)]
            set {
                // The test's delegate sees only the assigned string, because Uncurrify drops the
                // instance argument before calling it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_BarColor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.BarRatio"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BarRatioGet {
            // Public instance getter, 4 + 16.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarRatio", 20)]
            set {
                // The BarRatio detour applies only when the getter is called on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_BarRatio", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.BarRatio"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BarRatioSetString {
            // 20: the public instance setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarRatio", 20)]
            set {
                // Writes to BarRatio on other objects still reach the real setter. Only
                // base.Instance is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_BarRatio", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.BarcodeType"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlBarcodeType> BarcodeTypeGet {
            // Same flag value 20 for the enum getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarcodeType", 20)]
            set {
                // Uncurrify is instantiated with LlBarcodeType as the result type, so the delegate
                // returns the enum for this object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.LlBarcodeType>(value), typeof(TableFieldBarcode), base.Instance, "get_BarcodeType", typeof(global::evrilix.Reporting.LlBarcodeType));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.BarcodeType"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlBarcodeType> BarcodeTypeSetLlBarcodeType {
            // The BarcodeType setter is public and non-static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarcodeType", 20)]
            set {
                // The type arguments of Uncurrify must line up with the Action's single
                // LlBarcodeType parameter for the instance-bound delegate to fit the
                // void(LlBarcodeType) signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.LlBarcodeType>(value), typeof(TableFieldBarcode), base.Instance, "set_BarcodeType", typeof(void), typeof(global::evrilix.Reporting.LlBarcodeType));
            }
        }
            
        /// <summary>
        /// Legt das Verhalten dieses Shim-Typs auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter below, so it affects every TableFieldBarcode
            // member that has no explicit detour, not just the members listed in this class.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt das Verhalten dieses Shim-Typs auf <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> fest.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a TableFieldBarcode member that has no detour throws
            // ShimNotImplementedException. This shows which members a test reaches without
            // shimming them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt den IShimBehavior für diesen Shim-Typ fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the attached behavior cannot be read back through
            // this class.
            set {
                // AttachToType binds the behavior to the TableFieldBarcode type rather than to one
                // object, so it applies to all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.TableFieldBarcode), value);
            }
        }
            
        /// <summary>
        /// Legt den Shim für den nicht öffentlichen Konstruktor <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.TableFieldBarcode()"/> fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode> Constructor {
            // 36 (Instance 4 + NonPublic 32) marks the parameterless constructor as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate receives the newly allocated object and runs in place of the
                // constructor body, so state that body would set up exists only if the delegate
                // sets it. typeof(void) with no parameter types selects the overload that takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TableFieldBarcode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Konstruktor <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.TableFieldBarcode(global::evrilix.Reporting.Dom.CollectionTableFieldBases)"/> fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.CollectionTableFieldBases> ConstructorCollectionTableFieldBases {
            // 20: this constructor overload is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Matches the overload taking one CollectionTableFieldBases. The delegate gets the
                // new object and that collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den Konstruktor <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.TableFieldBarcode(global::evrilix.Reporting.Dom.CollectionTableFieldBases, int)"/> fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32 {
            // This overload is also public, so the flags are 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // typeof(int) after the collection type selects the two-argument overload. The
                // order of the types must follow the parameter order, so (collection, int) is the
                // only sequence that matches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldBarcode), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionTableFieldBases), typeof(int));
            }
        }
        
        /// <summary>
        /// Legt den Shim für den nicht öffentlichen Konstruktor <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.TableFieldBarcode(global::evrilix.Reporting.Dom.DomItem)"/> fest.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // 36: the DomItem overload is a non-public constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The non-public variant of SetShimNonPublicInstance is needed because this
                // constructor is not public. Its single parameter type is DomItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TableFieldBarcode), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Contents"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet {
            // The per-object Contents getter uses public-instance flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set {
                // The delegate takes no arguments. Uncurrify adds the ignored instance parameter
                // that the runtime signature requires.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_Contents", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Contents"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString {
            // 20 for the per-object Contents setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Contents", 20)]
            set {
                // Only assignments to Contents on base.Instance reach this delegate. Other barcode
                // fields store their contents normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_Contents", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Direction"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DirectionGet {
            // Public instance getter, 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Direction", 20)]
            set {
                // This scopes the Direction detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_Direction", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Direction"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DirectionSetString {
            // Same flags for the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Direction", 20)]
            set {
                // The delegate receives only the new Direction string. The object is known from
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_Direction", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.ExportAsPicture"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet {
            // The ExportAsPicture getter is public and non-static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set {
                // Returns the delegate's string only when ExportAsPicture is read on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_ExportAsPicture", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.ExportAsPicture"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString {
            // 20: the public instance setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set {
                // Per-object replacement of the ExportAsPicture setter. The void return and the
                // string parameter must match exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.FixedBarOptions"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFixedBarOptions> FixedBarOptionsGet {
            // Public instance getter, 4 + 16.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedBarOptions", 20)]
            set {
                // Uncurrify is parameterized with PropertyFixedBarOptions, so the instance-bound
                // delegate returns that object type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyFixedBarOptions>(value), typeof(TableFieldBarcode), base.Instance, "get_FixedBarOptions", typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Font"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet {
            // Flags 20 for the Font getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // Only this object's Font read is redirected. Other instances still build and
                // return their own PropertyFontExt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyFontExt>(value), typeof(TableFieldBarcode), base.Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Height"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeightGet {
            // 20: a public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                // The per-object Height getter returns the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_Height", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Height"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeightSetString {
            // The Height setter uses the same public-instance lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set {
                // The object-scoped detour for set_Height(string) receives only the assigned text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_Height", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.MatchDevicePixel"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyMatchDevicePixel> MatchDevicePixelGet {
            // Public instance flags for MatchDevicePixel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MatchDevicePixel", 20)]
            set {
                // The delegate's result must be a PropertyMatchDevicePixel to match the signature
                // given by this type list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyMatchDevicePixel>(value), typeof(TableFieldBarcode), base.Instance, "get_MatchDevicePixel", typeof(global::evrilix.Reporting.Dom.PropertyMatchDevicePixel));
            }
        }
        
        /// <summary>
        /// Legt den Shim für die nicht öffentliche Methode ModifyGroupName(string, string) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> ModifyGroupNameStringString {
            // 36 again, because ModifyGroupName is a non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ModifyGroupName", 36)]
            set {
                // Uncurrify maps Func<string, string, string> to the four-argument form with the
                // instance first, and that instance is dropped before the test's delegate runs.
                // The delegate therefore sees the two strings and returns the replacement name for
                // this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string, string, string>(value), typeof(TableFieldBarcode), base.Instance, "ModifyGroupName", typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.Source"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldBarCodeSource> SourceGet {
            // 20: the Source getter is public and non-static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set {
                // Only the wrapped object's Source read yields the delegate's
                // PropertyTableFieldBarCodeSource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, global::evrilix.Reporting.Dom.PropertyTableFieldBarCodeSource>(value), typeof(TableFieldBarcode), base.Instance, "get_Source", typeof(global::evrilix.Reporting.Dom.PropertyTableFieldBarCodeSource));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.WithText"/> (get) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WithTextGet {
            // Public instance getter for WithText.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WithText", 20)]
            set {
                // The detour is scoped by base.Instance, so reading WithText on other objects
                // returns their real values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "get_WithText", typeof(string));
            }
        }
        
        /// <summary>
        /// Legt den Shim für <see cref="global::evrilix.Reporting.Dom.TableFieldBarcode.WithText"/> (set) dieser Instanz fest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WithTextSetString {
            // Public instance flags for the final setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WithText", 20)]
            set {
                // The last per-object shim follows the same pattern as the rest: the setter is
                // matched as void(string), and the delegate receives just the assigned WithText
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.TableFieldBarcode, string>(value), typeof(TableFieldBarcode), base.Instance, "set_WithText", typeof(void), typeof(string));
            }
        }
    }
}
