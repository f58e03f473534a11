/*
 * Lets a test running inside a Microsoft Fakes shims context replace what PropertyDateTimeFormat
 * does: both of its constructors, and the getters and setters of FormatTemplate and FormatType.
 * Each write-only property passes the assigned delegate to ShimRuntime together with the target
 * type, a member name, a return type and a parameter type list, and these together select the
 * member to detour. Instance-level properties tie the detour to the object held in Instance. The
 * nested AllInstances class passes null instead, so its detours cover every object of the type.
 * The static Behavior setter and its two helpers attach one behavior to the type as a whole.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Stellt einen Shim für <see cref="T:evrilix.Reporting.Dom.PropertyDateTimeFormat" /> bereit.</summary>
    [DebuggerDisplay("Shim von \"PropertyDateTimeFormat\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat))]
    public class ShimPropertyDateTimeFormat : ShimBase<global::evrilix.Reporting.Dom.PropertyDateTimeFormat>
    {
        /// <summary>Shim-Klasse für <see cref="T:evrilix.Reporting.Dom.PropertyDateTimeFormat" /> initialisieren.</summary>
        public ShimPropertyDateTimeFormat()
        {
        }

        /// <summary>Shim-Klasse für eine bestimmte Instanz von <see cref="T:evrilix.Reporting.Dom.PropertyDateTimeFormat" /> initialisieren.</summary>
        public ShimPropertyDateTimeFormat(global::evrilix.Reporting.Dom.PropertyDateTimeFormat instance)
            : base(instance)
        {
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "CurrentProxy" zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice reaches ShimBehaviors.AttachToType
            // for the whole PropertyDateTimeFormat type rather than for a single instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "NotImplemented" zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, members of the type that have no shim assigned throw instead of
            // running their real code, which makes an unexpected call visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für alle Methoden des Shimtyps fest.</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in effect cannot be read back
            // through this class.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), value);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDateTimeFormat> Constructor
        {
            // The target's parameterless constructor is non-public, so this member uses the
            // NonPublic binding flag and SetShimNonPublicInstance; a public lookup would not find
            // it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance and an empty Type array select the parameterless constructor for
                // every object. The delegate receives the object being built and runs in place of
                // the constructor body, so fields the real constructor would set stay at their
                // defaults unless the delegate sets them.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The overload that takes a DomItem is public, so unlike Constructor it goes through
            // SetShimPublicInstance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both overloads are registered under the name .ctor, so the one-entry Type array
                // is what tells this overload apart from the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), null, ".ctor", typeof(void), new[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> FormatTemplateGet
        {
            // Example: assigning () => "dd.MM.yyyy" makes FormatTemplate on the object in Instance
            // return that string, while other PropertyDateTimeFormat objects keep their own
            // getter.
            [ShimMethod("get_FormatTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the instance-free Func<string> into a function that takes the
                // target object and ignores it, which is the form ShimRuntime stores. Passing
                // Instance rather than null limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), Instance, "get_FormatTemplate", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> FormatTemplateSetString
        {
            [ShimMethod("set_FormatTemplate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and the single string parameter identify the FormatTemplate
                // setter. The delegate receives the assigned value, and whatever it does replaces
                // the real assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), Instance, "set_FormatTemplate", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> FormatTypeGet
        {
            [ShimMethod("get_FormatType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Follows the same pattern as FormatTemplateGet, applied to the FormatType getter
                // on the Instance object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), Instance, "get_FormatType", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> FormatTypeSetString
        {
            [ShimMethod("set_FormatType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Follows the same pattern as FormatTemplateSetString, applied to the FormatType
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), Instance, "set_FormatType", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt Shims für alle Instanzen des Typs <see cref="T:evrilix.Reporting.Dom.PropertyDateTimeFormat" /> fest.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string> FormatTemplateGet
            {
                // Unlike the instance-level FormatTemplateGet, this delegate already takes the
                // PropertyDateTimeFormat as its first parameter. No Uncurrify step is needed, and
                // the shim can check which object is being asked.
                [ShimMethod("get_FormatTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what makes this a detour for every object of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), null, "get_FormatTemplate", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string> FormatTemplateSetString
            {
                [ShimMethod("set_FormatTemplate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the target object first and the string being assigned
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), null, "set_FormatTemplate", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string> FormatTypeGet
            {
                [ShimMethod("get_FormatType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide counterpart of FormatTypeGet; it returns a string for whichever
                    // object is passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), null, "get_FormatType", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDateTimeFormat, string> FormatTypeSetString
            {
                [ShimMethod("set_FormatType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement for the FormatType setter; the parameter array must
                    // stay a single string to match the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDateTimeFormat), null, "set_FormatType", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
