/*
 * Lets tests replace members of two reporting event-argument types, DrawTableLineEventArgs and
 * DrawUserObjectEventArgs, through the Microsoft Fakes shim runtime. Each shim class has
 * write-only properties that detour a member for one bound object, and a nested AllInstances class
 * whose properties detour it for every object of the type. Every setter hands ShimRuntime a
 * delegate plus the real member's name, return type and, for overloads, its parameter types. The
 * shim classes hold no fields of their own; all registrations live in the runtime and, as with any
 * Fakes shim, take effect only while a ShimsContext is open, so a test must create one before
 * assigning any setter.
 */
namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting;
    using System;
    using System.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    /// <summary>
    /// Shim for DrawTableLineEventArgs; the ShimClassAttribute ties it to that type, and
    /// DebuggerNonUserCode makes the debugger step over these setters so a test breaks in its own
    /// delegates rather than here.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DrawTableLineEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"DrawTableLineEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDrawTableLineEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DrawTableLineEventArgs> {
        /// <summary>
        /// Static because it affects every construction through the (LlTableLine, bool)
        /// constructor; the delegate's first argument is the object being built, so a test can fill
        /// in state on it, for example ConstructorLlTableLineBoolean = (e, line, flag) =&gt; { }
        /// leaves the new object uninitialized by the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableLineEventArgs, global::evrilix.Reporting.LlTableLine, global::System.Boolean> ConstructorLlTableLineBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null is passed as the instance, which makes the detour type-wide; the Type array
                // picks the two-parameter overload, so other constructors of the type, if any,
                // stay untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "" +
                        ".ctor", typeof(void), new System.Type[] {
                            typeof(global::evrilix.Reporting.LlTableLine),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Shortcut that makes every member of the type without an explicit shim run its real code,
        /// useful when a test detours only one getter and needs the rest to behave normally.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Shortcut that makes any member of the type without an explicit shim throw, so a test
        /// notices at once when the code under test touches something it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; the chosen behavior is attached to the type as a whole, not to this shim
        /// object, so setting it through one class affects every DrawTableLineEventArgs in the
        /// current context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType is the single place where BehaveAsCurrent and
                // BehaveAsNotImplemented end up, so both go through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DrawTableLineEventArgs), value);
            }
        }
        /// <summary>
        /// Parameterless form relies on ShimBase for the wrapped object; use the overload below to
        /// shim an object the code under test already holds.
        /// </summary>
        public ShimDrawTableLineEventArgs() {
        }
        /// <summary>
        /// Wraps an existing object so that every per-instance setter on this shim applies only to
        /// that object, while other objects of the type keep their real or type-wide behavior.
        /// </summary>
        public ShimDrawTableLineEventArgs(global::evrilix.Reporting.DrawTableLineEventArgs instance) : 
                base(instance) {
        }
        /// <summary>
        /// Returns this so it can be chained after construction, e.g. new
        /// ShimDrawTableLineEventArgs(e).Bind(target).
        /// </summary>
        public ShimDrawTableLineEventArgs Bind(System.IDisposable target) {
            // A null target throws ArgumentNullException naming "target" before anything reaches
            // the runtime, so a failed call leaves no partial binding behind.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind pairs this shim with the target, letting members exposed through
            // IDisposable be served by that object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        /// <summary>
        /// Per-instance detour of the CallbackData getter; the delegate takes no arguments because
        /// the instance is fixed by Instance, for example CallbackDataGet = () =&gt; line makes
        /// only the wrapped object return line.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlTableLine> CallbackDataGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that takes the
                // DrawTableLineEventArgs as its first parameter, the shape the runtime calls;
                // passing Instance instead of null limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::evrilix.Reporting.LlTableLine>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_CallbackData", typeof(global::evrilix.Reporting.LlTableLine));
            }
        }
        /// <summary>
        /// Detours the CallbackData setter for the wrapped object only; the delegate receives the
        /// value being assigned, so a test can capture or ignore it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LlTableLine> CallbackDataSetLlTableLine {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackData", 36)]
            set {
                // Goes through SetShimNonPublicInstance because set_CallbackData is not public on
                // the real type; registering it as public would not find the method, and the Type
                // array selects the LlTableLine parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::evrilix.Reporting.LlTableLine>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "set_CallbackData", typeof(void), new System.Type[] {
                    typeof(global::evrilix.Reporting.LlTableLine)});
            }
        }
        /// <summary>
        /// Per-instance detour of the ClipRectangle getter, for example ClipRectangleGet = () =&gt;
        /// new Rectangle(0, 0, 100, 20) gives the wrapped object a 100 by 20 clip area at the
        /// origin regardless of its real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ClipRectangleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Drawing.Rectangle>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_ClipRectangle", typeof(global::System.Drawing.Rectangle));
            }
        }
        /// <summary>
        /// Detours the parameterless Dispose for the wrapped object; no Type array is passed, which
        /// is how the runtime tells it apart from Dispose(bool) below that shares the name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "Dispose", typeof(void));
            }
        }
        /// <summary>
        /// Detours the Dispose overload that takes a bool, for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uses the non-public path since this Dispose(bool) is not public, and the single
                // Boolean entry in the Type array is what separates it from the parameterless
                // Dispose registered above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Boolean>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "Dispose", typeof(void), new System.Type[] {
                    typeof(global::System.Boolean)});
            }
        }
        /// <summary>
        /// Per-instance detour of the Graphics getter, letting drawing code under test receive a
        /// Graphics object chosen by the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Drawing.Graphics>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_Graphics", typeof(global::System.Drawing.Graphics));
            }
        }
        /// <summary>
        /// Detours the non-public Graphics setter for the wrapped object; assignments made by the
        /// real code then reach the delegate instead of the field behind the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> GraphicsSetGraphics {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Graphics", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Drawing.Graphics>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "set_Graphics", typeof(void), new System.Type[] {
                    typeof(global::System.Drawing.Graphics)});
            }
        }
        /// <summary>
        /// Per-instance detour of the IsZebra getter, for example IsZebraGet = () =&gt; true makes
        /// the wrapped object report true whatever row it describes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsZebraGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsZebra", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Boolean>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_IsZebra", typeof(global::System.Boolean));
            }
        }
        /// <summary>
        /// Per-instance detour of the LineDefinitionIndex getter returning an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LineDefinitionIndexGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineDefinitionIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Int32>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_LineDefinitionIndex", typeof(global::System.Int32));
            }
        }
        /// <summary>
        /// Per-instance detour of the LineIndex getter; for example LineIndexGet = () =&gt; 3 makes
        /// the wrapped object report 3 while another DrawTableLineEventArgs still runs its own
        /// getter or the type-wide one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LineIndexGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Int32>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_LineIndex", typeof(global::System.Int32));
            }
        }
        /// <summary>
        /// Per-instance detour of the LineType getter returning an LlTableLineType value chosen by
        /// the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlTableLineType> LineTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::evrilix.Reporting.LlTableLineType>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_LineType", typeof(global::evrilix.Reporting.LlTableLineType));
            }
        }
        /// <summary>
        /// Per-instance detour of the PageLineIndex getter; it is registered apart from
        /// LineIndexGet, so shimming one leaves the other untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> PageLineIndexGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageLineIndex", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Int32>(value))), typeof(global::evrilix.Reporting.DrawTableLineEventArgs), Instance, "get_PageLineIndex", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-instance setters; each delegate takes the receiving
        /// object as its first argument because no single object is bound, and each registration
        /// passes null as the instance.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Detours the CallbackData getter on every DrawTableLineEventArgs; for example
            /// CallbackDataGet = e =&gt; line makes all of them return the same line, while the e
            /// argument lets the delegate tell objects apart if needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::evrilix.Reporting.LlTableLine> CallbackDataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_CallbackData", typeof(global::evrilix.Reporting.LlTableLine));
                }
            }
            /// <summary>
            /// Type-wide detour of the non-public CallbackData setter; the delegate gets the target
            /// object and the assigned LlTableLine.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableLineEventArgs, global::evrilix.Reporting.LlTableLine> CallbackDataSetLlTableLine {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackData", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "set_CallbackData", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlTableLine)});
                }
            }
            /// <summary>
            /// Type-wide detour of the ClipRectangle getter, so every object of the type returns
            /// whatever the delegate computes from its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Drawing.Rectangle> ClipRectangleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_ClipRectangle", typeof(global::System.Drawing.Rectangle));
                }
            }
            /// <summary>
            /// Type-wide detour of the parameterless Dispose; with no Type array it does not affect
            /// Dispose(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableLineEventArgs> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "Dispose", typeof(void));
                }
            }
            /// <summary>
            /// Type-wide detour of the non-public Dispose(bool), picked out by the Boolean entry in
            /// the Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Boolean> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "Dispose", typeof(void), new System.Type[] {
                        typeof(global::System.Boolean)});
                }
            }
            /// <summary>
            /// Type-wide detour of the Graphics getter, useful when the code under test creates its
            /// own event-argument objects that a test cannot wrap beforehand.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Drawing.Graphics> GraphicsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_Graphics", typeof(global::System.Drawing.Graphics));
                }
            }
            /// <summary>
            /// Type-wide detour of the non-public Graphics setter; the delegate receives the object
            /// being changed and the Graphics being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Drawing.Graphics> GraphicsSetGraphics {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Graphics", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "set_Graphics", typeof(void), new System.Type[] {
                        typeof(global::System.Drawing.Graphics)});
                }
            }
            /// <summary>
            /// Type-wide detour of the IsZebra getter; for example IsZebraGet = e =&gt; false makes
            /// every object of the type report false.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Boolean> IsZebraGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsZebra", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_IsZebra", typeof(global::System.Boolean));
                }
            }
            /// <summary>
            /// Type-wide detour of the LineDefinitionIndex getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Int32> LineDefinitionIndexGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineDefinitionIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_LineDefinitionIndex", typeof(global::System.Int32));
                }
            }
            /// <summary>
            /// Type-wide detour of the LineIndex getter; for example LineIndexGet = e =&gt; 7 makes
            /// every DrawTableLineEventArgs report 7.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Int32> LineIndexGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_LineIndex", typeof(global::System.Int32));
                }
            }
            /// <summary>
            /// Type-wide detour of the LineType getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::evrilix.Reporting.LlTableLineType> LineTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_LineType", typeof(global::evrilix.Reporting.LlTableLineType));
                }
            }
            /// <summary>
            /// Type-wide detour of the PageLineIndex getter, registered separately from
            /// LineIndexGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawTableLineEventArgs, global::System.Int32> PageLineIndexGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageLineIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawTableLineEventArgs), null, "get_PageLineIndex", typeof(global::System.Int32));
                }
            }
        }
    }
}

