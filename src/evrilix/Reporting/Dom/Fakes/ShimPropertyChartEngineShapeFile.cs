/*
 * Lets tests inside a Fakes shims context replace the constructors of PropertyChartEngineShapeFile
 * and the getters of its ShapeDefinition, XAxis and YAxes properties. The getters can be replaced
 * on one wrapped object or, through AllInstances, on every object of the type. Per-object shims
 * convert a receiver-less delegate with Uncurrify and register it against this.Instance, while the
 * all-instance ones register a receiver-first delegate with a null instance. Members left without
 * a detour follow the behavior set through Behavior.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;


    /// <summary>Shim for PropertyChartEngineShapeFile.</summary>
    [DebuggerDisplay("Shim von \"PropertyChartEngineShapeFile\"")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(PropertyChartEngineShapeFile))]
    public class ShimPropertyChartEngineShapeFile : ShimBase<PropertyChartEngineShapeFile>
    {

        /// <summary>Initializes a new instance of the class.</summary>
        public ShimPropertyChartEngineShapeFile()
        {
        }

        /// <summary>Initializes a new instance of the class.</summary>
        /// <param name="instance">Instance of PropertyChartEngineShapeFile</param>
        public ShimPropertyChartEngineShapeFile(
                    PropertyChartEngineShapeFile instance) :
                base(instance)
        {
        }

        /// <summary>Defines the proxy behavior.</summary>
        /// <returns>None</returns>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members use ShimBehaviors.Current as it stands at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Defines an implementation-NotImplemented behavior.</summary>
        /// <returns>None.</returns>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling any unshimmed member of the type throws
            // ShimNotImplementedException, which shows which members a test still has to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Defines the exposed members behavior.</summary>
        /// <returns>None</returns>
        public static IShimBehavior Behavior
        {
            // Write-only: assigning is the only operation, and the value is handed straight to the
            // type.
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyChartEngineShapeFile), value);
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineShapeFile.PropertyChartEngineShapeFile()</summary>
        public static FakesDelegates.Action<PropertyChartEngineShapeFile> Constructor
        {
            // Read as BindingFlags, 36 is Instance (4) plus NonPublic (32), pairing with the
            // non-public registration below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array and null instance pick the parameterless constructor for
                // every new object; the delegate gets the object being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyChartEngineShapeFile), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineShapeFile.PropertyChartEngineShapeFile(PropertyChartEngineBase parent)</summary>
        public static FakesDelegates.Action<PropertyChartEngineShapeFile, PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parent overload is matched by its single PropertyChartEngineBase parameter,
                // and the delegate receives the new object and that parent.
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyChartEngineShapeFile), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(PropertyChartEngineBase)});
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineShapeFile.ShapeDefinition.get()</summary>
        public FakesDelegates.Func<PropertyShapeDefinition> ShapeDefinitionGet
        {
            // Read as BindingFlags, 20 is Instance (4) plus Public (16), the flags every getter
            // shim here uses.
            [ShimMethod("get_ShapeDefinition", 20)]
            set
            {
                // Uncurrify reshapes Func<PropertyShapeDefinition> into a function taking the
                // object first, and this.Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineShapeFile, PropertyShapeDefinition>(), typeof(PropertyChartEngineShapeFile), this.Instance, "get_ShapeDefinition", typeof(PropertyShapeDefinition), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineShapeFile.XAxis.get()</summary>
        public FakesDelegates.Func<PropertyShapeXAxis> XAxisGet
        {
            [ShimMethod("get_XAxis", 20)]
            set
            {
                // For the wrapped object only, XAxis returns what the delegate produces; the
                // original getter does not run for it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineShapeFile, PropertyShapeXAxis>(), typeof(PropertyChartEngineShapeFile), this.Instance, "get_XAxis", typeof(PropertyShapeXAxis), new System.Type[] {
                    });
            }
        }

        /// <summary>Sets the stub of PropertyChartEngineShapeFile.YAxes.get()</summary>
        public FakesDelegates.Func<CollectionPropertyShapeAxis> YAxesGet
        {
            [ShimMethod("get_YAxes", 20)]
            set
            {
                // The return type given here is CollectionPropertyShapeAxis, so the delegate must
                // return that collection type, for example one holding two axes to drive a
                // two-axis case.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<PropertyChartEngineShapeFile, CollectionPropertyShapeAxis>(), typeof(PropertyChartEngineShapeFile), this.Instance, "get_YAxes", typeof(CollectionPropertyShapeAxis), new System.Type[] {
                    });
            }
        }

        /// <summary>Defines shims for all instances of PropertyChartEngineShapeFile.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of PropertyChartEngineShapeFile.ShapeDefinition.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineShapeFile, PropertyShapeDefinition> ShapeDefinitionGet
            {
                // Registered for the type rather than one object, so the delegate takes the
                // receiver as its first argument.
                [ShimMethod("get_ShapeDefinition", 20)]
                set
                {
                    // The null instance spreads the detour to every PropertyChartEngineShapeFile,
                    // including ones created inside the code under test.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineShapeFile), null, "get_ShapeDefinition", typeof(PropertyShapeDefinition), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineShapeFile.XAxis.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineShapeFile, PropertyShapeXAxis> XAxisGet
            {
                [ShimMethod("get_XAxis", 20)]
                set
                {
                    // The receiver argument lets one delegate return a different axis per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineShapeFile), null, "get_XAxis", typeof(PropertyShapeXAxis), new System.Type[] {
                    });
                }
            }

            /// <summary>Sets the stub of PropertyChartEngineShapeFile.YAxes.get()</summary>
            public static FakesDelegates.Func<PropertyChartEngineShapeFile, CollectionPropertyShapeAxis> YAxesGet
            {
                [ShimMethod("get_YAxes", 20)]
                set
                {
                    // The getter name, the CollectionPropertyShapeAxis return type and the empty
                    // parameter list together form the key that ShimRuntime matches against the
                    // real getter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertyChartEngineShapeFile), null, "get_YAxes", typeof(CollectionPropertyShapeAxis), new System.Type[] {
                    });
                }
            }
        }
    }
}
