namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartEngineLineAreaBubbleBase\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyChartEngineLineAreaBubbleBase : ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase>
    {
        /// <summary>Konstruktor für ShimPropertyChartEngineLineAreaBubbleBase.</summary>
        /// <param name="instance">Die für diesen Shim zu verwendende Instanz.</param>
        public ShimPropertyChartEngineLineAreaBubbleBase(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase instance)
            : base(instance)
        {
        }

        /// <summary>Legt das Verhalten fest, auf derzeit kompilierten Proxy für alle Methoden zurückzugreifen, die mit diesem Shim noch nicht ausdrücklich geshimmt werden.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed members to the real code; this shim has no parameterless
            // constructor, so it is used only with an existing instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt das Verhalten fest, bei allen nicht ausdrücklich festgelegten Methoden beim Aufruf eine NotImplementedException auszulösen. Dies ist das Standardverhalten.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Restores the default, under which any unshimmed member of this type throws
            // NotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für Shim von <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the base type itself, so the behavior covers members declared here
                // for objects of any derived chart engine type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), value);
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.LlChartType> ConstructorLlChartType
        {
            // Both constructors of this base are non-public; only these two argument lists can be
            // shimmed, and each type array must match the real signature in order.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.NonPublic)]
            set
            {
                // The detour receives the object under construction, then the chart type value
                // passed in.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlChartType) });
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            // Argument order matters: chart type first, then the chart engine base, matching the
            // type array below.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.NonPublic)]
            set
            {
                // A null instance makes this a detour for every construction through this
                // overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.LlChartType), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }

        /// <summary>Gibt Fake für den Getter von "Filling" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
        {
            // The per-instance getter shims below take a delegate without the instance parameter;
            // it is bound to the wrapped object.
            [ShimMethodAttribute("get_Filling", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the target
                // object, and passing this.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyFilling>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), this.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Getter von "SecondaryValueAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis> SecondaryValueAxisGet
        {
            // Same per-instance binding as Filling; other objects of the type keep their own
            // behavior.
            [ShimMethodAttribute("get_SecondaryValueAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The return type given here must match the property type exactly, or the getter
                // will not be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), this.Instance, "get_SecondaryValueAxis", typeof(global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Getter von "XAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisX> XAxisGet
        {
            // Per-instance detour of the X axis getter for the wrapped object only.
            [ShimMethodAttribute("get_XAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The empty type list marks a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisX>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), this.Instance, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisX), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Getter von "YAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisY> YAxisGet
        {
            // Per-instance detour of the Y axis getter for the wrapped object only.
            [ShimMethodAttribute("get_YAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The return type passed must be the property type so the getter can be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisY>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), this.Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisY), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Getter von "ZAxes" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueZAxisArray> ZAxesGet
        {
            // Per-instance detour of the Z axes getter, returning the array type as declared.
            [ShimMethodAttribute("get_ZAxes", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The return type passed must be the property type so the getter can be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyValueZAxisArray>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), this.Instance, "get_ZAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueZAxisArray), Type.EmptyTypes);
            }
        }

        /// <summary>Bietet Shims für alle Instanzmember von <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gibt Fake für den Getter von "Filling" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
            {
                // Unlike the instance members above, these delegates take the target object as
                // their first argument and apply to every object.
                [ShimMethodAttribute("get_Filling", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instead of an object is what makes this detour apply to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Getter von "SecondaryValueAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis> SecondaryValueAxisGet
            {
                // Applies to all instances; the delegate gets the object whose getter was called.
                [ShimMethodAttribute("get_SecondaryValueAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), null, "get_SecondaryValueAxis", typeof(global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Getter von "XAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisX> XAxisGet
            {
                // Applies to all instances; the delegate gets the object whose getter was called.
                [ShimMethodAttribute("get_XAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), null, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisX), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Getter von "YAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisY> YAxisGet
            {
                // Applies to all instances; the delegate gets the object whose getter was called.
                [ShimMethodAttribute("get_YAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisY), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Getter von "ZAxes" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, global::evrilix.Reporting.Dom.PropertyValueZAxisArray> ZAxesGet
            {
                // Applies to all instances; the delegate gets the object whose getter was called.
                [ShimMethodAttribute("get_ZAxes", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the detour global for this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase), null, "get_ZAxes", typeof(global::evrilix.Reporting.Dom.PropertyValueZAxisArray), Type.EmptyTypes);
                }
            }
        }
    }
}
