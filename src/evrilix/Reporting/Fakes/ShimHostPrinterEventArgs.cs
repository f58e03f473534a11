/*
 * Lets tests running under Microsoft Fakes replace the property accessors and the one-argument
 * constructor of HostPrinterEventArgs with delegates. Each instance-level property on the shim
 * first passes its delegate through Uncurrify, which adds the receiver parameter that the runtime
 * expects. It then registers the delegate with ShimRuntime together with base.Instance, so the
 * detour applies only to the one wrapped object. The static members of the nested AllInstances
 * class register the same accessors with a null instance, so they apply to every object of the
 * type, as do the constructor detour and the Behavior setter. Detours only take effect inside an
 * active ShimsContext, so a test creates one before assigning these properties.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;

    /// <summary>Shims-Typ für <see cref="T:evrilix.Reporting.HostPrinterEventArgs" />. </summary>
    [ShimClass(typeof(evrilix.Reporting.HostPrinterEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"HostPrinterEventArgs\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimHostPrinterEventArgs : ShimBase<HostPrinterEventArgs>
    {
        /// <summary>Erstellt einen Shim, der an keine Instanz gebunden ist. </summary>
        public ShimHostPrinterEventArgs()
        {
        }

        /// <summary>Erstellt einen Shim, der an die angegebene Instanz von <see cref="T:evrilix.Reporting.HostPrinterEventArgs" /> gebunden ist. </summary>
        /// <param name="instance">Instanz, für die der Shim gilt.</param>
        public ShimHostPrinterEventArgs(evrilix.Reporting.HostPrinterEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>Setzt das Verhalten des Typs für die aktuelle <see cref="T:System.AppDomain" /> auf <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />. </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the whole
            // HostPrinterEventArgs type and not to the object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Setzt das Verhalten des Typs für die aktuelle <see cref="T:System.AppDomain" /> auf <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />. </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so it also acts on every instance
            // of the type and not just on base.Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no getter: a test can assign a behavior but cannot read back which one
        /// is attached.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by typeof(HostPrinterEventArgs) alone; base.Instance plays
                // no part here, unlike in the per-instance accessor properties below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.HostPrinterEventArgs), value);
            }
        }

        /// <summary>
        /// The delegate takes no arguments because it is bound to one object; it returns the
        /// LlPrinter that get_CallbackData on that object should yield.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.LlPrinter> CallbackDataGet
        {
            // The name in this attribute and the name string passed to SetShimPublicInstance below
            // must match; both select the public instance getter of CallbackData.
            [ShimMethod("get_CallbackData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that accepts the receiver and
                // ignores it, which is the shape ShimRuntime expects for an instance method.
                // base.Instance limits the detour to that object, and typeof(LlPrinter) is the
                // return type used to pick the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, evrilix.Reporting.LlPrinter>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_CallbackData", typeof(evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>
        /// Same pattern as CallbackDataGet, with an int return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CommandIdGet
        {
            [ShimMethod("get_CommandId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: CommandIdGet = () => 5 makes get_CommandId return 5 for this shim's
                // instance only. Other HostPrinterEventArgs objects keep their behavior unless
                // AllInstances.CommandIdGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_CommandId", typeof(int));
            }
        }

        /// <summary>
        /// Static because no object exists before construction. The delegate receives the object
        /// being constructed plus the LlPrinter argument. A test can therefore wrap that object in
        /// new ShimHostPrinterEventArgs(instance) to attach per-instance detours to it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HostPrinterEventArgs, evrilix.Reporting.LlPrinter> ConstructorLlPrinter
        {
            // ".ctor" with Instance and Public binding flags names the public instance
            // constructor, not a static initializer.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this type-wide. typeof(void) as the return type, followed
                // by typeof(LlPrinter), selects the constructor that takes exactly one LlPrinter.
                // No Uncurrify is needed because the delegate already has the receiver as its
                // first parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, ".ctor", typeof(void), typeof(evrilix.Reporting.LlPrinter));
            }
        }

        /// <summary>
        /// Replacing only the getter leaves writes alone. If the real setter still runs, values
        /// assigned to DC land in the real object, while reads return whatever this delegate
        /// yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr> DCGet
        {
            [ShimMethod("get_DC", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(IntPtr) here is the return type of get_DC, with no parameter types after
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, IntPtr>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_DC", typeof(IntPtr));
            }
        }

        /// <summary>
        /// The delegate receives the value being assigned to DC on this shim's instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntPtr> DCSetIntPtr
        {
            [ShimMethod("set_DC", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type arguments follow the order return type, then parameter types. So
                // typeof(void), typeof(IntPtr) identifies void set_DC(IntPtr). Uncurrify turns
                // Action<IntPtr> into Action<HostPrinterEventArgs, IntPtr>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, IntPtr>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "set_DC", typeof(void), typeof(IntPtr));
            }
        }

        /// <summary>
        /// Handle gets only a getter detour in this class; no matching setter property exists here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntPtr> HandleGet
        {
            [ShimMethod("get_Handle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration as DCGet, differing only in the accessor name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, IntPtr>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_Handle", typeof(IntPtr));
            }
        }

        /// <summary>
        /// The delegate returns the bool that get_IsFirstPage reports for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstPageGet
        {
            [ShimMethod("get_IsFirstPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) must match the getter's real return type, or the runtime cannot
                // pair the delegate with the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, bool>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_IsFirstPage", typeof(bool));
            }
        }

        /// <summary>
        /// Same shape as IsFirstPageGet, for the IsPhysicalPage getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPhysicalPageGet
        {
            [ShimMethod("get_IsPhysicalPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, bool>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_IsPhysicalPage", typeof(bool));
            }
        }

        /// <summary>
        /// Orientation is a short, so the delegate is Func&lt;short&gt; and the runtime receives
        /// typeof(short). An int-returning delegate would not fit this property's type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> OrientationGet
        {
            [ShimMethod("get_Orientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, short>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_Orientation", typeof(short));
            }
        }

        /// <summary>
        /// The Int16 suffix reflects the setter's parameter type, matching typeof(short) in the
        /// registration below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> OrientationSetInt16
        {
            [ShimMethod("set_Orientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver, turning Action<short> into
                // Action<HostPrinterEventArgs, short>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, short>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "set_Orientation", typeof(void), typeof(short));
            }
        }

        /// <summary>
        /// The delegate returns the int that get_PaperFormat yields for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaperFormatGet
        {
            [ShimMethod("get_PaperFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_PaperFormat", typeof(int));
            }
        }

        /// <summary>
        /// Detours set_PaperFormat. If the delegate does not store the value, later reads through
        /// the real getter still return the old value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaperFormatSetInt32
        {
            [ShimMethod("set_PaperFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "set_PaperFormat", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Getter for PaperSizeX. It is paired with PaperSizeXSetInt32 below, and the two are
        /// registered independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaperSizeXGet
        {
            [ShimMethod("get_PaperSizeX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_PaperSizeX", typeof(int));
            }
        }

        /// <summary>
        /// Example: PaperSizeXSetInt32 = v =&gt; captured = v records each value written on this
        /// instance, and the real setter no longer runs for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaperSizeXSetInt32
        {
            [ShimMethod("set_PaperSizeX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "set_PaperSizeX", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Same pattern as PaperSizeXGet, for the Y dimension.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaperSizeYGet
        {
            [ShimMethod("get_PaperSizeY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_PaperSizeY", typeof(int));
            }
        }

        /// <summary>
        /// Setter detour for PaperSizeY, keyed by "set_PaperSizeY" with void return type and one
        /// int parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaperSizeYSetInt32
        {
            [ShimMethod("set_PaperSizeY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "set_PaperSizeY", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// The delegate supplies the int returned by get_ResultValue for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ResultValueGet
        {
            [ShimMethod("get_ResultValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_ResultValue", typeof(int));
            }
        }

        /// <summary>
        /// A test can observe what production code writes into ResultValue by capturing the
        /// argument of this delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ResultValueSetInt32
        {
            [ShimMethod("set_ResultValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "set_ResultValue", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// UniqueNumberCompare exposes only a getter detour here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UniqueNumberCompareGet
        {
            [ShimMethod("get_UniqueNumberCompare", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_UniqueNumberCompare", typeof(int));
            }
        }

        /// <summary>
        /// Getter for UniqueNumber; it is registered separately from UniqueNumberCompareGet even
        /// though both return int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> UniqueNumberGet
        {
            [ShimMethod("get_UniqueNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.HostPrinterEventArgs, int>(value), typeof(evrilix.Reporting.HostPrinterEventArgs), base.Instance, "get_UniqueNumber", typeof(int));
            }
        }

        /// <summary>Shims für alle Instanzen von <see cref="T:evrilix.Reporting.HostPrinterEventArgs" /> </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Delegates in AllInstances take the receiver as their first parameter, because one
            /// delegate serves every object. The code can tell objects apart through that argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, evrilix.Reporting.LlPrinter> CallbackDataGet
            {
                [ShimMethod("get_CallbackData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is applied, since the delegate already has the receiver
                    // parameter. The null instance argument makes the detour apply to the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_CallbackData", typeof(evrilix.Reporting.LlPrinter));
                }
            }

            /// <summary>
            /// Example: CommandIdGet = e =&gt; 7 makes get_CommandId return 7 on every
            /// HostPrinterEventArgs created or used inside the context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, int> CommandIdGet
            {
                [ShimMethod("get_CommandId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide registration as CallbackDataGet, with int as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_CommandId", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter for DC.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, IntPtr> DCGet
            {
                [ShimMethod("get_DC", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_DC", typeof(IntPtr));
                }
            }

            /// <summary>
            /// The delegate receives both the object being written to and the IntPtr value being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HostPrinterEventArgs, IntPtr> DCSetIntPtr
            {
                [ShimMethod("set_DC", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) followed by typeof(IntPtr) selects the setter signature, as in
                    // the per-instance DCSetIntPtr.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "set_DC", typeof(void), typeof(IntPtr));
                }
            }

            /// <summary>
            /// Type-wide getter for Handle; like the per-instance version, it has no setter
            /// counterpart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, IntPtr> HandleGet
            {
                [ShimMethod("get_Handle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_Handle", typeof(IntPtr));
                }
            }

            /// <summary>
            /// Type-wide replacement for the IsFirstPage getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, bool> IsFirstPageGet
            {
                [ShimMethod("get_IsFirstPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_IsFirstPage", typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide replacement for the IsPhysicalPage getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, bool> IsPhysicalPageGet
            {
                [ShimMethod("get_IsPhysicalPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_IsPhysicalPage", typeof(bool));
                }
            }

            /// <summary>
            /// Uses the short return type, matching Orientation's declared type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, short> OrientationGet
            {
                [ShimMethod("get_Orientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_Orientation", typeof(short));
                }
            }

            /// <summary>
            /// The Action's second type argument is short, matching the Int16 suffix and the
            /// typeof(short) parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HostPrinterEventArgs, short> OrientationSetInt16
            {
                [ShimMethod("set_Orientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "set_Orientation", typeof(void), typeof(short));
                }
            }

            /// <summary>
            /// Type-wide getter for PaperFormat.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, int> PaperFormatGet
            {
                [ShimMethod("get_PaperFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_PaperFormat", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter for PaperFormat; the delegate sees the receiver and the assigned
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HostPrinterEventArgs, int> PaperFormatSetInt32
            {
                [ShimMethod("set_PaperFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "set_PaperFormat", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter for PaperSizeX.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, int> PaperSizeXGet
            {
                [ShimMethod("get_PaperSizeX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_PaperSizeX", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter for PaperSizeX.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HostPrinterEventArgs, int> PaperSizeXSetInt32
            {
                [ShimMethod("set_PaperSizeX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "set_PaperSizeX", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter for PaperSizeY.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, int> PaperSizeYGet
            {
                [ShimMethod("get_PaperSizeY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_PaperSizeY", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter for PaperSizeY.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HostPrinterEventArgs, int> PaperSizeYSetInt32
            {
                [ShimMethod("set_PaperSizeY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "set_PaperSizeY", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter for ResultValue.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, int> ResultValueGet
            {
                [ShimMethod("get_ResultValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_ResultValue", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide setter for ResultValue; assignments on any instance reach this delegate
            /// instead of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.HostPrinterEventArgs, int> ResultValueSetInt32
            {
                [ShimMethod("set_ResultValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "set_ResultValue", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter for UniqueNumberCompare.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, int> UniqueNumberCompareGet
            {
                [ShimMethod("get_UniqueNumberCompare", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_UniqueNumberCompare", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide getter for UniqueNumber. Its name string must stay exactly
            /// "get_UniqueNumber" to match the accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.HostPrinterEventArgs, int> UniqueNumberGet
            {
                [ShimMethod("get_UniqueNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.HostPrinterEventArgs), null, "get_UniqueNumber", typeof(int));
                }
            }
        }
    }
}
