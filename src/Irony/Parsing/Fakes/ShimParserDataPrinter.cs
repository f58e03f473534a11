namespace Irony.Parsing.Fakes
{
    /// <summary>Stub type of Irony.Parsing.ParserDataPrinter </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.ParserDataPrinter))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ParserDataPrinter\"")]
    public sealed class ShimParserDataPrinter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>Initialisiert eine neue Instanz der Shim-Klasse mit einer NULL-Instanz.</summary>
		private ShimParserDataPrinter() : base(typeof(global::Irony.Parsing.ParserDataPrinter))
		{
		}

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>
        /// Diese Methode legt RuntimeBehavior.CurrentProxy als Standardverhaltensweise fest.
        /// Wenn die Shim-Instanz NULL ist, wird als Verhaltensweise RuntimeBehavior.NotImplemented verwendet.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // The shim class has a private constructor and only static members, so this behavior
            // is the only fallback for the printer's methods. There is no instance to proxy to.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Gibt einen Wert, der die Standardverhaltensweise für alle Member in dieser Klasse fest.</summary>
        /// <remarks>Diese Methode legt RuntimeBehavior.NotImplemented als Standardverhaltensweise fest.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // Any printer method that has no delegate throws after this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Ruft die Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior für an diesen Typ angehängten Shims ab oder legt diese fest.</summary>
        /// <returns>Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ParserDataPrinter type as a whole, replacing any
                // earlier one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.ParserDataPrinter), value);
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "PrintNonTerminals" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.LanguageData, string> PrintNonTerminalsLanguageData
        {
            // The flag value 24 marks a public static method. The delegate takes the LanguageData
            // directly because there is no receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrintNonTerminals", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument. The detour therefore covers
                // every call to PrintNonTerminals with a LanguageData argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.ParserDataPrinter), "PrintNonTerminals", typeof(string), new System.Type[] {
                        typeof(global::Irony.Parsing.LanguageData)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "PrintStateList" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.LanguageData, string> PrintStateListLanguageData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrintStateList", 24)]
            set
            {
                // The string the delegate returns replaces the whole state-list printout.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.ParserDataPrinter), "PrintStateList", typeof(string), new System.Type[] {
                        typeof(global::Irony.Parsing.LanguageData)});
            }
        }

        /// <summary>Stellt ein Verhalten mithilfe eines benutzerdefinierten Delegaten bereit, um die Methode "PrintTerminals" zu ersetzen.</summary>
        /// <returns>Der shimmed Methodenaufruf wird an diesen Delegaten umgeleitet.An diesen shimmed Methodenaufruf umleiten</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.LanguageData, string> PrintTerminalsLanguageData
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PrintTerminals", 24)]
            set
            {
                // Each printer method is registered separately. Shimming PrintTerminals leaves the
                // other two printouts running the real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.ParserDataPrinter), "PrintTerminals", typeof(string), new System.Type[] {
                        typeof(global::Irony.Parsing.LanguageData)});
            }
        }
    }
}