namespace evrilix.Reporting.Fakes {
    using evrilix.Reporting;
    using System;
    using System.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    /// <summary>
    /// Shim for DrawUserObjectEventArgs, built on the same pattern as the table-line shim:
    /// per-instance setters on the class, type-wide setters in AllInstances, and type-wide Behavior
    /// for anything left unshimmed.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DrawUserObjectEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"DrawUserObjectEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDrawUserObjectEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DrawUserObjectEventArgs> {
        /// <summary>
        /// Static detour of the (LlDrawUserObj, bool) constructor on every construction; the first
        /// delegate argument is the object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawUserObjectEventArgs, global::evrilix.Reporting.LlDrawUserObj, global::System.Boolean> ConstructorLlDrawUserObjBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance makes this type-wide, and the Type array matches only the
                // constructor taking an LlDrawUserObj and a bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(global::evrilix.Reporting.LlDrawUserObj),
                    typeof(bool)});
            }
        }
        /// <summary>
        /// Makes members of DrawUserObjectEventArgs without an explicit shim run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes members of DrawUserObjectEventArgs without an explicit shim throw when called,
        /// exposing any member the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only and attached to the whole DrawUserObjectEventArgs type, independent of any
        /// shim object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), value);
            }
        }
        /// <summary>
        /// Parameterless form relies on ShimBase for the wrapped object; the overload below shims
        /// an existing one.
        /// </summary>
        public ShimDrawUserObjectEventArgs() {
        }
        /// <summary>
        /// Wraps an existing object so per-instance setters on this shim affect only that object.
        /// </summary>
        public ShimDrawUserObjectEventArgs(global::evrilix.Reporting.DrawUserObjectEventArgs instance) : 
                base(instance) {
        }
        /// <summary>
        /// Throws ArgumentNullException for a null target before binding, otherwise binds through
        /// ShimRuntime.Bind and returns this for chaining.
        /// </summary>
        public ShimDrawUserObjectEventArgs Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }
        /// <summary>
        /// Per-instance detour of the CallbackData getter returning an LlDrawUserObj; Uncurrify
        /// adds the instance parameter the runtime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlDrawUserObj> CallbackDataGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs, global::evrilix.Reporting.LlDrawUserObj>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "get_CallbackData", typeof(global::evrilix.Reporting.LlDrawUserObj));
            }
        }
        /// <summary>
        /// Per-instance detour of the Graphics getter; unlike the table-line shim, this type offers
        /// no setter detour for Graphics.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.Drawing.Graphics>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "get_Graphics", typeof(global::System.Drawing.Graphics));
            }
        }
        /// <summary>
        /// Per-instance detour of the ClipRectangle getter for the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ClipRectangleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.Drawing.Rectangle>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "get_ClipRectangle", typeof(global::System.Drawing.Rectangle));
            }
        }
        /// <summary>
        /// Per-instance detour of the Contents getter; for example ContentsGet = () =&gt; "x" makes
        /// only the wrapped object report "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ContentsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.String>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "get_Contents", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Per-instance detour of the Parameters getter returning a string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ParametersGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameters", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.String>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "get_Parameters", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Per-instance detour of the Name getter returning a string; each string getter is
        /// registered on its own, so shimming Name leaves Contents and Parameters as they were.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.String>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "get_Name", typeof(global::System.String));
            }
        }
        /// <summary>
        /// Per-instance detour of the parameterless Dispose, told apart from Dispose(bool) by
        /// having no Type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "Dispose", typeof(void));
            }
        }
        /// <summary>
        /// Per-instance detour of the non-public Dispose(bool), matched through the Boolean
        /// parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.Boolean>(value))), typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), Instance, "Dispose", typeof(void), new System.Type[] {
                    typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Type-wide counterparts for DrawUserObjectEventArgs; each delegate gets the receiving
        /// object first and each registration passes null as the instance.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide detour of the CallbackData getter returning an LlDrawUserObj for every
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawUserObjectEventArgs, global::evrilix.Reporting.LlDrawUserObj> CallbackDataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "get_CallbackData", typeof(global::evrilix.Reporting.LlDrawUserObj));
                }
            }
            /// <summary>
            /// Type-wide detour of the Graphics getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.Drawing.Graphics> GraphicsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "get_Graphics", typeof(global::System.Drawing.Graphics));
                }
            }
            /// <summary>
            /// Type-wide detour of the ClipRectangle getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.Drawing.Rectangle> ClipRectangleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "get_ClipRectangle", typeof(global::System.Drawing.Rectangle));
                }
            }
            /// <summary>
            /// Type-wide detour of the Contents getter; for example ContentsGet = e =&gt; "x" makes
            /// every object of the type report "x".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.String> ContentsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Contents", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "get_Contents", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Type-wide detour of the Parameters getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.String> ParametersGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "get_Parameters", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Type-wide detour of the Name getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.String> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "get_Name", typeof(global::System.String));
                }
            }
            /// <summary>
            /// Type-wide detour of the parameterless Dispose, leaving Dispose(bool) untouched.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawUserObjectEventArgs> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "Dispose", typeof(void));
                }
            }
            /// <summary>
            /// Type-wide detour of the non-public Dispose(bool), selected by its single Boolean
            /// parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DrawUserObjectEventArgs, global::System.Boolean> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DrawUserObjectEventArgs), null, "Dispose", typeof(void), new System.Type[] {
                        typeof(global::System.Boolean)});
                }
            }
        }
    }
}
