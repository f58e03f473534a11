namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineSimple" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartEngineLineSimple\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyChartEngineLineSimple : ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple>
    {
        /// <summary>Konstruktor für ShimPropertyChartEngineLineSimple.</summary>
        public ShimPropertyChartEngineLineSimple()
        {
        }

        /// <summary>Konstruktor für ShimPropertyChartEngineLineSimple.</summary>
        /// <param name="instance">Die für diesen Shim zu verwendende Instanz.</param>
        public ShimPropertyChartEngineLineSimple(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple instance)
            : base(instance)
        {
        }

        /// <summary>Legt das Verhalten fest, auf derzeit kompilierten Proxy für alle Methoden zurückzugreifen, die mit diesem Shim noch nicht ausdrücklich geshimmt werden.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member without an explicit shim to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt das Verhalten fest, bei allen nicht ausdrücklich festgelegten Methoden beim Aufruf eine NotImplementedException auszulösen. Dies ist das Standardverhalten.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Restores the default, under which any unshimmed member throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für Shim von <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineSimple" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so it holds for all objects of this type in the current shims
                // context.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), value);
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple> Constructor
        {
            // This type has three non-public-or-public constructor overloads; each is shimmed
            // separately, and a detour set on one does not cover the others.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.NonPublic)]
            set
            {
                // A null instance makes the detour apply to every object constructed through the
                // parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.LlChartType> ConstructorLlChartType
        {
            // Non-public overload taking only the chart type.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.NonPublic)]
            set
            {
                // The detour receives the object under construction, then the chart type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlChartType) });
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            // Non-public overload; argument order is chart type, then chart engine base.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.NonPublic)]
            set
            {
                // The type array order must match the delegate parameters after the instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlChartType), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // This overload is public, so its access flags differ from the other two.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The type array must match the single chart engine base parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }

        /// <summary>Gibt Fake für den Getter von "Filling" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
        {
            // Per-instance getter shims below bind to the wrapped object through this.Instance.
            [ShimMethodAttribute("get_Filling", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // Uncurrify adds the target object parameter so the runtime can call the delegate
                // for that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyFilling>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), this.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Getter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinearAxisGet
        {
            // Per-instance detour of the string linear axis getter.
            [ShimMethodAttribute("get_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The return type given must be string to match the property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), this.Instance, "get_LinearAxis", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Setter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinearAxisSetString
        {
            // The setter takes one string and returns void, as the type arguments below state.
            [ShimMethodAttribute("set_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // A detour here replaces the assignment, so the real property keeps its old value
                // unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), this.Instance, "set_LinearAxis", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Gibt Fake für den Getter von "SecondaryValueAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis> SecondaryValueAxisGet
        {
            // Per-instance detour of the secondary value axis getter.
            [ShimMethodAttribute("get_SecondaryValueAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The return type passed must be the property type so the getter can be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), this.Instance, "get_SecondaryValueAxis", typeof(global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Getter von "XAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisX> XAxisGet
        {
            // Per-instance detour of the X axis getter.
            [ShimMethodAttribute("get_XAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The return type passed must be the property type so the getter can be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyCategoryAxisX>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), this.Instance, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisX), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Getter von "YAxes" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisArray> YAxesGet
        {
            // Here the value axes are an array property, unlike the single Y axis of the line,
            // area and bubble base.
            [ShimMethodAttribute("get_YAxes", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The return type must be the value axis array type for the getter to be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyValueAxisArray>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), this.Instance, "get_YAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), Type.EmptyTypes);
            }
        }

        /// <summary>Bietet Shims für alle Instanzmember von <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineSimple" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gibt Fake für den Getter von "Filling" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
            {
                // These delegates take the target object first and apply to every instance.
                [ShimMethodAttribute("get_Filling", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Getter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, string> LinearAxisGet
            {
                // Applies to all instances; returns the string for the given object.
                [ShimMethodAttribute("get_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, "get_LinearAxis", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Setter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, string> LinearAxisSetString
            {
                // Applies to all instances; the delegate receives the object and the assigned
                // string.
                [ShimMethodAttribute("set_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the setter detour global; the string parameter type must
                    // match the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, "set_LinearAxis", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Gibt Fake für den Getter von "SecondaryValueAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis> SecondaryValueAxisGet
            {
                // Applies to all instances; the delegate gets the object whose getter was called.
                [ShimMethodAttribute("get_SecondaryValueAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, "get_SecondaryValueAxis", typeof(global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Getter von "XAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyCategoryAxisX> XAxisGet
            {
                // Applies to all instances; the delegate gets the object whose getter was called.
                [ShimMethodAttribute("get_XAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisX), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Getter von "YAxes" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple, global::evrilix.Reporting.Dom.PropertyValueAxisArray> YAxesGet
            {
                // Applies to all instances; returns the value axis array for the given object.
                [ShimMethodAttribute("get_YAxes", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineSimple), null, "get_YAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisArray), Type.EmptyTypes);
                }
            }
        }
    }
}
