/*
 * Static helpers for locating assemblies and files and for copying engine assemblies into the
 * cache folder. CopyAssembliesToCacheDir uses GetExecutionDir to resolve bare file names,
 * AreFilesEqual to skip unchanged files, and Cache.CacheFileLocation as the target; reading that
 * location also fixes the default one if none was set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using evrilix.CSharpScript.Engine;

namespace evrilix.CSharpScript.Utilities
{
    public static class HelperMethods
    {
        #region Static methods

        /// <summary>
        /// Expands %VAR% references first. If the file is then missing and the result is a bare
        /// file name, each PATH folder is searched in order and the first hit is returned;
        /// otherwise the expanded path is resolved against the current directory, whether or not
        /// the file exists. For example, "Foo.dll" absent from the current folder with PATH "C:\a;
        /// C:\b" checks C:\a\Foo.dll and then C:\b\Foo.dll, after trimming the space.
        /// </summary>
        internal static string FindAssemblyPathInEnvironmentVariables(string partialAssemblyPath)
        {
            // Search for occurances of environment variables inside file path such as '%myContactDBRoot%Script Includes\Libraries\ScriptCRM.dll'
            string strAssemblyPath = System.Environment.ExpandEnvironmentVariables(partialAssemblyPath);

            if ((!File.Exists(strAssemblyPath)) && Path.GetDirectoryName(strAssemblyPath) == string.Empty)
            {
                // Search for assembly in all directories of the environment variable PATH
                string[] thePaths = (Environment.GetEnvironmentVariable("PATH") ?? "").Split(';');
                foreach (var folder in thePaths)
                {
                    var path = folder.Trim();
                    if (!string.IsNullOrEmpty(path))
                    {
                        var fullPath = Path.Combine(path, strAssemblyPath);
                        if (File.Exists(fullPath))
                        {
                            return Path.GetFullPath(fullPath);
                        }
                    }
                }
            }

            return Path.GetFullPath(strAssemblyPath);
        }

        internal static string GenerateGUID()
        {
            // The "N" format gives 32 hex digits with no hyphens or braces, which is usable in
            // file and folder names.
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// The trailing separator is trimmed so the Mono result has the same form as
        /// GetDirectoryName's.
        /// </summary>
        internal static string GetExecutionDir()
        {
            // Under Mono the main module is the runtime itself, so the program's base folder is taken.
            string strExecutionDir = Type.GetType("Mono.Runtime") != null ? AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) : Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
            Logger.WriteLine(string.Format("Getting directory of executing assembly: {0}", strExecutionDir));
            return strExecutionDir;
        }

        /// <summary>
        /// Returns true only when both files have the same length and every byte matches. The
        /// length check avoids reading files that differ in size; otherwise both files are read
        /// whole into memory.
        /// </summary>
        internal static bool AreFilesEqual(string path1, string path2)
        {
            FileInfo path1Info = new FileInfo(path1);
            FileInfo path2Info = new FileInfo(path2);

            // Fast check #1: Both files have different length? 
            if (path1Info.Length != path2Info.Length)
                return false;

            // Fast check #2: Both files have same content? 
            var path1Content = File.ReadAllBytes(path1);
            var path2Content = File.ReadAllBytes(path2);
            bool equalsSet = false;
            if (path1Content.Length == path2Content.Length)
            {
                for (int i = 0; i < path1Content.Length; i++)
                {
                    if (path1Content[i] != path2Content[i])
                        return false;
                }
                equalsSet = true;
            }
            if (equalsSet)
                return true;
            else
                return false;

        }


        internal static string ReadTextFromFile(string path)
        {
            Logger.WriteLine("Reading contents of script file as text");
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Extension method: MAINCLASSNAME and the empty string both map to SCRIPTOBJECTNAME, and
        /// any other name is returned unchanged.
        /// </summary>
        public static string GetCorrectTypeName(this string typeName)
        {
            // Replace main class name by actual class name
            if (typeName == Constants.PARSER.MAINCLASSNAME || typeName.Length == 0)
                return Constants.PARSER.SCRIPTOBJECTNAME;
            else
                return typeName;
        }

        /// <summary>
        /// Copies each listed assembly into the cache folder. Entries without a backslash are taken
        /// from the execution directory, and others are used as given; a missing source is logged
        /// and skipped without failing. An existing target is overwritten only when its bytes
        /// differ. The first exception stops the loop and returns false, leaving later entries
        /// uncopied.
        /// </summary>
        internal static bool CopyAssembliesToCacheDir(List<string> assemblyCollection)
        {
            string execDir = GetExecutionDir();
            foreach (string sourceDir in assemblyCollection)
            {
                string sSource = sourceDir;
                string sTarget;
                if (!sourceDir.Contains("\\"))
                    sSource = Path.Combine(execDir, sourceDir);
                if (File.Exists(sSource))
                {
                    try
                    {
                        sTarget = Path.Combine(Cache.CacheFileLocation, Path.GetFileName(sSource));
                        if (System.IO.File.Exists(sTarget))
                        {
                            // File has already been copied, check if new version is identical or has changed, copy it if it has changed
                            Logger.WriteLine(string.Format("File '{0}' already exists, checking if new version is equal to old version", sTarget));
                            if (!AreFilesEqual(sSource, sTarget))
                            {
                                System.IO.File.Copy(sSource, sTarget, true);
                                Logger.WriteLine(string.Format("Files are not equal, copied assembly to temp dir: {0}", sSource));
                            }
                            else
                                Logger.WriteLine("Files are equal, not copying anything");
                        }
                        else
                        {
                            System.IO.File.Copy(sSource, sTarget);
                            Logger.WriteLine(string.Format("Copied assembly to temp dir: {0}", sSource));
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteLine(string.Format("Exception while copying non-system assemblies to temp dir:{0}{1}{2}", Environment.NewLine, Constants.LOGGER.WHITESPACEINDENT, ex.ToString()));
                        return false;
                    }
                }
                else
                    Logger.WriteLine(string.Format("Assembly \"{0} was not copied to temp dir\"", sSource));
            }
            return true;
        }

        #endregion
    }
}
