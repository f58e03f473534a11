namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim für die Klasse <see cref="LlCallback"/>
    /// </summary>
    [ShimClass(typeof(LlCallback))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LlCallback\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimLlCallback : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse <see cref="ShimLlCallback" />.
        /// </summary>
        private ShimLlCallback() : base(typeof(LlCallback))
        {
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // LlCallback has no members shimmed here, so the only control is this type-wide
            // fallback behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every call into LlCallback throw unless it was shimmed, which catches
            // unintended use in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The private constructor means this static type-wide setting is the only way to
                // influence LlCallback through this class.
                ShimBehaviors.AttachToType(typeof(LlCallback), value);
            }
        }
    }
}
