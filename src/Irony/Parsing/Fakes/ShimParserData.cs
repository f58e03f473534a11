namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserData </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.ParserData))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ParserData\"")]
    public class ShimParserData : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.ParserData>
    {
        
        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit einer NULL-Instanz.</summary>
        public ShimParserData()
        {
            // nop
        }

        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit der angegebenen Instanz.</summary>
        /// <param name="instance">Instanz, die anstelle der NULL-Instanz verwendet werden soll, wenn RuntimeBehaviors zur Laufzeit auf CurrentProxy festgelegt sind</param>
        public ShimParserData(global::Irony.Parsing.ParserData instance) : 
                base(instance)
        {
            // nop
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>
        /// Diese Methode legt RuntimeBehavior.CurrentProxy als Standardverhaltensweise fest.
        /// Wenn die Shim-Instanz NULL ist, wird als Verhaltensweise RuntimeBehavior.NotImplemented verwendet.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to every ParserData member that has no delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>Diese Methode legt RuntimeBehavior.NotImplemented als Standardverhaltensweise fest.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any ParserData member without a delegate now throws.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft die Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior für an diesen Typ angehängten Shims ab oder legt diese fest.</summary>
        /// <returns>Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Replaces the behavior attached to the ParserData type earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ParserData), value);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode ".ctor" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParserData, global::Irony.Parsing.LanguageData> ConstructorLanguageData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The only constructor that is shimmed is the one taking LanguageData. The
                // delegate runs in place of the real constructor for every ParserData.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.ParserData), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Irony.Parsing.LanguageData)});
            }
        }
    }
}
