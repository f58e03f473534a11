/*
 * Redirects the members of PropertyTextItemBackground to test delegates through the Microsoft
 * Fakes shim runtime. It covers the Bitmap getter, the getter and setter pairs of Color, Color2,
 * Color3, Pattern and Style, and the non-public DomItem constructor. Instance setters bind a
 * detour to the object this shim wraps, AllInstances setters bind one to every object of the type,
 * and the static Behavior setter decides what members without a detour do. A getter and its setter
 * are detoured separately, so stubbing one leaves the other on its real code.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// ShimClass ties this shim to PropertyTextItemBackground, and ShimBase holds the wrapped
    /// object that every instance setter reaches through Instance.
    /// </summary>
    [ShimClass(typeof(PropertyTextItemBackground))]
    [DebuggerDisplay("Shim von \"PropertyTextItemBackground\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyTextItemBackground : ShimBase<PropertyTextItemBackground>
    {
        /// <summary>
        /// Members without a detour defer to ShimBehaviors.Current as it stands at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any member of PropertyTextItemBackground left without a detour throws, which exposes
        /// calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The wrapped object comes from ShimBase, and the instance setters below bind to it
        /// through Instance.
        /// </summary>
        public ShimPropertyTextItemBackground()
        {
        }

        /// <summary>
        /// Wraps an existing object, so the detours set here affect only that object.
        /// </summary>
        public ShimPropertyTextItemBackground(PropertyTextItemBackground instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The behavior is attached to the type as a whole, so it reaches every
        /// PropertyTextItemBackground, wrapped or not.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), value);
            }
        }

        /// <summary>
        /// The setter is static. The delegate replaces the body of the non-public constructor
        /// taking a DomItem for each new object and receives that object and the DomItem.
        /// </summary>
        public static FakesDelegates.Action<PropertyTextItemBackground, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The single-element type array selects the DomItem overload, and typeof(void)
                // matches a constructor's return type.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, ".ctor", typeof(void), new Type[] {
                typeof(global::evrilix.Reporting.Dom.DomItem)}
                );
            }
        }

        /// <summary>
        /// Detours get_Bitmap on the wrapped object. Uncurrify turns the parameterless delegate
        /// into one that accepts and ignores the instance.
        /// </summary>
        public FakesDelegates.Func<PropertyDrawingContents> BitmapGet
        {
            [ShimMethod("get_Bitmap", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, PropertyDrawingContents>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "get_Bitmap", typeof(PropertyDrawingContents), new Type[0]);
            }
        }

        /// <summary>
        /// Example: Color2Get = () =&gt; "x" makes reads of Color2 on the wrapped object return "x"
        /// without touching the real getter.
        /// </summary>
        public FakesDelegates.Func<string> Color2Get
        {
            [ShimMethod("get_Color2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "get_Color2", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The setter detour is keyed by set_Color2, a void return and a single string parameter.
        /// Uncurrify turns Action&lt;string&gt; into an action that also takes the instance and
        /// ignores it.
        /// </summary>
        public FakesDelegates.Action<string> Color2SetString
        {
            [ShimMethod("set_Color2", 20)]
            set
            {
                // The real setter does not run once this detour is in place, so a test that reads
                // Color2 back needs Color2Get as well.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "set_Color2", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Color3 on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> Color3Get
        {
            [ShimMethod("get_Color3", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "get_Color3", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_Color3 on the wrapped object, so assigned values reach the delegate instead
        /// of the object.
        /// </summary>
        public FakesDelegates.Action<string> Color3SetString
        {
            [ShimMethod("set_Color3", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "set_Color3", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Color on the wrapped object, found by name, string return type and empty
        /// parameter list.
        /// </summary>
        public FakesDelegates.Func<string> ColorGet
        {
            [ShimMethod("get_Color", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "get_Color", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Example: ColorSetString = s =&gt; seen = s makes wrapped.Color = "red" store "red" in
        /// seen, while the object's own Color stays as it was.
        /// </summary>
        public FakesDelegates.Action<string> ColorSetString
        {
            [ShimMethod("set_Color", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "set_Color", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Pattern on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> PatternGet
        {
            [ShimMethod("get_Pattern", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "get_Pattern", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_Pattern on the wrapped object. The string parameter in the signature picks
        /// the setter rather than the getter of the same property.
        /// </summary>
        public FakesDelegates.Action<string> PatternSetString
        {
            [ShimMethod("set_Pattern", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "set_Pattern", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Detours get_Style on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> StyleGet
        {
            [ShimMethod("get_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "get_Style", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_Style on the wrapped object, taking the assigned string as its only
        /// argument.
        /// </summary>
        public FakesDelegates.Action<string> StyleSetString
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTextItemBackground, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), this.Instance, "set_Style", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// A null instance makes each detour here apply to every PropertyTextItemBackground. The
        /// delegate receives the object on which the member was called as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the object being read and returns the PropertyDrawingContents that
            /// Bitmap should yield for it.
            /// </summary>
            public static FakesDelegates.Func<PropertyTextItemBackground, PropertyDrawingContents> BitmapGet
            {
                [ShimMethod("get_Bitmap", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "get_Bitmap", typeof(PropertyDrawingContents), new Type[0]);
                }
            }

            /// <summary>
            /// This detour is type-wide, so every object's Color2 read goes to the delegate with
            /// that object passed in.
            /// </summary>
            public static FakesDelegates.Func<PropertyTextItemBackground, string> Color2Get
            {
                [ShimMethod("get_Color2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "get_Color2", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the object and the assigned string, so a test can record
            /// assignments per object.
            /// </summary>
            public static FakesDelegates.Action<PropertyTextItemBackground, string> Color2SetString
            {
                [ShimMethod("set_Color2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "set_Color2", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour of get_Color3, which receives the object being read.
            /// </summary>
            public static FakesDelegates.Func<PropertyTextItemBackground, string> Color3Get
            {
                [ShimMethod("get_Color3", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "get_Color3", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of set_Color3, keyed by a void return and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<PropertyTextItemBackground, string> Color3SetString
            {
                [ShimMethod("set_Color3", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "set_Color3", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour of get_Color, which receives the object being read.
            /// </summary>
            public static FakesDelegates.Func<PropertyTextItemBackground, string> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "get_Color", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of set_Color. The delegate gets the target object and the new value
            /// in that order.
            /// </summary>
            public static FakesDelegates.Action<PropertyTextItemBackground, string> ColorSetString
            {
                [ShimMethod("set_Color", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "set_Color", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour of get_Pattern, which receives the object being read.
            /// </summary>
            public static FakesDelegates.Func<PropertyTextItemBackground, string> PatternGet
            {
                [ShimMethod("get_Pattern", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "get_Pattern", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of set_Pattern, which receives the object and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<PropertyTextItemBackground, string> PatternSetString
            {
                [ShimMethod("set_Pattern", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "set_Pattern", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour of get_Style, which receives the object being read.
            /// </summary>
            public static FakesDelegates.Func<PropertyTextItemBackground, string> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "get_Style", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour of set_Style. Without a matching StyleGet, reads of Style still run
            /// the real getter.
            /// </summary>
            public static FakesDelegates.Action<PropertyTextItemBackground, string> StyleSetString
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTextItemBackground), null, "set_Style", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
