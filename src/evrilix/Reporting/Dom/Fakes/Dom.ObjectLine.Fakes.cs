/*
 * Redirects ObjectLine's property accessors and constructors to test delegates through Microsoft
 * Fakes shims. Each write-only property takes a delegate and, when assigned, registers it with
 * ShimRuntime as a detour for one accessor or constructor. The accessor or constructor is named by
 * its metadata name and its return and parameter types. Instance members pass the wrapped
 * Instance, so the detour affects only that object, while AllInstances and the static constructor
 * shims pass null and affect every ObjectLine. Detours only act while a ShimsContext is open and
 * are dropped when it is disposed, so a test must create the context before assigning anything
 * here.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;

    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.ObjectLine"/>.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ObjectLine\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.ObjectLine))]
    public class ShimObjectLine : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.ObjectLine>
    {
        /// <summary>Erstellt eine neue Shim.</summary>
        public ShimObjectLine()
        {
        }

        /// <summary>Erstellt eine neue Instanz-Shim für die angegebene Instanz.</summary>
        public ShimObjectLine(global::evrilix.Reporting.Dom.ObjectLine instance) :
                base(instance)
        {
        }

        /// <summary>Ruft ein Element ab, das das aktuelle Verhalten dieses Shims darstellt.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior cannot be read back through this class; assigning it
            // affects the ObjectLine type as a whole, not one shimmed object.
            set
            {
                // AttachToType keys the behavior by typeof(ObjectLine), so it is not tied to any
                // ShimObjectLine instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.ObjectLine), value);
            }
        }

        /// <summary>Setzt den Shim auf das aktuelle Verhalten.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when a member is reached,
            // so ObjectLine follows later changes to the global behavior instead of keeping the
            // one in force now.
            global::evrilix.Reporting.Dom.Fakes.ShimObjectLine.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt den Shim fest, um immer eine NotImplementedException auszulösen oder einen Wert zurückzugeben.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a test that reaches an ObjectLine member without a registered
            // detour fails at that point instead of silently running real code.
            global::evrilix.Reporting.Dom.Fakes.ShimObjectLine.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Color"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet
        {
            // The second argument is a BindingFlags value: 20 is Instance (4) plus Public (16),
            // which matches the public instance getter get_Color and the SetShimPublicInstance
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into a Func<ObjectLine, string>
                // that ignores its first argument, because the runtime hands the receiver to every
                // instance detour. Passing this.Instance limits the detour to the wrapped object.
                // Example: new ShimObjectLine(line) { ColorGet = () => "red" } makes line.Color
                // return "red", and other ObjectLine objects are not affected by this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "get_Color", typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Color"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString
        {
            // set_Color is the CLR name of the Color setter; the flags value 20 again marks a
            // public instance member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
            set
            {
                // The type list, void return plus one string parameter, is what identifies the
                // setter to the runtime. The Action<string> receives the assigned value, so a test
                // can capture what code writes to Color on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "set_Color", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.ExportAsPicture"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExportAsPictureGet
        {
            // ExportAsPicture is a string property, so this getter detour must return a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
            set
            {
                // The detour sees no receiver, so it returns the same thing for the wrapped object
                // whatever that object's state is. AllInstances.ExportAsPictureGet receives the
                // ObjectLine and can answer per object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "get_ExportAsPicture", typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.ExportAsPicture"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExportAsPictureSetString
        {
            // This pairs with ExportAsPictureGet. If only the setter is detoured, the real getter
            // still runs, so a write followed by a read sees whatever the real getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
            set
            {
                // The delegate runs in place of the real setter body for this.Instance, so a
                // detour that stores nothing turns writes to ExportAsPicture on that object into
                // no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "set_ExportAsPicture", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Frame"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
        {
            // Frame is the one property in this class typed PropertyFrame rather than string, and
            // the class offers only a getter detour for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
            set
            {
                // Both the Uncurrify type argument and the return type passed to the runtime name
                // PropertyFrame. The delegate can hand back a PropertyFrame built by the test, so
                // code reading line.Frame then works on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, global::evrilix.Reporting.Dom.PropertyFrame>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineDirection"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LineDirectionGet
        {
            // get_LineDirection is replaced as a whole while the detour is registered; none of the
            // real getter body runs for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineDirection", 20)]
            set
            {
                // Same registration pattern as ColorGet: Uncurrify drops the receiver, and
                // this.Instance scopes the detour to the wrapped ObjectLine.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "get_LineDirection", typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineDirection"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LineDirectionSetString
        {
            // A detour on set_LineDirection intercepts every write to LineDirection on the wrapped
            // object, including writes made by ObjectLine's own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineDirection", 20)]
            set
            {
                // The void return and string parameter in the type list must match the setter's
                // signature, just as for the other string properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "set_LineDirection", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineType"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LineTypeGet
        {
            // LineType is exposed as a string, so the detour returns text rather than any richer
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", 20)]
            set
            {
                // The first Uncurrify type argument is the receiver type ObjectLine, which the
                // wrapper discards; the second, string, is the value the detour returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "get_LineType", typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineType"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LineTypeSetString
        {
            // Flags 20 again: set_LineType is a public instance accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineType", 20)]
            set
            {
                // Example: LineTypeSetString = v => seen = v; after line.LineType = "x", seen
                // holds "x" and the real setter has not run for line.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "set_LineType", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LinkUrl"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet
        {
            // get_LinkUrl is registered only for the wrapped instance; detouring it does not
            // change LinkUrl for other ObjectLine objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
            set
            {
                // Returning null from the delegate is passed straight through to the caller of
                // LinkUrl, because the detour's result replaces the real getter's result
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "get_LinkUrl", typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LinkUrl"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString
        {
            // This mirrors LinkUrlGet; the setter and getter detours are registered independently
            // under separate accessor names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
            set
            {
                // The value a caller assigns to LinkUrl reaches the Action<string> unchanged, so a
                // test can assert on the exact text written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "set_LinkUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Width"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WidthGet
        {
            // Width is declared as a string property here, so a detour returns text such as "2"
            // rather than a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // This uses the same Uncurrify and this.Instance pattern, with string as the
                // return type the runtime matches against get_Width.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "get_Width", typeof(string));
            }
        }

        /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Width"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WidthSetString
        {
            // This is the last per-instance accessor detour in this class; the members that follow
            // are static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // It registers set_Width with a void return and a string parameter, so only the
                // wrapped object's writes to Width are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.ObjectLine, string>(value), typeof(global::evrilix.Reporting.Dom.ObjectLine), this.Instance, "set_Width", typeof(void), typeof(string));
            }
        }

        /// <summary>Shim-Klasse für alle Instanzen von <see cref="evrilix.Reporting.Dom.ObjectLine"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Color"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine, string> ColorGet
            {
                // AllInstances is a static class, so its detours are set for the ObjectLine type
                // and do not need a ShimObjectLine object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
                set
                {
                    // Passing null in place of an instance registers the detour for every
                    // ObjectLine. The delegate needs no Uncurrify because it already takes the
                    // ObjectLine as its first parameter. Example: AllInstances.ColorGet = l => l
                    // == first ? "red" : "blue" answers per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "get_Color", typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Color"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, string> ColorSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
                set
                {
                    // The delegate receives both the ObjectLine being written and the new value,
                    // so a test can record writes per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "set_Color", typeof(void), typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.ExportAsPicture"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine, string> ExportAsPictureGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExportAsPicture", 20)]
                set
                {
                    // Because the receiver is passed in, one delegate can derive ExportAsPicture
                    // from other state of each ObjectLine.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "get_ExportAsPicture", typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.ExportAsPicture"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, string> ExportAsPictureSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExportAsPicture", 20)]
                set
                {
                    // This covers every ObjectLine, including objects created inside the code
                    // under test that the test never sees directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "set_ExportAsPicture", typeof(void), typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Frame"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine, global::evrilix.Reporting.Dom.PropertyFrame> FrameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frame", 20)]
                set
                {
                    // The return type passed to the runtime is PropertyFrame, matching the
                    // property's type; string would name a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "get_Frame", typeof(global::evrilix.Reporting.Dom.PropertyFrame));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineDirection"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine, string> LineDirectionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineDirection", 20)]
                set
                {
                    // It registers get_LineDirection for all instances with null as the instance
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "get_LineDirection", typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineDirection"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, string> LineDirectionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineDirection", 20)]
                set
                {
                    // The Action takes the receiver first and the assigned string second, in the
                    // order the runtime supplies them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "set_LineDirection", typeof(void), typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineType"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine, string> LineTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", 20)]
                set
                {
                    // This is a type-wide detour for get_LineType; its delegate is called with
                    // whichever ObjectLine is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "get_LineType", typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LineType"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, string> LineTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineType", 20)]
                set
                {
                    // It intercepts LineType writes on every ObjectLine while the ShimsContext is
                    // open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "set_LineType", typeof(void), typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LinkUrl"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine, string> LinkUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinkUrl", 20)]
                set
                {
                    // A type-wide detour for get_LinkUrl that receives each ObjectLine being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "get_LinkUrl", typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.LinkUrl"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, string> LinkUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinkUrl", 20)]
                set
                {
                    // The write to LinkUrl reaches the delegate together with the target
                    // ObjectLine.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Width"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.ObjectLine, string> WidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    // The receiver-aware delegate lets Width vary by object, for example returning
                    // "1" for one line and "3" for another.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "get_Width", typeof(string));
                }
            }

            /// <summary>Shim für die Eigenschaft <see cref="evrilix.Reporting.Dom.ObjectLine.Width"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, string> WidthSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // This is the last AllInstances member; it registers set_Width with a void
                    // return and a string parameter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, "set_Width", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectLine"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine> Constructor
        {
            // Flags 36 are Instance (4) plus NonPublic (32): the parameterless ObjectLine
            // constructor is non-public, which is why the runtime call below is
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The detour runs in place of the constructor body and receives the object being
                // built. A test can wrap that object as new ShimObjectLine(o) to shim its members
                // at creation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectLine"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, global::evrilix.Reporting.Dom.CollectionObjectBases, int> ConstructorCollectionObjectBasesInt32
        {
            // Flags 20 mark this constructor overload as public, unlike the parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The int in the type list selects the (CollectionObjectBases, int) overload; both
                // arguments reach the delegate after the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases), typeof(int));
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectLine"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, global::evrilix.Reporting.Dom.CollectionObjectBases> ConstructorCollectionObjectBases
        {
            // This is the one-argument public overload, and it is registered separately from the
            // (CollectionObjectBases, int) one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Detouring this constructor leaves the two-argument overload running its real
                // body, and the reverse also holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionObjectBases));
            }
        }

        /// <summary>Shim für alle Konstruktoren von <see cref="evrilix.Reporting.Dom.ObjectLine"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.ObjectLine, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem constructor is non-public, like the parameterless one, hence flags 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is used here because of that non-public access; the
                // DomItem argument is passed to the delegate after the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.ObjectLine), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
    }
}
