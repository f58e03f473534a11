namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineStacked"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineLineStacked\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineLineStacked : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked>
    {
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEngineLineStacked"/>-Klasse.
        /// </summary>
        public ShimPropertyChartEngineLineStacked()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEngineLineStacked"/>-Klasse, um das angegebene Objekt auszublenden.
        /// </summary>
        /// <param name="instance">Die auszublendende Instanz.</param>
        public ShimPropertyChartEngineLineStacked(global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Bestimmt, dass die aktuellen Shims für alle Methodenrückrufe verwendet werden sollen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every unshimmed call on PropertyChartEngineLineStacked to the current proxy
            // behavior instead of throwing. This affects the whole type, not one shim instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Bestimmt, dass <see cref="System.NotImplementedException" /> für alle Methoden ausgelöst werden sollen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of PropertyChartEngineLineStacked without its own delegate
            // throws NotImplementedException, so a test fails loudly on calls it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Bestimmt das verwendete Shimverhalten.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only because the behavior is stored against the type by the Fakes runtime, not
            // in this class. Setting it again replaces the previous behavior for every instance.
            set
            {
                // Keyed by typeof(PropertyChartEngineLineStacked), so the behavior does not spread
                // to related chart engine types. Each has its own shim class and Behavior setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked), value);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEngineLineStacked()" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked> Constructor
        {
            // The name ".ctor" must match the constructor being replaced. Renaming it breaks the
            // lookup of the detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameterless constructor is registered as non-public with an empty
                // parameter list. The receiver is null, so the delegate runs for every object
                // created this way, and it gets the new object as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEngineLineStacked(PropertyChartEngineBase)" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // Targets the constructor that takes one PropertyChartEngineBase, as listed in the
            // Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This one is registered as public, unlike the parameterless one. The Type array
                // must list exactly one PropertyChartEngineBase, or no constructor matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStacked), null, ".ctor", typeof(void), new global::System.Type[] {
                typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
    }
}
