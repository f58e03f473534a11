/*
 * Lets tests under Microsoft Fakes replace the behaviour of
 * evrilix.Reporting.Dom.PropertyShapeYAxis. Each settable member takes a delegate and registers it
 * with ShimRuntime as a detour for one constructor, method or property accessor. The target is
 * found by its name, its return type and the exact array of parameter types. Static members act on
 * the type as a whole, instance members redirect calls only on the object this shim wraps, and
 * AllInstances redirects calls on every object of the type. Behavior decides what happens to
 * members that have no detour. A test must have a ShimsContext open before it assigns any of these
 * properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// Shim für PropertyShapeYAxis
    #pragma warning disable CS0657
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyShapeYAxis\"")]
    public class ShimPropertyShapeYAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyShapeYAxis>
    {
        public ShimPropertyShapeYAxis() { }
        /// <summary>
        /// Binds the shim to an object the test already holds. The per-object properties below pass
        /// this.Instance to ShimRuntime, so their detours fire only when that object is called.
        /// </summary>
        public ShimPropertyShapeYAxis(global::evrilix.Reporting.Dom.PropertyShapeYAxis instance) : base(instance) { }

        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy through the Behavior setter, so the choice covers
        /// every PropertyShapeYAxis member left without a detour and not only the wrapped object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. CurrentProxy;
        }

        /// <summary>
        /// After this call, members of PropertyShapeYAxis that have no detour throw instead of
        /// running their real bodies, so calls that a test did not stub show up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft. QualityTools. Testing. Fakes. Shims. ShimBehaviors. NotImplemented;
        }

        /// <summary>
        /// Write-only: the value is attached to typeof(PropertyShapeYAxis), so it governs all
        /// instances of the type. There is no getter, so the current setting cannot be read back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), value);
            }
        }
        
        /// <summary>
        /// Redirects the non-public parameterless constructor, and the delegate receives the object
        /// under construction. The target takes no parameters, so the Type array is empty, and the
        /// null instance means the detour is tied to no single object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeYAxis> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.NonPublic|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Redirects the public constructor that takes a CollectionPropertyShapeAxis. All
        /// constructors share the name .ctor, so the one-element Type array is the only thing that
        /// separates this registration from the other three.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeYAxis, global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis> ConstructorCollectionPropertyShapeAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis)});
            }
        }
        
        /// <summary>
        /// Redirects the public overload that also takes an int. The delegate receives the new
        /// object, the collection and the int in that order, matching the Type array
        /// {CollectionPropertyShapeAxis, int}.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeYAxis, global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, int> ConstructorCollectionPropertyShapeAxisInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), typeof(int)});
            }
        }
        
        /// <summary>
        /// Redirects the non-public constructor that takes a DomItem. MethodAccess.NonPublic in the
        /// attribute and the call to SetShimNonPublicInstance have to agree, because the target is
        /// looked up among non-public members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeYAxis, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.NonPublic|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Per-object detour for the CoordinateLabelOnObject getter. The delegate takes no
        /// arguments. Uncurrify turns it into a form that accepts the PropertyShapeYAxis first,
        /// which is the shape ShimRuntime stores, while this.Instance limits it to the wrapped
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeYAxis, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), this.Instance, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Redirects the non-public Initialize(CollectionPropertyShapeAxis, int) on the wrapped
        /// object only. The delegate receives the two arguments but not the object. Uncurrify
        /// supplies that leading parameter and does not pass it on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, int> InitializeCollectionPropertyShapeAxisInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.NonPublic|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeYAxis, global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, int>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), this.Instance, "Initialize", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), typeof(int)});
            }
        }

        /// <summary>
        /// Replaces get_Value on this object. Whatever string the delegate returns, null included,
        /// is what callers of Value receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeYAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), this.Instance, "get_Value", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces set_Value on this object. The assigned string goes to the delegate in place of
        /// the real setter, so the object keeps its previous state unless the delegate changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyShapeYAxis, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), this.Instance, "set_Value", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every PropertyShapeYAxis rather than to one wrapped object.
        /// Each passes null as the instance to ShimRuntime, and each delegate takes the called
        /// object as its first parameter, so one delegate can tell instances apart.
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeYAxis, global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject> CoordinateLabelOnObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoordinateLabelOnObject", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, "get_CoordinateLabelOnObject", typeof(global::evrilix.Reporting.Dom.PropertyChartLabelCoordinateOnObject), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// The property itself is public, but its target Initialize is non-public. That is why
            /// this setter calls SetShimNonPublicInstance and the attribute carries
            /// MethodAccess.NonPublic.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeYAxis, global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis, int> InitializeCollectionPropertyShapeAxisInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.NonPublic|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, "Initialize", typeof(void), new global::System.Type[] {typeof(global::evrilix.Reporting.Dom.CollectionPropertyShapeAxis), typeof(int)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyShapeYAxis, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, "get_Value", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// The delegate receives the PropertyShapeYAxis being assigned and the new string, so
            /// it can record or reject the value per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyShapeYAxis, string> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Public|global::Microsoft.QualityTools.Testing.Fakes.Shims.MethodAccess.Instance)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyShapeYAxis), null, "set_Value", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
        }
    }
}
