namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Reflection;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim für die Klasse <see cref="LlColumn"/>
    /// </summary>
    [ShimClass(typeof(LlColumn))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LlColumn\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLlColumn : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LlColumn>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse <see cref="ShimLlColumn" />.
        /// </summary>
        public ShimLlColumn()
        {
        }
    
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse <see cref="ShimLlColumn" />.
        /// </summary>
        public ShimLlColumn(LlColumn instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every LlColumn then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any LlColumn member called without a shim then throws.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to typeof(LlColumn) covers all instances, unlike the per-instance
                // wrapper created by the constructors.
                ShimBehaviors.AttachToType(typeof(LlColumn), value);
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlColumn.Constructor" /> shim behavior.
        /// </summary>
        public static FakesDelegates.Action<LlColumn> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the parameterless constructor is shimmed; null as the instance means every
                // new LlColumn runs the delegate, which receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(LlColumn), null, ".ctor", typeof(void));
            }
        }    }
}
