/*
 * Lets tests running under Microsoft Fakes replace members of evrilix.Reporting.Dom.PropertyFont:
 * its string-valued font property accessors, its SetFont method and its two non-public
 * constructors. Each detour member is a write-only property whose setter hands a delegate to
 * ShimRuntime together with the target member's name and signature, so assigning a lambda installs
 * a detour that cannot be read back. Instance properties on a ShimPropertyFont built around one
 * object detour only that object, while the static constructor members and the nested AllInstances
 * class register with a null instance and so cover every PropertyFont. Behavior and the two
 * BehaveAs methods decide what happens to members that have no detour of their own. As with all
 * Fakes shims, the detours take effect only inside an active ShimsContext, so a test creates the
 * context before setting any of these properties.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim für <see cref="evrilix.Reporting.Dom.PropertyFont"/>.
    ///</summary>
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyFont))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyFont\"")]
    public class ShimPropertyFont : ShimBase<global::evrilix.Reporting.Dom.PropertyFont>
    {

        /// <summary>
        ///Erstellt eine neue leere Shim-Instanz.
        ///</summary>
        public ShimPropertyFont()
        {
        }
        
        /// <summary>
        ///Erstellt eine neue Shim-Instanz.
        ///</summary>
        ///<param name="instance">Die zu shimmende Instanz.</param>
        public ShimPropertyFont(global::evrilix.Reporting.Dom.PropertyFont instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Legt das Standardverhalten von aufgelisteten Shims in den aktuellen Threads fest.
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="value")]
        public static void BehaveAsCurrent()
        {
            // Members without their own detour then run the real PropertyFont code, so a test can
            // shim one accessor and leave the rest working as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Legt das Standardverhalten von aufgelisteten Shims in den aktuellen Threads fest.
        ///</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="value")]
        public static void BehaveAsNotImplemented()
        {
            // Members without their own detour then throw ShimNotImplementedException when called,
            // which exposes any PropertyFont member a test reaches but did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Das Verhalten von aufgelisteten Shims in einem Thread, sofern das Shim nicht
        ///explizit festgelegt ist.
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is handed straight to the Fakes runtime and kept there
            // rather than in this class, so the current setting cannot be read back.
            set
            {
                // Attaches the behavior to the PropertyFont type as a whole, not to one instance,
                // so it governs unshimmed members on every PropertyFont; both BehaveAs methods
                // route through here.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyFont), value);
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Bold.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> BoldGet
        {
            // The attribute names the real accessor and its binding flags so the runtime can tie
            // this setter to the public instance getter get_Bold.
            [ShimMethod("get_Bold", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that also takes the
                // PropertyFont receiver, which is the shape the runtime calls. Passing
                // this.Instance limits the detour to that one object, and typeof(string) is the
                // getter's return type, so Bold is shimmed as a string rather than a bool.
                // Example: new ShimPropertyFont(font) { BoldGet = () => "1" } makes font.Bold
                // yield "1" while other PropertyFont objects keep their real Bold.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_Bold", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Bold.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> BoldSetString
        {
            // set_Bold returns nothing, so the delegate is an Action taking the assigned string
            // rather than a Func.
            [ShimMethod("set_Bold", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list typeof(void), typeof(string) gives the return type first and then each
                // parameter type; together with the name it picks the exact set_Bold accessor. The
                // Uncurrify wrapper drops the receiver, so the lambda sees only the value being
                // assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_Bold", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Color.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> ColorGet
        {
            // Detour for reading Color on the wrapped object only.
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color is typed as string in this signature, so the replacement lambda must
                // return a string; the detour fires only when Color is read on this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_Color", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Color.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> ColorSetString
        {
            // Captures writes to Color on the wrapped object; a test can store the argument in a
            // local to check what the code under test assigned.
            [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once installed, this detour replaces the real setter body for this object, so
                // whatever set_Color would normally do is skipped unless the lambda does it
                // itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_Color", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.PropertyFont"/>.
        ///</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont> Constructor
        {
            // Static because a constructor has no existing instance to bind to; the NonPublic flag
            // shows this parameterless constructor is not public, yet it can still be detoured.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The instance argument is null, so the detour applies to every object built
                // through this constructor; the runtime passes the newly allocated PropertyFont as
                // the delegate's only argument in place of running the real constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.PropertyFont"/>.
        ///</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // A second constructor overload, told apart from Constructor only by the DomItem
            // parameter in the type list below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Here the delegate gets the new PropertyFont followed by the DomItem passed to
                // the constructor. Example: ConstructorDomItem = (self, item) => seen.Add(item)
                // records the DomItem each PropertyFont was created with, across all instances.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.FaceName.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> FaceNameGet
        {
            // Detours the FaceName getter on the wrapped instance only.
            [ShimMethod("get_FaceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime matches get_FaceName by name and by the single return type string;
                // no parameter types follow because a getter takes none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_FaceName", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.FaceName.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> FaceNameSetString
        {
            // Detour for assignments to FaceName on the wrapped object.
            [ShimMethod("set_FaceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this detour the real set_FaceName body is skipped for the wrapped object; a
                // test that also needs reads to see the assigned value can pair it with
                // FaceNameGet returning a captured local.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_FaceName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.GdiCharSet.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> GdiCharSetGet
        {
            // GdiCharSet is exposed as a string as well, so a replacement must supply it in text
            // form.
            [ShimMethod("get_GdiCharSet", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binding goes through the public-instance path of ShimRuntime, matching the
                // Public flag on the attribute; in this class the non-public path is used only for
                // the two constructors.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_GdiCharSet", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.GdiCharSet.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> GdiCharSetSetString
        {
            // Intercepts assignments to GdiCharSet on the wrapped object.
            [ShimMethod("set_GdiCharSet", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other setters, the type list ends in the value type string, which
                // must match the real accessor's parameter for the runtime to find it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_GdiCharSet", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Italic.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> ItalicGet
        {
            // Italic, like Bold, is read as a string rather than a bool, per the return type
            // passed below.
            [ShimMethod("get_Italic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: ItalicGet = () => null makes reading Italic on this instance yield
                // null, letting a test check how callers cope with a missing value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_Italic", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Italic.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> ItalicSetString
        {
            // Write detour for Italic, bound to one instance.
            [ShimMethod("set_Italic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Several ShimPropertyFont objects wrapping different PropertyFont instances can
                // each hold their own Italic setter detour, because each registration passes its
                // own this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_Italic", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.SetFont"/>.
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Font> SetFontFont
        {
            // SetFont is the one ordinary method shimmed here; it takes a System.Drawing.Font
            // rather than a string.
            [ShimMethod("SetFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list void, System.Drawing.Font selects the SetFont overload with a
                // single Font parameter; the detour replaces the whole method, so a test can stop
                // the Font from reaching the real code or capture the Font that was passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, System.Drawing.Font>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"SetFont", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Size.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> SizeGet
        {
            // Detours the Size getter; the value is text, so a test returns something like "12"
            // rather than a number.
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify discards the receiver the runtime supplies, which is why SizeGet can
                // be a plain Func<string>; the AllInstances version keeps the receiver as its
                // first parameter instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_Size", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Size.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> SizeSetString
        {
            // Captures assignments to Size on the wrapped object.
            [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: SizeSetString = v => seen.Add(v) collects each size string assigned on
                // this object, in call order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_Size", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Strikeout.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> StrikeoutGet
        {
            // Strikeout getter detour, limited to the wrapped instance.
            [ShimMethod("get_Strikeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the other getters: name get_Strikeout plus return type string
                // identify the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_Strikeout", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Strikeout.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> StrikeoutSetString
        {
            // Strikeout setter detour for the wrapped instance.
            [ShimMethod("set_Strikeout", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned string reaches the lambda; the real set_Strikeout does not run for
                // this object while the detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_Strikeout", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Underline.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> UnderlineGet
        {
            // Underline getter detour, instance-bound like the rest of this class's instance
            // members.
            [ShimMethod("get_Underline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns whatever string the lambda yields each time Underline is read on
                // this.Instance, so a lambda over a changing local gives different values on
                // successive reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_Underline", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Underline.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> UnderlineSetString
        {
            // Underline setter detour for the wrapped instance.
            [ShimMethod("set_Underline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairs with UnderlineGet when a test wants a self-consistent fake property: store
                // the value here and return it there.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_Underline", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Width.get"/>.
        ///</summary>
        public FakesDelegates.Func<string> WidthGet
        {
            // Width getter detour; Width is typed as a string here too.
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: WidthGet = () => "" makes Width read as an empty string on this object
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"get_Width", typeof(string));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFont.Width.set"/>.
        ///</summary>
        public FakesDelegates.Action<string> WidthSetString
        {
            // Width setter detour, the last instance-bound member of this shim.
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered like the other setters, with void return type and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFont, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyFont), this.Instance, @"set_Width", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///All-Instances-Stub-Typen, die <see
        ///cref="evrilix.Reporting.Dom.PropertyFont"/> shimmen.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Bold.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> BoldGet
            {
                // Inside AllInstances the attributes name the same accessors as the instance
                // members above; only the way the detour is registered differs.
                [ShimMethod("get_Bold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // value is passed through without Uncurrify because the delegate already takes
                    // the PropertyFont as its first parameter, and the null instance makes the
                    // detour cover every PropertyFont. Example: AllInstances.BoldGet = f => "0"
                    // makes Bold read "0" on any object, while the receiver f still lets the
                    // lambda tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_Bold", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Bold.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> BoldSetString
            {
                // Type-wide Bold setter detour.
                [ShimMethod("set_Bold", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object first and then the assigned string,
                    // matching the order typeof(void), typeof(string) lists after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_Bold", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Color.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> ColorGet
            {
                // Type-wide Color getter detour.
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because this registration has no instance, code under test can create its
                    // own PropertyFont objects and still hit the detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_Color", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Color.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> ColorSetString
            {
                // Type-wide Color setter detour.
                [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver parameter lets one lambda record which object each Color
                    // assignment targeted, e.g. (f, v) => log.Add((f, v)).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_Color", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.FaceName.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> FaceNameGet
            {
                // Type-wide FaceName getter detour.
                [ShimMethod("get_FaceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_FaceName", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.FaceName.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> FaceNameSetString
            {
                // Type-wide FaceName setter detour.
                [ShimMethod("set_FaceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Skips the real set_FaceName on every PropertyFont while active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_FaceName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.GdiCharSet.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> GdiCharSetGet
            {
                // Type-wide GdiCharSet getter detour.
                [ShimMethod("get_GdiCharSet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any PropertyFont read of GdiCharSet yields the lambda's string while this is
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_GdiCharSet", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.GdiCharSet.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> GdiCharSetSetString
            {
                // Type-wide GdiCharSet setter detour.
                [ShimMethod("set_GdiCharSet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature void, string after the implicit receiver, as for every string
                    // setter here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_GdiCharSet", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Italic.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> ItalicGet
            {
                // Type-wide Italic getter detour.
                [ShimMethod("get_Italic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The lambda can branch on its PropertyFont argument to give different objects
                    // different Italic values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_Italic", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Italic.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> ItalicSetString
            {
                // Type-wide Italic setter detour.
                [ShimMethod("set_Italic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so assignments on every object are
                    // intercepted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_Italic", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.SetFont"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, System.Drawing.Font> SetFontFont
            {
                // Type-wide SetFont detour.
                [ShimMethod("SetFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the PropertyFont and the System.Drawing.Font argument, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"SetFont", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Size.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> SizeGet
            {
                // Type-wide Size getter detour.
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.SizeGet = f => "10" makes Size read "10" on every
                    // PropertyFont.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_Size", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Size.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> SizeSetString
            {
                // Type-wide Size setter detour.
                [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all instances with the signature void, string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_Size", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Strikeout.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> StrikeoutGet
            {
                // Type-wide Strikeout getter detour.
                [ShimMethod("get_Strikeout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every PropertyFont through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_Strikeout", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Strikeout.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> StrikeoutSetString
            {
                // Type-wide Strikeout setter detour.
                [ShimMethod("set_Strikeout", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The real set_Strikeout body is skipped for all objects while active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_Strikeout", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Underline.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> UnderlineGet
            {
                // Type-wide Underline getter detour.
                [ShimMethod("get_Underline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the lambda's string for Underline on any receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_Underline", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Underline.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> UnderlineSetString
            {
                // Type-wide Underline setter detour.
                [ShimMethod("set_Underline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each target object followed by the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_Underline", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Width.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFont, string> WidthGet
            {
                // Type-wide Width getter detour.
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all instances with return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"get_Width", typeof(string));
                }
            }
            
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFont.Width.set"/>.
            ///</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFont, string> WidthSetString
            {
                // Type-wide Width setter detour, the last member of AllInstances.
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same null-instance registration as every other AllInstances member, here for
                    // set_Width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFont), null, @"set_Width", typeof(void), typeof(string));
                }
            }
        }
    }
}
