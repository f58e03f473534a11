using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using evrilix.Reporting;


namespace evrilix.Reporting.DataProviders.Fakes {
    /// <summary>Shim for type <see cref="T:evrilix.Reporting.DataProviders.FieldType" />.</summary>
    [ShimClass(typeof(evrilix.Reporting.DataProviders.FieldType))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"FieldType\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimFieldType : ShimBase<evrilix.Reporting.DataProviders.FieldType> {
        ///<summary>Initializes a new instance of type <see cref="T:evrilix.Reporting.DataProviders.Fakes.ShimFieldType" />.</summary>
        public ShimFieldType() {
        }
        /// <summary>Initializes a new instance of type <see cref="T:evrilix.Reporting.DataProviders.Fakes.ShimFieldType" /> and attaches it to <paramref name="instance" />.</summary>
        public ShimFieldType(evrilix.Reporting.DataProviders.FieldType instance) : base(instance) {
        }
        /// <summary>Change the behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></summary>
        public static void BehaveAsCurrent() {
            // Routes calls on FieldType members that have no shim set to the real implementation,
            // rather than failing, for every instance.
            ShimFieldType.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Change the behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented() {
            // Makes every FieldType member without a shim throw when called, so a test shows which
            // members the code under test reaches.
            ShimFieldType.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Change the behavior of all methods of the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type as a whole, so it affects every FieldType
                // instance, including ones the test never wrapped.
                ShimBehaviors.AttachToType(typeof(evrilix.Reporting.DataProviders.FieldType), value);
            }
        }
        /// <summary>Sets the stub of FieldType.FieldType(LlFieldType type)</summary>
        public static FakesDelegates.Action<evrilix.Reporting.DataProviders.FieldType, evrilix.Reporting.LlFieldType> ConstructorLlFieldType {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because a constructor shim applies to every
                // construction; the delegate receives the new object first and the LlFieldType
                // argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.FieldType), null, ".ctor", typeof(void), new Type[]{typeof(evrilix.Reporting.LlFieldType)});
            }
        }
        /// <summary>Sets the stub of FieldType.LlFieldType.get()</summary>
        public FakesDelegates.Func<evrilix.Reporting.LlFieldType> LlFieldTypeGet {
            [ShimMethodAttribute("get_LlFieldType", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // FieldType, and passing this.Instance limits the replacement to the attached
                // object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<evrilix.Reporting.DataProviders.FieldType, evrilix.Reporting.LlFieldType>(), typeof(evrilix.Reporting.DataProviders.FieldType), this.Instance, "get_LlFieldType", typeof(evrilix.Reporting.LlFieldType), new Type[0]);
            }
        }
        /// <summary>Sets the stub of FieldType.LlFieldType.set(LlFieldType value)</summary>
        public FakesDelegates.Action<evrilix.Reporting.LlFieldType> LlFieldTypeSetLlFieldType {
            [ShimMethodAttribute("set_LlFieldType", 36)]
            set {
                // The setter is registered as non-public, unlike the getter, so it matches the
                // target's accessibility; registering it as public would not find the method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<evrilix.Reporting.DataProviders.FieldType, evrilix.Reporting.LlFieldType>(), typeof(evrilix.Reporting.DataProviders.FieldType), this.Instance, "set_LlFieldType", typeof(void), new Type[]{typeof(evrilix.Reporting.LlFieldType)});
            }
        }
        /// <summary>Shim type for type <see cref="T:evrilix.Reporting.DataProviders.FieldType" />.</summary>
        public static class AllInstances {
            /// <summary>Sets the stub of FieldType.LlFieldType.get()</summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.FieldType, evrilix.Reporting.LlFieldType> LlFieldTypeGet {
                [ShimMethodAttribute("get_LlFieldType", 20)]
                set {
                    // A null instance makes this getter apply to all FieldType objects, and the
                    // delegate receives the object it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.DataProviders.FieldType), null, "get_LlFieldType", typeof(evrilix.Reporting.LlFieldType), new Type[0]);
                }
            }
            /// <summary>Sets the stub of FieldType.LlFieldType.set(LlFieldType value)</summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.FieldType, evrilix.Reporting.LlFieldType> LlFieldTypeSetLlFieldType {
                [ShimMethodAttribute("set_LlFieldType", 36)]
                set {
                    // Non-public registration, as for the per-instance setter; this one replaces
                    // the setter on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.DataProviders.FieldType), null, "set_LlFieldType", typeof(void), new Type[]{typeof(evrilix.Reporting.LlFieldType)});
                }
            }
        }
    }
}
