namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEngineLineStackedRelative\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEngineLineStackedRelative : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative>
    {
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEngineLineStackedRelative"/>-Klasse.
        /// </summary>
        public ShimPropertyChartEngineLineStackedRelative()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEngineLineStackedRelative"/>-Klasse, um das angegebene Objekt auszublenden.
        /// </summary>
        /// <param name="instance">Die auszublendende Instanz.</param>
        public ShimPropertyChartEngineLineStackedRelative(global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Bestimmt, dass die aktuellen Shims für alle Methodenrückrufe verwendet werden sollen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same as for the non-relative stacked chart, but attached only to
            // PropertyChartEngineLineStackedRelative. Calls on other chart engines keep their own
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Bestimmt, dass <see cref="System.NotImplementedException" /> für alle Methoden ausgelöst werden sollen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of PropertyChartEngineLineStackedRelative without a delegate
            // throws NotImplementedException. Use it to spot calls a test does not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Bestimmt das verwendete Shimverhalten.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists. The current behavior cannot be read back here, so a test that
            // changes it must set it again to restore it.
            set
            {
                // Attaching to this exact type means a shim set for PropertyChartEngineLineStacked
                // does not cover this relative variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative), value);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEngineLineStackedRelative()" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative> Constructor
        {
            // ".ctor" with no parameters, matched by name and by the empty Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered as a non-public instance member with a null receiver, so it applies
                // to every new object of this type, not to one shimmed instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEngineLineStackedRelative(PropertyChartEngineBase)" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // Targets the overload taking a PropertyChartEngineBase. The delegate receives the new
            // object first and the argument second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The public/non-public registration and the Type array must both agree with the
                // real constructor, or the detour is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative), null, ".ctor", typeof(void), new global::System.Type[] {
                typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }
    }
}
