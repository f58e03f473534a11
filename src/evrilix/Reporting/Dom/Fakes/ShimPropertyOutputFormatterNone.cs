/*
 * Microsoft Fakes shim for PropertyOutputFormatterNone, whose static setters register type-wide
 * behaviors and constructor replacements with the shim runtime. Each constructor setter supplies a
 * delegate that receives the instance under construction plus the constructor's arguments.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyOutputFormatterNone))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyOutputFormatterNone\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyOutputFormatterNone : ShimBase<PropertyOutputFormatterNone>
    {
        public ShimPropertyOutputFormatterNone()
        {
        }

        /// <summary>
        /// Wraps an existing instance so shims can be attached to that object alone.
        /// </summary>
        public ShimPropertyOutputFormatterNone(PropertyOutputFormatterNone instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to whatever ShimBehaviors.Current is at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; applies to every member of the type that has no specific shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterNone), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterNone, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array selects the public overload taking a PropertyOutputFormatterBase.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterNone), null, ".ctor", typeof(void), new System.Type[] { typeof(PropertyOutputFormatterBase) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterNone, string, DomItem> ConstructorStringDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This (string, DomItem) constructor is non-public, so it needs
                // SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterNone), null, ".ctor", typeof(void), new System.Type[] { typeof(string), typeof(DomItem) });
            }
        }
    }
}
