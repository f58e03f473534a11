using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    /// <summary>
    /// Shim class for evrilix.Reporting.DrawDesignerObjectEventArgs
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim von \"DrawDesignerObjectEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(DrawDesignerObjectEventArgs))]
    public class ShimDrawDesignerObjectEventArgs : ShimBase<DrawDesignerObjectEventArgs>
    {
        /// <summary>
        /// Initializes a new shim that is not yet bound to an instance.
        /// </summary>
        public ShimDrawDesignerObjectEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimDrawDesignerObjectEventArgs(DrawDesignerObjectEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Bind the shim to the object instance.
        /// </summary>
        /// <param name="target">
        /// Target is the object instance the shim is bound to. Must not be <c>null</c>.
        /// </param>
        public ShimDrawDesignerObjectEventArgs Bind(IDisposable target)
        {
            // Rejected early with the parameter name so a null target never reaches the runtime
            // binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<DrawDesignerObjectEventArgs, ShimDrawDesignerObjectEventArgs, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Set the behavior to the current state.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of the type then run their real code; this applies to every
            // instance, not just the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Set the behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type without a detour then throws instead of running its real
            // code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #region Static Setter

        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <remarks>
        /// evrilix.Reporting.DrawDesignerObjectEventArgs.#ctor(IntPtr,IntPtr,System.Drawing.Rectangle,System.Boolean,System.Boolean,System.Boolean)
        /// </remarks>
        public static FakesDelegates.Action<DrawDesignerObjectEventArgs, IntPtr, IntPtr, Rectangle, bool, bool, bool> ConstructorIntPtrIntPtrRectangleBooleanBooleanBoolean
        {
            // The constructor detour is registered with a null instance, so it affects every
            // construction of the type while shims are active, not a single object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter type array must match the real constructor exactly, two IntPtr, a
                // Rectangle and three bool in that order; a mismatch leaves the detour unresolved.
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(IntPtr),
                            typeof(IntPtr),
                            typeof(Rectangle),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Configure the static update of the behavior for the fake method behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour cannot be read back; assigning attaches it to
            // the whole type, shared by all shim instances.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DrawDesignerObjectEventArgs), value);
            }
        }

        /// <summary>
        /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.ClipRectangle" />.
        /// </summary>
        /// <remarks> System.Drawing.Rectangle get_ClipRectangle()</remarks>
        public FakesDelegates.Func<Rectangle> ClipRectangleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the target object,
                // and base.Instance limits the detour to the bound object; other instances keep
                // their own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs, Rectangle>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "get_ClipRectangle", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.ClipRectangle" />.
        /// </summary>
        /// <remarks> void set_ClipRectangle(System.Drawing.Rectangle value)</remarks>
        public FakesDelegates.Action<Rectangle> ClipRectangleSetRectangle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipRectangle", 20)]
            set
            {
                // The single Rectangle entry in the type array selects the one-argument setter;
                // the return type void must match as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs, Rectangle>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "set_ClipRectangle", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Static-Updates für den Setter von <see cref="M:evrilix.Reporting.DrawDesignerObjectEventArgs.Dispose" />.
        /// </summary>
        /// <remarks> void Dispose()</remarks>
        public FakesDelegates.Action Dispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Only the public parameterless Dispose is redirected here; the protected
                // Dispose(bool) has its own entry and is not covered by this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static-Updates für den Setter von <see cref="M:evrilix.Reporting.DrawDesignerObjectEventArgs.Dispose(System.Boolean)" />.
        /// </summary>
        /// <remarks> void Dispose(System.Boolean disposing)</remarks>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The flag value differs from the public members because Dispose(bool) is not public;
            // it must stay in step with the non-public registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // A non-public registration is needed because Dispose(bool) is not public; using
                // the public variant would fail to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs, bool>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.Graphics" />.
        /// </summary>
        /// <remarks> System.Drawing.Graphics get_Graphics()</remarks>
        public FakesDelegates.Func<Graphics> GraphicsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
            set
            {
                // The delegate decides which Graphics object is returned; ownership and disposal
                // of that object stay with the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs, Graphics>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "get_Graphics", typeof(System.Drawing.Graphics), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.IsDesignMode" />.
        /// </summary>
        /// <remarks> System.Boolean get_IsDesignMode()</remarks>
        public FakesDelegates.Func<bool> IsDesignModeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDesignMode", 20)]
            set
            {
                // Only the getter is redirected; the type has no design-mode setter in this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs, bool>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "get_IsDesignMode", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.PrintFinished" />.
        /// </summary>
        /// <remarks> System.Boolean get_PrintFinished()</remarks>
        public FakesDelegates.Func<bool> PrintFinishedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintFinished", 20)]
            set
            {
                // Getter and setter are registered separately, so replacing one leaves the other
                // with its real or default behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs, bool>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "get_PrintFinished", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.PrintFinished" />.
        /// </summary>
        /// <remarks> void set_PrintFinished(System.Boolean value)</remarks>
        public FakesDelegates.Action<bool> PrintFinishedSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrintFinished", 20)]
            set
            {
                // Shimming the setter alone does not change what the getter returns unless the
                // test also supplies PrintFinishedGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrawDesignerObjectEventArgs, bool>(), typeof(DrawDesignerObjectEventArgs), base.Instance, "set_PrintFinished", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }

        #endregion Static Setter

        #region Static AllInstances Setter

        /// <summary>
        /// Contains all the static methods for redirecting instance methods
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.ClipRectangle" />.
            /// </summary>
            /// <remarks> System.Drawing.Rectangle get_ClipRectangle()</remarks>
            public static FakesDelegates.Func<DrawDesignerObjectEventArgs, Rectangle> ClipRectangleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipRectangle", 20)]
                set
                {
                    // A null instance argument makes this detour type-wide; it redirects the
                    // getter on every object of the type while shims are active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "get_ClipRectangle", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }

            /// <summary>
            /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.ClipRectangle" />.
            /// </summary>
            /// <remarks> void set_ClipRectangle(System.Drawing.Rectangle value)</remarks>
            public static FakesDelegates.Action<DrawDesignerObjectEventArgs, Rectangle> ClipRectangleSetRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipRectangle", 20)]
                set
                {
                    // Applies to all instances; the delegate receives the object first and the new
                    // Rectangle second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "set_ClipRectangle", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Static-Updates für den Setter von <see cref="M:evrilix.Reporting.DrawDesignerObjectEventArgs.Dispose" />.
            /// </summary>
            /// <remarks> void Dispose()</remarks>
            public static FakesDelegates.Action<DrawDesignerObjectEventArgs> Dispose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Type-wide detour of the public Dispose; Dispose(bool) is registered
                    // separately and is unaffected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>
            /// Static-Updates für den Setter von <see cref="M:evrilix.Reporting.DrawDesignerObjectEventArgs.Dispose(System.Boolean)" />.
            /// </summary>
            /// <remarks> void Dispose(System.Boolean disposing)</remarks>
            public static FakesDelegates.Action<DrawDesignerObjectEventArgs, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Uses the non-public registration because Dispose(bool) is not public, with a
                    // null instance so that every object is redirected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.Graphics" />.
            /// </summary>
            /// <remarks> System.Drawing.Graphics get_Graphics()</remarks>
            public static FakesDelegates.Func<DrawDesignerObjectEventArgs, Graphics> GraphicsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Graphics", 20)]
                set
                {
                    // The returned Graphics applies to every instance; a test sharing one object
                    // across instances must manage its lifetime itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "get_Graphics", typeof(System.Drawing.Graphics), new System.Type[0]);
                }
            }

            /// <summary>
            /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.IsDesignMode" />.
            /// </summary>
            /// <remarks> System.Boolean get_IsDesignMode()</remarks>
            public static FakesDelegates.Func<DrawDesignerObjectEventArgs, bool> IsDesignModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDesignMode", 20)]
                set
                {
                    // Applies to every instance; the delegate can branch on the object passed in
                    // to vary the result per instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "get_IsDesignMode", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.PrintFinished" />.
            /// </summary>
            /// <remarks> System.Boolean get_PrintFinished()</remarks>
            public static FakesDelegates.Func<DrawDesignerObjectEventArgs, bool> PrintFinishedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrintFinished", 20)]
                set
                {
                    // Type-wide getter detour, independent of the setter detour below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "get_PrintFinished", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            /// Static updates for the instance setter of <see cref="P:evrilix.Reporting.DrawDesignerObjectEventArgs.PrintFinished" />.
            /// </summary>
            /// <remarks> void set_PrintFinished(System.Boolean value)</remarks>
            public static FakesDelegates.Action<DrawDesignerObjectEventArgs, bool> PrintFinishedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrintFinished", 20)]
                set
                {
                    // Type-wide setter detour; the object comes first, then the bool being
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrawDesignerObjectEventArgs), null, "set_PrintFinished", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }

        #endregion Static AllInstances Setter
    }
}
