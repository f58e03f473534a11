/*
 * Lets tests, within an active Microsoft Fakes shims context, detour the two non-public
 * constructors of PropertyChartEngineBarBase and its Filling, LabelAlignment, Orientation,
 * SecondaryValueAxis and XAxis accessors. Every setter hands a delegate to ShimRuntime with the
 * target type, the accessor name and the return and parameter types, which together identify one
 * member. The instance properties bind to the object given to the constructor through
 * base.Instance, while the static constructor shims and the AllInstances class pass null so the
 * detour covers all objects of the type. The two Behave methods set what happens on members a test
 * leaves unassigned, either running real code or throwing.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Shim class for evrilix.Reporting.Dom.PropertyChartEngineBarBase.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineBarBase\"")]
    public class ShimPropertyChartEngineBarBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase>
    {
        
        /// <summary>Initializes a new instance of type ShimPropertyChartEngineBarBase.</summary>
        public ShimPropertyChartEngineBarBase(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase instance) : 
                base(instance)
        {
        }

        /// <summary>Resets all behaviors, call methods and instances on the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // After this, members without an assigned delegate fall through to their real
            // implementation, so a test can detour just LabelAlignment and keep Orientation
            // working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Resets all instances, call methods and instances on the shim and sets the behavior to directly throwing NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, an unassigned member throws NotImplementedException on call; for
            // example, reading XAxis without setting XAxisGet would fail instead of returning the
            // real axis.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets an implementation of all methods on instances of this shimmed type for all shim instances in the current context.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to set.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only; the behavior currently attached cannot be queried here.
            set
            {
                // The behavior is attached to the PropertyChartEngineBarBase type, not to the
                // wrapped instance, so it affects every object of that type in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), value);
            }
        }

        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.LlChartType> ConstructorLlChartType
        {
            // The ".ctor" name marks a constructor as the detoured member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // With a null instance the replacement covers every construction through the
                // single-LlChartType overload; the delegate receives the object being built and
                // the LlChartType, and the real constructor body does not run in its place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlChartType));
            }
        }
        /// <summary>Sets the constructor to an implementation of this shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            // The attribute repeats the ".ctor" name used by the one-argument shim, so only the
            // parameter types in the registration separate the two overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The two listed parameter types, LlChartType then PropertyChartEngineBase, select
                // this overload; the delegate receives the new object followed by both arguments
                // in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.LlChartType), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }

        /// <summary>Sets the implementation of Filling.get in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
        {
            // get_Filling is the runtime name of the Filling getter and must match the string in
            // the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func to one that also takes the instance and
                // discards it, and base.Instance restricts the detour to the wrapped object, so
                // other PropertyChartEngineBarBase objects keep their real Filling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.Dom.PropertyFilling>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), base.Instance, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling));
            }
        }
        /// <summary>Sets the implementation of LabelAlignment.get in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelAlignmentGet
        {
            // Detours the LabelAlignment getter by its runtime name get_LabelAlignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelAlignment", 20)]
            set
            {
                // Reads of LabelAlignment on the wrapped instance return whatever string the
                // delegate yields, null included, without calling the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), base.Instance, "get_LabelAlignment", typeof(string));
            }
        }
        /// <summary>Sets the implementation of LabelAlignment.set(System.String)' in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelAlignmentSetString
        {
            // Setter shims use the set_ prefix, so this one replaces assignments to
            // LabelAlignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelAlignment", 20)]
            set
            {
                // The registration lists a void return and one string parameter, matching the
                // setter. With a delegate s => seen = s, assigning "x" to the wrapped object's
                // LabelAlignment stores "x" in seen and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), base.Instance, "set_LabelAlignment", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the implementation of Orientation.get in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrientationGet
        {
            // Detours the Orientation getter by its runtime name get_Orientation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orientation", 20)]
            set
            {
                // Only the wrapped instance is affected; reads of Orientation on other objects
                // still reach the real getter or the behavior chosen through Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), base.Instance, "get_Orientation", typeof(string));
            }
        }
        /// <summary>Sets the implementation of Orientation.set(System.String)' in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrientationSetString
        {
            // Replaces assignments to Orientation through set_Orientation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Orientation", 20)]
            set
            {
                // Like LabelAlignmentSetString, Uncurrify drops the instance argument, so the
                // delegate sees only the assigned string and the wrapped object keeps whatever
                // state the real setter would have changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), base.Instance, "set_Orientation", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the implementation of SecondaryValueAxis.get in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis> SecondaryValueAxisGet
        {
            // Detours the SecondaryValueAxis getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecondaryValueAxis", 20)]
            set
            {
                // The delegate's PropertyChartSecondaryValueAxis is returned for reads on the
                // wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), base.Instance, "get_SecondaryValueAxis", typeof(global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis));
            }
        }
        /// <summary>Sets the implementation of XAxis.get in the shimmed type.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisX> XAxisGet
        {
            // Detours the XAxis getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
            set
            {
                // Reads of XAxis on the wrapped instance return the delegate's
                // PropertyCategoryAxisX.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisX>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), base.Instance, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisX));
            }
        }

        /// <summary>Provides access to the all instances methods on type evrilix.Reporting.Dom.PropertyChartEngineBarBase.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of Filling.get in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.Dom.PropertyFilling> FillingGet
            {
                // Each AllInstances delegate takes the instance as its first parameter, since it
                // is no longer fixed by a wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set
                {
                    // Passing null as the instance spreads the detour to every
                    // PropertyChartEngineBarBase; the delegate receives the object whose Filling
                    // is read, so it can return a different filling per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, "get_Filling", typeof(global::evrilix.Reporting.Dom.PropertyFilling));
                }
            }
            /// <summary>Sets the implementation of LabelAlignment.get in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string> LabelAlignmentGet
            {
                // Type-wide counterpart of the instance LabelAlignmentGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelAlignment", 20)]
                set
                {
                    // No Uncurrify is applied because the delegate already has the instance
                    // parameter that the runtime supplies.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, "get_LabelAlignment", typeof(string));
                }
            }
            /// <summary>Sets the implementation of LabelAlignment.set(System.String)' in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string> LabelAlignmentSetString
            {
                // Type-wide detour of set_LabelAlignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelAlignment", 20)]
                set
                {
                    // The delegate receives the target object and then the assigned string; for
                    // two objects a and b, setting a.LabelAlignment to "x" calls it with (a, "x"),
                    // so a test can record which object was changed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, "set_LabelAlignment", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the implementation of Orientation.get in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string> OrientationGet
            {
                // Type-wide detour of get_Orientation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Orientation", 20)]
                set
                {
                    // Every read of Orientation on any instance goes to this delegate with that
                    // instance as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, "get_Orientation", typeof(string));
                }
            }
            /// <summary>Sets the implementation of Orientation.set(System.String)' in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, string> OrientationSetString
            {
                // Type-wide detour of set_Orientation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Orientation", 20)]
                set
                {
                    // The registration lists the void return and the string parameter so only the
                    // Orientation setter is matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, "set_Orientation", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the implementation of SecondaryValueAxis.get in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis> SecondaryValueAxisGet
            {
                // Type-wide detour of get_SecondaryValueAxis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SecondaryValueAxis", 20)]
                set
                {
                    // Every instance's SecondaryValueAxis read is routed here, with the instance
                    // passed to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, "get_SecondaryValueAxis", typeof(global::evrilix.Reporting.Dom.PropertyChartSecondaryValueAxis));
                }
            }
            /// <summary>Sets the implementation of XAxis.get in the shimmed type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineBarBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisX> XAxisGet
            {
                // Type-wide detour of get_XAxis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
                set
                {
                    // With a null instance, reads of XAxis on all objects of the type call this
                    // delegate, which receives the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBarBase), null, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisX));
                }
            }
        }
    }
}
