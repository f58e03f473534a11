/*
 * Holds the UI strings for compiler messages and dialogs, in English by default and in German when
 * the current UI culture's language is German. The static constructor runs once, on first use of
 * the class and after the field initializers, so the English values are overwritten only in the
 * German case. A later change of culture has no effect.
 */
using System;
using System.Globalization;

namespace evrilix.CSharpScript.Utilities
{
    public static class LanguageResources
    {
        #region Static fields

        // Deutsch (DE)
        private static readonly string DE_AtLine = "In Zeile";
        private static readonly string DE_Column = "Spalte";
        private static readonly string DE_CompilationResults = "Kompilierfehler";
        private static readonly string DE_Errors = "Fehler";
        private static readonly string DE_Warnings = "Warnungen";
        private static readonly string DE_GenericScriptError = "Fehler beim Ausführen des Scripts, bitte versuchen Sie es erneut.";
        private static readonly string DE_OpenScriptFileDialogTitle = "C#-Skriptdatei öffnen";
        private static readonly string DE_Line = "Zeile";
        private static readonly string DE_OriginalScript = "im ursprünglichen Script";

        #endregion
        #region Static properties

        public static readonly string AtLine = "at line";
        public static readonly string Column = "Column";
        public static readonly string CompilationError = "Compilation Error";
        public static readonly string Errors = "Errors";
        public static readonly string GenericScriptError = "An error occured while executing the script, please try again.";
        public static readonly string Line = "line";
        public static readonly string OpenScriptFileDialogTitle = "Open C#-Script File";
        public static readonly string OriginalScript = "in original script";
        public static readonly string Warnings = "Warnings";

        #endregion
        #region Constructors

        static LanguageResources()
        {
            // The two-letter ISO code is upper-cased, so for example de-AT and de-DE both give
            // "DE".
            string currentFrameworkLanguage = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToUpper();

            switch (currentFrameworkLanguage)
            {
                // Static readonly fields may still be assigned inside the static constructor,
                // which is how these public values change per culture.
                case "DE":
                    AtLine = DE_AtLine;
                    Column = DE_Column;
                    CompilationError = DE_CompilationResults;
                    Errors = DE_Errors;
                    GenericScriptError = DE_GenericScriptError;
                    Line = DE_Line;
                    OpenScriptFileDialogTitle = DE_OpenScriptFileDialogTitle;
                    OriginalScript = DE_OriginalScript;
                    Warnings = DE_Warnings;
                    break;
                // Any other language keeps the English values from the field initializers.
                default:
                    break;
            }
        }

        #endregion
    }
}
