/*
 * Lets a test inside a Microsoft Fakes shims context replace PropertyDefaultColumns members: its
 * DomItem constructor and the getters and setters of Count and Distance, both of which are
 * declared here as string. Each write-only property hands its delegate to ShimRuntime with a
 * member name, return type and parameter type list that select the member to detour. The
 * instance-level properties bind the detour to the object in Instance. The AllInstances class
 * passes null and so reaches every object of the type. Behavior and its two helpers attach one
 * behavior for the whole type.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Stellt einen Shim für <see cref="T:evrilix.Reporting.Dom.PropertyDefaultColumns" /> bereit.</summary>
    [DebuggerDisplay("Shim von \"PropertyDefaultColumns\"")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns))]
    public class ShimPropertyDefaultColumns : ShimBase<global::evrilix.Reporting.Dom.PropertyDefaultColumns>
    {
        /// <summary>Shim-Klasse für <see cref="T:evrilix.Reporting.Dom.PropertyDefaultColumns" /> initialisieren.</summary>
        public ShimPropertyDefaultColumns()
        {
        }

        /// <summary>Shim-Klasse für eine bestimmte Instanz von <see cref="T:evrilix.Reporting.Dom.PropertyDefaultColumns" /> initialisieren.</summary>
        public ShimPropertyDefaultColumns(global::evrilix.Reporting.Dom.PropertyDefaultColumns instance)
            : base(instance)
        {
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "CurrentProxy" zu.</summary>
        public static void BehaveAsCurrent()
        {
            // Sets Behavior, so the CurrentProxy behavior is attached to the
            // PropertyDefaultColumns type rather than to one object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Weist allen Methoden des Shimtyps das Verhalten "NotImplemented" zu.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes unshimmed members of the type throw when called instead of running, so a test
            // fails loudly on calls it did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für alle Methoden des Shimtyps fest.</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back here.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), value);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDefaultColumns, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // The DomItem constructor is non-public, which is why the non-public binding flag and
            // SetShimNonPublicInstance are used.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the new object and its DomItem and runs instead of the real
                // constructor body, so state that the constructor would set stays at its defaults.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), null, ".ctor", typeof(void), new[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> CountGet
        {
            // Count is declared as string, so a replacement returns text such as "3", not an
            // integer.
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string> into a function of the target object that
                // ignores it; passing Instance confines the detour to that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), Instance, "get_Count", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> CountSetString
        {
            [ShimMethod("set_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one string parameter identify set_Count; the delegate replaces
                // the real assignment for the Instance object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), Instance, "set_Count", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Func<string> DistanceGet
        {
            // Example: assigning () => "0.5cm" makes Distance on the Instance object return
            // exactly that string.
            [ShimMethod("get_Distance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as CountGet, registered for the get_Distance accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), Instance, "get_Distance", typeof(string), new Type[0]);
            }
        }

        /// <summary>Legt den Shim fest.</summary>
        public FakesDelegates.Action<string> DistanceSetString
        {
            [ShimMethod("set_Distance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the Distance setter on the Instance object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), Instance, "set_Distance", typeof(void), new[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>Legt Shims für alle Instanzen des Typs <see cref="T:evrilix.Reporting.Dom.PropertyDefaultColumns" /> fest.</summary>
        public static class AllInstances
        {
            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string> CountGet
            {
                // Here the delegate takes the object as its first parameter, so no Uncurrify step
                // is needed and the shim can answer differently per object.
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument applies this getter detour to every
                    // PropertyDefaultColumns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), null, "get_Count", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string> CountSetString
            {
                [ShimMethod("set_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Count setter; the delegate receives the object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), null, "set_Count", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string> DistanceGet
            {
                [ShimMethod("get_Distance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for Distance, returning a string for any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), null, "get_Distance", typeof(string), new Type[0]);
                }
            }

            /// <summary>Legt den Shim fest.</summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyDefaultColumns, string> DistanceSetString
            {
                [ShimMethod("set_Distance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for Distance; the one-string parameter array must
                    // match the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyDefaultColumns), null, "set_Distance", typeof(void), new[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
