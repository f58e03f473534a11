/*
 * Lets a test inside a Microsoft Fakes shims context replace PropertyDefaultValues members: its
 * DomItem constructor, the bool property All and the string property Data. Each write-only
 * property hands its delegate to ShimRuntime with the name, return type and parameter types that
 * pick the accessor to detour. Instance-level properties bind to the object in Instance, while
 * AllInstances passes null and covers every object. Behavior and its two helpers attach a single
 * behavior to the whole type.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Stellt einen Shim für <see cref="T:evrilix.Reporting.Dom.PropertyDefaultValues" /> bereit.</summary>
    [DebuggerDisplay("Shim von \"PropertyDefaultValues\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues))]
    public class ShimPropertyDefaultValues : ShimBase<global::evrilix.Reporting.Dom.PropertyDefaultValues>
    {
        /// <summary>Shim-Klasse für <see cref="T:evrilix.Reporting.Dom.PropertyDefaultValues" /> initialisieren.</summary>
        public ShimPropertyDefaultValues()
        {
        }

        /// <summary>Shim-Klasse für eine bestimmte Instanz von <see cref="T:evrilix.Reporting.Dom.PropertyDefaultValues" /> initialisieren.</summary>
        public ShimPropertyDefaultValues(global::evrilix.Reporting.Dom.PropertyDefaultValues instance)
            : base(instance)
        {
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<bool> AllGet
        {
            // Example: assigning () => true makes All on the Instance object report true, whatever
            // value was last set.
            [ShimMethod("get_All", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with bool here, because All is a bool property; its
                // return type, typeof(bool), must match the accessor for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultValues, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), Instance, "get_All", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<bool> AllSetBoolean
        {
            [ShimMethod("set_All", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds typeof(bool), which selects set_All; the delegate
                // receives the assigned flag instead of the real setter storing it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultValues, bool>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), Instance, "set_All", typeof(void), new[]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "CurrentProxy" zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through Behavior, so the CurrentProxy behavior is attached to
            // PropertyDefaultValues as a type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "NotImplemented" zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes members without an assigned shim throw when called, so a test sees calls it
            // did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für alle Methoden des Shimtyps fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behavior to the type as a whole; there is no getter to read
                // it back.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), value);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDefaultValues, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem constructor is non-public, so the non-public binding flag and
            // registration call are required to reach it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the new object and its DomItem and runs in place of the
                // constructor body, so state that the real constructor would set stays at its
                // defaults.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), null, ".ctor", typeof(void), new[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> DataGet
        {
            // Data is string-typed, unlike All, so this getter returns text.
            [ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-free delegate, and Instance confines the detour to
                // that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultValues, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), Instance, "get_Data", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> DataSetString
        {
            [ShimMethod("set_Data", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the Data setter on the Instance object; the delegate gets the string
                // being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultValues, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), Instance, "set_Data", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt Shims für alle Instanzen des Typs <see cref="T:evrilix.Reporting.Dom.PropertyDefaultValues" /> fest.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDefaultValues, bool> AllGet
            {
                // This delegate takes the object as its first argument, so one shim can give
                // different All values per object.
                [ShimMethod("get_All", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument makes this detour apply to every
                    // PropertyDefaultValues.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), null, "get_All", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDefaultValues, bool> AllSetBoolean
            {
                [ShimMethod("set_All", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide All setter; the delegate receives the object and the bool being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), null, "set_All", typeof(void), new[]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDefaultValues, string> DataGet
            {
                [ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for Data, returning a string for any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), null, "get_Data", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDefaultValues, string> DataSetString
            {
                [ShimMethod("set_Data", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for Data; the one-string parameter array must match
                    // the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultValues), null, "set_Data", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
