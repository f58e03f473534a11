namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim für die Klasse <see cref="LlConstants"/>
    /// </summary>
    [ShimClass(typeof(LlConstants))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LlConstants\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimLlConstants : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse <see cref="ShimLlConstants" />.
        /// </summary>
        private ShimLlConstants() : base(typeof(LlConstants))
        {
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // LlConstants exposes no individual shims here, so this sets the fallback for all its
            // members at once.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any use of LlConstants in a test then throws, showing where the code under test
            // reads it.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type; the private constructor allows no per-instance shim.
                ShimBehaviors.AttachToType(typeof(LlConstants), value);
            }
        }
    }
}
