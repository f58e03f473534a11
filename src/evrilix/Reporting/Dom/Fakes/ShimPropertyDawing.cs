/*
 * Gives tests inside a Microsoft Fakes shims context a way to replace PropertyDawing members: its
 * constructor that takes a DomItem, and the getters and setters of Formula, Height, Position and
 * Width, all of which are declared here as string. Each write-only property passes the delegate to
 * ShimRuntime along with the target type, member name, return type and parameter types, which
 * together pick the member to detour. Instance-level properties tie the detour to the object in
 * Instance. The nested AllInstances class passes null and so covers every PropertyDawing.
 * Behavior, set directly or through its two helpers, attaches a single behavior to the type as a
 * whole.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Stellt einen Shim für <see cref="T:evrilix.Reporting.Dom.PropertyDawing" /> bereit.</summary>
    [DebuggerDisplay("Shim von \"PropertyDawing\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyDawing))]
    public class ShimPropertyDawing : ShimBase<global::evrilix.Reporting.Dom.PropertyDawing>
    {
        /// <summary>Shim-Klasse für <see cref="T:evrilix.Reporting.Dom.PropertyDawing" /> initialisieren.</summary>
        public ShimPropertyDawing()
        {
        }

        /// <summary>Shim-Klasse für eine bestimmte Instanz von <see cref="T:evrilix.Reporting.Dom.PropertyDawing" /> initialisieren.</summary>
        public ShimPropertyDawing(global::evrilix.Reporting.Dom.PropertyDawing instance)
            : base(instance)
        {
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "CurrentProxy" zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Delegates to the Behavior setter, so the CurrentProxy behavior is attached to the
            // PropertyDawing type itself and applies to every instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "NotImplemented" zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, PropertyDawing members without an assigned shim throw instead of
            // running their real code, which exposes calls a test did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für alle Methoden des Shimtyps fest.</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter; tests cannot find out through this class which
            // behavior is attached.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDawing), value);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDawing, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem constructor of PropertyDawing is non-public, so both the attribute and
            // the registration call use the non-public variants; a public binding would miss it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the object under construction and the DomItem argument,
                // and it replaces the constructor body. Anything the real constructor would set up
                // stays unset unless the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, ".ctor", typeof(void), new[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> FormulaGet
        {
            // Example: a test assigns () => "=A1+B1". Only the object held in Instance then
            // returns that text from Formula; other PropertyDawing objects are unaffected.
            [ShimMethod("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<string> into a function of the PropertyDawing that
                // ignores its argument, the form ShimRuntime stores. Instance as the third
                // argument limits the detour to that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "get_Formula", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> FormulaSetString
        {
            [ShimMethod("set_Formula", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string in the parameter array and the void return select the Formula
                // setter rather than the getter registered above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "set_Formula", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> HeightGet
        {
            // Height is declared as string, so a replacement getter must return text, not a
            // number; a delegate of another type will not compile against this property.
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration as FormulaGet under the name get_Height. The name must match
                // the accessor, because ShimRuntime looks the member up by name and signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "get_Height", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> HeightSetString
        {
            [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the Height setter on the Instance object only; the delegate sees the
                // string being assigned and decides what, if anything, is stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "set_Height", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> PositionGet
        {
            // Example: assigning () => "left" makes Position on the Instance object return "left"
            // no matter what was set before.
            [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uses the same name, return-type and empty-parameter pattern as the other
                // getters, here for get_Position.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "get_Position", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> PositionSetString
        {
            [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Without this shim the real Position setter runs; with it, the delegate's body
                // runs instead of the real one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "set_Position", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> WidthGet
        {
            // Like Height, Width is a string-typed property, so the replacement getter returns a
            // string.
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array marks the getter, which takes no parameters, as opposed to
                // the one-string setter below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "get_Width", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> WidthSetString
        {
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the replacement for set_Width on the Instance object; the string value
                // is handed to the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDawing, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDawing), Instance, "set_Width", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt Shims für alle Instanzen des Typs <see cref="T:evrilix.Reporting.Dom.PropertyDawing" /> fest.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDawing, string> FormulaGet
            {
                // Here the delegate takes the PropertyDawing as its first parameter, so one shim
                // can return different formulas per object, for example by comparing it with a
                // reference the test kept.
                [ShimMethod("get_Formula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null for the instance argument extends the detour to every
                    // PropertyDawing, including objects created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "get_Formula", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDawing, string> FormulaSetString
            {
                [ShimMethod("set_Formula", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Formula setter: the delegate gets the object and the new string,
                    // in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "set_Formula", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDawing, string> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers get_Height on all instances; the delegate must return a string,
                    // matching typeof(string) in the signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "get_Height", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDawing, string> HeightSetString
            {
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_Height for every object; the single-string parameter array has
                    // to match the accessor's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "set_Height", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDawing, string> PositionGet
            {
                [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for Position; it takes effect for any object, not
                    // only the one held in an instance-level shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "get_Position", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDawing, string> PositionSetString
            {
                [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the Position setter for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "set_Position", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDawing, string> WidthGet
            {
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for Width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "get_Width", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDawing, string> WidthSetString
            {
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for Width; the delegate receives the target object
                    // and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDawing), null, "set_Width", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
