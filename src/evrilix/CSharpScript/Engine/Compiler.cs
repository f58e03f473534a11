/*
 * Compiles a CodeDOM snippet unit into a DLL on disk with the C# code provider and reports its
 * errors and warnings. Compile names the output from the temp directory and postfix given to the
 * constructor and shifts reported line numbers by errorLineOffset. When the callback is enabled it
 * sends each diagnostic to CSharpScriptEngine.ErrorHandler; otherwise it shows them all together
 * in a message box. CompiledAssemblyPath is set after every call, whether or not compilation
 * succeeded.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using System.CodeDom;
using evrilix.CSharpScript.Utilities;
using Microsoft.CSharp;

namespace evrilix.CSharpScript.Engine
{
    internal class Compiler
    {
        #region Fields

        /// <summary>
        /// Static, so DumpScriptText calls from all instances are serialized; they all write the
        /// same file.
        /// </summary>
        private static readonly object _lock = new object();
        private string _tempDirectory = "";
        private string _assemblyPostfix = "";

        #endregion
        #region Properties

        /// <summary>
        /// Read by Compile: true gives debug information and kept temp files, false gives an
        /// optimized build.
        /// </summary>
        internal bool IncludeDebugInformation { get; set; }

        /// <summary>
        /// The path to the generated code assembly
        /// </summary>
        internal string CompiledAssemblyPath { get; private set; }
        #endregion
        #region Constructors

        public Compiler(string tempDirectory, string assemblyPostfix)
        {
            Logger.WriteLine("Entering compiler constructor");

            _tempDirectory = tempDirectory;
            _assemblyPostfix = assemblyPostfix;

            Logger.WriteLine("Leaving compiler constructor");
        }

        #endregion

        /// <summary>
        /// Returns true when there are no errors; warnings alone still count as success.
        /// </summary>
        internal bool Compile(CodeSnippetCompileUnit compileUnit, int errorLineOffset)
        {
            bool bSuccess = false;
            string scriptPath = string.Empty;
            Logger.WriteLine("Compiling");
            // CompilerVersion v4.0 selects the .NET 4 C# compiler for CodeDOM compilation.
            var codeProvider = new CSharpCodeProvider(new System.Collections.Generic.Dictionary<string, string> { { "CompilerVersion", "v4.0" } });

            // Configure the compiler parameters.
            var compilerParams = new CompilerParameters();
            compilerParams.GenerateExecutable = false;
            compilerParams.GenerateInMemory = false;
            compilerParams.IncludeDebugInformation = IncludeDebugInformation;
            // The output is <tempDirectory>/<ASSEMBLYNAME>_<postfix>.dll, so distinct postfixes
            // keep compilations from overwriting each other.
            compilerParams.OutputAssembly = Path.Combine(_tempDirectory, string.Format("{0}_{1}.dll", Constants.COMPILER.ASSEMBLYNAME, _assemblyPostfix));

            compilerParams.CompilerOptions = IncludeDebugInformation ? "" : "/optimize";
            if (IncludeDebugInformation)
            {
                // keepFiles true leaves the compiler's temporary files in the temp directory
                // instead of deleting them.
                compilerParams.TempFiles = new TempFileCollection(_tempDirectory, true);
            }

            // Invoke compilation.
            var compilerResults = codeProvider.CompileAssemblyFromDom(compilerParams, compileUnit);
            Logger.WriteLine("Compiling finished");

            // Handle errors if any:
            var errorCollection = compilerResults.Errors;
            bool errorsExist = errorCollection.HasErrors;
            bool warningsExist = errorCollection.HasWarnings;
            if (errorsExist || warningsExist)
            {
                string warnings = LanguageResources.Warnings + ":";
                string errors = LanguageResources.Errors + ":";

                foreach (CompilerError compilerError in errorCollection)
                {
                    int line = compilerError.Line;

                    if ((compilerError.Line - errorLineOffset) >= 0)
                    {
                        // Code hat Default- und Param-Folgeskript. Die Zeilennummer muss korrekt für das jeweilige Skript dargestellt werden
                        line = compilerError.Line - errorLineOffset;
                    }

                    if (compilerError.IsWarning)
                    {
                        // Both strings start with their header, so a newline precedes every entry
                        // and each message sits on its own line under the header.
                        if (warnings.Length > 0)
                            warnings += Environment.NewLine;

                        warnings += string.Format("{0} " + LanguageResources.AtLine + " {1}, " + LanguageResources.Column + " {2}",
                                                    compilerError.ErrorText,
                                                     line,
                                                     compilerError.Column);
                    }
                    else
                    {
                        if (errors.Length > 0)
                            errors += Environment.NewLine;

                        errors += string.Format("{0} " + LanguageResources.AtLine + " {1}, " + LanguageResources.Column + " {2}",
                                                    compilerError.ErrorText,
                                                     line,
                                                     compilerError.Column);
                    }


                    // The callback receives every diagnostic, warnings included, with an empty
                    // first argument and the shifted line number.
                    if (CSharpScriptEngine.UseErrorCallback && CSharpScriptEngine.ErrorHandler != null)
                    {
                        CSharpScriptEngine.ErrorHandler("", line, compilerError.Column, compilerError.ErrorText);
                    }
                }

                // The errors section comes first, then the warnings, joined by a newline only when
                // both exist.
                string errorMessages = (errorsExist ? errors : string.Empty) + (errorsExist && warningsExist ? Environment.NewLine : string.Empty) + (warningsExist ? warnings : string.Empty);
                // With UseErrorCallback set no message box appears, so if ErrorHandler is also
                // null the diagnostics reach only the log.
                if (!CSharpScriptEngine.UseErrorCallback)
                {
                    MessageBox.Show(errorMessages, "C# Script – " + LanguageResources.CompilationError);
                }
                Logger.WriteLine(string.Format("Compiler " + LanguageResources.Errors + "/" + LanguageResources.Warnings + ":{0}{1}{2}", Environment.NewLine, Constants.LOGGER.WHITESPACEINDENT, errorMessages));
            }

            // Success only if there are no errors (warnings may exist)
            if (!errorsExist)
                bSuccess = true;

            // Save assembly path for external reference
            CompiledAssemblyPath = compilerParams.OutputAssembly;

            return bSuccess;
        }

        /// <summary>
        /// Calls to this method are removed unless DEBUG is defined. It writes the generated C#
        /// source of the unit to a fixed file in the temp path, overwriting it each time.
        /// </summary>
        [Conditional("DEBUG")]
        private void DumpScriptText(CSharpCodeProvider codeProvider, CodeSnippetCompileUnit compileUnit)
        {
            string scriptPath = Path.Combine(Path.GetTempPath(), Constants.COMPILER.ASSEMBLYNAME + ".cs");
            lock (_lock)
            {
                using (StreamWriter outputFile = new StreamWriter(scriptPath, false))
                {
                    var opts = new CodeGeneratorOptions() { BracingStyle = "C", VerbatimOrder = true, BlankLinesBetweenMembers = true };
                    codeProvider.GenerateCodeFromCompileUnit(compileUnit, outputFile, opts);
                }
            }
        }
    }
}
